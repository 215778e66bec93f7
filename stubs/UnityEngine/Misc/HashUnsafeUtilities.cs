// Stand-in for Unity's HashUnsafeUtilities, written from this project's callers (plain declaration: callers name only the type).
namespace UnityEngine
{
    /// <summary>Hashing over raw memory; no caller here names a member.</summary>
    public static class HashUnsafeUtilities
    {
    }
}
