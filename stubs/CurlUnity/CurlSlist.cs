// Stand-in for CurlUnity's CurlSlist (a libcurl string list), written from this project's callers.
using System;
using System.Collections.Generic;

namespace CurlUnity
{
    /// <summary>
    /// A string list. The stand-in keeps the strings in managed memory; the pointer given to the
    /// constructor is only kept (there is no native list to read it from).
    /// </summary>
    public class CurlSlist : IDisposable
    {
        private readonly List<string> strings = new List<string>();
        private IntPtr ptr;

        public CurlSlist(IntPtr ptr)
        {
            this.ptr = ptr;
        }

        public void Append(string str)
        {
            lock (strings) strings.Add(str);
        }

        /// <summary>A copy of the strings in the order they were appended.</summary>
        public List<string> GetStrings()
        {
            lock (strings) return new List<string>(strings);
        }

        public void Dispose()
        {
            lock (strings) strings.Clear();
            ptr = IntPtr.Zero;
        }

        public static explicit operator IntPtr(CurlSlist list)
        {
            return list == null ? IntPtr.Zero : list.ptr;
        }
    }
}
