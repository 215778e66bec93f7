// Stand-in for CurlUnity's CurlMsg (a multi-handle message), written from this project's callers.
using System;

namespace CurlUnity
{
    /// <summary>
    /// A message read from a multi handle. The stand-in does not read native memory: it keeps
    /// the pointer it is given, and the message fields keep their defaults.
    /// </summary>
    public class CurlMsg
    {
        private readonly IntPtr ptr;

        public CurlMsg(IntPtr ptr)
        {
            this.ptr = ptr;
        }

        public CURLMSG message { get; private set; }
        public IntPtr easyPtr { get; private set; }
        public CURLE result { get; private set; }

        public static explicit operator IntPtr(CurlMsg msg)
        {
            return msg == null ? IntPtr.Zero : msg.ptr;
        }
    }
}
