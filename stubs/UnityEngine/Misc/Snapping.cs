// Stand-in for Unity's Snapping and SnapAxis, written from this project's callers.
using System;

namespace UnityEngine
{
    [Flags]
    public enum SnapAxis : byte
    {
        None = 0,
        X = 1,
        Y = 2,
        Z = 4,
        All = X | Y | Z
    }

    /// <summary>Rounds values to the nearest multiple of a grid step (a step of 0 leaves the value).</summary>
    public static class Snapping
    {
        public static float Snap(float val, float snap)
        {
            if (snap == 0f) return val;
            return Mathf.Round(val / snap) * snap;
        }

        public static Vector2 Snap(Vector2 val, Vector2 snap) =>
            new Vector2(Snap(val.x, snap.x), Snap(val.y, snap.y));

        public static Vector3 Snap(Vector3 val, Vector3 snap, SnapAxis axis = SnapAxis.All) =>
            new Vector3(
                (axis & SnapAxis.X) != 0 ? Snap(val.x, snap.x) : val.x,
                (axis & SnapAxis.Y) != 0 ? Snap(val.y, snap.y) : val.y,
                (axis & SnapAxis.Z) != 0 ? Snap(val.z, snap.z) : val.z);
    }
}
