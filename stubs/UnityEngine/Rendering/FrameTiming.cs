// Stand-in for Unity's FrameTimingManager, FrameTiming, FrameDebugger and ScalableBufferManager, written from this project's callers (plain declaration: no GPU, nothing is timed).
namespace UnityEngine
{
    public struct FrameTiming { }

    public static class FrameTimingManager
    {
        public static void CaptureFrameTimings() { }
        /// <summary>
        /// Always returns 0 and fills nothing, where Unity returns how many frames of timings it
        /// wrote.
        /// </summary>
        public static uint GetLatestTimings(uint numFrames, FrameTiming[] timings) => 0;
        public static float GetVSyncsPerSecond() => 0f;
        public static ulong GetGpuTimerFrequency() => 0;
        public static ulong GetCpuTimerFrequency() => 0;
    }

    public static class FrameDebugger
    {
        public static bool enabled => false;
    }

    public static class ScalableBufferManager
    {
        public static float widthScaleFactor { get; private set; } = 1f;
        public static float heightScaleFactor { get; private set; } = 1f;

        public static void ResizeBuffers(float widthScale, float heightScale)
        {
            widthScaleFactor = Mathf.Clamp01(widthScale);
            heightScaleFactor = Mathf.Clamp01(heightScale);
        }
    }
}
