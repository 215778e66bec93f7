// Stand-in for Unity's CustomRenderTexture, written from this project's callers (plain declaration: settings are kept, nothing is updated).
using System.Collections.Generic;
using UnityEngine.Experimental.Rendering;

namespace UnityEngine
{
    public enum CustomRenderTextureInitializationSource { }

    public enum CustomRenderTextureUpdateMode { }

    public enum CustomRenderTextureUpdateZoneSpace { }

    public struct CustomRenderTextureUpdateZone { }

    public class CustomRenderTexture : RenderTexture
    {
        private readonly List<CustomRenderTextureUpdateZone> m_UpdateZones = new List<CustomRenderTextureUpdateZone>();

        protected internal CustomRenderTexture() { }

        public CustomRenderTexture(int width, int height) : base(width, height, 0) { }
        public CustomRenderTexture(int width, int height, RenderTextureFormat format) : base(width, height, 0, format) { }
        public CustomRenderTexture(int width, int height, DefaultFormat defaultFormat) : base(width, height, 0, defaultFormat) { }
        public CustomRenderTexture(int width, int height, GraphicsFormat format) : base(width, height, 0, format) { }
        public CustomRenderTexture(int width, int height, RenderTextureFormat format, RenderTextureReadWrite readWrite) : base(width, height, 0, format, readWrite) { }

        public Material material { get; set; }
        public Material initializationMaterial { get; set; }
        public Texture initializationTexture { get; set; }
        public Color initializationColor { get; set; } = Color.white;
        public CustomRenderTextureInitializationSource initializationSource { get; set; }
        public CustomRenderTextureUpdateMode initializationMode { get; set; }
        public CustomRenderTextureUpdateMode updateMode { get; set; }
        public CustomRenderTextureUpdateZoneSpace updateZoneSpace { get; set; }
        public float updatePeriod { get; set; }
        public int shaderPass { get; set; }
        public uint cubemapFaceMask { get; set; } = 0xFF;
        public bool doubleBuffered { get; set; }
        public bool wrapUpdateZones { get; set; }

        /// <summary>
        /// Update and Initialize do nothing here; in Unity they trigger an update or initialization
        /// pass that renders into the texture.
        /// </summary>
        public void Update() { }
        public void Update(int count) { }
        public void Initialize() { }
        public void ClearUpdateZones() { m_UpdateZones.Clear(); }
        public void EnsureDoubleBufferConsistency() { }
        public RenderTexture GetDoubleBufferRenderTexture() => null;

        public void GetUpdateZones(List<CustomRenderTextureUpdateZone> updateZones)
        {
            if (updateZones == null) return;
            updateZones.Clear();
            updateZones.AddRange(m_UpdateZones);
        }

        public void SetUpdateZones(CustomRenderTextureUpdateZone[] updateZones)
        {
            m_UpdateZones.Clear();
            if (updateZones != null) m_UpdateZones.AddRange(updateZones);
        }
    }
}
