// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using Jint;
using Jint.Native;
using Puerts.Internal;

namespace Puerts
{
    /// <summary>Return values and errors of the current wrapper callback (isolate = environment
    /// handle, info = call frame handle).</summary>
    public static class PuertsDLL
    {
        private static CallFrame Frame(IntPtr isolate, IntPtr info)
        {
            return EnvRegistry.FromIsolate(isolate).FrameOf(info);
        }

        public static void ReturnNumber(IntPtr isolate, IntPtr info, double number)
        {
            Frame(isolate, info).Result = JsNumber.Create(number);
        }

        public static void ReturnString(IntPtr isolate, IntPtr info, string str)
        {
            Frame(isolate, info).Result = str == null ? JsValue.Null : new JsString(str);
        }

        public static void ReturnBoolean(IntPtr isolate, IntPtr info, bool b)
        {
            Frame(isolate, info).Result = b ? JsBoolean.True : JsBoolean.False;
        }

        public static void ReturnBigInt(IntPtr isolate, IntPtr info, long number)
        {
            Frame(isolate, info).Result = new JsBigInt(new System.Numerics.BigInteger(number));
        }

        public static void ReturnBigInt(IntPtr isolate, IntPtr info, ulong number)
        {
            Frame(isolate, info).Result = new JsBigInt(new System.Numerics.BigInteger(number));
        }

        /// <summary>Records an error for the current callback; once the callback returns it is raised
        /// in JS as an Error with this message (catchable with try/catch). The first message wins.</summary>
        public static void ThrowException(IntPtr isolate, string message)
        {
            EnvRegistry.FromIsolate(isolate).RecordError(message);
        }
    }
}
