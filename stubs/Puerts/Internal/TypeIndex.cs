// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Puerts.Internal
{
    /// <summary>Finds C# types by full name across every assembly loaded in the AppDomain, including
    /// assemblies loaded after the first lookup. '$N' in a name stands for '`N' (generic arity).</summary>
    internal static class TypeIndex
    {
        private static readonly object sync = new object();
        private static readonly Dictionary<string, Type> found = new Dictionary<string, Type>();
        private static readonly Dictionary<string, int> missing = new Dictionary<string, int>();
        private static int version;

        static TypeIndex()
        {
            AppDomain.CurrentDomain.AssemblyLoad += (s, e) =>
            {
                lock (sync) version++;
            };
        }

        internal static int Version
        {
            get { lock (sync) return version; }
        }

        internal static Type Find(string fullName)
        {
            if (string.IsNullOrEmpty(fullName)) return null;
            var name = fullName.Replace('$', '`');
            lock (sync)
            {
                Type t;
                if (found.TryGetValue(name, out t)) return t;
                int v;
                if (missing.TryGetValue(name, out v) && v == version) return null;
            }
            Type result = null;
            Type nonPublic = null;
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = null;
                try
                {
                    t = asm.GetType(name, false, false);
                }
                catch (Exception)
                {
                }
                if (t == null) continue;
                if (t.IsPublic) { result = t; break; }
                if (nonPublic == null) nonPublic = t;
            }
            result = result ?? nonPublic;
            lock (sync)
            {
                if (result != null) found[name] = result;
                else missing[name] = version;
            }
            return result;
        }
    }
}
