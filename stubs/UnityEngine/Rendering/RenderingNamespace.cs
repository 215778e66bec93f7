// Stand-in for Unity's UnityEngine.Rendering and UnityEngine.Experimental.Rendering types, written from this project's callers (plain declaration).
using System;

namespace UnityEngine.Rendering
{
    public enum ColorWriteMask { }
    public enum CompareFunction { }
    public enum StencilOp { }
    public enum ComputeQueueType { }
    public enum GraphicsFenceType { }
    public enum SynchronisationStage { }
    [Flags] public enum SynchronisationStageFlags { }
    public enum LightEvent { }
    [Flags] public enum ShadowMapPass { }
    public enum LightShadowResolution { }
    public enum LightProbeUsage { BlendProbes = 1 }
    public enum ReflectionProbeUsage { }
    public enum ReflectionProbeClearFlags { }
    public enum ReflectionProbeMode { }
    public enum ReflectionProbeRefreshMode { }
    public enum ReflectionProbeTimeSlicingMode { }
    public enum RenderTextureSubElement { }
    /// <summary>
    /// Only On is declared here, while Unity's enum also has Off (0), TwoSided (2) and ShadowsOnly
    /// (3).
    /// </summary>
    public enum ShadowCastingMode { On = 1 }
    public enum TextureDimension { }

    /// <summary>A list of rendering commands; nothing is ever executed.</summary>
    public class CommandBuffer : IDisposable
    {
        public void Dispose() { }
    }

    public struct GraphicsFence { }

    public struct LocalKeyword { }

    public struct LocalKeywordSpace { }

    public struct ReflectionProbeBlendInfo { }
}

namespace UnityEngine.Experimental.Rendering
{
    public enum DefaultFormat { }
    public enum GraphicsFormat { }
    public enum RayTracingMode { }
    [Flags] public enum TextureCreationFlags { }
}
