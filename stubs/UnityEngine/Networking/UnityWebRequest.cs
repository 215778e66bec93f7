// Stand-in for Unity's UnityWebRequest and UnityWebRequestAsyncOperation, written from this project's callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;

namespace UnityEngine.Networking
{
    /// <summary>
    /// One web request. <see cref="SendWebRequest"/> runs it on a worker thread (real HTTP through
    /// HttpWebRequest, or a file read for file:// addresses); the result is handed over at the start of
    /// a frame, so <c>isDone</c> turns true on the main thread and coroutines that yield the operation
    /// resume in that frame's Update phase.
    /// A file:// address whose file is missing answers 404 (an HTTP error, not a network error).
    /// </summary>
    public class UnityWebRequest : IDisposable
    {
        private static readonly HashSet<UnityWebRequest> s_InFlight = new HashSet<UnityWebRequest>();

        static UnityWebRequest()
        {
            // A world reset (tests) aborts whatever is still running.
            CoreLoop.WorldReset += () =>
            {
                foreach (UnityWebRequest r in new List<UnityWebRequest>(s_InFlight)) r.m_Transfer?.Abort();
                s_InFlight.Clear();
            };
        }

        private readonly Dictionary<string, string> m_RequestHeaders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private byte[] m_UploadData;
        private UnityWebRequestAsyncOperation m_Operation;
        private Transfer m_Transfer;

        public UnityWebRequest() : this(null, "GET") { }

        public UnityWebRequest(string url, string method)
        {
            this.url = url;
            this.method = method;
        }

        public string url { get; set; }

        public string method { get; set; }

        /// <summary>Seconds the whole request may take; 0 means no limit.</summary>
        public int timeout { get; set; }

        public DownloadHandler downloadHandler { get; set; }

        public long responseCode { get; private set; }

        public string error { get; private set; }

        public bool isDone { get; private set; }

        public bool isNetworkError { get; private set; }

        public bool isHttpError => responseCode >= 400;

        public static UnityWebRequest Get(string uri)
        {
            return new UnityWebRequest(uri, "GET") { downloadHandler = new DownloadHandlerBuffer() };
        }

        public static UnityWebRequest Post(string uri, WWWForm formData)
        {
            var request = new UnityWebRequest(uri, "POST") { downloadHandler = new DownloadHandlerBuffer() };
            if (formData != null)
            {
                request.m_UploadData = formData.data;
                foreach (KeyValuePair<string, string> h in formData.headers) request.SetRequestHeader(h.Key, h.Value);
            }
            return request;
        }

        public void SetRequestHeader(string name, string value)
        {
            if (string.IsNullOrEmpty(name)) throw new ArgumentException("Cannot set a request header with a null or empty name");
            // This stub accepts any name that is not null or empty, unlike Unity, which throws for
            // headers the system sets itself, such as Host or Connection. When it sends, this stub
            // drops Host, Connection, Expect and Content-Length.
            m_RequestHeaders[name] = value ?? "";
        }

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            if (m_Operation != null) throw new InvalidOperationException("UnityWebRequest has already been sent; its request cannot be sent again");
            m_Operation = new UnityWebRequestAsyncOperation { webRequest = this };
            m_Transfer = new Transfer(url, string.IsNullOrEmpty(method) ? "GET" : method, new Dictionary<string, string>(m_RequestHeaders), m_UploadData, timeout);
            s_InFlight.Add(this);
            var thread = new Thread(m_Transfer.Run) { IsBackground = true, Name = "UnityWebRequest" };
            thread.Start();
            CoreLoop.AddPoller(Poll);
            return m_Operation;
        }

        public void Dispose()
        {
            if (!isDone) m_Transfer?.Abort();
            downloadHandler?.Dispose();
        }

        // Main thread, start of each frame, until the worker has finished.
        private bool Poll()
        {
            Transfer t = m_Transfer;
            if (!t.Finished)
            {
                m_Operation.CoreSetProgress(t.Progress);
                return false;
            }
            s_InFlight.Remove(this);
            responseCode = t.Code;
            error = t.Error;
            isNetworkError = t.NetworkError;
            downloadHandler?.CoreReceive(t.Body ?? new byte[0]);
            isDone = true;
            m_Operation.CoreSetDone();
            return true;
        }

        /// <summary>The worker-thread side: runs once, then publishes its result through <see cref="Finished"/>.</summary>
        private sealed class Transfer
        {
            private readonly string m_Url;
            private readonly string m_Method;
            private readonly Dictionary<string, string> m_Headers;
            private readonly byte[] m_Upload;
            private readonly int m_Timeout;
            private readonly object m_Lock = new object();
            private HttpWebRequest m_Request;
            private volatile bool m_Aborted;
            private volatile bool m_Finished;
            private long m_Received;
            private long m_Total = -1;

            public long Code;
            public string Error;
            public bool NetworkError;
            public byte[] Body;

            public Transfer(string url, string method, Dictionary<string, string> headers, byte[] upload, int timeout)
            {
                m_Url = url;
                m_Method = method.ToUpperInvariant();
                m_Headers = headers;
                m_Upload = upload;
                m_Timeout = timeout;
            }

            public bool Finished => m_Finished;

            public long Received => Interlocked.Read(ref m_Received);

            public float Progress
            {
                get
                {
                    long total = Interlocked.Read(ref m_Total);
                    return total > 0 ? Math.Min(1f, (float)Received / total) : 0f;
                }
            }

            public void Abort()
            {
                HttpWebRequest req;
                lock (m_Lock)
                {
                    m_Aborted = true;
                    req = m_Request;
                }
                try { req?.Abort(); } catch (Exception) { }
            }

            public void Run()
            {
                try
                {
                    if (!Uri.TryCreate(m_Url, UriKind.Absolute, out Uri uri)) Fail("Cannot resolve destination host");
                    else if (uri.IsFile) ReadFile(uri.LocalPath);
                    else if (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps) Http(uri);
                    else Fail("Unsupported Protocol");
                }
                catch (WebException we)
                {
                    Fail(m_Aborted ? "Request aborted" : Describe(we));
                }
                catch (Exception e)
                {
                    Fail(m_Aborted ? "Request aborted" : e.Message);
                }
                finally
                {
                    if (m_Aborted && !NetworkError) Fail("Request aborted");
                    m_Finished = true;
                }
            }

            private void Fail(string message)
            {
                Code = 0;
                Body = null;
                NetworkError = true;
                Error = message;
            }

            private void ReadFile(string path)
            {
                if (File.Exists(path))
                {
                    Body = File.ReadAllBytes(path);
                    Interlocked.Exchange(ref m_Received, Body.Length);
                    Code = 200;
                }
                else
                {
                    Body = new byte[0];
                    Code = 404;
                    Error = "HTTP/1.1 404 Not Found";
                }
            }

            private void Http(Uri uri)
            {
                var req = (HttpWebRequest)WebRequest.Create(uri);
                req.Method = m_Method;
                req.AllowAutoRedirect = true;
                req.ServicePoint.Expect100Continue = false;
                if (uri.IsLoopback) req.Proxy = null;
                int ms = m_Timeout > 0 ? m_Timeout * 1000 : Timeout.Infinite;
                req.Timeout = ms;
                req.ReadWriteTimeout = ms;
                foreach (KeyValuePair<string, string> h in m_Headers) SetHeader(req, h.Key, h.Value);
                lock (m_Lock)
                {
                    if (m_Aborted) return;
                    m_Request = req;
                }
                if (m_Upload != null && m_Method != "GET" && m_Method != "HEAD")
                {
                    req.ContentLength = m_Upload.Length;
                    using (Stream s = req.GetRequestStream()) s.Write(m_Upload, 0, m_Upload.Length);
                }
                HttpWebResponse resp;
                try
                {
                    resp = (HttpWebResponse)req.GetResponse();
                }
                catch (WebException we) when (we.Response is HttpWebResponse errorResponse)
                {
                    resp = errorResponse;
                }
                using (resp)
                {
                    Interlocked.Exchange(ref m_Total, resp.ContentLength);
                    var body = new MemoryStream();
                    using (Stream s = resp.GetResponseStream())
                    {
                        var buffer = new byte[16384];
                        int n;
                        while (s != null && (n = s.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            body.Write(buffer, 0, n);
                            Interlocked.Add(ref m_Received, n);
                        }
                    }
                    Body = body.ToArray();
                    Code = (long)resp.StatusCode;
                    if (Code >= 400) Error = "HTTP/1.1 " + Code + " " + resp.StatusDescription;
                }
            }

            private static string Describe(WebException we)
            {
                switch (we.Status)
                {
                    case WebExceptionStatus.ConnectFailure: return "Cannot connect to destination host";
                    case WebExceptionStatus.NameResolutionFailure: return "Cannot resolve destination host";
                    case WebExceptionStatus.Timeout: return "Request timeout";
                    default: return we.Message;
                }
            }

            private static void SetHeader(HttpWebRequest req, string name, string value)
            {
                switch (name.ToLowerInvariant())
                {
                    case "content-type": req.ContentType = value; break;
                    case "user-agent": req.UserAgent = value; break;
                    case "accept": req.Accept = value; break;
                    case "referer": req.Referer = value; break;
                    case "content-length":
                    case "expect":
                    case "host":
                    case "connection":
                        break;
                    default: req.Headers[name] = value; break;
                }
            }
        }
    }

    /// <summary>The operation <see cref="UnityWebRequest.SendWebRequest"/> returns; done when the request is.</summary>
    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        internal UnityWebRequestAsyncOperation() { }

        public UnityWebRequest webRequest { get; internal set; }
    }
}
