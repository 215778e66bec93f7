// Stand-in for Unity's Display, Resolution, RefreshRate and HDROutputSettings: one display the size of Screen, written from this project's callers (plain declaration).
using UnityEngine.Experimental.Rendering;

namespace UnityEngine
{
    public enum ColorGamut { }

    public struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
        public int refreshRate { get; set; }

        public override string ToString() => width + " x " + height + " @ " + refreshRate + "Hz";
    }

    public struct RefreshRate
    {
        public uint numerator { get; set; }
        public uint denominator { get; set; }
        public double value => denominator == 0 ? 0.0 : (double)numerator / denominator;
    }

    public class Display
    {
        public delegate void DisplaysUpdatedDelegate();

        public static event DisplaysUpdatedDelegate onDisplaysUpdated;

        public static Display[] displays { get; set; } = { new Display() };

        public static Display main => displays != null && displays.Length > 0 ? displays[0] : null;

        public static int activeEditorGameViewTarget => -1;

        private int m_RenderingWidth;
        private int m_RenderingHeight;

        private Display() { }

        public bool active { get; private set; } = true;
        public int systemWidth => Screen.width;
        public int systemHeight => Screen.height;
        public int renderingWidth => m_RenderingWidth > 0 ? m_RenderingWidth : Screen.width;
        public int renderingHeight => m_RenderingHeight > 0 ? m_RenderingHeight : Screen.height;
        public RenderBuffer colorBuffer => default;
        public RenderBuffer depthBuffer => default;
        public bool requiresBlitToBackbuffer => false;
        public bool requiresSrgbBlitToBackbuffer => false;

        public void Activate() { active = true; }
        /// <summary>
        /// Unity (on Windows) activates the display at the given size and refresh rate; this stub
        /// ignores all three and only sets active.
        /// </summary>
        public void Activate(int width, int height, int refreshRate) { active = true; }
        public void SetParams(int width, int height, int x, int y) { }

        public void SetRenderingResolution(int w, int h)
        {
            m_RenderingWidth = w;
            m_RenderingHeight = h;
        }

        public static Vector3 RelativeMouseAt(Vector3 inputMouseCoordinates) => inputMouseCoordinates;
    }

    public class HDROutputSettings
    {
        public static HDROutputSettings[] displays { get; set; } = { new HDROutputSettings() };

        public static HDROutputSettings main => displays != null && displays.Length > 0 ? displays[0] : null;

        private HDROutputSettings() { }

        /// <summary>
        /// HDR is always reported as neither available nor active, and RequestHDRModeChange does
        /// nothing, where Unity reports the display's real HDR support.
        /// </summary>
        public bool active => false;
        public bool available => false;
        public bool automaticHDRTonemapping { get; set; }
        public ColorGamut displayColorGamut => default;
        public RenderTextureFormat format => default;
        public GraphicsFormat graphicsFormat => default;
        public float paperWhiteNits { get; set; }
        public int maxFullFrameToneMapLuminance => 0;
        public int maxToneMapLuminance => 0;
        public int minToneMapLuminance => 0;
        public bool HDRModeChangeRequested => false;

        public void RequestHDRModeChange(bool hdrModeRequested) { }
    }
}
