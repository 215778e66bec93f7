// Stand-in for Unity's Application (paths set by the host, platform, quit, log events), written from how this project's code calls it.
using System;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0,
        OSXPlayer = 1,
        WindowsPlayer = 2,
        WindowsEditor = 7,
        IPhonePlayer = 8,
        Android = 11,
        LinuxPlayer = 13,
        LinuxEditor = 16,
        WebGLPlayer = 17,
        WSAPlayerX86 = 18,
        WSAPlayerX64 = 19,
        WSAPlayerARM = 20,
        PS4 = 25,
        XboxOne = 27,
        tvOS = 31,
        Switch = 32,
        Lumin = 33,
        Stadia = 34,
        CloudRendering = 35,
        GameCoreXboxSeries = 36,
        GameCoreXboxOne = 37,
        PS5 = 38,
        EmbeddedLinuxArm64 = 39,
        EmbeddedLinuxArm32 = 40,
        EmbeddedLinuxX64 = 41,
        EmbeddedLinuxX86 = 42,
        LinuxServer = 43,
        WindowsServer = 44,
        OSXServer = 45
    }

    public enum NetworkReachability
    {
        NotReachable = 0,
        ReachableViaCarrierDataNetwork = 1,
        ReachableViaLocalAreaNetwork = 2
    }

    public enum ThreadPriority
    {
        Low = 0,
        BelowNormal = 1,
        Normal = 2,
        High = 4
    }

    public class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        public delegate void LowMemoryCallback();
        public delegate void AdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled, string errorMsg);

        private static string s_DataPath;
        private static string s_StreamingAssetsPath;
        private static string s_PersistentDataPath;
        private static string s_TemporaryCachePath;

        internal static RuntimePlatform s_Platform = DefaultPlatform();
        internal static NetworkReachability s_InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        private static int s_TargetFrameRate = -1;
        private static bool s_RunInBackground = true;
        private static ThreadPriority s_BackgroundLoadingPriority = ThreadPriority.Normal;

        public static event LogCallback logMessageReceived;
        public static event LogCallback logMessageReceivedThreaded;
        public static event LowMemoryCallback lowMemory;
        public static event Action<bool> focusChanged;
        public static event Action<string> deepLinkActivated;
        public static event Func<bool> wantsToQuit;
        public static event Action quitting;
        public static event Action unloading;

        private static RuntimePlatform DefaultPlatform()
        {
            switch (Environment.OSVersion.Platform)
            {
                case PlatformID.Win32NT:
                case PlatformID.Win32Windows:
                    return RuntimePlatform.WindowsPlayer;
                case PlatformID.MacOSX:
                    return RuntimePlatform.OSXPlayer;
                default:
                    return RuntimePlatform.LinuxPlayer;
            }
        }

        private static string Slashes(string p) => p?.Replace('\\', '/');

        internal static string DefaultDataPath() => Slashes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"));

        // ---------------------------------------------------------------- paths (set by the host)

        public static string dataPath
        {
            get => s_DataPath ?? DefaultDataPath();
            internal set => s_DataPath = Slashes(value);
        }

        public static string streamingAssetsPath
        {
            get => s_StreamingAssetsPath ?? dataPath + "/StreamingAssets";
            internal set => s_StreamingAssetsPath = Slashes(value);
        }

        public static string persistentDataPath
        {
            get
            {
                string p = s_PersistentDataPath ?? Slashes(Path.Combine(Path.GetTempPath(), "UnityStandIn", "persistent"));
                EnsureDirectory(p);
                return p;
            }
            internal set => s_PersistentDataPath = Slashes(value);
        }

        public static string temporaryCachePath
        {
            get
            {
                string p = s_TemporaryCachePath ?? Slashes(Path.Combine(Path.GetTempPath(), "UnityStandIn", "cache"));
                EnsureDirectory(p);
                return p;
            }
            internal set => s_TemporaryCachePath = Slashes(value);
        }

        private static void EnsureDirectory(string p)
        {
            try
            {
                if (!string.IsNullOrEmpty(p) && !Directory.Exists(p)) Directory.CreateDirectory(p);
            }
            catch (Exception)
            {
                // A path that cannot be created is returned as it is.
            }
        }

        public static string consoleLogPath => "";
        public static string absoluteURL => "";

        // ---------------------------------------------------------------- state

        public static bool isPlaying => true;
        public static bool isEditor => false;
        public static bool isBatchMode => true;
        public static bool isFocused => true;
        public static bool isMobilePlatform => s_Platform == RuntimePlatform.Android || s_Platform == RuntimePlatform.IPhonePlayer;
        public static bool isConsolePlatform => false;
        public static bool genuine => true;
        public static bool genuineCheckAvailable => false;
        public static bool isShowingSplashScreen => false;
        public static bool isLoadingLevel => false;
        public static bool isWebPlayer => false;

        public static RuntimePlatform platform => s_Platform;

        public static NetworkReachability internetReachability => s_InternetReachability;

        public static int targetFrameRate
        {
            get => s_TargetFrameRate;
            set => s_TargetFrameRate = value;
        }

        public static bool runInBackground
        {
            get => s_RunInBackground;
            set => s_RunInBackground = value;
        }

        public static ThreadPriority backgroundLoadingPriority
        {
            get => s_BackgroundLoadingPriority;
            set => s_BackgroundLoadingPriority = value;
        }

        public static string version { get; internal set; } = "1.0";
        public static string identifier { get; internal set; } = "com.DefaultCompany.Game";
        public static string productName { get; internal set; } = "Game";
        public static string companyName { get; internal set; } = "DefaultCompany";
        public static string unityVersion => "2021.3.0f1";
        public static string buildGUID => "00000000000000000000000000000000";
        public static string cloudProjectId => "";
        public static string installerName => "";
        public static int streamedBytes => 0;

        public static void Quit() => Quit(0);

        public static void Quit(int exitCode)
        {
            Func<bool> handlers = wantsToQuit;
            if (handlers != null)
            {
                foreach (Func<bool> h in handlers.GetInvocationList())
                {
                    bool ok;
                    try { ok = h(); }
                    catch (Exception e) { Debug.LogException(e); ok = true; }
                    if (!ok) return;
                }
            }
            PlayerLoopHost.CoreRequestQuit(exitCode);
        }

        public static void Unload() => Quit(0);

        public static void OpenURL(string url)
        {
            // No browser here: the request is only logged.
            Debug.Log("Application.OpenURL: " + url);
        }

        public static bool CanStreamedLevelBeLoaded(int levelIndex) => levelIndex >= 0;
        public static bool CanStreamedLevelBeLoaded(string levelName) => !string.IsNullOrEmpty(levelName);
        public static float GetStreamProgressForLevel(int levelIndex) => 1f;
        public static float GetStreamProgressForLevel(string levelName) => 1f;
        public static bool HasProLicense() => true;
        public static bool RequestAdvertisingIdentifierAsync(AdvertisingIdentifierCallback delegateMethod) => false;
        public static void ExternalCall(string functionName, params object[] args) { }


        // ---------------------------------------------------------------- internal raisers

        internal static void CoreRaiseLog(string condition, string stackTrace, LogType type, bool onMainThread)
        {
            try { logMessageReceivedThreaded?.Invoke(condition, stackTrace, type); }
            catch (Exception) { }
            if (onMainThread)
            {
                try { logMessageReceived?.Invoke(condition, stackTrace, type); }
                catch (Exception) { }
            }
        }

        internal static void CoreRaiseQuitting()
        {
            try { quitting?.Invoke(); }
            catch (Exception e) { Debug.LogException(e); }
        }

        internal static void CoreRaiseFocusChanged(bool focus)
        {
            try { focusChanged?.Invoke(focus); }
            catch (Exception e) { Debug.LogException(e); }
        }

        internal static void CoreRaiseLowMemory() => lowMemory?.Invoke();
        internal static void CoreRaiseDeepLink(string url) => deepLinkActivated?.Invoke(url);
        internal static void CoreRaiseUnloading() => unloading?.Invoke();

        internal static void CoreReset()
        {
            s_TargetFrameRate = -1;
            s_RunInBackground = true;
            s_BackgroundLoadingPriority = ThreadPriority.Normal;
            s_InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
            s_Platform = DefaultPlatform();
        }
    }

}
