// Stand-in for Unity's LineRenderer and TrailRenderer: keep their settings and positions, written from this project's callers (nothing is drawn).
using System;
using System.Collections.Generic;
using Unity.Collections;

namespace UnityEngine
{
    public enum LineAlignment { }

    public enum LineTextureMode { }

    /// <summary>Position-list operations shared by LineRenderer and TrailRenderer.</summary>
    internal static class CorePositionList
    {
        internal static void SetCount(List<Vector3> list, int count)
        {
            if (count < 0) count = 0;
            if (list.Count > count) list.RemoveRange(count, list.Count - count);
            while (list.Count < count) list.Add(Vector3.zero);
        }

        internal static Vector3 Get(List<Vector3> list, int index)
        {
            if (index < 0 || index >= list.Count) throw new ArgumentOutOfRangeException(nameof(index));
            return list[index];
        }

        internal static void Set(List<Vector3> list, int index, Vector3 value)
        {
            if (index < 0 || index >= list.Count) throw new ArgumentOutOfRangeException(nameof(index));
            list[index] = value;
        }

        internal static void Replace(List<Vector3> list, IList<Vector3> positions)
        {
            if (positions == null) throw new ArgumentNullException("positions");
            list.Clear();
            list.AddRange(positions);
        }

        internal static int CopyTo(List<Vector3> list, Vector3[] dest)
        {
            if (dest == null) throw new ArgumentNullException("positions");
            int n = Math.Min(dest.Length, list.Count);
            for (int i = 0; i < n; i++) dest[i] = list[i];
            return n;
        }

        internal static int CopyTo(List<Vector3> list, NativeArray<Vector3> dest)
        {
            int n = Math.Min(dest.Length, list.Count);
            for (int i = 0; i < n; i++) dest[i] = list[i];
            return n;
        }

        internal static int CopyTo(List<Vector3> list, NativeSlice<Vector3> dest)
        {
            int n = Math.Min(dest.Length, list.Count);
            for (int i = 0; i < n; i++) dest[i] = list[i];
            return n;
        }
    }

    public class LineRenderer : Renderer
    {
        private List<Vector3> m_Positions = new List<Vector3>();

        public LineRenderer() { }

        private List<Vector3> P => m_Positions ?? (m_Positions = new List<Vector3>());

        public int positionCount
        {
            get => P.Count;
            set => CorePositionList.SetCount(P, value);
        }

        public Vector3 GetPosition(int index) => CorePositionList.Get(P, index);
        public void SetPosition(int index, Vector3 position) => CorePositionList.Set(P, index, position);
        public int GetPositions(Vector3[] positions) => CorePositionList.CopyTo(P, positions);
        public int GetPositions(NativeArray<Vector3> positions) => CorePositionList.CopyTo(P, positions);
        public int GetPositions(NativeSlice<Vector3> positions) => CorePositionList.CopyTo(P, positions);
        /// <summary>
        /// Replaces the whole list here, so the count becomes the array's length, whereas Unity
        /// keeps positionCount, which must be set beforehand.
        /// </summary>
        public void SetPositions(Vector3[] positions) => CorePositionList.Replace(P, positions);
        public void SetPositions(NativeArray<Vector3> positions) => CorePositionList.Replace(P, positions.ToArray());
        public void SetPositions(NativeSlice<Vector3> positions) => CorePositionList.Replace(P, positions.ToArray());
        /// <summary>
        /// Does nothing in this stub, whereas Unity removes points that lie within the tolerance of
        /// the line.
        /// </summary>
        public void Simplify(float tolerance) { }

        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public float widthMultiplier { get; set; } = 1f;
        public AnimationCurve widthCurve { get; set; } = new AnimationCurve();
        public Color startColor { get; set; } = Color.white;
        public Color endColor { get; set; } = Color.white;
        public Gradient colorGradient { get; set; } = new Gradient();
        public int numCornerVertices { get; set; }
        public int numCapVertices { get; set; }
        public bool useWorldSpace { get; set; } = true;
        public bool loop { get; set; }
        public LineAlignment alignment { get; set; }
        public LineTextureMode textureMode { get; set; }
        public bool generateLightingData { get; set; }
        public float shadowBias { get; set; }

        /// <summary>
        /// Each BakeMesh overload leaves the mesh untouched in this stub, whereas Unity fills it
        /// with the line's generated geometry.
        /// </summary>
        public void BakeMesh(Mesh mesh) { }
        public void BakeMesh(Mesh mesh, bool useTransform) { }
        public void BakeMesh(Mesh mesh, Camera camera) { }
        public void BakeMesh(Mesh mesh, Camera camera, bool useTransform) { }
    }

    public class TrailRenderer : Renderer
    {
        private List<Vector3> m_Positions = new List<Vector3>();

        public TrailRenderer() { }

        private List<Vector3> P => m_Positions ?? (m_Positions = new List<Vector3>());

        public int positionCount => P.Count;
        public Vector3 GetPosition(int index) => CorePositionList.Get(P, index);
        public void SetPosition(int index, Vector3 position) => CorePositionList.Set(P, index, position);
        public int GetPositions(Vector3[] positions) => CorePositionList.CopyTo(P, positions);
        public int GetPositions(NativeArray<Vector3> positions) => CorePositionList.CopyTo(P, positions);
        public int GetPositions(NativeSlice<Vector3> positions) => CorePositionList.CopyTo(P, positions);
        public void SetPositions(Vector3[] positions) => CorePositionList.Replace(P, positions);
        public void SetPositions(NativeArray<Vector3> positions) => CorePositionList.Replace(P, positions.ToArray());
        public void SetPositions(NativeSlice<Vector3> positions) => CorePositionList.Replace(P, positions.ToArray());
        /// <summary>
        /// Points exist only when added explicitly in this stub; Unity also adds them as the object
        /// moves and drops them once the trail's time has passed.
        /// </summary>
        public void AddPosition(Vector3 position) { P.Add(position); }
        public void AddPositions(Vector3[] positions) { if (positions == null) throw new ArgumentNullException(nameof(positions)); P.AddRange(positions); }
        public void AddPositions(NativeArray<Vector3> positions) { P.AddRange(positions.ToArray()); }
        public void AddPositions(NativeSlice<Vector3> positions) { P.AddRange(positions.ToArray()); }
        public void Clear() { P.Clear(); }

        public float time { get; set; } = 5f;
        public float minVertexDistance { get; set; } = 0.1f;
        public bool autodestruct { get; set; }
        public bool emitting { get; set; } = true;
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public float widthMultiplier { get; set; } = 1f;
        public AnimationCurve widthCurve { get; set; } = new AnimationCurve();
        public Color startColor { get; set; } = Color.white;
        public Color endColor { get; set; } = Color.white;
        public Gradient colorGradient { get; set; } = new Gradient();
        public int numCornerVertices { get; set; }
        public int numCapVertices { get; set; }
        public LineAlignment alignment { get; set; }
        public LineTextureMode textureMode { get; set; }
        public bool generateLightingData { get; set; }
        public float shadowBias { get; set; }

        /// <summary>
        /// Each BakeMesh overload leaves the mesh untouched in this stub, whereas Unity fills it
        /// with the trail's geometry.
        /// </summary>
        public void BakeMesh(Mesh mesh) { }
        public void BakeMesh(Mesh mesh, bool useTransform) { }
        public void BakeMesh(Mesh mesh, Camera camera) { }
        public void BakeMesh(Mesh mesh, Camera camera, bool useTransform) { }
    }
}
