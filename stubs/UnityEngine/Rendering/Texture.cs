// Stand-in for Unity's Texture, Texture2D, Texture3D and Texture2DArray, written from this project's callers (plain declaration: sizes are kept, no pixels).
using System;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;

namespace UnityEngine
{
    public enum TextureFormat { }

    public enum CubemapFace { }

    public class Texture : Object
    {
        internal int m_Width;
        internal int m_Height;
        internal TextureDimension m_Dimension;

        protected Texture() { }

        public virtual int width
        {
            get => m_Width;
            set => m_Width = value;
        }

        public virtual int height
        {
            get => m_Height;
            set => m_Height = value;
        }

        public virtual TextureDimension dimension
        {
            get => m_Dimension;
            set => m_Dimension = value;
        }
    }

    public class Texture2D : Texture
    {
        private Texture2D() { }
    }

    public class Texture3D : Texture
    {
        private int m_Depth;
        private TextureFormat m_Format;

        /// <summary>
        /// Neither this nor the Texture2DArray constructors set dimension, so it reads as the
        /// enum's default, while Unity reports Tex3D or Tex2DArray.
        /// </summary>
        private Texture3D(int width, int height, int depth)
        {
            m_Width = width;
            m_Height = height;
            m_Depth = depth;
        }

        /// <summary>
        /// The DefaultFormat and GraphicsFormat forms leave format at its default, while Unity's
        /// format reports the format the texture was created with.
        /// </summary>
        public Texture3D(int width, int height, int depth, DefaultFormat format, TextureCreationFlags flags) : this(width, height, depth) { }
        public Texture3D(int width, int height, int depth, GraphicsFormat format, TextureCreationFlags flags) : this(width, height, depth) { }
        public Texture3D(int width, int height, int depth, GraphicsFormat format, TextureCreationFlags flags, int mipCount) : this(width, height, depth) { }
        public Texture3D(int width, int height, int depth, TextureFormat format, int mipCount) : this(width, height, depth) { m_Format = format; }
        public Texture3D(int width, int height, int depth, TextureFormat format, bool mipChain) : this(width, height, depth) { m_Format = format; }
        public Texture3D(int width, int height, int depth, TextureFormat format, int mipCount, IntPtr nativeTex) : this(width, height, depth) { m_Format = format; }
        public Texture3D(int width, int height, int depth, TextureFormat format, bool mipChain, IntPtr nativeTex) : this(width, height, depth) { m_Format = format; }

        public int depth => m_Depth;
        public TextureFormat format => m_Format;
        /// <summary>
        /// Always true here, even after Apply with makeNoLongerReadable, which makes the texture
        /// unreadable in Unity.
        /// </summary>
        public bool isReadable => true;

        public static Texture3D CreateExternalTexture(int width, int height, int depth, TextureFormat format, bool mipChain, IntPtr nativeTex) =>
            new Texture3D(width, height, depth, format, mipChain, nativeTex);

        public void UpdateExternalTexture(IntPtr nativeTex) { }
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
        /// <summary>
        /// No pixels are stored: reads give default colours or empty arrays and writes are dropped,
        /// while Unity returns and keeps the texture's data.
        /// </summary>
        public Color GetPixel(int x, int y, int z) => default;
        public Color GetPixel(int x, int y, int z, int mipLevel) => default;
        public Color GetPixelBilinear(float u, float v, float w) => default;
        public Color GetPixelBilinear(float u, float v, float w, int mipLevel) => default;
        public Color[] GetPixels() => new Color[0];
        public Color[] GetPixels(int miplevel) => new Color[0];
        public Color32[] GetPixels32() => new Color32[0];
        public Color32[] GetPixels32(int miplevel) => new Color32[0];
        public void SetPixel(int x, int y, int z, Color color) { }
        public void SetPixel(int x, int y, int z, Color color, int mipLevel) { }
        public void SetPixels(Color[] colors) { }
        public void SetPixels(Color[] colors, int miplevel) { }
        public void SetPixels32(Color32[] colors) { }
        public void SetPixels32(Color32[] colors, int miplevel) { }
    }

    public class Texture2DArray : Texture
    {
        private int m_Depth;
        private TextureFormat m_Format;

        private Texture2DArray(int width, int height, int depth)
        {
            m_Width = width;
            m_Height = height;
            m_Depth = depth;
        }

        public Texture2DArray(int width, int height, int depth, DefaultFormat format, TextureCreationFlags flags) : this(width, height, depth) { }
        public Texture2DArray(int width, int height, int depth, GraphicsFormat format, TextureCreationFlags flags) : this(width, height, depth) { }
        public Texture2DArray(int width, int height, int depth, GraphicsFormat format, TextureCreationFlags flags, int mipCount) : this(width, height, depth) { }
        public Texture2DArray(int width, int height, int depth, TextureFormat format, bool mipChain) : this(width, height, depth) { m_Format = format; }
        public Texture2DArray(int width, int height, int depth, TextureFormat format, int mipCount, bool linear) : this(width, height, depth) { m_Format = format; }
        public Texture2DArray(int width, int height, int depth, TextureFormat format, bool mipChain, bool linear) : this(width, height, depth) { m_Format = format; }

        public static int allSlices => -1;
        public int depth => m_Depth;
        public TextureFormat format => m_Format;
        public bool isReadable => true;

        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
        /// <summary>
        /// As in Texture3D, slices hold no pixels: reads give empty arrays and writes are dropped.
        /// </summary>
        public Color[] GetPixels(int arrayElement) => new Color[0];
        public Color[] GetPixels(int arrayElement, int miplevel) => new Color[0];
        public Color32[] GetPixels32(int arrayElement) => new Color32[0];
        public Color32[] GetPixels32(int arrayElement, int miplevel) => new Color32[0];
        public void SetPixels(Color[] colors, int arrayElement) { }
        public void SetPixels(Color[] colors, int arrayElement, int miplevel) { }
        public void SetPixels32(Color32[] colors, int arrayElement) { }
        public void SetPixels32(Color32[] colors, int arrayElement, int miplevel) { }
    }
}
