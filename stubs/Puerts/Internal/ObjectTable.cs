// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections.Generic;

namespace Puerts.Internal
{
    /// <summary>Handles for C# objects handed to wrapper callbacks: 'self' during a call and the result
    /// of Utils.GetObjectPtr in constructors. A slot holds the JS-side proxy, which holds the C# object
    /// (a boxed copy for structs). Slots are freed when the call returns, so nothing leaks.</summary>
    internal sealed class ObjectTable
    {
        private readonly List<CsObjectProxy> slots = new List<CsObjectProxy>();
        private readonly Stack<int> free = new Stack<int>();

        internal IntPtr Add(CsObjectProxy proxy)
        {
            int i;
            if (free.Count > 0)
            {
                i = free.Pop();
                slots[i] = proxy;
            }
            else
            {
                slots.Add(proxy);
                i = slots.Count - 1;
            }
            return new IntPtr(i + 1);
        }

        internal CsObjectProxy Get(IntPtr handle)
        {
            long i = handle.ToInt64() - 1;
            if (i < 0 || i >= slots.Count) return null;
            return slots[(int)i];
        }

        internal void Remove(IntPtr handle)
        {
            long i = handle.ToInt64() - 1;
            if (i < 0 || i >= slots.Count || slots[(int)i] == null) return;
            slots[(int)i] = null;
            free.Push((int)i);
        }
    }
}
