// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using Puerts.Internal;

namespace Puerts
{
    /// <summary>Object handles of the wrapper ABI. 'self' and constructor results are handles into
    /// the environment's object table; the held C# object is a boxed copy for structs.</summary>
    public static class Utils
    {
        /// <summary>The C# object behind a 'self' handle (a boxed copy for structs).</summary>
        public static object GetSelf(long jsEnvIdx, IntPtr self)
        {
            var proxy = EnvRegistry.Get(jsEnvIdx).Objects.Get(self);
            return proxy != null ? proxy.Target : null;
        }

        /// <summary>The handle a wrapper constructor returns for the object it created.</summary>
        public static IntPtr GetObjectPtr(long jsEnvIdx, Type type, object obj)
        {
            if (obj == null) return IntPtr.Zero;
            var env = EnvRegistry.Get(jsEnvIdx);
            return env.Objects.Add(env.Converter.GetOrCreateProxy(obj));
        }

        /// <summary>Writes a (changed) struct back into the JS-side object behind 'self'.</summary>
        public static void SetSelf(long jsEnvIdx, IntPtr self, object obj)
        {
            var proxy = EnvRegistry.Get(jsEnvIdx).Objects.Get(self);
            if (proxy != null) proxy.SetTarget(obj);
        }
    }
}
