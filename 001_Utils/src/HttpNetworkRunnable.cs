/*
 * Worker loop for HttpNetworkProcess. Run wakes about every millisecond, pops one queued send
 * message per pass and processes it synchronously, and keeps going until Exit sets the exit flag.
 * Pause and Resume toggle a flag that skips popping without ending the thread.
 */
using System.Threading;
using UnityEngine;

/// <summary>
/// 真正处理网络IO的协议处理线程
/// </summary>
public class HttpNetworkRunnable
{
    //应用层对象
    HttpNetworkProcess ProcessMaster;
    /// <summary>
    /// Static, so this one lock is shared by every instance.
    /// </summary>
    private static object lockObj = new object();

    bool bWaitingForExit;
    bool bPause;

    /// <summary>
    /// ProcessMaster is always null in a fresh instance, so the check passes and the given process
    /// is stored unless it is null.
    /// </summary>
    public HttpNetworkRunnable(HttpNetworkProcess process)
    {
        //协议处理应该用静态类
        if (!ProcessMaster)
        {
            if (process != null)
            {
                ProcessMaster = process;
            }
        }
        //旗帜
        bWaitingForExit = false;
        bPause = false;
    }

    /// <summary>
    /// 总入口 数据主线程入口
    /// </summary>
    public void Run()
    {
        while (!bWaitingForExit)
        {
            // Sleeping one millisecond per pass keeps an empty queue from spinning a core.
            Thread.Sleep(1);//睡眠
            if (!bPause)
            {
                //处理消息协议队列
                HttpSendMsg tempSendMsg = ProcessMaster.PopSendMsg();
                if (tempSendMsg != null)
                {
                    //处理发送消息 必须是socket线程去处理，异步加载过程中 仍然能处理 底层不接 UI界面切换消息
                    ProcessMaster.ProcessSendMsg(tempSendMsg);
                }
            }
            else
            {
                //暂停也不退出线程
            }
        }
    }

    public void Exit()
    {
        bWaitingForExit = true;
    }

    /// <summary>
    ///  主动暂停网络层的协议处理
    ///  协议线程主动处理提交上来的消息队列
    /// </summary>
    public void Pause()
    {
        if (!bPause)
        {
            lock (lockObj)
            {
                bPause = true;
            }
        }
    }

    /// <summary>
    /// 恢复协议处理线程
    /// </summary>
    public void Resume()
    {
        lock (lockObj)
        {
            bPause = false;
        }
    }
}
