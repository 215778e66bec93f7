// Stand-in for Unity's Screen (a fixed-size virtual screen the host can resize), written from how this project's code calls it.
namespace UnityEngine
{
    /// <summary>
    /// A virtual screen that starts at 1920 by 1080. SetResolution applies the new size at once
    /// here, whereas Unity applies it only after the current frame.
    /// </summary>
    public enum ScreenOrientation
    {
        LandscapeLeft = 3,
    }

    public class Screen
    {
        private static int s_Width = 1920;
        private static int s_Height = 1080;
        private static bool s_FullScreen = true;
        private static ScreenOrientation s_Orientation = ScreenOrientation.LandscapeLeft;
        private static int s_SleepTimeout = -2;

        public static int width => s_Width;
        public static int height => s_Height;
        public static float dpi { get; internal set; } = 96f;

        public static bool fullScreen
        {
            get => s_FullScreen;
            set => s_FullScreen = value;
        }

        public static float brightness { get; set; } = 1f;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            if (width <= 0 || height <= 0) return;
            s_Width = width;
            s_Height = height;
            s_FullScreen = fullscreen;
        }

        internal static void CoreReset()
        {
            s_Width = 1920;
            s_Height = 1080;
            s_FullScreen = true;
            s_Orientation = ScreenOrientation.LandscapeLeft;
            s_SleepTimeout = -2;
            dpi = 96f;
            brightness = 1f;
        }
    }
}
