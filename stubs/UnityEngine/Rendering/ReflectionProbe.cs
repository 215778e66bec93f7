// Stand-in for Unity's ReflectionProbe, written from this project's callers (plain declaration: settings are kept, nothing is rendered).
using System;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public class ReflectionProbe : Behaviour
    {
        public enum ReflectionProbeEvent { ReflectionProbeAdded, ReflectionProbeRemoved }

        public static event Action<ReflectionProbe, ReflectionProbeEvent> reflectionProbeChanged;
        public static event Action<Texture> defaultReflectionTexture;

        public ReflectionProbe() { }

        public static Texture defaultTexture => null;
        public static Vector4 defaultTextureHDRDecodeValues => new Vector4(1f, 1f, 0f, 0f);
        public static int minBakedCubemapResolution => 16;
        public static int maxBakedCubemapResolution => 2048;

        public ReflectionProbeMode mode { get; set; }
        public ReflectionProbeRefreshMode refreshMode { get; set; }
        public ReflectionProbeTimeSlicingMode timeSlicingMode { get; set; }
        public ReflectionProbeClearFlags clearFlags { get; set; }
        public Vector3 size { get; set; } = new Vector3(10f, 10f, 10f);
        public Vector3 center { get; set; }
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public float intensity { get; set; } = 1f;
        public float blendDistance { get; set; } = 1f;
        public bool boxProjection { get; set; }
        public bool hdr { get; set; } = true;
        public bool renderDynamicObjects { get; set; }
        public float shadowDistance { get; set; } = 100f;
        public int resolution { get; set; } = 128;
        public int cullingMask { get; set; } = -1;
        public int importance { get; set; } = 1;
        public Color backgroundColor { get; set; }
        public Texture bakedTexture { get; set; }
        public Texture customBakedTexture { get; set; }
        public RenderTexture realtimeTexture { get; set; }
        public Texture texture => (Texture)realtimeTexture ?? bakedTexture;
        public Vector4 textureHDRDecodeValues => new Vector4(1f, 1f, 0f, 0f);

        public Bounds bounds
        {
            get
            {
                Vector3 origin = (object)transform == null ? Vector3.zero : transform.position;
                return new Bounds(origin + center, size);
            }
        }

        public void Reset() { }
        /// <summary>
        /// Renders nothing and gives 0, and IsFinishedRendering always answers true. In Unity,
        /// RenderProbe starts a refresh and returns a render ID that IsFinishedRendering then
        /// tracks.
        /// </summary>
        public int RenderProbe() => 0;
        public int RenderProbe(RenderTexture targetTexture) => 0;
        public bool IsFinishedRendering(int renderId) => true;
        public static bool BlendCubemap(Texture src, Texture dst, float blend, RenderTexture target) => false;
        public static void UpdateCachedState() { }
    }
}
