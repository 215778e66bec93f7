// Stand-in for Unity's Application (paths set by the host, platform, quit, log events), written from how this project's code calls it.
using System;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXPlayer = 1,
        WindowsPlayer = 2,
        Android = 11,
        LinuxPlayer = 13,
    }

    public enum NetworkReachability
    {
        NotReachable = 0,
        ReachableViaCarrierDataNetwork = 1,
        ReachableViaLocalAreaNetwork = 2
    }

    public enum ThreadPriority
    {
        Low = 0
    }

    public class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        private static string s_DataPath;
        private static string s_StreamingAssetsPath;
        private static string s_PersistentDataPath;
        private static string s_TemporaryCachePath;

        internal static RuntimePlatform s_Platform = DefaultPlatform();
        internal static NetworkReachability s_InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        private static int s_TargetFrameRate = -1;

        public static event LogCallback logMessageReceived;
        public static event Action quitting;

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
            // Falls back to a Data folder beside the host's base directory, unlike a Unity player,
            // where it is the game's own data folder.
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
                // Unlike Unity, which uses a per-user folder for the company and product, the
                // fallback lies under the system temp folder.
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

        // ---------------------------------------------------------------- state

        public static bool isPlaying => true;

        public static RuntimePlatform platform => s_Platform;

        /// <summary>
        /// Fixed at local-network reachability unless set internally, unlike Unity, which asks the
        /// device.
        /// </summary>
        public static NetworkReachability internetReachability => s_InternetReachability;

        public static int targetFrameRate
        {
            get => s_TargetFrameRate;
            set => s_TargetFrameRate = value;
        }

        public static void Quit() => Quit(0);

        public static void Quit(int exitCode) => PlayerLoopHost.CoreRequestQuit(exitCode);

        // ---------------------------------------------------------------- internal raisers

        internal static void CoreRaiseLog(string condition, string stackTrace, LogType type)
        {
            try { logMessageReceived?.Invoke(condition, stackTrace, type); }
            catch (Exception) { }
        }

        internal static void CoreRaiseQuitting()
        {
            try { quitting?.Invoke(); }
            catch (Exception e) { Debug.LogException(e); }
        }

        internal static void CoreReset()
        {
            s_TargetFrameRate = -1;
            s_InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
            s_Platform = DefaultPlatform();
        }
    }
}
