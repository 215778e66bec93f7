// Stand-in for Unity's Light and its settings, Flare, FlareLayer and LightProbeProxyVolume, written from this project's callers (plain declaration: settings are kept, nothing is lit).
using System.Collections.Generic;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public enum LightType { }

    public enum LightShadows { }

    public enum LightRenderMode { }

    public enum LightShape { }

    public enum LightShadowCasterMode { }

    public struct LightBakingOutput { }

    public class Flare : Object
    {
        public Flare() { }
    }

    public class FlareLayer : Behaviour
    {
    }

    public class LightProbeProxyVolume : Behaviour
    {
    }

    public class Light : Behaviour
    {
        private readonly Dictionary<LightEvent, List<CommandBuffer>> m_CommandBuffers = new Dictionary<LightEvent, List<CommandBuffer>>();

        public Light() { }

        public LightType type { get; set; }
        public LightShape shape { get; set; }
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
        public float bounceIntensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public float spotAngle { get; set; } = 30f;
        public float innerSpotAngle { get; set; } = 21.8f;
        public float colorTemperature { get; set; } = 6570f;
        public bool useColorTemperature { get; set; }
        public int cullingMask { get; set; } = -1;
        public int renderingLayerMask { get; set; } = 1;
        public LightRenderMode renderMode { get; set; }
        public LightBakingOutput bakingOutput { get; set; }
        public LightShadowCasterMode lightShadowCasterMode { get; set; }
        public Texture cookie { get; set; }
        public float cookieSize { get; set; } = 10f;
        public Flare flare { get; set; }
        public LightShadows shadows { get; set; }
        public float shadowStrength { get; set; } = 1f;
        public LightShadowResolution shadowResolution { get; set; }
        public int shadowCustomResolution { get; set; }
        public float shadowBias { get; set; } = 0.05f;
        public float shadowNormalBias { get; set; } = 0.4f;
        public float shadowNearPlane { get; set; } = 0.2f;
        public float[] layerShadowCullDistances { get; set; }
        public bool useShadowMatrixOverride { get; set; }
        public Matrix4x4 shadowMatrixOverride { get; set; } = Matrix4x4.identity;
        public bool useBoundingSphereOverride { get; set; }
        public Vector4 boundingSphereOverride { get; set; }
        public bool useViewFrustumForShadowCasterCull { get; set; } = true;

        /// <summary>
        /// Does nothing in this stub, whereas Unity reverts the light's parameters to their
        /// defaults.
        /// </summary>
        public void Reset() { }

        /// <summary>The enabled lights of a type on a layer.</summary>
        public static Light[] GetLights(LightType type, int layer)
        {
            var list = new List<Light>();
            foreach (Light l in FindObjectsOfType<Light>())
            {
                if (l.isActiveAndEnabled && l.type == type && l.gameObject.layer == layer) list.Add(l);
            }
            return list.ToArray();
        }

        // ---- command buffers: kept per event, never executed ----
        public int commandBufferCount
        {
            get
            {
                int n = 0;
                foreach (List<CommandBuffer> l in m_CommandBuffers.Values) n += l.Count;
                return n;
            }
        }

        /// <summary>
        /// Buffers are only stored in this stub and never run, unlike Unity, which executes them at
        /// the given light event; the shadow pass mask and queue type arguments are ignored here.
        /// </summary>
        public void AddCommandBuffer(LightEvent evt, CommandBuffer buffer) => CoreAdd(evt, buffer);
        public void AddCommandBuffer(LightEvent evt, CommandBuffer buffer, ShadowMapPass shadowPassMask) => CoreAdd(evt, buffer);
        public void AddCommandBufferAsync(LightEvent evt, CommandBuffer buffer, ComputeQueueType queueType) => CoreAdd(evt, buffer);
        public void AddCommandBufferAsync(LightEvent evt, CommandBuffer buffer, ShadowMapPass shadowPassMask, ComputeQueueType queueType) => CoreAdd(evt, buffer);

        public void RemoveCommandBuffer(LightEvent evt, CommandBuffer buffer)
        {
            if (m_CommandBuffers.TryGetValue(evt, out List<CommandBuffer> l)) l.Remove(buffer);
        }

        public void RemoveCommandBuffers(LightEvent evt) { m_CommandBuffers.Remove(evt); }
        public void RemoveAllCommandBuffers() { m_CommandBuffers.Clear(); }

        public CommandBuffer[] GetCommandBuffers(LightEvent evt) =>
            m_CommandBuffers.TryGetValue(evt, out List<CommandBuffer> l) ? l.ToArray() : new CommandBuffer[0];

        private void CoreAdd(LightEvent evt, CommandBuffer buffer)
        {
            if (buffer == null) return;
            if (!m_CommandBuffers.TryGetValue(evt, out List<CommandBuffer> l)) m_CommandBuffers[evt] = l = new List<CommandBuffer>();
            l.Add(buffer);
        }
    }
}
