/*
 * Moves JSON messages between the main thread and a background worker that posts them over HTTP
 * through libcurl. Main-thread calls queue HttpSendMsg objects in SendMsgList. The
 * HttpNetworkRunnable thread pops them one at a time, performs a blocking POST to BaseUri combined
 * with RelativeUrl, and appends an HttpRecvMsg to RecvMsgList for PopRecvMsg to take;
 * ProcessRecvMsg hands a result to JsCallBack_ProcessRecvMsg. Both lists are guarded by locking
 * the list itself. SetRootUrl must be called before the first message is processed. A failed
 * request whose message has bErrorReport set is parked and pauses the worker until Reconnect
 * requeues it at the head.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using CurlUnity;
using UnityEngine;
using UnityEngine.Networking;
using Utils;
using LitJson;

//服务器回包
public delegate void ProcessRecvMsgCallBack(HttpRecvMsg recvMsg);

/// <summary>
/// 应用客户端net层
/// </summary>
public class HttpNetworkProcess:MonoSingleton<HttpNetworkProcess>
{
   
    /// <summary>
    /// Shared with the worker thread; every add, insert, removal and clear takes a lock on this
    /// list.
    /// </summary>
    public List<HttpSendMsg> SendMsgList = new List<HttpSendMsg>(); // 用于主线程接收用户输入协议队列
    public List<HttpRecvMsg> RecvMsgList = new List<HttpRecvMsg>(); // 用于主线程传回网络层处理后的消息结果队列

    /** 所有协议处理方法集合,,,======参考协议接口处理方法集合======= */
    //========UI接口部分======

    public ProcessRecvMsgCallBack JsCallBack_ProcessRecvMsg;

    /** 1. 请求协议部分 */
    protected HttpSendMsg ConnectFailedSendMsg; // 需要重发的连接超时的协议消息

    /// <summary>
    /// 2. 协议集合管理，发送接收
    /// 协议模块 网络IO 线程
    /// 为了防止net直接访问UI层的变量，
    /// 把处理方法传进来，以直接持有对方对象的静态方法，而不是由UI对象持有net层对象
    /// 处理消息 核心
    /// </summary>
    protected HttpNetworkRunnable NetworkRunnable;//net层 网络IO协议线程
    /// <summary>
    /// The worker thread that runs NetworkRunnable.Run; it is null while inactive, and that null is
    /// what lets OnActive build a new one.
    /// </summary>
    Thread ThreadObj;

    // http通信相关
    Uri BaseUri;
    string RelativeUrl;
    /// <summary>
    /// Loads the CA certificate bundle for curl when the singleton initializes, before any request
    /// is performed.
    /// </summary>
    protected override void OnInit()
    {
        CurlEasy.LoadCacert();
    }

    private void Start()
    {
        Active();
    }

    private void OnDestroy()
    {
        Deactive();
    }

    public void Active()
    {
        OnActive();
    }
    /// <summary>
    /// Stops the worker first and then empties both queues, so any message still pending at that
    /// moment is dropped rather than sent later.
    /// </summary>
    public void Deactive()
    {
        OnDeActive();
        ClearSendMsg();
        ClearRecvMsg();
    }

    /// <summary>
    /// Tears down and recreates the worker; Deactive has to run first because OnActive only builds
    /// a thread when ThreadObj is null.
    /// </summary>
    public void Reset()
    {
        Deactive();
        Active();
    }

    /// <summary>
    /// 设置http 跟地址
    /// </summary>
    /// <param name="url"></param>
    public void SetRootUrl(string url)
    {
        // new Uri(string) throws on a relative or malformed string, so url must be absolute.
        BaseUri = new Uri(url);
    }

    public void SetRelativeUrl(string url)
    {
        RelativeUrl = url;
    }

    public void OnActive()
    {
        // A second call while a worker already exists does nothing.
        if (ThreadObj == null)
        {
            NetworkRunnable = new HttpNetworkRunnable(this);
            ThreadObj = new Thread(NetworkRunnable.Run);
            // The thread starts one second after activation, only if it is still the current one.
            var thread = ThreadObj;
            var runnable = NetworkRunnable;
            UnityExtention.AddDelayAction(1f, () =>
            {
                if (ThreadObj != thread) return;
                thread.Start();
                runnable.Resume();
            });
        }
    }

    /// <summary>
    /// 停止一切消息处理
    /// </summary>
    public void OnDeActive()
    {
        // Exit sets the flag that Run's loop tests, and the thread is then aborted. Clearing the
        // fields lets OnActive build a fresh pair, and it makes a delayed start that is still
        // pending see that ThreadObj no longer matches its captured thread. Any parked failed
        // message is discarded.
        if (NetworkRunnable != null)
        {
            NetworkRunnable.Exit();
        }

        if (ThreadObj != null)
        {
            ThreadObj.Abort();
        }
        NetworkRunnable = null;
        ConnectFailedSendMsg = null;
        ThreadObj = null;
    }

    /// <summary>
    /// 错误停止发送消息
    /// </summary>
    public void ErrorStop()
    {
        // Pausing keeps the worker thread alive but stops it popping queued messages until Resume
        // is called.
        if (NetworkRunnable != null)
        {
            NetworkRunnable.Pause();
        }
    }

    /// <summary>
    /// 重新连接服务器，并重新发送
    /// 只在与服务器没有连接上时使用,silence模式下超时，仍然要重发
    /// </summary>
    public void Reconnect()
    {
        // The parked message goes back to the front of the queue, so it is retried before anything
        // queued after the failure.
        if (ConnectFailedSendMsg != null)
        {
            InsertSendMsgList(ConnectFailedSendMsg);
            ConnectFailedSendMsg = null;
        }
        if (NetworkRunnable != null)
        {
            NetworkRunnable.Resume();
        }
    }

    public HttpSendMsg CreateNewSendMsg(int msgID)
    {
        HttpSendMsg tempSendMsg = new HttpSendMsg(msgID);
        return tempSendMsg;
    }

    // 主线程调用发送消息
    public void SendHttpMessage(HttpSendMsg sendMsg)
    {
        if (sendMsg != null)
        {
            AddSendMsgList(sendMsg);
        }
    }

    /// <summary>
    /// 发送非proto类型的消息协议
    /// </summary>
    /// <param name="msgID"></param>
    /// <param name="msgJson"></param>
    public void SendMessageJson(int msgID, string userid, string msgJson, bool ignore_error = false)
    {
        //这里作一个特殊处理，JsonMapper.ToObject<Dictionary<string, object>>会将数组类型的数据转为IList<object>，
        //提交到服务器上又需要转回数组类型，特殊处理的方式是将数组类型的字符串加上"，比如：
        //[0,1,2,3,4,5,6,7,8,9,10,11,15,12] =====>> "[0,1,2,3,4,5,6,7,8,9,10,11,15,12]"
        //服务器那边读出来就能识别是一个数组类型的字符串，最后经NetSocketProcess.ProcessSendMsg序列化后将双引号去掉再发往服务器

        msgJson = msgJson.Replace("[", "\"[");
        msgJson = msgJson.Replace("]", "]\"");

        // The rewritten text is parsed into a dictionary and nested under "data" next to "userid";
        // with the "msgid" entry the constructor adds, the payload has three keys. Example:
        // {"a":[1,2]} becomes {"a":"[1,2]"} before parsing, and the worker strips the added quotes
        // again before posting.
        HttpSendMsg newMsg = CreateNewSendMsg(msgID);
        if (newMsg != null)
        {
            newMsg.bIgnoreError = ignore_error;
            // Malformed JSON makes ToObject throw here, before anything is queued.
            Dictionary<string, object> dicParam = JsonMapper.ToObject<Dictionary<string, object>>(msgJson);
            newMsg.PushMsg("userid", userid);
            newMsg.PushMsg("data", dicParam);
            SendHttpMessage(newMsg);
        }
    }

    #region http请求

    /// <summary>
    /// 发起http请求
    /// </summary>
    /// <param name="url"></param>
    /// <param name="onReturn"></param>
    public void StartHttpRequest(string url, Action<string> onReturn,Action onFailed=null)
    {
        // The coroutine runs on this MonoBehaviour, so it stops if the object is destroyed or its
        // GameObject is deactivated.
        StartCoroutine(HttpRequest(url, onReturn,onFailed));
    }

    public IEnumerator HttpRequest(string url, Action<string> onReturn, Action onFailed)
    {
        using (UnityWebRequest webRequst = UnityWebRequest.Get(url))
        {
            yield return webRequst.SendWebRequest();

            // HTTP error statuses and network failures both log and go to onFailed; onReturn
            // receives the body text only on success.
            if (webRequst.isHttpError || webRequst.isNetworkError)
            {
                Debug.LogError("res url err = " + webRequst.error);
                if (onFailed != null)
                {
                    onFailed();
                }
            }
            else
            {
                if (onReturn != null)
                {
                    onReturn(webRequst.downloadHandler.text);
                }
            }
        }
    }

    /// <summary>
    /// Runs on the worker thread. It performs the request synchronously and queues the result for
    /// the main thread; the result is null only when sendMsg is null.
    /// </summary>
    public void ProcessSendMsg(HttpSendMsg sendMsg)
    {
        if (sendMsg != null)
        {
            HttpRecvMsg recvMsg = ProcessSendMsg_NetThread(sendMsg);

            //有效
            if (recvMsg != null)
            {
                AddRecvMsgList(recvMsg);
            }
        }
    }

    HttpRecvMsg ProcessSendMsg_NetThread(HttpSendMsg sendMsg)
    {
        if (sendMsg != null)
        {
            CurlEasy httpReq = new CurlEasy(selfDispose: false);
            httpReq.uri = new Uri(BaseUri, RelativeUrl);
            httpReq.timeout = 5000;
            httpReq.maxRetryCount = 1;
            httpReq.method = "POST";
            httpReq.outHeader = null;
            httpReq.contentType = "text/plain";

            string jsonStr = sendMsg.jsonMsg;
            //这里做特殊处理，将数据中数组特殊处理的双引号去掉，变回正常的数据结构
            jsonStr = jsonStr.Replace("\"[", "[");
            jsonStr = jsonStr.Replace("]\"", "]");

            // The POST body is the UTF-8 bytes of the JSON, sent as text/plain.
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(jsonStr);
            httpReq.outData = bytes;
        
            HttpRecvMsg recvMsg = new HttpRecvMsg();
            recvMsg.MsgID = sendMsg.MsgID;
            // Perform blocks this worker thread until the request finishes, so only one message is
            // in flight at a time and the rest of the queue waits behind it.
            var code = httpReq.Perform();

            if (code == CURLE.OK)
            {
                var recv = httpReq.inText;
                // Encoding the response to UTF-8 and decoding it again returns the same text for
                // well-formed strings; unpaired surrogates would come back as replacement
                // characters.
                byte[] bbs = System.Text.Encoding.UTF8.GetBytes(recv);
                string str = System.Text.Encoding.UTF8.GetString(bbs);
                recvMsg.msgJson = str;
                recvMsg.RecvMsgResult = 0;
            }
            else
            {
                // When bErrorReport is false, the failure is returned as a data error and the
                // worker keeps running. Otherwise the message is parked for Reconnect and the
                // worker is paused.
                if (sendMsg.bErrorReport == false)
                {
                    recvMsg.bDataError = true;
                    recvMsg.bSendFailed = false;
                    recvMsg.RecvMsgResult = 0; //并发了 必然有错误
                }
                else
                {
                    recvMsg = null;
                    recvMsg = ConnectFailed_NetThread(sendMsg);
                }
            }
            
            // bIgnoreError is copied on both paths so that the receiver of the result can tell
            // whether to suppress its handling.
            recvMsg.bIgnoreError = sendMsg.bIgnoreError;
            sendMsg = null;
            httpReq.Abort();

            return recvMsg;
        }
        return null;
    }

    IEnumerator PostMsg()
    {
        WWWForm form = new WWWForm();
        form.AddField("key", "value");
        form.AddField("name", "sampleuser");
        form.AddField("blog", "sampleblog");

        UnityWebRequest webRequest = UnityWebRequest.Post("http://203.0.113.12:6080/", form);

        yield return webRequest.SendWebRequest();
    }

    /// <summary>
    /// 发送请求失败后 生成给主线程传回的 协议处理对象
    /// </summary>
    /// <param name="sendMsg"></param>
    /// <returns></returns>
    HttpRecvMsg ConnectFailed_NetThread(HttpSendMsg sendMsg)
    {
        // Runs on the worker thread. It records the message for Reconnect, pauses the worker, and
        // returns a result with bSendFailed set and the same MsgID.
        HttpConnectFailedRecvMsg recvMsg = new HttpConnectFailedRecvMsg(sendMsg);
        ConnectFailedSendMsg = sendMsg;
        ErrorStop();
        return recvMsg;
    }

    /// <summary>
    /// 加密数据
    /// </summary>
    /// <param name="bytes"></param>
    byte[] NetPackEncryption(in byte[] bytes,int randByteInterval=0)
    {
        //加密的字节
        byte tag = 154;
        // Payload bytes are XORed with tag. When randByteInterval is above 0, a random byte from
        // 97 to 121 fills the slot after every randByteInterval slots, and the last two bytes hold
        // the interval and the filler count. Example: 6 bytes with interval 4 give tagLen 6/3 = 2
        // and 10 bytes: payload at 0–3, filler at 4, payload at 5–6, then the trailer at 8–9.
        int tagLen = Mathf.FloorToInt(bytes.Length / (randByteInterval - 1));
        //长度为数据包字节长度+随机字节长度
        byte[] tbytes = new byte[bytes.Length + tagLen + 2];
        //开始混淆数据
        int j = 0;//混淆计数
        int i = 0;//加密计数
        for(int count=0;count<tbytes.Length;count++)
        {
            //是否混淆
            if (randByteInterval > 0 && j >= randByteInterval)
            {
                j = 0;
                //添加一位无效混淆字节
                int rb = new System.Random().Next(97, 122);
                tbytes[count] = (byte)rb;
            }
            else if (i < bytes.Length)
            {
                tbytes[count] = (byte)(bytes[i++]^ tag);
            }
            ++j;
        }
        //添加混淆标志
        tbytes[tbytes.Length - 1] = (byte)(tagLen) ;
        //添加位置标志
        tbytes[tbytes.Length-2] = (byte)randByteInterval;
        return tbytes;
    }

    /// <summary>
    /// 解密数据
    /// </summary>
    /// <param name="bytes"></param>
    byte[] NetPackdDecryption(in byte[] bytes)
    {
        //加密的字节
        byte tag = 101;
        //取最后一位，解析出混淆标志
        int tagLen = bytes[bytes.Length - 1];
        //取倒数第二位，解析出混淆位置标志
        int randByteInterval = bytes[bytes.Length - 2];
        //实际长度为数据包字节长度
        byte[] tbytes = new byte[bytes.Length - tagLen - 2];
        int j = 0;//混淆计数
        int i = 0;//加密计数
        // Inverse walk: the trailer gives the interval and filler count, the output length is
        // total minus fillers minus 2, every slot where j reaches the interval is skipped, and
        // each kept byte is XORed with tag. Example: 10 input bytes with count 2 and interval 4
        // give 6 bytes, taken from 0–3 and 5–6.
        for (int count = 0; count < bytes.Length; count++)
        {
            //是否开启混淆
            if (randByteInterval > 0 && j >= randByteInterval)
            {
                j = 0;
            }
            else if (i < tbytes.Length)
            {
                tbytes[i++] = (byte)(bytes[count] ^ tag);
            }
            ++j;
        }
        return tbytes;
    }
    #endregion

    #region 协议处理消息对象队列

    /// <summary>
    ///  清空提交发送消息对象协议队列数据
    /// </summary>
    public void ClearSendMsg()
    {
        lock (SendMsgList)
        {
            while (SendMsgList.Count > 0)
            {
                SendMsgList.RemoveAt(0);
            }

            SendMsgList.Clear();
        }
    }

    /// <summary>
    /// 插入首部
    /// </summary>
    /// <param name="protoID"></param>
    void InsertSendMsgList(HttpSendMsg sendMsg, int index = 0)
    {
        // Reconnect uses this to put a retried message ahead of newer ones; the default index 0 is
        // the next one popped.
        lock (SendMsgList)
        {
            SendMsgList.Insert(index, sendMsg);
        }
    }

    /// <summary>
    /// 尾部插入
    /// </summary>
    /// <param name="protoID"></param>
    void AddSendMsgList(HttpSendMsg sendMsg)
    {
        lock (SendMsgList)
        {
            SendMsgList.Add(sendMsg);
        }
    }

    /// <summary>
    /// Called by the worker on each loop pass; it removes the oldest message at index 0 and returns
    /// null when the queue is empty, which Run treats as nothing to do.
    /// </summary>
    public HttpSendMsg PopSendMsg()
    {
        HttpSendMsg sendMsg = null;
        if (SendMsgList.Count > 0)
        {
            lock (SendMsgList)
            {
                sendMsg = SendMsgList[0];
                SendMsgList.RemoveAt(0);
            }
        }

        return sendMsg;
    }
    #endregion

    #region 服务器onmessage 消息队列
    /**
     * 清空服务器回包消息数据
    */
    public void ClearRecvMsg()
    {
        lock (RecvMsgList)
        {
            while (RecvMsgList.Count > 0)
            {
                RecvMsgList.RemoveAt(0);
            }

            RecvMsgList.Clear();
        }
    }

    public void AddRecvMsgList(HttpRecvMsg recvMsg)
    {
        lock (RecvMsgList)
        {
            RecvMsgList.Add(recvMsg);
        }
    }

    /// <summary>
    /// Returns the oldest result, or null when the queue is empty.
    /// </summary>
    public HttpRecvMsg PopRecvMsg()
    {
        HttpRecvMsg recvMsg = null;
        if (RecvMsgList.Count > 0)
        {
            lock (RecvMsgList)
            {
                recvMsg = RecvMsgList[0];
                RecvMsgList.RemoveAt(0);
            }
        }

        return recvMsg;
    }
    #endregion

    /// <summary>
    /// 已经在主线程了
    /// </summary>
    /// <param name="recvMsg"></param>
    public void ProcessRecvMsg(HttpRecvMsg recvMsg)
    {
        //UI层 接口回调
        if (JsCallBack_ProcessRecvMsg != null)
        {
      
            // If no callback is registered, the result is dropped.
            JsCallBack_ProcessRecvMsg(recvMsg);
        }
        recvMsg = null;
    }
}
