/// <summary>
/// 客户端接收到的消息协议
/// </summary>
public class HttpRecvMsg
{
    public bool bDataError; /** 解析数据有问题 */
    public bool bSendFailed; /** 发送协议超时断线、无响应 */
    public bool bIgnoreError; /** 忽略错误,对错误不做任何处理 */
    public int MsgID; /** 客户端协议号 */
    /// <summary>
    /// The constructor leaves this at 0. The network thread also sets it to 0, both on success and
    /// on failure.
    /// </summary>
    public int RecvMsgResult; /** 服务器回包协议返回值 或者 协议处理是否有错误 */
    public string msgJson;

    public HttpRecvMsg()
    {
        bDataError = false;
        bSendFailed = false;
        bIgnoreError = false;
        RecvMsgResult = 0; //默认0,有错误
    }
}
