// Stand-in for Unity's CullingGroup and BoundingSphere, written from this project's callers (plain declaration: spheres are kept, nothing is culled or reported).
using System;

namespace UnityEngine
{
    public struct BoundingSphere
    {
        public Vector3 position;
        public float radius;

        public BoundingSphere(Vector3 pos, float rad)
        {
            position = pos;
            radius = rad;
        }

        public BoundingSphere(Vector4 packedSphere)
        {
            position = new Vector3(packedSphere.x, packedSphere.y, packedSphere.z);
            radius = packedSphere.w;
        }
    }

    public class CullingGroup : IDisposable
    {
        public delegate void StateChanged(CullingGroupEvent sphere);

        private BoundingSphere[] m_Spheres;
        private int m_Count;
        private float[] m_Distances = new float[0];

        public CullingGroup() { }

        public StateChanged onStateChanged { get; set; }
        public bool enabled { get; set; } = true;
        public Camera targetCamera { get; set; }

        public void Dispose()
        {
            m_Spheres = null;
            m_Count = 0;
            onStateChanged = null;
            targetCamera = null;
        }

        public void SetBoundingSpheres(BoundingSphere[] array)
        {
            m_Spheres = array;
            m_Count = array?.Length ?? 0;
        }

        public void SetBoundingSphereCount(int count) { m_Count = Math.Max(0, count); }

        public void EraseSwapBack(int index)
        {
            if (m_Spheres == null || index < 0 || index >= m_Count) return;
            m_Spheres[index] = m_Spheres[m_Count - 1];
            m_Count--;
        }

        public void SetBoundingDistances(float[] distances) { m_Distances = distances ?? new float[0]; }
        public void SetDistanceReferencePoint(Vector3 point) { }
        public void SetDistanceReferencePoint(Transform transform) { }

        // Nothing is ever seen: no sphere is visible and all are in the first distance band.
        public bool IsVisible(int index) => false;
        public int GetDistance(int index) => 0;
        /// <summary>
        /// Every query returns 0 and leaves result untouched, where Unity writes the matching
        /// sphere indices into it and returns their count; onStateChanged is never invoked either.
        /// </summary>
        public int QueryIndices(bool visible, int[] result, int firstIndex) => 0;
        public int QueryIndices(int distanceIndex, int[] result, int firstIndex) => 0;
        public int QueryIndices(bool visible, int distanceIndex, int[] result, int firstIndex) => 0;
    }
}
