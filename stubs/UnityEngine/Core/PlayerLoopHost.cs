// Stand-in for Unity's player loop: the host hook that advances frames (not a Unity type; the one class the host calls).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    /// <summary>
    /// What the host (the example player, tests) calls to drive the engine stand-in: run frames,
    /// quit, reset, and feed the application paths, screen and input.
    /// </summary>
    public static class PlayerLoopHost
    {
        private static float s_FrameStep = 1f / 60f;
        private static bool s_QuitRequested;
        private static int s_ExitCode;

        /// <summary>Seconds of (unscaled) time one frame advances; default 1/60.</summary>
        public static float FrameStep
        {
            get => s_FrameStep;
            set => s_FrameStep = value > 0f ? value : 1f / 60f;
        }

        /// <summary>
        /// False (default): time advances by exactly <see cref="FrameStep"/> per frame, so runs are deterministic.
        /// True: each frame waits until FrameStep of wall time has passed and time follows the wall clock.
        /// </summary>
        public static bool RealTime { get; set; }

        /// <summary>When true, Debug.LogException also prints the exception's stack trace.</summary>
        public static bool PrintStackTraces { get; set; }

        /// <summary>Set by Application.Quit (unless a wantsToQuit handler refused).</summary>
        public static bool QuitRequested => s_QuitRequested;

        /// <summary>The exit code given to Application.Quit(int).</summary>
        public static int ExitCode => s_ExitCode;

        internal static void CoreRequestQuit(int exitCode)
        {
            s_QuitRequested = true;
            s_ExitCode = exitCode;
        }

        // ---------------------------------------------------------------- frames

        /// <summary>Advances one frame (Start, FixedUpdate, Update, coroutines, Invoke, LateUpdate, end of frame, destroys).</summary>
        public static void RunFrame() => CoreLoop.RunFrame();

        /// <summary>Runs up to <paramref name="count"/> frames, stopping early once a quit is requested; returns the frames run.</summary>
        public static int RunFrames(int count)
        {
            int n = 0;
            while (n < count && !s_QuitRequested)
            {
                CoreLoop.RunFrame();
                n++;
            }
            return n;
        }

        /// <summary>Runs frames until <paramref name="condition"/> holds (checked before each frame), a quit is requested, or <paramref name="maxFrames"/> ran.</summary>
        public static bool RunUntil(Func<bool> condition, int maxFrames)
        {
            if (condition == null) throw new ArgumentNullException(nameof(condition));
            for (int i = 0; i < maxFrames; i++)
            {
                if (condition()) return true;
                if (s_QuitRequested) return false;
                CoreLoop.RunFrame();
            }
            return condition();
        }

        /// <summary>
        /// Quits the way the player does: OnApplicationFocus(false), OnApplicationPause(true), OnApplicationQuit,
        /// Application.quitting, PlayerPrefs saved, then every scene object destroyed (OnDisable, OnDestroy).
        /// </summary>
        public static void Shutdown()
        {
            CoreLoop.BroadcastBool("focus", false);
            Application.CoreRaiseFocusChanged(false);
            CoreLoop.BroadcastBool("pause", true);
            CoreLoop.BroadcastQuit();
            Application.CoreRaiseQuitting();
            try { PlayerPrefs.Save(); }
            catch (Exception e) { Debug.LogException(e); }
            CoreWorld.DestroyAllSceneObjects(true, null);
            CoreWorld.ProcessDestroyQueue();
            CoreWorld.CompactBehaviours();
        }

        /// <summary>
        /// For tests: destroys every scene object and ScriptableObject without messages, clears coroutines, timers
        /// and queues, and resets Time, Application state (not the paths), Screen, Input, Random (fixed seed),
        /// PlayerPrefs (in memory; reloaded from the file on next use) and scenes. Loaded AssetBundles stay loaded
        /// (plain C# caches such as ResourceHelper keep them across resets); AssetBundle.UnloadAllAssetBundles drops them.
        /// </summary>
        public static void ResetWorld()
        {
            CoreLoop.Reset();
            CoreCoroutines.Reset();
            CoreInvokes.Reset();
            CoreWorld.Reset();
            CoreScenes.Reset();
            Time.CoreReset();
            Application.CoreReset();
            Input.CoreReset();
            Screen.CoreReset();
            Random.CoreReset();
            PlayerPrefs.CoreReset();
            s_QuitRequested = false;
            s_ExitCode = 0;
            CoreLoop.RaiseWorldReset();
        }

        /// <summary>Sends OnApplicationFocus(focus) to every behaviour and raises Application.focusChanged.</summary>
        public static void SetApplicationFocus(bool focus)
        {
            CoreLoop.BroadcastBool("focus", focus);
            Application.CoreRaiseFocusChanged(focus);
        }

        /// <summary>Sends OnApplicationPause(paused) to every behaviour.</summary>
        public static void SetApplicationPause(bool paused) => CoreLoop.BroadcastBool("pause", paused);

        // ---------------------------------------------------------------- application

        public static string DataPath
        {
            get => Application.dataPath;
            set => Application.dataPath = value;
        }

        public static string StreamingAssetsPath
        {
            get => Application.streamingAssetsPath;
            set => Application.streamingAssetsPath = value;
        }

        public static string PersistentDataPath
        {
            get => Application.persistentDataPath;
            set => Application.persistentDataPath = value;
        }

        public static string TemporaryCachePath
        {
            get => Application.temporaryCachePath;
            set => Application.temporaryCachePath = value;
        }

        /// <summary>Sets the Application paths; a null argument leaves that path as it was.</summary>
        public static void SetApplicationPaths(string dataPath, string streamingAssetsPath, string persistentDataPath = null, string temporaryCachePath = null)
        {
            if (dataPath != null) Application.dataPath = dataPath;
            if (streamingAssetsPath != null) Application.streamingAssetsPath = streamingAssetsPath;
            if (persistentDataPath != null) Application.persistentDataPath = persistentDataPath;
            if (temporaryCachePath != null) Application.temporaryCachePath = temporaryCachePath;
        }

        public static RuntimePlatform Platform
        {
            get => Application.s_Platform;
            set => Application.s_Platform = value;
        }

        public static NetworkReachability InternetReachability
        {
            get => Application.s_InternetReachability;
            set => Application.s_InternetReachability = value;
        }

        /// <summary>Names of the scenes in "build settings": their index is the buildIndex (default: one scene, "Main").</summary>
        public static void SetBuildScenes(params string[] sceneNames) => CoreScenes.SetBuildScenes(sceneNames);

        // ---------------------------------------------------------------- screen and input

        public static void SetScreenSize(int width, int height) => Screen.SetResolution(width, height, Screen.fullScreen);

        public static void SetMousePosition(Vector3 position) => Input.s_MousePosition = position;

        public static void SetMousePosition(float x, float y) => Input.s_MousePosition = new Vector3(x, y, 0f);

        /// <summary>Holds (true) or releases (false) a mouse button (0 left, 1 right, 2 middle); Down/Up follow on the next frame.</summary>
        public static void SetMouseButton(int button, bool pressed) => Input.CoreSetKey(KeyCode.Mouse0 + button, pressed);

        public static void SetMouseScrollDelta(Vector2 delta) => Input.s_MouseScrollDelta = delta;

        /// <summary>Holds (true) or releases (false) a key; GetKeyDown/GetKeyUp are true during the next frame.</summary>
        public static void SetKey(KeyCode key, bool pressed) => Input.CoreSetKey(key, pressed);

        /// <summary>Sets the value Input.GetAxis/GetAxisRaw return for an axis ("Horizontal", "Mouse X"...).</summary>
        public static void SetAxis(string axisName, float value) => Input.CoreSetAxis(axisName, value);

        /// <summary>Holds or releases a virtual button ("Fire1", "Submit"...).</summary>
        public static void SetButton(string buttonName, bool pressed) => Input.CoreSetButton(buttonName, pressed);

        /// <summary>The touches Input.touches / GetTouch / touchCount report from now on.</summary>
        public static void SetTouches(params Touch[] touches) => Input.s_Touches = touches ?? new Touch[0];

        /// <summary>The text typed during the next frame (Input.inputString).</summary>
        public static void SetInputString(string text) => Input.s_PendingInputString = text ?? "";

        /// <summary>Releases every key, button, touch and axis.</summary>
        public static void ClearInput() => Input.CoreReset();
    }

    /// <summary>The frame loop behind <see cref="PlayerLoopHost"/> and the hooks other stand-in parts use.</summary>
    internal static class CoreLoop
    {
        private static Thread s_MainThread = Thread.CurrentThread;
        private static bool s_InFrame;
        private static List<Action> s_NextFrame = new List<Action>();
        private static readonly List<Func<bool>> s_Pollers = new List<Func<bool>>();
        private static readonly ConcurrentQueue<Action> s_MainThreadQueue = new ConcurrentQueue<Action>();
        private static readonly Stopwatch s_Clock = Stopwatch.StartNew();
        private static double s_LastFrameClock = -1;
        private static MonoBehaviour[] s_Snapshot = new MonoBehaviour[64];

        /// <summary>Raised after Start and FixedUpdate, before Update.</summary>
        internal static event Action PreUpdate;
        /// <summary>Raised after LateUpdate, before end-of-frame coroutines (layout/render work goes here).</summary>
        internal static event Action PostLateUpdate;
        /// <summary>Raised last in a frame, after destroys and scene loads.</summary>
        internal static event Action FrameEnd;
        /// <summary>Raised by PlayerLoopHost.ResetWorld so other parts clear their statics.</summary>
        internal static event Action WorldReset;

        internal static bool IsMainThread => Thread.CurrentThread == s_MainThread;
        internal static bool InFrame => s_InFrame;

        /// <summary>Runs <paramref name="action"/> at the start of the next frame.</summary>
        internal static void RunNextFrame(Action action)
        {
            if (action == null) return;
            if (IsMainThread) s_NextFrame.Add(action);
            else s_MainThreadQueue.Enqueue(action);
        }

        /// <summary>Queues work from any thread for the main thread (run at the start of the next frame).</summary>
        internal static void RunOnMainThread(Action action)
        {
            if (action != null) s_MainThreadQueue.Enqueue(action);
        }

        /// <summary>Calls <paramref name="poll"/> at the start of every frame until it returns true.</summary>
        internal static void AddPoller(Func<bool> poll)
        {
            if (poll != null) s_Pollers.Add(poll);
        }

        internal static void QueueMainThreadLog(string text, string stackTrace, LogType type)
        {
            s_MainThreadQueue.Enqueue(() => Application.CoreRaiseLog(text, stackTrace, type, true));
        }

        private static void Safe(Action a)
        {
            try { a(); }
            catch (Exception e) { Debug.LogException(e); }
        }

        private static void RaiseSafe(Action handlers)
        {
            if (handlers == null) return;
            foreach (Action h in handlers.GetInvocationList()) Safe(h);
        }

        internal static void RaiseWorldReset() => RaiseSafe(WorldReset);

        private static int Snapshot()
        {
            List<MonoBehaviour> list = CoreWorld.s_Behaviours;
            if (s_Snapshot.Length < list.Count) s_Snapshot = new MonoBehaviour[list.Count * 2];
            list.CopyTo(s_Snapshot);
            return list.Count;
        }

        private static bool Runnable(MonoBehaviour mb) =>
            !mb.m_Destroyed && mb.m_EnableCalled && mb.m_Started && (object)mb.m_GameObject != null && !mb.m_GameObject.m_Destroyed;

        internal static void RunFrame()
        {
            if (s_InFrame) throw new InvalidOperationException("PlayerLoopHost.RunFrame called from inside a frame.");
            s_InFrame = true;
            s_MainThread = Thread.CurrentThread;
            MonoBehaviour[] snap = null;
            try
            {
                AdvanceTime();
                Input.CoreBeginFrame();

                // Work queued from other threads and for this frame; then pollers.
                while (s_MainThreadQueue.TryDequeue(out Action queued)) Safe(queued);
                List<Action> next = s_NextFrame;
                s_NextFrame = new List<Action>();
                foreach (Action a in next) Safe(a);
                if (s_Pollers.Count > 0)
                {
                    foreach (Func<bool> p in s_Pollers.ToArray())
                    {
                        bool done;
                        try { done = p(); }
                        catch (Exception e) { Debug.LogException(e); done = true; }
                        if (done) s_Pollers.Remove(p);
                    }
                }

                RunStartPhase();

                // Fixed steps for the scaled time that passed.
                float fdt = Time.fixedDeltaTime;
                int guard = 0;
                while (Time.s_FixedTime + fdt <= Time.s_Time + 1e-6f && guard++ < 1000)
                {
                    Time.s_FixedTime += fdt;
                    Time.s_FixedUnscaledTime += fdt;
                    Time.s_InFixedTimeStep = true;
                    try
                    {
                        int n = Snapshot();
                        snap = s_Snapshot;
                        for (int i = 0; i < n; i++)
                        {
                            MonoBehaviour mb = snap[i];
                            if (!Runnable(mb)) continue;
                            CoreMessages.CallLifecycle(mb, CoreMessages.Get(mb.GetType()).FixedUpdate);
                        }
                        CoreCoroutines.RunFixedPhase();
                    }
                    finally
                    {
                        Time.s_InFixedTimeStep = false;
                    }
                }

                RaiseSafe(PreUpdate);

                int count = Snapshot();
                snap = s_Snapshot;
                for (int i = 0; i < count; i++)
                {
                    MonoBehaviour mb = snap[i];
                    if (!Runnable(mb)) continue;
                    CoreMessages.CallLifecycle(mb, CoreMessages.Get(mb.GetType()).Update);
                }

                CoreCoroutines.RunUpdatePhase();
                CoreInvokes.Run();

                count = Snapshot();
                snap = s_Snapshot;
                for (int i = 0; i < count; i++)
                {
                    MonoBehaviour mb = snap[i];
                    if (!Runnable(mb)) continue;
                    CoreMessages.CallLifecycle(mb, CoreMessages.Get(mb.GetType()).LateUpdate);
                }

                RaiseSafe(PostLateUpdate);
                CoreCoroutines.RunEndOfFramePhase();
                CoreWorld.ProcessDestroyQueue();
                CoreScenes.ProcessPendingLoads();
                RaiseSafe(FrameEnd);
                CoreWorld.CompactBehaviours();
                Input.CoreEndFrame();
            }
            finally
            {
                if (snap != null) Array.Clear(snap, 0, snap.Length);
                s_InFrame = false;
            }
        }

        private static void AdvanceTime()
        {
            float step = PlayerLoopHost.FrameStep;
            if (PlayerLoopHost.RealTime)
            {
                double now = s_Clock.Elapsed.TotalSeconds;
                if (s_LastFrameClock >= 0)
                {
                    double wait = s_LastFrameClock + step - now;
                    if (wait > 0) Thread.Sleep(TimeSpan.FromSeconds(wait));
                    now = s_Clock.Elapsed.TotalSeconds;
                    step = (float)(now - s_LastFrameClock);
                }
                s_LastFrameClock = now;
                Time.s_RealtimeSinceStartup = (float)now;
            }
            else
            {
                Time.s_RealtimeSinceStartup += step;
            }
            if (Time.captureDeltaTime > 0f) step = Time.captureDeltaTime;
            Time.s_FrameCount++;
            Time.s_UnscaledDeltaTime = step;
            Time.s_UnscaledTime += step;
            float dt = Math.Min(step, Time.maximumDeltaTime) * Time.timeScale;
            Time.s_DeltaTime = dt;
            Time.s_Time += dt;
            Time.s_SmoothDeltaTime = Time.s_FrameCount <= 1 ? dt : Time.s_SmoothDeltaTime + (dt - Time.s_SmoothDeltaTime) * 0.2f;
        }

        private static void RunStartPhase()
        {
            for (int pass = 0; pass < 32; pass++)
            {
                bool any = false;
                int count = Snapshot();
                MonoBehaviour[] snap = s_Snapshot;
                for (int i = 0; i < count; i++)
                {
                    MonoBehaviour mb = snap[i];
                    if (mb.m_Destroyed || mb.m_Started || !mb.m_EnableCalled) continue;
                    if ((object)mb.m_GameObject == null || !mb.m_GameObject.CoreIsLive) continue;
                    mb.m_Started = true;
                    any = true;
                    CoreMessages.CallStart(mb);
                }
                if (!any) break;
            }
        }

        internal static void BroadcastBool(string which, bool value)
        {
            MonoBehaviour[] snap = CoreWorld.s_Behaviours.ToArray();
            for (int i = 0; i < snap.Length; i++)
            {
                MonoBehaviour mb = snap[i];
                if (mb.m_Destroyed || !mb.m_EnableCalled) continue;
                CoreMessages.TypeMessages m = CoreMessages.Get(mb.GetType());
                CoreMessages.CallWithBool(mb, which == "focus" ? m.OnApplicationFocus : m.OnApplicationPause, value);
            }
        }

        internal static void BroadcastQuit()
        {
            MonoBehaviour[] snap = CoreWorld.s_Behaviours.ToArray();
            for (int i = 0; i < snap.Length; i++)
            {
                MonoBehaviour mb = snap[i];
                if (mb.m_Destroyed || (object)mb.m_GameObject == null || !mb.m_GameObject.CoreIsLive) continue;
                CoreMessages.CallLifecycle(mb, CoreMessages.Get(mb.GetType()).OnApplicationQuit);
            }
        }

        internal static void Reset()
        {
            s_NextFrame = new List<Action>();
            s_Pollers.Clear();
            while (s_MainThreadQueue.TryDequeue(out _)) { }
            s_LastFrameClock = -1;
            s_MainThread = Thread.CurrentThread;
        }
    }
}
