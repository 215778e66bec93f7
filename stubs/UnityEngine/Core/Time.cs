// Stand-in for Unity's Time, written from how this project's code calls it.
namespace UnityEngine
{
    /// <summary>
    /// Clocks live in fields set from outside this class. During a fixed step, time and deltaTime
    /// give the fixed-step values. captureDeltaTime is only stored here and changes nothing, unlike
    /// Unity, where it makes time advance by that fixed amount each frame.
    /// </summary>
    public class Time
    {
        internal static float s_Time;
        internal static float s_DeltaTime;
        internal static float s_UnscaledTime;
        internal static float s_UnscaledDeltaTime;
        internal static float s_FixedTime;
        internal static float s_FixedUnscaledTime;
        internal static float s_RealtimeSinceStartup;
        internal static int s_FrameCount;
        internal static bool s_InFixedTimeStep;

        private static float s_TimeScale = 1f;
        private static float s_FixedDeltaTime = 0.02f;
        private static float s_MaximumDeltaTime = 1f / 3f;
        private static float s_CaptureDeltaTime;

        public static float time => s_InFixedTimeStep ? s_FixedTime : s_Time;
        public static float deltaTime => s_InFixedTimeStep ? s_FixedDeltaTime : s_DeltaTime;
        public static float unscaledTime => s_InFixedTimeStep ? s_FixedUnscaledTime : s_UnscaledTime;
        public static float unscaledDeltaTime => s_InFixedTimeStep ? s_FixedDeltaTime : s_UnscaledDeltaTime;
        public static float realtimeSinceStartup => s_RealtimeSinceStartup;
        public static int frameCount => s_FrameCount;

        public static float fixedDeltaTime
        {
            get => s_FixedDeltaTime;
            set => s_FixedDeltaTime = value < 0.0001f ? 0.0001f : value;
        }

        public static float maximumDeltaTime
        {
            get => s_MaximumDeltaTime;
            set => s_MaximumDeltaTime = value;
        }

        public static float timeScale
        {
            get => s_TimeScale;
            set
            {
                if (value < 0f)
                {
                    Debug.LogError("Time.timeScale can't be negative.");
                    return;
                }
                s_TimeScale = value;
            }
        }

        public static float captureDeltaTime
        {
            get => s_CaptureDeltaTime;
            set => s_CaptureDeltaTime = value;
        }

        internal static void CoreReset()
        {
            s_Time = s_DeltaTime = s_UnscaledTime = s_UnscaledDeltaTime = 0f;
            s_FixedTime = s_FixedUnscaledTime = s_RealtimeSinceStartup = 0f;
            s_FrameCount = 0;
            s_InFixedTimeStep = false;
            s_TimeScale = 1f;
            s_FixedDeltaTime = 0.02f;
            s_MaximumDeltaTime = 1f / 3f;
            s_CaptureDeltaTime = 0f;
        }
    }
}
