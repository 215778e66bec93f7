// Stand-in for CurlUnity's CurlShare (a libcurl share handle), written from this project's callers.
using System;

namespace CurlUnity
{
    /// <summary>
    /// A share handle. There is no native libcurl: options are accepted and answered with
    /// <see cref="CURLSH.OK"/>, and the lock callbacks do nothing.
    /// </summary>
    public class CurlShare : IDisposable
    {
        private IntPtr ptr;

        public CurlShare(IntPtr ptr)
        {
            this.ptr = ptr;
        }

        public CURLSH SetOpt(CURLSHOPT option, long value) { return CURLSH.OK; }
        public CURLSH SetOpt(CURLSHOPT option, bool value) { return CURLSH.OK; }
        public CURLSH SetOpt(CURLSHOPT option, string value) { return CURLSH.OK; }
        public CURLSH SetOpt(CURLSHOPT option, IntPtr value) { return CURLSH.OK; }
        public CURLSH SetOpt(CURLSHOPT option, byte[] value) { return CURLSH.OK; }
        public CURLSH SetOpt(CURLSHOPT option, Delegates.LockFunction value) { return CURLSH.OK; }
        public CURLSH SetOpt(CURLSHOPT option, Delegates.UnlockFunction value) { return CURLSH.OK; }

        public void SetupLock(bool enable) { }

        public static void LockCallback(IntPtr handle, CURLLOCKDATA data, CURLLOCKACCESS access, IntPtr curlShare) { }

        public static void UnlockCallback(IntPtr handle, CURLLOCKDATA data, IntPtr curlShare) { }

        public void CleanUp()
        {
            ptr = IntPtr.Zero;
        }

        public void Dispose()
        {
            CleanUp();
        }

        public static explicit operator IntPtr(CurlShare share)
        {
            return share == null ? IntPtr.Zero : share.ptr;
        }
    }
}
