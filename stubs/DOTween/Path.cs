// Stand-in for DOTween's path (DG.Tweening.Plugins.Core.PathCore.Path), written from this project's callers.
// A path is its waypoints; points along it are found by length (linear segments, or Catmull-Rom curves).
using System;
using UnityEngine;

namespace DG.Tweening.Plugins.Core.PathCore
{
    public class Path
    {
        public PathType type;
        public int subdivisionsXSegment;
        public Vector3[] wps;
        public Color? gizmoColor;
        public float length;
        public float[] wpLengths;

        public Path(PathType type, Vector3[] waypoints, int subdivisionsXSegment, Color? gizmoColor = null)
        {
            this.type = type;
            this.subdivisionsXSegment = Math.Max(1, subdivisionsXSegment);
            wps = waypoints != null ? (Vector3[])waypoints.Clone() : new Vector3[0];
            this.gizmoColor = gizmoColor;
            ComputeLengths();
        }

        private void ComputeLengths()
        {
            int segs = Math.Max(0, wps.Length - 1);
            wpLengths = new float[segs];
            length = 0f;
            for (int i = 0; i < segs; i++)
            {
                float l = 0f;
                Vector3 prev = wps[i];
                int steps = type == PathType.Linear ? 1 : Math.Max(4, subdivisionsXSegment);
                for (int s = 1; s <= steps; s++)
                {
                    Vector3 p = SegmentPoint(i, (float)s / steps);
                    l += Vector3.Distance(prev, p);
                    prev = p;
                }
                wpLengths[i] = l;
                length += l;
            }
        }

        private Vector3 SegmentPoint(int seg, float t)
        {
            Vector3 p1 = wps[seg];
            Vector3 p2 = wps[seg + 1];
            if (type == PathType.Linear) return Vector3.LerpUnclamped(p1, p2, t);
            Vector3 p0 = seg > 0 ? wps[seg - 1] : p1 - (p2 - p1);
            Vector3 p3 = seg + 2 < wps.Length ? wps[seg + 2] : p2 + (p2 - p1);
            float t2 = t * t, t3 = t2 * t;
            return 0.5f * ((2f * p1) + (-p0 + p2) * t + (2f * p0 - 5f * p1 + 4f * p2 - p3) * t2 + (-p0 + 3f * p1 - 3f * p2 + p3) * t3);
        }

        /// <summary>The point at <paramref name="perc"/> (0..1) of the path's length.</summary>
        public Vector3 GetPoint(float perc, bool convertToConstantPerc = false)
        {
            if (wps.Length == 0) return Vector3.zero;
            if (wps.Length == 1 || length <= 0f) return wps[wps.Length - 1];
            perc = Mathf.Clamp01(perc);
            float d = perc * length;
            for (int i = 0; i < wpLengths.Length; i++)
            {
                if (d <= wpLengths[i] || i == wpLengths.Length - 1)
                {
                    float t = wpLengths[i] > 0f ? Mathf.Clamp01(d / wpLengths[i]) : 1f;
                    return SegmentPoint(i, t);
                }
                d -= wpLengths[i];
            }
            return wps[wps.Length - 1];
        }

        /// <summary>Index of the last waypoint passed at <paramref name="perc"/> of the length.</summary>
        internal int WaypointIndexAt(float perc)
        {
            float d = Mathf.Clamp01(perc) * length;
            int index = 0;
            for (int i = 0; i < wpLengths.Length; i++)
            {
                if (d < wpLengths[i]) break;
                d -= wpLengths[i];
                index = i + 1;
            }
            return index;
        }
    }
}
