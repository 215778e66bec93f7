// Stand-in for Unity's Material: keeps property values by name (color is "_Color", mainTexture is "_MainTex"), keywords and tags; written from this project's callers.
using System;
using System.Collections.Generic;
using UnityEngine.Rendering;

namespace UnityEngine
{
    /// <summary>
    /// Declared with no named values here, unlike Unity's enum, which has flags such as None,
    /// RealtimeEmissive, BakedEmissive and EmissiveIsBlack.
    /// </summary>
    [Flags]
    public enum MaterialGlobalIlluminationFlags { }

    /// <summary>Per-renderer property overrides; nothing reads them (plain declaration).</summary>
    public sealed class MaterialPropertyBlock { }

    public class Material : Object
    {
        private const string MainColor = "_Color";
        private const string MainTex = "_MainTex";

        // Every value lives in one list of plain entries, so Instantiate (which copies lists of
        // engine structs) copies a material whole.
        private enum Kind { Float, Int, Vector, Matrix, Texture, TextureOffset, TextureScale, FloatArray, VectorArray, MatrixArray, Buffer, ConstantBuffer, Tag }

        private struct Entry
        {
            public Kind Kind;
            public string Name;
            public float Float;
            public int Int;
            public Vector4 Vector;
            public Matrix4x4 Matrix;
            public Texture Texture;
            public object Value;
        }

        private List<Entry> m_Entries = new List<Entry>();
        private List<string> m_Keywords = new List<string>();
        private List<string> m_DisabledPasses = new List<string>();
        private int m_RenderQueue = -1;

        private int Find(Kind kind, string name)
        {
            for (int i = 0; i < m_Entries.Count; i++)
            {
                if (m_Entries[i].Kind == kind && m_Entries[i].Name == name) return i;
            }
            return -1;
        }

        private bool Has(Kind kind, string name) => name != null && Find(kind, name) >= 0;

        private bool TryGet(Kind kind, string name, out Entry entry)
        {
            int i = name == null ? -1 : Find(kind, name);
            entry = i >= 0 ? m_Entries[i] : default;
            return i >= 0;
        }

        private void Put(Entry entry)
        {
            if (entry.Name == null) return;
            int i = Find(entry.Kind, entry.Name);
            if (i >= 0) m_Entries[i] = entry;
            else m_Entries.Add(entry);
        }

        private void Remove(Kind kind, string name)
        {
            int i = name == null ? -1 : Find(kind, name);
            if (i >= 0) m_Entries.RemoveAt(i);
        }

        // Assets loaded from a bundle are made through this one.
        private Material() { }

        public Material(Shader shader)
        {
            if ((object)shader == null) throw new ArgumentNullException(nameof(shader));
            this.shader = shader;
        }

        public Material(Material source)
        {
            if ((object)source == null) throw new ArgumentNullException(nameof(source));
            name = source.name;
            CoreCopyFrom(source);
        }

        public Shader shader { get; set; }

        public Color color
        {
            get => GetColor(MainColor);
            set => SetColor(MainColor, value);
        }

        public Texture mainTexture
        {
            get => GetTexture(MainTex);
            set => SetTexture(MainTex, value);
        }

        public Vector2 mainTextureOffset
        {
            get => GetTextureOffset(MainTex);
            set => SetTextureOffset(MainTex, value);
        }

        public Vector2 mainTextureScale
        {
            get => GetTextureScale(MainTex);
            set => SetTextureScale(MainTex, value);
        }

        /// <summary>-1 (the default) means "the shader's queue", read back as 2000 (geometry).</summary>
        public int renderQueue
        {
            get => m_RenderQueue < 0 ? 2000 : m_RenderQueue;
            set => m_RenderQueue = value;
        }

        /// <summary>
        /// Always 0 here, where Unity reports the number of passes in the material's shader.
        /// FindPass, GetPassName and SetPass below likewise give fixed answers (-1, an empty
        /// string, false) instead of looking up or activating a shader pass.
        /// </summary>
        public int passCount => 0;
        public bool doubleSidedGI { get; set; }
        public bool enableInstancing { get; set; }
        public MaterialGlobalIlluminationFlags globalIlluminationFlags { get; set; }

        public string[] shaderKeywords
        {
            get => m_Keywords.ToArray();
            set
            {
                m_Keywords.Clear();
                if (value == null) return;
                foreach (string k in value)
                {
                    if (!string.IsNullOrEmpty(k) && !m_Keywords.Contains(k)) m_Keywords.Add(k);
                }
            }
        }

        /// <summary>
        /// Reading gives an empty array and assigning is ignored, unlike Unity, which reports and
        /// sets the enabled local keywords. The LocalKeyword overloads of EnableKeyword,
        /// DisableKeyword, SetKeyword and IsKeywordEnabled below likewise do nothing or answer
        /// false, so only the string keyword list is ever stored.
        /// </summary>
        public LocalKeyword[] enabledKeywords
        {
            get => new LocalKeyword[0];
            set { }
        }

        private static string N(int nameID) => Shader.CoreIDToName(nameID);

        // ---- keywords, passes, tags ----
        public void EnableKeyword(string keyword)
        {
            if (!string.IsNullOrEmpty(keyword) && !m_Keywords.Contains(keyword)) m_Keywords.Add(keyword);
        }

        public void DisableKeyword(string keyword) { m_Keywords.Remove(keyword); }
        public bool IsKeywordEnabled(string keyword) => m_Keywords.Contains(keyword);
        public void EnableKeyword(ref LocalKeyword keyword) { }
        public void DisableKeyword(ref LocalKeyword keyword) { }
        public bool IsKeywordEnabled(ref LocalKeyword keyword) => false;
        public void SetKeyword(ref LocalKeyword keyword, bool value) { }

        public void SetShaderPassEnabled(string passName, bool enabled)
        {
            if (passName == null) return;
            m_DisabledPasses.Remove(passName);
            if (!enabled) m_DisabledPasses.Add(passName);
        }

        public bool GetShaderPassEnabled(string passName) => passName == null || !m_DisabledPasses.Contains(passName);
        public int FindPass(string passName) => -1;
        public string GetPassName(int pass) => "";
        public bool SetPass(int pass) => false;

        public void SetOverrideTag(string tag, string val)
        {
            if (string.IsNullOrEmpty(val)) Remove(Kind.Tag, tag);
            else Put(new Entry { Kind = Kind.Tag, Name = tag, Value = val });
        }

        public string GetTag(string tag, bool searchFallbacks) => GetTag(tag, searchFallbacks, "");
        /// <summary>
        /// searchFallbacks is ignored and only tags set through SetOverrideTag are found, whereas
        /// Unity also reads the shader's own tags and, when asked, those of its fallbacks.
        /// </summary>
        public string GetTag(string tag, bool searchFallbacks, string defaultValue) =>
            TryGet(Kind.Tag, tag, out Entry e) ? (string)e.Value : defaultValue;

        // ---- Has* ----
        public bool HasProperty(string name)
        {
            // Only properties that were set on this material count, with tags and texture offsets
            // and scales left out; Unity instead checks whether the material's shader declares the
            // property.
            if (name == null) return false;
            foreach (Entry e in m_Entries)
            {
                if (e.Name == name && e.Kind != Kind.Tag && e.Kind != Kind.TextureOffset && e.Kind != Kind.TextureScale) return true;
            }
            return false;
        }

        public bool HasProperty(int nameID) => HasProperty(N(nameID));
        public bool HasFloat(string name) => Has(Kind.Float, name);
        public bool HasFloat(int nameID) => HasFloat(N(nameID));
        public bool HasInt(string name) => HasFloat(name);
        public bool HasInt(int nameID) => HasFloat(N(nameID));
        public bool HasInteger(string name) => Has(Kind.Int, name);
        public bool HasInteger(int nameID) => HasInteger(N(nameID));
        public bool HasColor(string name) => HasVector(name);
        public bool HasColor(int nameID) => HasVector(N(nameID));
        public bool HasVector(string name) => Has(Kind.Vector, name);
        public bool HasVector(int nameID) => HasVector(N(nameID));
        public bool HasMatrix(string name) => Has(Kind.Matrix, name);
        public bool HasMatrix(int nameID) => HasMatrix(N(nameID));
        public bool HasTexture(string name) => Has(Kind.Texture, name);
        public bool HasTexture(int nameID) => HasTexture(N(nameID));
        public bool HasBuffer(string name) => Has(Kind.Buffer, name);
        public bool HasBuffer(int nameID) => HasBuffer(N(nameID));
        public bool HasConstantBuffer(string name) => Has(Kind.ConstantBuffer, name);
        public bool HasConstantBuffer(int nameID) => HasConstantBuffer(N(nameID));

        // ---- floats and ints (SetInt/GetInt are float-backed, SetInteger/GetInteger are real ints) ----
        public void SetFloat(string name, float value) => Put(new Entry { Kind = Kind.Float, Name = name, Float = value });
        public void SetFloat(int nameID, float value) => SetFloat(N(nameID), value);
        public float GetFloat(string name)
        {
            if (TryGet(Kind.Float, name, out Entry e)) return e.Float;
            return TryGet(Kind.Int, name, out e) ? e.Int : 0f;
        }
        public float GetFloat(int nameID) => GetFloat(N(nameID));
        public void SetInt(string name, int value) => SetFloat(name, value);
        public void SetInt(int nameID, int value) => SetFloat(N(nameID), value);
        public int GetInt(string name) => (int)GetFloat(name);
        public int GetInt(int nameID) => GetInt(N(nameID));
        public void SetInteger(string name, int value) => Put(new Entry { Kind = Kind.Int, Name = name, Int = value });
        public void SetInteger(int nameID, int value) => SetInteger(N(nameID), value);
        public int GetInteger(string name)
        {
            if (TryGet(Kind.Int, name, out Entry e)) return e.Int;
            return TryGet(Kind.Float, name, out e) ? (int)e.Float : 0;
        }
        public int GetInteger(int nameID) => GetInteger(N(nameID));

        // ---- colors and vectors (one store, as the engine keeps colors as vectors) ----
        public void SetColor(string name, Color value) => SetVector(name, value);
        public void SetColor(int nameID, Color value) => SetVector(N(nameID), value);
        public Color GetColor(string name) => GetVector(name);
        public Color GetColor(int nameID) => GetVector(N(nameID));
        public void SetVector(string name, Vector4 value) => Put(new Entry { Kind = Kind.Vector, Name = name, Vector = value });
        public void SetVector(int nameID, Vector4 value) => SetVector(N(nameID), value);
        public Vector4 GetVector(string name) => TryGet(Kind.Vector, name, out Entry e) ? e.Vector : default;
        public Vector4 GetVector(int nameID) => GetVector(N(nameID));

        // ---- matrices ----
        public void SetMatrix(string name, Matrix4x4 value) => Put(new Entry { Kind = Kind.Matrix, Name = name, Matrix = value });
        public void SetMatrix(int nameID, Matrix4x4 value) => SetMatrix(N(nameID), value);
        public Matrix4x4 GetMatrix(string name) => TryGet(Kind.Matrix, name, out Entry e) ? e.Matrix : default;
        public Matrix4x4 GetMatrix(int nameID) => GetMatrix(N(nameID));

        // ---- textures ----
        public void SetTexture(string name, Texture value) => Put(new Entry { Kind = Kind.Texture, Name = name, Texture = value });
        public void SetTexture(int nameID, Texture value) => SetTexture(N(nameID), value);
        /// <summary>
        /// element is ignored and the whole render texture is bound as a plain texture, whereas
        /// Unity binds the chosen sub-element, such as the depth or stencil part.
        /// </summary>
        public void SetTexture(string name, RenderTexture value, RenderTextureSubElement element) => SetTexture(name, (Texture)value);
        public void SetTexture(int nameID, RenderTexture value, RenderTextureSubElement element) => SetTexture(N(nameID), (Texture)value);
        public Texture GetTexture(string name) => TryGet(Kind.Texture, name, out Entry e) ? e.Texture : null;
        public Texture GetTexture(int nameID) => GetTexture(N(nameID));
        public void SetTextureOffset(string name, Vector2 value) => Put(new Entry { Kind = Kind.TextureOffset, Name = name, Vector = value });
        public void SetTextureOffset(int nameID, Vector2 value) => SetTextureOffset(N(nameID), value);
        public Vector2 GetTextureOffset(string name) => TryGet(Kind.TextureOffset, name, out Entry e) ? (Vector2)e.Vector : Vector2.zero;
        public Vector2 GetTextureOffset(int nameID) => GetTextureOffset(N(nameID));
        public void SetTextureScale(string name, Vector2 value) => Put(new Entry { Kind = Kind.TextureScale, Name = name, Vector = value });
        public void SetTextureScale(int nameID, Vector2 value) => SetTextureScale(N(nameID), value);
        public Vector2 GetTextureScale(string name) => TryGet(Kind.TextureScale, name, out Entry e) ? (Vector2)e.Vector : Vector2.one;
        public Vector2 GetTextureScale(int nameID) => GetTextureScale(N(nameID));

        /// <summary>
        /// Lists only textures that have been set on this material, in the order they were first
        /// set, whereas Unity lists every texture property its shader declares.
        /// </summary>
        public string[] GetTexturePropertyNames()
        {
            var names = new List<string>();
            GetTexturePropertyNames(names);
            return names.ToArray();
        }

        public void GetTexturePropertyNames(List<string> outNames)
        {
            if (outNames == null) throw new ArgumentNullException(nameof(outNames));
            outNames.Clear();
            foreach (Entry e in m_Entries)
            {
                if (e.Kind == Kind.Texture) outNames.Add(e.Name);
            }
        }

        public int[] GetTexturePropertyNameIDs()
        {
            var ids = new List<int>();
            GetTexturePropertyNameIDs(ids);
            return ids.ToArray();
        }

        public void GetTexturePropertyNameIDs(List<int> outNames)
        {
            if (outNames == null) throw new ArgumentNullException(nameof(outNames));
            outNames.Clear();
            foreach (Entry e in m_Entries)
            {
                if (e.Kind == Kind.Texture) outNames.Add(Shader.CorePropertyToID(e.Name));
            }
        }

        // ---- buffers ----
        public void SetBuffer(string name, ComputeBuffer value) => Put(new Entry { Kind = Kind.Buffer, Name = name, Value = value });
        public void SetBuffer(int nameID, ComputeBuffer value) => SetBuffer(N(nameID), value);
        public void SetBuffer(string name, GraphicsBuffer value) => Put(new Entry { Kind = Kind.Buffer, Name = name, Value = value });
        public void SetBuffer(int nameID, GraphicsBuffer value) => SetBuffer(N(nameID), value);
        /// <summary>
        /// offset and size are ignored and the buffer is stored whole, whereas Unity binds just the
        /// given byte range of the buffer as the constant buffer.
        /// </summary>
        public void SetConstantBuffer(string name, ComputeBuffer value, int offset, int size) => Put(new Entry { Kind = Kind.ConstantBuffer, Name = name, Value = value });
        public void SetConstantBuffer(int nameID, ComputeBuffer value, int offset, int size) => SetConstantBuffer(N(nameID), value, offset, size);
        public void SetConstantBuffer(string name, GraphicsBuffer value, int offset, int size) => Put(new Entry { Kind = Kind.ConstantBuffer, Name = name, Value = value });
        public void SetConstantBuffer(int nameID, GraphicsBuffer value, int offset, int size) => SetConstantBuffer(N(nameID), value, offset, size);

        // ---- arrays (kept as copies, handed out as copies) ----
        private void PutArray(Kind kind, string name, Array values)
        {
            if (values == null) throw new ArgumentNullException("values");
            if (values.Length == 0) throw new ArgumentException("Zero-sized array is not allowed.", "values");
            Put(new Entry { Kind = kind, Name = name, Value = values.Clone() });
        }

        private T[] GetArray<T>(Kind kind, string name) => TryGet(kind, name, out Entry e) ? (T[])((T[])e.Value).Clone() : null;

        private static void Fill<T>(List<T> list, T[] values)
        {
            if (list == null) throw new ArgumentNullException("values");
            list.Clear();
            if (values != null) list.AddRange(values);
        }

        public void SetFloatArray(string name, float[] values) => PutArray(Kind.FloatArray, name, values);
        public void SetFloatArray(int nameID, float[] values) => SetFloatArray(N(nameID), values);
        public void SetFloatArray(string name, List<float> values) => SetFloatArray(name, values?.ToArray());
        public void SetFloatArray(int nameID, List<float> values) => SetFloatArray(N(nameID), values?.ToArray());
        public float[] GetFloatArray(string name) => GetArray<float>(Kind.FloatArray, name);
        public float[] GetFloatArray(int nameID) => GetFloatArray(N(nameID));
        public void GetFloatArray(string name, List<float> values) => Fill(values, GetFloatArray(name));
        public void GetFloatArray(int nameID, List<float> values) => Fill(values, GetFloatArray(N(nameID)));

        public void SetVectorArray(string name, Vector4[] values) => PutArray(Kind.VectorArray, name, values);
        public void SetVectorArray(int nameID, Vector4[] values) => SetVectorArray(N(nameID), values);
        public void SetVectorArray(string name, List<Vector4> values) => SetVectorArray(name, values?.ToArray());
        public void SetVectorArray(int nameID, List<Vector4> values) => SetVectorArray(N(nameID), values?.ToArray());
        public Vector4[] GetVectorArray(string name) => GetArray<Vector4>(Kind.VectorArray, name);
        public Vector4[] GetVectorArray(int nameID) => GetVectorArray(N(nameID));
        public void GetVectorArray(string name, List<Vector4> values) => Fill(values, GetVectorArray(name));
        public void GetVectorArray(int nameID, List<Vector4> values) => Fill(values, GetVectorArray(N(nameID)));

        public void SetColorArray(string name, Color[] values) => SetVectorArray(name, values == null ? null : Array.ConvertAll(values, c => (Vector4)c));
        public void SetColorArray(int nameID, Color[] values) => SetColorArray(N(nameID), values);
        public void SetColorArray(string name, List<Color> values) => SetColorArray(name, values?.ToArray());
        public void SetColorArray(int nameID, List<Color> values) => SetColorArray(N(nameID), values?.ToArray());
        public Color[] GetColorArray(string name)
        {
            Vector4[] v = GetVectorArray(name);
            return v == null ? null : Array.ConvertAll(v, x => (Color)x);
        }
        public Color[] GetColorArray(int nameID) => GetColorArray(N(nameID));
        public void GetColorArray(string name, List<Color> values) => Fill(values, GetColorArray(name));
        public void GetColorArray(int nameID, List<Color> values) => Fill(values, GetColorArray(N(nameID)));

        public void SetMatrixArray(string name, Matrix4x4[] values) => PutArray(Kind.MatrixArray, name, values);
        public void SetMatrixArray(int nameID, Matrix4x4[] values) => SetMatrixArray(N(nameID), values);
        public void SetMatrixArray(string name, List<Matrix4x4> values) => SetMatrixArray(name, values?.ToArray());
        public void SetMatrixArray(int nameID, List<Matrix4x4> values) => SetMatrixArray(N(nameID), values?.ToArray());
        public Matrix4x4[] GetMatrixArray(string name) => GetArray<Matrix4x4>(Kind.MatrixArray, name);
        public Matrix4x4[] GetMatrixArray(int nameID) => GetMatrixArray(N(nameID));
        public void GetMatrixArray(string name, List<Matrix4x4> values) => Fill(values, GetMatrixArray(name));
        public void GetMatrixArray(int nameID, List<Matrix4x4> values) => Fill(values, GetMatrixArray(N(nameID)));

        // ---- whole-material operations ----
        public void CopyPropertiesFromMaterial(Material mat)
        {
            if ((object)mat == null) throw new ArgumentNullException(nameof(mat));
            CoreCopyFrom(mat);
        }

        /// <summary>Floats and colors/vectors found in both materials are interpolated; the rest is taken from end.</summary>
        public void Lerp(Material start, Material end, float t)
        {
            if ((object)start == null) throw new ArgumentNullException(nameof(start));
            if ((object)end == null) throw new ArgumentNullException(nameof(end));
            t = Mathf.Clamp01(t);
            foreach (Entry e in end.m_Entries)
            {
                Entry r = e;
                if (e.Kind == Kind.Float && start.TryGet(Kind.Float, e.Name, out Entry a)) r.Float = a.Float + (e.Float - a.Float) * t;
                else if (e.Kind == Kind.Vector && start.TryGet(Kind.Vector, e.Name, out a)) r.Vector = Vector4.Lerp(a.Vector, e.Vector, t);
                else if (e.Kind != Kind.Float && e.Kind != Kind.Vector) continue;
                Put(r);
            }
        }

        public uint ComputeCRC()
        {
            unchecked
            {
                uint h = 2166136261;
                void Mix(string s)
                {
                    foreach (char c in s ?? "") { h ^= c; h *= 16777619; }
                }
                Mix((object)shader == null ? "" : shader.name);
                foreach (Entry e in m_Entries)
                {
                    Mix((int)e.Kind + e.Name);
                    Mix(e.Float.ToString("R") + e.Int + e.Vector + e.Matrix + ((object)e.Texture == null ? 0 : e.Texture.GetInstanceID()));
                }
                foreach (string k in m_Keywords) Mix(k);
                return h;
            }
        }

        private void CoreCopyFrom(Material source)
        {
            shader = source.shader;
            m_Entries = new List<Entry>(source.m_Entries);
            m_Keywords = new List<string>(source.m_Keywords);
            m_DisabledPasses = new List<string>(source.m_DisabledPasses);
            m_RenderQueue = source.m_RenderQueue;
            doubleSidedGI = source.doubleSidedGI;
            enableInstancing = source.enableInstancing;
            globalIlluminationFlags = source.globalIlluminationFlags;
        }
    }
}
