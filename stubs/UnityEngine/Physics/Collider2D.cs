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
        public bool autoTiling { get; set; }
        public Vector2[] points { get; set; } = Array.Empty<Vector2>();
        public int pathCount { get; set; } = 1;

        /// <summary>
        /// The path methods here return 0 or an empty array, and SetPath and CreatePrimitive store
        /// nothing. In Unity, points and path 0 are the same shape, but here they are not linked.
        /// </summary>
        public int GetTotalPointCount() => 0;
        public Vector2[] GetPath(int index) => Array.Empty<Vector2>();
        public int GetPath(int index, List<Vector2> points) => 0;
        public void SetPath(int index, Vector2[] points) { }
        public void SetPath(int index, List<Vector2> points) { }

        public void CreatePrimitive(int sides) { }
        public void CreatePrimitive(int sides, Vector2 scale) { }
        public void CreatePrimitive(int sides, Vector2 scale, Vector2 offset) { }
    }

    public class CompositeCollider2D : Collider2D
    {
        public enum GeometryType
        {
        }

        public enum GenerationType
        {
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
