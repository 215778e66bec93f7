/*
 * Picks its port by briefly binding a TCP listener to port 0, so Url and ClosedUrl name a port
 * that was free at that moment. Up starts the HttpListener and a background thread that answers
 * one request at a time. Dispose closes the listener, which makes GetContext throw and ends that
 * thread. The tests import Run and Md5 with using static.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using UnityEngine;

/// <summary>
/// A small HTTP server on 127.0.0.1 for one test: serves <see cref="Files"/> by path (404 otherwise)
/// and records each request as "METHOD /path content-type body".
/// </summary>
internal sealed class LocalHttpServer : IDisposable
{
    private readonly HttpListener m_Listener = new HttpListener();
    public readonly string Url = "http://127.0.0.1:" + FreePort() + "/";
    public readonly ConcurrentDictionary<string, byte[]> Files = new ConcurrentDictionary<string, byte[]>();
    public readonly ConcurrentQueue<string> Requests = new ConcurrentQueue<string>();

    /// <summary>With <paramref name="up"/> false nothing listens on <see cref="Url"/> until <see cref="Up"/>.</summary>
    public LocalHttpServer(bool up = true)
    {
        m_Listener.Prefixes.Add(Url);
        if (up) Up();
    }

    public void Up()
    {
        m_Listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    /// <summary>An address where nothing listens.</summary>
    public static string ClosedUrl => "http://127.0.0.1:" + FreePort() + "/";

    public LocalHttpServer File(string path, string text) => File(path, Encoding.UTF8.GetBytes(text));

    public LocalHttpServer File(string path, byte[] data)
    {
        // Keys get a leading slash so they match Request.Url.AbsolutePath, e.g. "api/msg" is
        // stored as "/api/msg".
        Files["/" + path] = data;
        return this;
    }

    public static string Md5(string text)
    {
        using (var md5 = MD5.Create())
            return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(text))).Replace("-", "").ToLowerInvariant();
    }

    /// <summary>Runs frames (about 1 ms apart) until <paramref name="condition"/> holds.</summary>
    public static bool Run(Func<bool> condition, int maxFrames = 5000) =>
        PlayerLoopHost.RunUntil(() => { Thread.Sleep(1); return condition(); }, maxFrames);

    private static int FreePort()
    {
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        return port;
    }

    private void Serve()
    {
        while (true)
        {
            HttpListenerContext c;
            // Closing the listener in Dispose makes GetContext throw, which ends this loop and the
            // thread.
            try { c = m_Listener.GetContext(); } catch (Exception) { return; }
            string path = c.Request.Url.AbsolutePath;
            // A null content type adds nothing, so a GET is recorded as "GET /path  " with an
            // empty body; the body is read in full before answering.
            Requests.Enqueue(c.Request.HttpMethod + " " + path + " " + c.Request.ContentType + " " + new StreamReader(c.Request.InputStream).ReadToEnd());
            if (Files.TryGetValue(path, out byte[] data)) c.Response.OutputStream.Write(data, 0, data.Length);
            else c.Response.StatusCode = 404;
            c.Response.Close();
        }
    }

    public void Dispose() => m_Listener.Close();
}
