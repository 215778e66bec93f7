// Stand-in for Unity's PropertyName, IExposedPropertyTable and ExposedPropertyResolver, written from this project's callers.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>A name stored as an id: equal names give equal ids; null or "" give id 0 (empty).</summary>
    public struct PropertyName : IEquatable<PropertyName>
    {
        internal int id;

        public PropertyName(string name)
        {
            id = PropertyNameTable.IdOf(name);
        }

        public PropertyName(PropertyName other)
        {
            id = other.id;
        }

        public PropertyName(int id)
        {
            this.id = id;
        }

        public static bool IsNullOrEmpty(PropertyName prop) => prop.id == 0;

        public static bool operator ==(PropertyName lhs, PropertyName rhs) => lhs.id == rhs.id;
        public static bool operator !=(PropertyName lhs, PropertyName rhs) => lhs.id != rhs.id;

        public bool Equals(PropertyName other) => id == other.id;
        public override bool Equals(object other) => other is PropertyName p && p.id == id;
        public override int GetHashCode() => id;

        public override string ToString()
        {
            string name = PropertyNameTable.NameOf(id);
            return name != null ? name + ":" + id : "Unknown:" + id;
        }
    }

    /// <summary>Resolves PropertyName ids to object references.</summary>
    public interface IExposedPropertyTable
    {
        void SetReferenceValue(PropertyName id, Object value);
        Object GetReferenceValue(PropertyName id, out bool idValid);
        void ClearReferenceValue(PropertyName id);
    }

    /// <summary>Resolver handle for exposed references (plain: it resolves nothing).</summary>
    public struct ExposedPropertyResolver
    {
    }

    internal static class PropertyNameTable
    {
        private static readonly object s_Lock = new object();
        private static readonly Dictionary<string, int> s_Ids = new Dictionary<string, int>(StringComparer.Ordinal);
        private static readonly Dictionary<int, string> s_Names = new Dictionary<int, string>();

        internal static int IdOf(string name)
        {
            if (string.IsNullOrEmpty(name)) return 0;
            lock (s_Lock)
            {
                if (!s_Ids.TryGetValue(name, out int id))
                {
                    id = s_Ids.Count + 1;
                    s_Ids.Add(name, id);
                    s_Names.Add(id, name);
                }
                return id;
            }
        }

        internal static string NameOf(int id)
        {
            lock (s_Lock)
            {
                return s_Names.TryGetValue(id, out string name) ? name : null;
            }
        }
    }
}
