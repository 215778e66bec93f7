// Stand-in for Unity's DownloadHandler and DownloadHandlerBuffer, written from this project's callers.
using System;
using System.Text;

namespace UnityEngine.Networking
{
    /// <summary>Holds the body of a finished <see cref="UnityWebRequest"/>.</summary>
    public class DownloadHandler : IDisposable
    {
        private byte[] m_Data;
        private bool m_Done;

        internal DownloadHandler() { }

        /// <summary>The body's bytes; null until the request is done.</summary>
        public byte[] data => m_Data;

        /// <summary>The body as UTF-8 text (a leading byte-order mark dropped); null until the request is done.</summary>
        public string text
        {
            get
            {
                if (m_Data == null) return null;
                string s = Encoding.UTF8.GetString(m_Data);
                return s.Length > 0 && s[0] == '\uFEFF' ? s.Substring(1) : s;
            }
        }

        public virtual void Dispose() { }

        internal void CoreReceive(byte[] body)
        {
            m_Data = body;
            m_Done = true;
        }
    }

    /// <summary>Keeps the whole body in memory (what UnityWebRequest.Get and Post attach).</summary>
    public sealed class DownloadHandlerBuffer : DownloadHandler
    {
        public DownloadHandlerBuffer() { }
    }
}
