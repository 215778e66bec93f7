// Stand-in for CurlUnity's Delegates (libcurl callback types), written from this project's callers.
using System;

namespace CurlUnity
{
    /// <summary>
    /// Callback types that the option setters accept. The lock and unlock shapes are the ones
    /// JsEnvMgr registers (IntPtr, CURLLOCKDATA[, CURLLOCKACCESS], IntPtr); the others follow the
    /// libcurl callbacks of the same names. No native libcurl runs here, so none of them is
    /// ever called back by this stand-in.
    /// </summary>
    public static class Delegates
    {
        /// <summary>Receives response body bytes; returns the number of bytes taken.</summary>
        public delegate int WriteFunction(IntPtr ptr, int size, int nmemb, IntPtr userdata);

        /// <summary>Receives one response header line; returns the number of bytes taken.</summary>
        public delegate int HeaderFunction(IntPtr ptr, int size, int nmemb, IntPtr userdata);

        /// <summary>Receives debug output of the given kind.</summary>
        public delegate int DebugFunction(IntPtr handle, int type, IntPtr data, int size, IntPtr userptr);

        /// <summary>Transfer progress; a non-zero return aborts the transfer.</summary>
        public delegate int ProgressFunction(IntPtr clientp, long dltotal, long dlnow, long ultotal, long ulnow);

        /// <summary>Asked to lock the shared data.</summary>
        public delegate void LockFunction(IntPtr handle, CURLLOCKDATA data, CURLLOCKACCESS access, IntPtr userptr);

        /// <summary>Asked to unlock the shared data.</summary>
        public delegate void UnlockFunction(IntPtr handle, CURLLOCKDATA data, IntPtr userptr);
    }
}
