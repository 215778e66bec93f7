// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using Jint;
using Jint.Native;

namespace Puerts.Internal
{
    /// <summary>One wrapper callback invocation: its JS arguments and return slot, plus the error
    /// recorded by PuertsDLL.ThrowException. Addressed from wrappers through the info handle.</summary>
    internal sealed class CallFrame
    {
        internal JsValue[] Args;
        internal JsValue Result;
        internal string Error;

        internal JsValue Arg(int index)
        {
            return index >= 0 && index < Args.Length ? Args[index] : JsValue.Undefined;
        }
    }
}
