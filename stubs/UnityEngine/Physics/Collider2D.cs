// Stand-in for Unity's Collider2D family, written from this project's callers.
// BoxCollider2D takes part in the Physics2D ray and point queries; the rest is plain declaration (keeps what is set).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }
        public Vector2 offset { get; set; }
        public Rigidbody2D attachedRigidbody => (object)gameObject == null ? null : GetComponentInParent<Rigidbody2D>();
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = Vector2.one;
        public float edgeRadius { get; set; }
        public bool autoTiling { get; set; }
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius { get; set; }
    }

    public class CapsuleCollider2D : Collider2D
    {
        public Vector2 size { get; set; }
        public CapsuleDirection2D direction { get; set; }
    }

    public class PolygonCollider2D : Collider2D
    {
        private readonly List<Vector2[]> m_Paths = new List<Vector2[]> { Array.Empty<Vector2>() };

        public bool autoTiling { get; set; }

        public Vector2[] points
        {
            get => (Vector2[])m_Paths[0].Clone();
            set => m_Paths[0] = value == null ? Array.Empty<Vector2>() : (Vector2[])value.Clone();
        }

        public int pathCount
        {
            get => m_Paths.Count;
            set
            {
                int count = Math.Max(value, 1);
                while (m_Paths.Count < count) m_Paths.Add(Array.Empty<Vector2>());
                if (m_Paths.Count > count) m_Paths.RemoveRange(count, m_Paths.Count - count);
            }
        }

        public int GetTotalPointCount()
        {
            int total = 0;
            foreach (Vector2[] path in m_Paths) total += path.Length;
            return total;
        }

        private void CheckIndex(int index)
        {
            if (index < 0 || index >= m_Paths.Count) throw new ArgumentOutOfRangeException(nameof(index), "Path index is out of bounds.");
        }

        public Vector2[] GetPath(int index)
        {
            CheckIndex(index);
            return (Vector2[])m_Paths[index].Clone();
        }

        public int GetPath(int index, List<Vector2> points)
        {
            CheckIndex(index);
            if (points == null) throw new ArgumentNullException(nameof(points));
            points.Clear();
            points.AddRange(m_Paths[index]);
            return points.Count;
        }

        public void SetPath(int index, Vector2[] points)
        {
            if (index < 0) throw new ArgumentOutOfRangeException(nameof(index));
            if (index >= m_Paths.Count) pathCount = index + 1;
            m_Paths[index] = points == null ? Array.Empty<Vector2>() : (Vector2[])points.Clone();
        }

        public void SetPath(int index, List<Vector2> points) => SetPath(index, points?.ToArray());

        public void CreatePrimitive(int sides) { }
        public void CreatePrimitive(int sides, Vector2 scale) { }
        public void CreatePrimitive(int sides, Vector2 scale, Vector2 offset) { }
    }

    public class CompositeCollider2D : Collider2D
    {
        public enum GeometryType
        {
            Outlines = 0,
            Polygons = 1,
        }

        public enum GenerationType
        {
            Synchronous = 0,
            Manual = 1,
        }

        public GeometryType geometryType { get; set; }
        public GenerationType generationType { get; set; }
        public float vertexDistance { get; set; }
        public float edgeRadius { get; set; }
        public float offsetDistance { get; set; }
        public int pathCount => 0;
        public int pointCount => 0;

        public void GenerateGeometry() { }
        public int GetPathPointCount(int index) => 0;
        public int GetPath(int index, Vector2[] points) => 0;
        public int GetPath(int index, List<Vector2> points) => 0;
    }
}
