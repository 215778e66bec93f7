// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;

namespace Puerts
{
    /// <summary>A wrapper method, getter or setter. isolate = environment handle, info = current call
    /// frame handle, self = object-table handle of the receiver (IntPtr.Zero for statics), paramLen =
    /// the exact JS argument count, data = the environment index.</summary>
    public delegate void V8FunctionCallback(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data);
}
