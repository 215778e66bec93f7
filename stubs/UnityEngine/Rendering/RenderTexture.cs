// Stand-in for Unity's RenderTexture and its formats, written from this project's callers (plain declaration: keeps size, depth and format; nothing is rendered).
using System;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;

namespace UnityEngine
{
    /// <summary>
    /// Only ARGBHalf is named here, with the same value 2 it has in Unity, whose enum lists many
    /// more formats.
    /// </summary>
    public enum RenderTextureFormat { ARGBHalf = 2 }

    public enum RenderTextureReadWrite { }

    public enum RenderTextureMemoryless { }

    public enum VRTextureUsage { }

    public struct RenderTextureDescriptor { }

    public struct RenderBuffer
    {
        public IntPtr GetNativeRenderBufferPtr() => IntPtr.Zero;
    }

    public struct RenderTargetSetup { }

    public class RenderTexture : Texture
    {
        private int m_Depth;
        private RenderTextureFormat m_Format;
        private GraphicsFormat m_GraphicsFormat;
        private RenderTextureDescriptor m_Descriptor;
        private bool m_Created;

        protected internal RenderTexture() { }

        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            m_Width = width;
            m_Height = height;
            m_Depth = depth;
            m_Format = format;
        }

        /// <summary>
        /// Only stores the descriptor: width, height, depth and format stay unset, where Unity
        /// builds the texture from the descriptor's settings.
        /// </summary>
        public RenderTexture(RenderTextureDescriptor desc) { m_Descriptor = desc; }

        public RenderTexture(RenderTexture textureToCopy)
        {
            if ((object)textureToCopy == null) throw new ArgumentNullException(nameof(textureToCopy));
            m_Width = textureToCopy.m_Width;
            m_Height = textureToCopy.m_Height;
            m_Depth = textureToCopy.m_Depth;
            m_Format = textureToCopy.m_Format;
            m_GraphicsFormat = textureToCopy.m_GraphicsFormat;
            m_Descriptor = textureToCopy.m_Descriptor;
        }

        public RenderTexture(int width, int height, int depth) : this(width, height, depth, default(RenderTextureFormat)) { }
        /// <summary>
        /// The DefaultFormat argument is dropped and the format stays at the enum default, where
        /// Unity picks the platform's default color or depth format. The mipCount and readWrite
        /// overloads below drop those arguments the same way.
        /// </summary>
        public RenderTexture(int width, int height, int depth, DefaultFormat format) : this(width, height, depth, default(RenderTextureFormat)) { }
        public RenderTexture(int width, int height, int depth, GraphicsFormat format) : this(width, height, depth, default(RenderTextureFormat)) { m_GraphicsFormat = format; }
        public RenderTexture(int width, int height, int depth, GraphicsFormat format, int mipCount) : this(width, height, depth, default(RenderTextureFormat)) { m_GraphicsFormat = format; }
        public RenderTexture(int width, int height, GraphicsFormat colorFormat, GraphicsFormat depthStencilFormat) : this(width, height, 0, default(RenderTextureFormat))
        {
            m_GraphicsFormat = colorFormat;
            this.depthStencilFormat = depthStencilFormat;
        }
        public RenderTexture(int width, int height, GraphicsFormat colorFormat, GraphicsFormat depthStencilFormat, int mipCount) : this(width, height, colorFormat, depthStencilFormat) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format, RenderTextureReadWrite readWrite) : this(width, height, depth, format) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format, int mipCount) : this(width, height, depth, format) { }

        public static RenderTexture active { get; set; }

        public int depth
        {
            get => m_Depth;
            set => m_Depth = value;
        }

        public RenderTextureFormat format
        {
            get => m_Format;
            set => m_Format = value;
        }

        public GraphicsFormat graphicsFormat
        {
            get => m_GraphicsFormat;
            set => m_GraphicsFormat = value;
        }

        public RenderTextureDescriptor descriptor
        {
            get => m_Descriptor;
            set => m_Descriptor = value;
        }

        public GraphicsFormat depthStencilFormat { get; set; }
        public GraphicsFormat stencilFormat { get; set; }
        public int antiAliasing { get; set; } = 1;
        public bool autoGenerateMips { get; set; } = true;
        public bool bindTextureMS { get; set; }
        public bool enableRandomWrite { get; set; }
        public bool isPowerOfTwo { get; set; }
        public RenderTextureMemoryless memorylessMode { get; set; }
        public bool sRGB => false;
        public bool useDynamicScale { get; set; }
        public bool useMipMap { get; set; }
        public int volumeDepth { get; set; } = 1;
        public VRTextureUsage vrUsage { get; set; }
        public RenderBuffer colorBuffer => default;
        public RenderBuffer depthBuffer => default;

        /// <summary>
        /// Allocates nothing and always reports success, where Unity creates the GPU resource.
        /// </summary>
        public bool Create()
        {
            m_Created = true;
            return true;
        }

        public bool IsCreated() => m_Created;
        public void Release() { m_Created = false; }
        public void DiscardContents() { }
        public void DiscardContents(bool discardColor, bool discardDepth) { }
        public void GenerateMips() { }
        public void ResolveAntiAliasedSurface() { }
        public void ResolveAntiAliasedSurface(RenderTexture target) { }
        public void ConvertToEquirect(RenderTexture equirect) { }
        public void ConvertToEquirect(RenderTexture equirect, Camera.MonoOrStereoscopicEye eye) { }
        public void SetGlobalShaderProperty(string propertyName) { }
        public IntPtr GetNativeDepthBufferPtr() => IntPtr.Zero;
        public static bool SupportsStencil(RenderTexture rt) => false;

        /// <summary>
        /// Each call makes a new texture and ReleaseTemporary does nothing, so nothing is pooled,
        /// where Unity hands back a matching free texture from its pool when one exists. Arguments
        /// beyond size, depth and format are dropped.
        /// </summary>
        public static RenderTexture GetTemporary(RenderTextureDescriptor desc) => new RenderTexture(desc);
        public static RenderTexture GetTemporary(int width, int height) => new RenderTexture(width, height, 0);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer) => new RenderTexture(width, height, depthBuffer);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, GraphicsFormat format) => new RenderTexture(width, height, depthBuffer, format);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format) => new RenderTexture(width, height, depthBuffer, format);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, GraphicsFormat format, int antiAliasing) => new RenderTexture(width, height, depthBuffer, format);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format, RenderTextureReadWrite readWrite) => new RenderTexture(width, height, depthBuffer, format);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, GraphicsFormat format, int antiAliasing, RenderTextureMemoryless memorylessMode) => new RenderTexture(width, height, depthBuffer, format);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format, RenderTextureReadWrite readWrite, int antiAliasing) => new RenderTexture(width, height, depthBuffer, format);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, GraphicsFormat format, int antiAliasing, RenderTextureMemoryless memorylessMode, VRTextureUsage vrUsage) => new RenderTexture(width, height, depthBuffer, format);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format, RenderTextureReadWrite readWrite, int antiAliasing, RenderTextureMemoryless memorylessMode) => new RenderTexture(width, height, depthBuffer, format);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, GraphicsFormat format, int antiAliasing, RenderTextureMemoryless memorylessMode, VRTextureUsage vrUsage, bool useDynamicScale) => new RenderTexture(width, height, depthBuffer, format);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format, RenderTextureReadWrite readWrite, int antiAliasing, RenderTextureMemoryless memorylessMode, VRTextureUsage vrUsage) => new RenderTexture(width, height, depthBuffer, format);
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format, RenderTextureReadWrite readWrite, int antiAliasing, RenderTextureMemoryless memorylessMode, VRTextureUsage vrUsage, bool useDynamicScale) => new RenderTexture(width, height, depthBuffer, format);
        public static void ReleaseTemporary(RenderTexture temp) { }
    }
}
