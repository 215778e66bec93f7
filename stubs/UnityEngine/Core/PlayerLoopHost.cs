// Stand-in for Unity's player loop: the host hook that advances frames (not a Unity type; the one class the host calls).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
    /// <summary>
    /// What the host (the example player, tests) calls to drive the engine stand-in: run frames,
    /// quit, reset, and feed the application paths, screen, input and the navmesh triangulation.
    /// </summary>
    public static class PlayerLoopHost
    {
        /// <summary>Seconds of (unscaled) time one frame advances: time moves exactly this much per frame, so runs are deterministic.</summary>
        internal const float FrameStep = 1f / 60f;
        private static bool s_QuitRequested;
        private static int s_ExitCode;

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
        /// Application.quitting, then every scene object destroyed (OnDisable, OnDestroy).
        /// </summary>
        public static void Shutdown()
        {
            CoreLoop.BroadcastBool("focus", false);
            CoreLoop.BroadcastBool("pause", true);
            CoreLoop.BroadcastQuit();
            Application.CoreRaiseQuitting();
            CoreWorld.DestroyAllSceneObjects(true, null);
            CoreWorld.ProcessDestroyQueue();
            CoreWorld.CompactBehaviours();
        }

        /// <summary>
        /// For tests: destroys every scene object and ScriptableObject without messages, clears coroutines, timers
        /// and queues, and resets Time, Application state (not the paths), Screen, Input, Random (fixed seed),
        /// and scenes. Loaded AssetBundles stay loaded
        /// (plain C# caches such as ResourceHelper keep them across resets).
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
            AI.NavMesh.CoreSetTriangulation(null, null, null);
            s_QuitRequested = false;
            s_ExitCode = 0;
            CoreLoop.RaiseWorldReset();
        }

        // ---------------------------------------------------------------- application

        /// <summary>Sets the Application paths; a null argument leaves that path as it was.</summary>
        public static void SetApplicationPaths(string dataPath, string streamingAssetsPath, string persistentDataPath = null, string temporaryCachePath = null)
        {
            if (dataPath != null) Application.dataPath = dataPath;
            if (streamingAssetsPath != null) Application.streamingAssetsPath = streamingAssetsPath;
            if (persistentDataPath != null) Application.persistentDataPath = persistentDataPath;
            if (temporaryCachePath != null) Application.temporaryCachePath = temporaryCachePath;
        }

        // ---------------------------------------------------------------- screen and input

        public static void SetScreenSize(int width, int height) => Screen.SetResolution(width, height, Screen.fullScreen);

        public static void SetMousePosition(float x, float y) => Input.s_MousePosition = new Vector3(x, y, 0f);

        /// <summary>Holds (true) or releases (false) a mouse button (0 left, 1 right, 2 middle); Down/Up follow on the next frame.</summary>
        public static void SetMouseButton(int button, bool pressed) => Input.CoreSetKey(KeyCode.Mouse0 + button, pressed);

        /// <summary>Holds (true) or releases (false) a key; Input.GetKeyDown is true during the next frame after a press.</summary>
        public static void SetKey(KeyCode key, bool pressed) => Input.CoreSetKey(key, pressed);

        // ---------------------------------------------------------------- scene data

        /// <summary>
        /// Sets the baked navmesh that NavMesh.CalculateTriangulation returns: triangle i is vertices[indices[3i..3i+2]]
        /// in area areas[i]. A null array counts as empty.
        /// </summary>
        public static void SetNavMeshTriangulation(Vector3[] vertices, int[] indices, int[] areas) =>
            AI.NavMesh.CoreSetTriangulation(vertices, indices, areas);
    }

    /// <summary>The frame loop behind <see cref="PlayerLoopHost"/> and the hooks other stand-in parts use.</summary>
    internal static class CoreLoop
    {
        private static Thread s_MainThread = Thread.CurrentThread;
        private static bool s_InFrame;
        private static List<Action> s_NextFrame = new List<Action>();
        private static readonly List<Func<bool>> s_Pollers = new List<Func<bool>>();
        private static readonly ConcurrentQueue<Action> s_MainThreadQueue = new ConcurrentQueue<Action>();
        private static MonoBehaviour[] s_Snapshot = new MonoBehaviour[64];

        /// <summary>Raised after LateUpdate, before end-of-frame coroutines (layout/render work goes here).</summary>
        internal static event Action PostLateUpdate;
        /// <summary>Raised by PlayerLoopHost.ResetWorld so other parts clear their statics.</summary>
        internal static event Action WorldReset;

        internal static bool IsMainThread => Thread.CurrentThread == s_MainThread;

        /// <summary>Runs <paramref name="action"/> at the start of the next frame.</summary>
        internal static void RunNextFrame(Action action)
        {
            if (action == null) return;
            if (IsMainThread) s_NextFrame.Add(action);
            else s_MainThreadQueue.Enqueue(action);
        }

        /// <summary>Calls <paramref name="poll"/> at the start of every frame until it returns true.</summary>
        internal static void AddPoller(Func<bool> poll)
        {
            if (poll != null) s_Pollers.Add(poll);
        }

        internal static void QueueMainThreadLog(string text, string stackTrace, LogType type)
        {
            s_MainThreadQueue.Enqueue(() => Application.CoreRaiseLog(text, stackTrace, type));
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

        /// <summary>Calls one lifecycle message on every running behaviour (a snapshot: added ones wait for the next pass).</summary>
        private static void CallEach(Func<CoreMessages.TypeMessages, MethodInfo> pick)
        {
            int n = Snapshot();
            MonoBehaviour[] snap = s_Snapshot;
            try
            {
                for (int i = 0; i < n; i++)
                {
                    MonoBehaviour mb = snap[i];
                    if (Runnable(mb)) CoreMessages.CallLifecycle(mb, pick(CoreMessages.Get(mb.GetType())));
                }
            }
            finally
            {
                Array.Clear(snap, 0, n);
            }
        }

        internal static void RunFrame()
        {
            if (s_InFrame) throw new InvalidOperationException("PlayerLoopHost.RunFrame called from inside a frame.");
            s_InFrame = true;
            s_MainThread = Thread.CurrentThread;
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
                        CallEach(m => m.FixedUpdate);
                        CoreCoroutines.RunFixedPhase();
                    }
                    finally
                    {
                        Time.s_InFixedTimeStep = false;
                    }
                }

                CallEach(m => m.Update);

                CoreCoroutines.RunUpdatePhase();
                CoreInvokes.Run();

                CallEach(m => m.LateUpdate);

                RaiseSafe(PostLateUpdate);
                CoreCoroutines.RunEndOfFramePhase();
                CoreWorld.ProcessDestroyQueue();
                CoreScenes.ProcessPendingLoads();
                CoreWorld.CompactBehaviours();
                Input.CoreEndFrame();
            }
            finally
            {
                s_InFrame = false;
            }
        }

        private static void AdvanceTime()
        {
            float step = PlayerLoopHost.FrameStep;
            Time.s_RealtimeSinceStartup += step;
            if (Time.captureDeltaTime > 0f) step = Time.captureDeltaTime;
            Time.s_FrameCount++;
            Time.s_UnscaledDeltaTime = step;
            Time.s_UnscaledTime += step;
            float dt = Math.Min(step, Time.maximumDeltaTime) * Time.timeScale;
            Time.s_DeltaTime = dt;
            Time.s_Time += dt;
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
            s_MainThread = Thread.CurrentThread;
        }
    }
}
