// Stand-in for CurlUnity's Lib (the libcurl native entry points), written from this project's callers.
using System;

namespace CurlUnity
{
    /// <summary>
    /// The native libcurl functions with the signatures the wrappers call. There is no native
    /// libcurl here: every function does nothing and returns the success code or a zero handle.
    /// Real HTTP goes through <see cref="CurlEasy.Perform"/>.
    /// </summary>
    public static class Lib
    {
        public const string LIB_NAME = "curl";

        public static CURLE curl_global_init(long flags) { return CURLE.OK; }

        public static IntPtr curl_slist_append(IntPtr list, string str) { return IntPtr.Zero; }
        public static void curl_slist_free_all(IntPtr list) { }
        public static void curl_free(IntPtr ptr) { }

        public static IntPtr curl_easy_init() { return IntPtr.Zero; }
        public static void curl_easy_cleanup(IntPtr curl) { }
        public static void curl_easy_reset(IntPtr curl) { }
        public static IntPtr curl_easy_duphandle(IntPtr curl) { return IntPtr.Zero; }

        public static CURLE curl_easy_setopt_int(IntPtr curl, CURLOPT option, long value) { return CURLE.OK; }
        public static CURLE curl_easy_setopt_int(IntPtr curl, CURLOPT option, bool value) { return CURLE.OK; }
        public static CURLE curl_easy_setopt_str(IntPtr curl, CURLOPT option, string value) { return CURLE.OK; }
        public static CURLE curl_easy_setopt_ptr(IntPtr curl, CURLOPT option, IntPtr value) { return CURLE.OK; }
        public static CURLE curl_easy_setopt_ptr(IntPtr curl, CURLOPT option, byte[] value) { return CURLE.OK; }
        public static CURLE curl_easy_setopt_ptr(IntPtr curl, CURLOPT option, Delegates.WriteFunction value) { return CURLE.OK; }
        public static CURLE curl_easy_setopt_ptr(IntPtr curl, CURLOPT option, Delegates.HeaderFunction value) { return CURLE.OK; }
        public static CURLE curl_easy_setopt_ptr(IntPtr curl, CURLOPT option, Delegates.DebugFunction value) { return CURLE.OK; }
        public static CURLE curl_easy_setopt_ptr(IntPtr curl, CURLOPT option, Delegates.ProgressFunction value) { return CURLE.OK; }

        public static CURLE curl_easy_perform(IntPtr curl) { return CURLE.OK; }

        /// <summary>
        /// The ref value is left as the caller set it, whereas libcurl's curl_easy_getinfo writes
        /// the requested information into it.
        /// </summary>
        public static CURLE curl_easy_getinfo_ptr(IntPtr curl, CURLINFO info, ref long value) { return CURLE.OK; }
        public static CURLE curl_easy_getinfo_ptr(IntPtr curl, CURLINFO info, ref double value) { return CURLE.OK; }
        public static CURLE curl_easy_getinfo_ptr(IntPtr curl, CURLINFO info, ref IntPtr value) { return CURLE.OK; }

        /// <summary>
        /// A zero pointer here gives no escaped string, while libcurl returns a newly allocated
        /// escaped copy, to be freed with curl_free, and NULL only on failure.
        /// </summary>
        public static IntPtr curl_easy_escape(IntPtr curl, string str, long length) { return IntPtr.Zero; }
        public static IntPtr curl_easy_escape(IntPtr curl, string str) { return IntPtr.Zero; }
        public static IntPtr curl_easy_unescape(IntPtr curl, string str, long length) { return IntPtr.Zero; }
        public static IntPtr curl_easy_unescape(IntPtr curl, string str) { return IntPtr.Zero; }

        public static IntPtr curl_multi_init() { return IntPtr.Zero; }
        public static CURLM curl_multi_cleanup(IntPtr multi) { return CURLM.OK; }
        public static CURLE curl_multi_add_handle(IntPtr multi, IntPtr easy) { return CURLE.OK; }
        public static CURLM curl_multi_remove_handle(IntPtr multi, IntPtr easy) { return CURLM.OK; }
        public static CURLM curl_multi_perform(IntPtr multi, ref long runningHandles) { return CURLM.OK; }
        /// <summary>
        /// A zero result reads as an empty queue, as libcurl's NULL does, but msgsInQueue is left
        /// unchanged instead of being set to the count of remaining messages.
        /// </summary>
        public static IntPtr curl_multi_info_read(IntPtr multi, ref long msgsInQueue) { return IntPtr.Zero; }
        public static IntPtr curl_multi_setopt_int(IntPtr multi, CURLMOPT option, long value) { return IntPtr.Zero; }
        public static IntPtr curl_multi_setopt_int(IntPtr multi, CURLMOPT option, bool value) { return IntPtr.Zero; }
        public static IntPtr curl_multi_setopt_str(IntPtr multi, CURLMOPT option, string value) { return IntPtr.Zero; }
        public static IntPtr curl_multi_setopt_ptr(IntPtr multi, CURLMOPT option, IntPtr value) { return IntPtr.Zero; }
        public static IntPtr curl_multi_setopt_ptr(IntPtr multi, CURLMOPT option, byte[] value) { return IntPtr.Zero; }

        public static IntPtr curl_share_init() { return IntPtr.Zero; }
        public static CURLSH curl_share_setopt_int(IntPtr share, CURLSHOPT option, long value) { return CURLSH.OK; }
        public static CURLSH curl_share_setopt_int(IntPtr share, CURLSHOPT option, bool value) { return CURLSH.OK; }
        public static CURLSH curl_share_setopt_str(IntPtr share, CURLSHOPT option, string value) { return CURLSH.OK; }
        public static CURLSH curl_share_setopt_ptr(IntPtr share, CURLSHOPT option, IntPtr value) { return CURLSH.OK; }
        public static CURLSH curl_share_setopt_ptr(IntPtr share, CURLSHOPT option, byte[] value) { return CURLSH.OK; }
        public static CURLSH curl_share_setopt_ptr(IntPtr share, CURLSHOPT option, Delegates.LockFunction value) { return CURLSH.OK; }
        public static CURLSH curl_share_setopt_ptr(IntPtr share, CURLSHOPT option, Delegates.UnlockFunction value) { return CURLSH.OK; }
        public static CURLSH curl_share_cleanup(IntPtr share) { return CURLSH.OK; }
    }
}
