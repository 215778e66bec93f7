// Stand-in for Unity's Renderer family (Renderer, MeshRenderer, SpriteRenderer, BillboardRenderer, SpriteMask): keeps enabled, sorting layer/order and materials; written from this project's callers.
using System;
using System.Collections.Generic;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;

namespace UnityEngine
{
    /// <summary>
    /// No members are declared here, while Unity's enum has Camera, Object and ForceNoMotion.
    /// </summary>
    public enum MotionVectorGenerationMode { }

    public enum SpriteSortPoint { }

    public class Renderer : Component
    {
        private Material[] m_Materials = new Material[0];
        // Materials this renderer owns (its own copies, or ones assigned through material/materials):
        // reading material/materials copies the others first, so a change touches this renderer only.
        [NonSerialized] private List<Material> m_Owned = new List<Material>();
        private int m_SortingLayerID;

        public Renderer() { }

        public bool enabled { get; set; } = true;

        // ---- sorting ----
        public int sortingLayerID
        {
            get => m_SortingLayerID;
            set => m_SortingLayerID = value;
        }

        /// <summary>The name of the sorting layer; an unknown name selects "Default", as in the engine.</summary>
        public string sortingLayerName
        {
            get => SortingLayer.IDToName(m_SortingLayerID) ?? "";
            set => m_SortingLayerID = SortingLayer.CoreFindID(value);
        }

        public int sortingOrder { get; set; }

        // ---- materials ----
        public Material sharedMaterial
        {
            get => m_Materials.Length > 0 ? m_Materials[0] : null;
            set
            {
                if (m_Materials.Length == 0) m_Materials = new Material[1];
                m_Materials[0] = value;
            }
        }

        public Material[] sharedMaterials
        {
            get => (Material[])m_Materials.Clone();
            set => m_Materials = value == null ? new Material[0] : (Material[])value.Clone();
        }

        public Material material
        {
            get
            {
                if (m_Materials.Length == 0) return null;
                return CoreOwn(0);
            }
            set
            {
                sharedMaterial = value;
                CoreMarkOwned(value);
            }
        }

        public Material[] materials
        {
            get
            {
                var result = new Material[m_Materials.Length];
                for (int i = 0; i < m_Materials.Length; i++) result[i] = CoreOwn(i);
                return result;
            }
            set
            {
                sharedMaterials = value;
                foreach (Material m in m_Materials) CoreMarkOwned(m);
            }
        }

        public void GetMaterials(List<Material> m)
        {
            if (m == null) throw new ArgumentNullException(nameof(m));
            m.Clear();
            m.AddRange(materials);
        }

        public void GetSharedMaterials(List<Material> m)
        {
            if (m == null) throw new ArgumentNullException(nameof(m));
            m.Clear();
            m.AddRange(m_Materials);
        }

        private Material CoreOwn(int index)
        {
            Material m = m_Materials[index];
            if (m == null) return null;
            if (m_Owned == null) m_Owned = new List<Material>();
            if (m_Owned.Contains(m)) return m;
            var copy = new Material(m) { name = m.name + " (Instance)" };
            m_Materials[index] = copy;
            m_Owned.Add(copy);
            return copy;
        }

        private void CoreMarkOwned(Material m)
        {
            if ((object)m == null) return;
            if (m_Owned == null) m_Owned = new List<Material>();
            if (!m_Owned.Contains(m)) m_Owned.Add(m);
        }

        // ---- the rest is kept and not used ----
        public bool isVisible => false;
        /// <summary>
        /// Always false here, while Unity reports true once static batching has combined this
        /// renderer.
        /// </summary>
        public bool isPartOfStaticBatch => false;
        public bool forceRenderingOff { get; set; }
        public bool allowOcclusionWhenDynamic { get; set; } = true;
        public bool receiveShadows { get; set; } = true;
        public bool staticShadowCaster { get; set; }
        public ShadowCastingMode shadowCastingMode { get; set; } = ShadowCastingMode.On;
        public LightProbeUsage lightProbeUsage { get; set; } = LightProbeUsage.BlendProbes;
        public ReflectionProbeUsage reflectionProbeUsage { get; set; }
        public MotionVectorGenerationMode motionVectorGenerationMode { get; set; }
        public RayTracingMode rayTracingMode { get; set; }
        public GameObject lightProbeProxyVolumeOverride { get; set; }
        public Transform probeAnchor { get; set; }
        public int lightmapIndex { get; set; } = -1;
        public int realtimeLightmapIndex { get; set; } = -1;
        public Vector4 lightmapScaleOffset { get; set; } = new Vector4(1f, 1f, 0f, 0f);
        public Vector4 realtimeLightmapScaleOffset { get; set; } = new Vector4(1f, 1f, 0f, 0f);
        public int rendererPriority { get; set; }
        public uint renderingLayerMask { get; set; } = 1;
        public Bounds bounds { get; set; }
        public Bounds localBounds { get; set; }

        public Matrix4x4 localToWorldMatrix => (object)transform == null ? Matrix4x4.identity : transform.localToWorldMatrix;
        public Matrix4x4 worldToLocalMatrix => (object)transform == null ? Matrix4x4.identity : transform.worldToLocalMatrix;

        /// <summary>
        /// Bounds go back to a zero-size box at the origin here, while Unity's ResetBounds returns
        /// to bounds computed from the renderer's geometry.
        /// </summary>
        public void ResetBounds() { bounds = default; }
        public void ResetLocalBounds() { localBounds = default; }
        /// <summary>
        /// No block is kept: HasPropertyBlock is always false and both SetPropertyBlock forms are
        /// ignored, while Unity stores the block and then reports true.
        /// </summary>
        public bool HasPropertyBlock() => false;
        public void SetPropertyBlock(MaterialPropertyBlock properties) { }
        public void SetPropertyBlock(MaterialPropertyBlock properties, int materialIndex) { }
        /// <summary>
        /// The block is left untouched here, while Unity fills it with the values the renderer
        /// holds.
        /// </summary>
        public void GetPropertyBlock(MaterialPropertyBlock properties) { }
        public void GetPropertyBlock(MaterialPropertyBlock properties, int materialIndex) { }

        /// <summary>
        /// The list is only emptied here, while Unity fills it with the reflection probes that
        /// affect the renderer and their weights.
        /// </summary>
        public void GetClosestReflectionProbes(List<ReflectionProbeBlendInfo> result)
        {
            if (result == null) throw new ArgumentNullException(nameof(result));
            result.Clear();
        }
    }

    public class MeshRenderer : Renderer
    {
    }

    public class SpriteRenderer : Renderer
    {
    }

    public class BillboardAsset : Object
    {
    }

    public class BillboardRenderer : Renderer
    {
        public BillboardAsset billboard { get; set; }
    }

    public class SpriteMask : Renderer
    {
        public Sprite sprite { get; set; }
        public float alphaCutoff { get; set; } = 0.5f;
        public bool isCustomRangeActive { get; set; }
        public int frontSortingLayerID { get; set; }
        public int frontSortingOrder { get; set; }
        public int backSortingLayerID { get; set; }
        public int backSortingOrder { get; set; }
        public SpriteSortPoint spriteSortPoint { get; set; }
    }

    public static class RendererExtensions
    {
        public static void UpdateGIMaterials(this Renderer renderer) { }
    }
}
