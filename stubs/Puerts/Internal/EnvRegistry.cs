// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections.Generic;

namespace Puerts.Internal
{
    /// <summary>Process-wide table of live environments. The environment index is the position in the
    /// table; the isolate handle is index + 1.</summary>
    internal static class EnvRegistry
    {
        private static readonly List<EnvRuntime> envs = new List<EnvRuntime>();
        private static readonly object sync = new object();

        internal static int Add(EnvRuntime env)
        {
            lock (sync)
            {
                envs.Add(env);
                return envs.Count - 1;
            }
        }

        internal static void Remove(int index)
        {
            lock (sync)
            {
                if (index >= 0 && index < envs.Count) envs[index] = null;
            }
        }

        internal static EnvRuntime Get(long index)
        {
            lock (sync)
            {
                if (index >= 0 && index < envs.Count && envs[(int)index] != null) return envs[(int)index];
            }
            throw new InvalidOperationException("Puerts: no live JsEnv with index " + index);
        }

        internal static EnvRuntime FromIsolate(IntPtr isolate)
        {
            return Get(isolate.ToInt64() - 1);
        }

        internal static IntPtr IsolateOf(int index)
        {
            return new IntPtr(index + 1);
        }
    }
}
