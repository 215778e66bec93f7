/// <summary>
/// 发送消息失败 产生的 协议处理对象 
/// //这个应该是主动发送协议超时的情况下用的
/// </summary>
public class HttpConnectFailedRecvMsg : HttpRecvMsg
{
    public HttpSendMsg SendFailedMsg;
    public HttpConnectFailedRecvMsg(HttpSendMsg sendMsg)
    {
        // This marks the message as failed and keeps the original request so it can be resent.
        bSendFailed = true;
        SendFailedMsg = sendMsg;
        MsgID = sendMsg.MsgID;
    }
}
