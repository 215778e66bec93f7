/*
 * Tests HttpNetworkProcess's JSON message queue and the one-shot GETs of HttpNetworkProcess and
 * WebRequestMgr against a LocalHttpServer. Send points the process at a root URL plus "api/msg",
 * queues one message and runs frames until PopRecvMsg yields a reply, keeping the process so
 * Dispose can deactivate it. Tests then check the exact POST the server recorded, a connect-failed
 * reply when nothing listens, that a failed connect holds later messages until Reconnect, and that
 * Deactive ends the network thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using Xunit;
using static LocalHttpServer;

/// <summary>The JSON message queue (HttpNetworkProcess and its network thread) and the one-shot GETs.</summary>
public class HttpNetworkTests : IDisposable
{
    private readonly LocalHttpServer m_Server = new LocalHttpServer();
    private HttpNetworkProcess m_Process;

    public HttpNetworkTests() => PlayerLoopHost.ResetWorld();

    public void Dispose()
    {
        if (m_Process != null) m_Process.Deactive();
        PlayerLoopHost.ResetWorld();
        m_Server.Dispose();
    }

    /// <summary>Starts the process (its thread starts a second after Start) and queues one message.</summary>
    private HttpRecvMsg Send(string rootUrl, int msgId, string json)
    {
        m_Process = HttpNetworkProcess.instance;
        m_Process.SetRootUrl(rootUrl);
        m_Process.SetRelativeUrl("api/msg");
        m_Process.SendMessageJson(msgId, "u1", json);
        HttpRecvMsg recv = null;
        // Run allows up to 5000 frames of at least 1 ms each, which covers the thread's delayed
        // start.
        Assert.True(Run(() => (recv = m_Process.PopRecvMsg()) != null));
        return recv;
    }

    [Fact]
    public void SendMessageJsonPostsItsJsonAndTheReplyReachesTheCallback()
    {
        m_Server.File("api/msg", "{\"ok\":1}").File("hello", "hi");
        HttpRecvMsg got = null;
        HttpRecvMsg recv = Send(m_Server.Url, 7, "{\"ids\":[1,2,3],\"n\":5}");
        // The callback is set only after the reply was popped, and ProcessRecvMsg must hand that
        // same object to it.
        m_Process.JsCallBack_ProcessRecvMsg = m => got = m;
        m_Process.ProcessRecvMsg(recv);

        // Exactly one request was made; msgid is sent as a string and the message JSON is embedded
        // as a raw object under data.
        Assert.Equal("POST /api/msg text/plain {\"msgid\":\"7\",\"userid\":\"u1\",\"data\":{\"ids\":[1,2,3],\"n\":5}}", m_Server.Requests.Single());
        Assert.Same(recv, got);
        Assert.Equal(7, got.MsgID);
        Assert.Equal("{\"ok\":1}", got.msgJson);
        Assert.False(got.bSendFailed);

        string text = null;
        m_Process.StartHttpRequest(m_Server.Url + "hello", s => text = s);
        Assert.True(Run(() => text != null));
        Assert.Equal("hi", text);
    }

    [Fact]
    public void UnreachableServerGivesConnectFailedRecvMsg()
    {
        // ClosedUrl uses a port that was free when chosen and has nothing listening, so the
        // connection is refused.
        var failed = Assert.IsType<HttpConnectFailedRecvMsg>(Send(ClosedUrl, 8, "{\"n\":1}"));
        Assert.True(failed.bSendFailed);
        Assert.Equal(8, failed.SendFailedMsg.MsgID);
    }

    [Fact]
    public void ConnectFailedPausesTheQueueUntilReconnectResendsTheMessageFirst()
    {
        using (var server = new LocalHttpServer(up: false))
        {
            server.File("api/msg", "{}");
            Assert.IsType<HttpConnectFailedRecvMsg>(Send(server.Url, 2004, "{}"));
            m_Process.SendMessageJson(2005, "u1", "{}");
            Run(() => false, 200);
            // While the queue is paused by the failed connect, a second message waits and only one
            // entry is left in SendMsgList.
            Assert.Single(m_Process.SendMsgList);

            server.Up();
            m_Process.Reconnect();
            // Reconnect is called twice, yet the server must see only two requests, one for 2004
            // and then one for 2005; the failed first attempt never reached it because nothing was
            // listening.
            m_Process.Reconnect();
            var replies = new List<HttpRecvMsg>();
            Assert.True(Run(() => { var r = m_Process.PopRecvMsg(); if (r != null) replies.Add(r); return replies.Count == 2; }));
            // Extra frames give any duplicate resend time to show up before the counts are
            // checked.
            Run(() => false, 200);
            Assert.Equal(new[] { 2004, 2005 }, replies.Select(r => r.MsgID));
            Assert.All(replies, r => Assert.Equal("{}", r.msgJson));
            Assert.Equal(2, server.Requests.Count);
        }
    }

    [Fact]
    public void DeactiveStopsTheThread()
    {
        m_Server.File("api/msg", "{}");
        Send(m_Server.Url, 1, "{}");
        // ThreadObj is a private field, so it is read by reflection to join the thread.
        var thread = (Thread)typeof(HttpNetworkProcess).GetField("ThreadObj", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(m_Process);
        m_Process.Deactive();

        Assert.True(thread.Join(5000));
        m_Process.SendMessageJson(2, "u1", "{}");
        Run(() => false, 200);
        Assert.Single(m_Process.SendMsgList);
        // After the thread has ended, a new message stays queued and the server still has only the
        // first request.
        Assert.Single(m_Server.Requests);
    }

    [Fact]
    public void WebRequestMgrCallsSuccessAndFailure()
    {
        m_Server.File("hello", "hi");
        string text = null;
        int failures = 0;
        WebRequestMgr.instance.StartHttpRequest(m_Server.Url + "hello", s => text = s, () => failures += 100);
        WebRequestMgr.instance.StartHttpRequest(m_Server.Url + "missing", s => failures += 100, () => failures++);
        WebRequestMgr.instance.StartHttpRequest(ClosedUrl, s => failures += 100, () => failures++);

        // Each wrong callback adds 100, so failures reaches exactly 2 only when the 404 and the
        // refused connection each call their failure callback once and the success callback sees
        // "hi".
        Assert.True(Run(() => text != null && failures == 2));
        Assert.Equal("hi", text);
    }
}
