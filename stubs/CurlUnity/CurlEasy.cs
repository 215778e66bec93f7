// Stand-in for CurlUnity's CurlEasy (one HTTP transfer), written from this project's callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace CurlUnity
{
    /// <summary>
    /// One HTTP transfer, set up through its properties and run by <see cref="Perform"/>, which
    /// makes a real request with System.Net.HttpWebRequest and blocks until it is done.
    /// As with libcurl, the result code only reports transport failures: a response with an HTTP
    /// error status is <see cref="CURLE.OK"/>.
    /// Redirects are not followed (libcurl's default).
    /// </summary>
    public class CurlEasy
    {
        /// <summary>Header-name comparer that ignores case (ordinal).</summary>
        public class CaseInsensiveComparer : IEqualityComparer<string>
        {
            public bool Equals(string x, string y)
            {
                return string.Equals(x, y, StringComparison.OrdinalIgnoreCase);
            }

            public int GetHashCode(string x)
            {
                return x == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(x);
            }
        }

        /// <summary>HTTP headers: name (case-insensitive) to its values in order.</summary>
        public class HeaderDict : Dictionary<string, List<string>>
        {
            public HeaderDict() : base(new CaseInsensiveComparer())
            {
            }
        }

        private static bool cacertLoaded;

        /// <summary>
        /// Loads the CA certificates once. HttpWebRequest uses the runtime's own certificate store,
        /// so this only makes sure TLS 1.2 is allowed for https.
        /// </summary>
        public static void LoadCacert()
        {
            if (cacertLoaded) return;
            cacertLoaded = true;
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            }
            catch (Exception)
            {
                // The runtime decides which protocols it offers; nothing else to load.
            }
        }

        private readonly object requestLock = new object();
        private HttpWebRequest currentRequest;
        private bool aborted;

        /// <summary>Transfers here are synchronous, so <paramref name="selfDispose"/> changes nothing.</summary>
        public CurlEasy(bool selfDispose = false)
        {
            method = "GET";
        }

        /// <summary>The address to request (http or https).</summary>
        public Uri uri { get; set; }

        /// <summary>Timeout of the whole transfer in milliseconds; 0 or less waits without limit.</summary>
        public int timeout { get; set; }

        /// <summary>How many more times a transfer that failed to connect or timed out is tried.</summary>
        public int maxRetryCount { get; set; }

        /// <summary>HTTP method, such as "GET" or "POST". GET when null or empty.</summary>
        public string method { get; set; }

        /// <summary>Content-Type of the request body.</summary>
        public string contentType { get; set; }

        /// <summary>Request body, or null for none.</summary>
        public byte[] outData { get; set; }

        /// <summary>Extra request headers, or null for none.</summary>
        public HeaderDict outHeader { get; set; }

        // Response body and headers of the last transfer; null before a response arrived.
        private byte[] inData;
        private HeaderDict inHeader;

        /// <summary>
        /// Response body as text, decoded with the charset of the response's Content-Type
        /// (UTF-8 when it names none); null before a response arrived.
        /// </summary>
        public string inText
        {
            get
            {
                var data = inData;
                if (data == null) return null;
                return ResponseEncoding().GetString(data);
            }
        }

        /// <summary>Runs the transfer and blocks until it ends.</summary>
        public CURLE Perform()
        {
            lock (requestLock) aborted = false;
            inData = null;
            inHeader = null;

            if (uri == null || !uri.IsAbsoluteUri) return CURLE.URL_MALFORMAT;
            if (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps) return CURLE.UNSUPPORTED_PROTOCOL;

            int attempts = 1 + Math.Max(0, maxRetryCount);
            CURLE code = CURLE.FAILED_INIT;
            for (int i = 0; i < attempts; i++)
            {
                code = PerformOnce();
                if (code == CURLE.OK || !IsRetryable(code)) break;
                lock (requestLock)
                {
                    if (aborted) break;
                }
            }
            return code;
        }

        /// <summary>Stops a transfer that is running on another thread; does nothing otherwise.</summary>
        public void Abort()
        {
            HttpWebRequest req;
            lock (requestLock)
            {
                req = currentRequest;
                if (req != null) aborted = true;
            }
            if (req != null)
            {
                try { req.Abort(); } catch (Exception) { }
            }
        }

        private static bool IsRetryable(CURLE code)
        {
            switch (code)
            {
                case CURLE.COULDNT_CONNECT:
                case CURLE.COULDNT_RESOLVE_HOST:
                case CURLE.COULDNT_RESOLVE_PROXY:
                case CURLE.OPERATION_TIMEDOUT:
                case CURLE.SEND_ERROR:
                case CURLE.RECV_ERROR:
                case CURLE.GOT_NOTHING:
                    return true;
                default:
                    return false;
            }
        }

        private CURLE PerformOnce()
        {
            HttpWebRequest req;
            try
            {
                req = (HttpWebRequest)WebRequest.Create(uri);
            }
            catch (NotSupportedException) { return CURLE.UNSUPPORTED_PROTOCOL; }
            catch (UriFormatException) { return CURLE.URL_MALFORMAT; }

            string verb = string.IsNullOrEmpty(method) ? "GET" : method.ToUpperInvariant();
            bool sendBody = outData != null && verb != "GET" && verb != "HEAD";
            HttpWebResponse resp = null;
            try
            {
                req.Method = verb;
                req.AllowAutoRedirect = false;
                req.KeepAlive = true;
                req.ServicePoint.Expect100Continue = false;
                if (uri.IsLoopback) req.Proxy = null;
                int ms = timeout > 0 ? timeout : Timeout.Infinite;
                req.Timeout = ms;
                req.ReadWriteTimeout = ms;
                ApplyHeaders(req);
                if (!string.IsNullOrEmpty(contentType)) req.ContentType = contentType;
                else if (sendBody && string.IsNullOrEmpty(req.ContentType)) req.ContentType = "application/x-www-form-urlencoded";

                lock (requestLock)
                {
                    if (aborted) return CURLE.ABORTED_BY_CALLBACK;
                    currentRequest = req;
                }

                if (sendBody)
                {
                    req.ContentLength = outData.Length;
                    using (Stream s = req.GetRequestStream())
                    {
                        s.Write(outData, 0, outData.Length);
                    }
                }
                else if (verb != "GET" && verb != "HEAD")
                {
                    req.ContentLength = 0;
                }

                try
                {
                    resp = (HttpWebResponse)req.GetResponse();
                }
                catch (WebException we) when (we.Response is HttpWebResponse errorResp)
                {
                    // An HTTP error status is still a completed transfer.
                    resp = errorResp;
                }
                return ReadResponse(resp, verb);
            }
            catch (WebException we)
            {
                return MapWebException(we);
            }
            catch (ProtocolViolationException) { return CURLE.BAD_FUNCTION_ARGUMENT; }
            catch (IOException e) { return MapIOException(e); }
            catch (ThreadAbortException)
            {
                try { req.Abort(); } catch (Exception) { }
                throw;
            }
            catch (ObjectDisposedException) { return Aborted() ? CURLE.ABORTED_BY_CALLBACK : CURLE.RECV_ERROR; }
            finally
            {
                if (resp != null) resp.Close();
                lock (requestLock)
                {
                    if (currentRequest == req) currentRequest = null;
                }
            }
        }

        private bool Aborted()
        {
            lock (requestLock) return aborted;
        }

        private CURLE ReadResponse(HttpWebResponse resp, string verb)
        {
            var headers = new HeaderDict();
            foreach (string name in resp.Headers.AllKeys)
            {
                string[] values = resp.Headers.GetValues(name);
                headers[name] = values != null ? new List<string>(values) : new List<string>();
            }

            byte[] body;
            if (verb == "HEAD")
            {
                body = new byte[0];
            }
            else
            {
                using (Stream s = resp.GetResponseStream())
                using (var ms = new MemoryStream())
                {
                    if (s != null) s.CopyTo(ms);
                    body = ms.ToArray();
                }
            }

            inHeader = headers;
            inData = body;
            return CURLE.OK;
        }

        private CURLE MapWebException(WebException we)
        {
            switch (we.Status)
            {
                case WebExceptionStatus.NameResolutionFailure: return CURLE.COULDNT_RESOLVE_HOST;
                case WebExceptionStatus.ProxyNameResolutionFailure: return CURLE.COULDNT_RESOLVE_PROXY;
                case WebExceptionStatus.ConnectFailure: return CURLE.COULDNT_CONNECT;
                case WebExceptionStatus.Timeout: return CURLE.OPERATION_TIMEDOUT;
                case WebExceptionStatus.RequestCanceled: return Aborted() ? CURLE.ABORTED_BY_CALLBACK : CURLE.OPERATION_TIMEDOUT;
                case WebExceptionStatus.SecureChannelFailure: return CURLE.SSL_CONNECT_ERROR;
                case WebExceptionStatus.TrustFailure: return CURLE.PEER_FAILED_VERIFICATION;
                case WebExceptionStatus.SendFailure: return CURLE.SEND_ERROR;
                case WebExceptionStatus.ReceiveFailure: return CURLE.RECV_ERROR;
                case WebExceptionStatus.ConnectionClosed: return CURLE.GOT_NOTHING;
                case WebExceptionStatus.ServerProtocolViolation: return CURLE.WEIRD_SERVER_REPLY;
                default:
                    if (Aborted()) return CURLE.ABORTED_BY_CALLBACK;
                    if (we.InnerException is IOException io) return MapIOException(io);
                    return CURLE.COULDNT_CONNECT;
            }
        }

        private CURLE MapIOException(IOException e)
        {
            if (Aborted()) return CURLE.ABORTED_BY_CALLBACK;
            for (Exception x = e; x != null; x = x.InnerException)
            {
                if (x is WebException we && we.Status == WebExceptionStatus.Timeout) return CURLE.OPERATION_TIMEDOUT;
                if (x is System.Net.Sockets.SocketException se && se.SocketErrorCode == System.Net.Sockets.SocketError.TimedOut) return CURLE.OPERATION_TIMEDOUT;
            }
            return CURLE.RECV_ERROR;
        }

        private void ApplyHeaders(HttpWebRequest req)
        {
            var headers = outHeader;
            if (headers == null) return;
            foreach (var pair in headers)
            {
                if (string.IsNullOrEmpty(pair.Key) || pair.Value == null) continue;
                foreach (string value in pair.Value)
                {
                    SetHeader(req, pair.Key, value ?? "");
                }
            }
        }

        // Headers that HttpWebRequest only takes through its own properties.
        private static void SetHeader(HttpWebRequest req, string name, string value)
        {
            switch (name.ToLowerInvariant())
            {
                case "accept": req.Accept = value; break;
                case "content-type": req.ContentType = value; break;
                case "user-agent": req.UserAgent = value; break;
                case "referer": req.Referer = value; break;
                case "expect": break;
                case "content-length": break;
                case "host": req.Host = value; break;
                case "connection":
                    if (value.Equals("close", StringComparison.OrdinalIgnoreCase)) req.KeepAlive = false;
                    else if (!value.Equals("keep-alive", StringComparison.OrdinalIgnoreCase)) req.Connection = value;
                    break;
                case "transfer-encoding":
                    if (value.Equals("chunked", StringComparison.OrdinalIgnoreCase)) req.SendChunked = true;
                    break;
                case "if-modified-since":
                    if (DateTime.TryParse(value, out DateTime since)) req.IfModifiedSince = since;
                    break;
                case "date":
                    if (DateTime.TryParse(value, out DateTime date)) req.Date = date;
                    break;
                default:
                    req.Headers.Add(name, value);
                    break;
            }
        }

        private Encoding ResponseEncoding()
        {
            var headers = inHeader;
            if (headers != null && headers.TryGetValue("Content-Type", out List<string> values) && values.Count > 0)
            {
                foreach (string part in values[0].Split(';'))
                {
                    string p = part.Trim();
                    if (p.StartsWith("charset=", StringComparison.OrdinalIgnoreCase))
                    {
                        string cs = p.Substring(8).Trim().Trim('"');
                        try { return Encoding.GetEncoding(cs); }
                        catch (ArgumentException) { }
                    }
                }
            }
            return Encoding.UTF8;
        }

        public static explicit operator IntPtr(CurlEasy easy)
        {
            return IntPtr.Zero;
        }
    }
}
