// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using Puerts.Internal;

namespace Puerts
{
    /// <summary>Sets the return value of the current wrapper callback.</summary>
    public static class ResultHelper
    {
        /// <summary>Converts value to JS (numbers, strings, booleans, long/ulong as BigInt, enums as
        /// numbers, delegates as functions, other objects as C# object references) and makes it the
        /// result of the call identified by info.</summary>
        public static void Set<T>(long jsEnvIdx, IntPtr isolate, IntPtr info, T value)
        {
            var env = EnvRegistry.Get(jsEnvIdx);
            env.FrameOf(info).Result = env.Converter.ToJs(value);
        }
    }
}
