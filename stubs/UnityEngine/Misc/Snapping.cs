// Stand-in for Unity's Snapping and SnapAxis, written from this project's callers (plain declaration).
using System;

namespace UnityEngine
{
    [Flags]
    public enum SnapAxis : byte
    {
        All = 7
    }

    /// <summary>Grid snapping (plain: every call returns the default value).</summary>
    public static class Snapping
    {
        public static float Snap(float val, float snap) => default;
        public static Vector2 Snap(Vector2 val, Vector2 snap) => default;
        public static Vector3 Snap(Vector3 val, Vector3 snap, SnapAxis axis = SnapAxis.All) => default;
    }
}
