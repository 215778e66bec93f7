// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;

namespace Puerts
{
    /// <summary>A wrapper constructor; returns the handle made by Utils.GetObjectPtr, or IntPtr.Zero after
    /// PuertsDLL.ThrowException.</summary>
    public delegate IntPtr V8ConstructorCallback(IntPtr isolate, IntPtr info, int paramLen, long data);
}
