// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;

namespace Puerts
{
    /// <summary>Key of a wrapper method: its JS name and whether it is called on the type (static) or
    /// on an instance. Compared by value.</summary>
    public struct MethodKey : IEquatable<MethodKey>
    {
        public string Name;
        public bool IsStatic;

        public bool Equals(MethodKey other)
        {
            return IsStatic == other.IsStatic && string.Equals(Name, other.Name, StringComparison.Ordinal);
        }

        public override bool Equals(object obj)
        {
            return obj is MethodKey && Equals((MethodKey)obj);
        }

        public override int GetHashCode()
        {
            return ((Name != null ? Name.GetHashCode() : 0) * 397) ^ (IsStatic ? 1 : 0);
        }

        public override string ToString()
        {
            return (IsStatic ? "static " : "") + Name;
        }
    }
}
