/*
 * Builds an outgoing message as a key/value dictionary that LitJson serializes to JSON each time
 * jsonMsg is read; the constructor seeds it with a "msgid" entry.
 */
using System.Collections.Generic;
using LitJson;

public class HttpSendMsg
{
    public int MsgID;
    public bool bErrorReport;
    public bool bIgnoreError;
    private Dictionary<string, object> dicMsg;
    public string jsonMsg => JsonMapper.ToJson(dicMsg);

    public HttpSendMsg(int msgID)
    {
        dicMsg = new Dictionary<string, object>();
        MsgID = msgID;
        PushMsg("msgid", msgID.ToString());
        //接收消息出错时是否报错，默认报错
        bErrorReport = true;
        //发送消息时，忽略错误，不报错
        bIgnoreError = false;
    }

    /// <summary>
    /// 添加消息协议param
    /// </summary>
    /// <param name="k"></param>
    /// <param name="v"></param>
    /// <returns></returns>
    public HttpSendMsg PushMsg(string k, object v)
    {
        // Dictionary.Add throws ArgumentException on a repeated key, so pushing "msgid" or any
        // other key twice fails.
        dicMsg.Add(k,v);
        return this;
    }
}
