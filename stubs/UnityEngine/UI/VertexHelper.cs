// Stand-in for Unity's UI.VertexHelper (the vertex and index lists a Graphic builds its mesh in), written from this project's callers.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace UnityEngine.UI
{
    /// <summary>Vertices (position, colour, uvs, normal, tangent) and triangle indices; fully working.</summary>
    public class VertexHelper : IDisposable
    {
        private readonly List<UIVertex> m_Vertices = new List<UIVertex>();
        private readonly List<int> m_Indices = new List<int>();

        private static readonly Vector4 s_DefaultTangent = new Vector4(1f, 0f, 0f, -1f);
        private static readonly Vector3 s_DefaultNormal = Vector3.back;

        public VertexHelper() { }

        /// <summary>Starts from what <see cref="FillMesh"/> last wrote into the mesh (e.g. CanvasRenderer.GetMesh() of a Graphic).</summary>
        public VertexHelper(Mesh m)
        {
            // A null mesh gives an empty helper in this stub; Unity reads the mesh's arrays, so a
            // null mesh throws there.
            if ((object)m != null && UIMeshStore.TryGet(m, out List<UIVertex> v, out List<int> i))
            {
                m_Vertices.AddRange(v);
                m_Indices.AddRange(i);
            }
        }

        public void Clear()
        {
            m_Vertices.Clear();
            m_Indices.Clear();
        }

        public int currentVertCount => m_Vertices.Count;

        public int currentIndexCount => m_Indices.Count;

        public void PopulateUIVertex(ref UIVertex vertex, int i)
        {
            vertex = m_Vertices[i];
        }

        public void SetUIVertex(UIVertex vertex, int i)
        {
            m_Vertices[i] = vertex;
        }

        /// <summary>Writes the vertices and indices into the mesh (kept beside it: read back with new VertexHelper(mesh)).</summary>
        public void FillMesh(Mesh mesh)
        {
            if ((object)mesh == null) throw new ArgumentNullException(nameof(mesh));
            if (m_Vertices.Count >= 65000)
                throw new ArgumentException("Mesh can not have more than 65000 vertices");
            // Unlike Unity, the mesh itself is left untouched: only a VertexHelper built from this
            // mesh sees what was written.
            UIMeshStore.Set(mesh, m_Vertices, m_Indices);
        }

        public void Dispose()
        {
            Clear();
        }

        public void AddVert(Vector3 position, Color32 color, Vector4 uv0, Vector4 uv1, Vector4 uv2, Vector4 uv3, Vector3 normal, Vector4 tangent)
        {
            m_Vertices.Add(new UIVertex
            {
                position = position,
                color = color,
                uv0 = uv0,
                uv1 = uv1,
                uv2 = uv2,
                uv3 = uv3,
                normal = normal,
                tangent = tangent
            });
        }

        public void AddVert(Vector3 position, Color32 color, Vector4 uv0, Vector4 uv1, Vector3 normal, Vector4 tangent) =>
            AddVert(position, color, uv0, uv1, Vector4.zero, Vector4.zero, normal, tangent);

        public void AddVert(Vector3 position, Color32 color, Vector4 uv0) =>
            AddVert(position, color, uv0, Vector4.zero, s_DefaultNormal, s_DefaultTangent);

        public void AddVert(UIVertex v)
        {
            m_Vertices.Add(v);
        }

        public void AddTriangle(int idx0, int idx1, int idx2)
        {
            m_Indices.Add(idx0);
            m_Indices.Add(idx1);
            m_Indices.Add(idx2);
        }

        /// <summary>Four vertices, triangles (0,1,2) and (2,3,0).</summary>
        public void AddUIVertexQuad(UIVertex[] verts)
        {
            int start = currentVertCount;
            for (int i = 0; i < 4; i++) AddVert(verts[i]);
            AddTriangle(start, start + 1, start + 2);
            AddTriangle(start + 2, start + 3, start);
        }

        /// <summary>Every three vertices form one triangle.</summary>
        public void AddUIVertexTriangleStream(List<UIVertex> verts)
        {
            if (verts == null) return;
            int start = m_Vertices.Count;
            m_Vertices.AddRange(verts);
            for (int i = 0; i + 2 < verts.Count; i += 3) AddTriangle(start + i, start + i + 1, start + i + 2);
        }

        /// <summary>One vertex per index, in index order (a triangle stream).</summary>
        public void GetUIVertexStream(List<UIVertex> stream)
        {
            if (stream == null) return;
            stream.Clear();
            for (int i = 0; i < m_Indices.Count; i++) stream.Add(m_Vertices[m_Indices[i]]);
        }
    }

    /// <summary>The UI geometry written into Mesh objects (the Mesh stand-in keeps none itself).</summary>
    internal static class UIMeshStore
    {
        private sealed class Data
        {
            public readonly List<UIVertex> Vertices = new List<UIVertex>();
            public readonly List<int> Indices = new List<int>();
        }

        private static readonly ConditionalWeakTable<Mesh, Data> s_Data = new ConditionalWeakTable<Mesh, Data>();

        internal static void Set(Mesh mesh, List<UIVertex> vertices, List<int> indices)
        {
            Data d = s_Data.GetValue(mesh, _ => new Data());
            d.Vertices.Clear();
            d.Vertices.AddRange(vertices);
            d.Indices.Clear();
            d.Indices.AddRange(indices);
        }

        internal static void Clear(Mesh mesh)
        {
            if ((object)mesh != null && s_Data.TryGetValue(mesh, out Data d))
            {
                d.Vertices.Clear();
                d.Indices.Clear();
            }
        }

        internal static bool TryGet(Mesh mesh, out List<UIVertex> vertices, out List<int> indices)
        {
            vertices = null;
            indices = null;
            if (!s_Data.TryGetValue(mesh, out Data d)) return false;
            vertices = d.Vertices;
            indices = d.Indices;
            return true;
        }
    }
}
