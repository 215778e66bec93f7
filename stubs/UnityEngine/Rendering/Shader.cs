// Stand-in for Unity's Shader (a named asset; property names get stable ids), written from this project's callers.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Shader : Object
    {
        private static readonly Dictionary<string, int> s_NameToId = new Dictionary<string, int>();
        private static readonly Dictionary<int, string> s_IdToName = new Dictionary<int, string>();
        private static readonly object s_Lock = new object();

        private Shader() { }

        /// <summary>The id of a shader property name: the same name always gives the same id.</summary>
        internal static int CorePropertyToID(string name)
        {
            name = name ?? "";
            lock (s_Lock)
            {
                if (s_NameToId.TryGetValue(name, out int id)) return id;
                id = s_NameToId.Count + 1;
                s_NameToId[name] = id;
                s_IdToName[id] = name;
                return id;
            }
        }

        /// <summary>The property name of an id; an id never handed out stands for its own private name.</summary>
        internal static string CoreIDToName(int id)
        {
            lock (s_Lock)
            {
                return s_IdToName.TryGetValue(id, out string name) ? name : "\u0001id:" + id;
            }
        }
    }
}
