// Stand-in for Unity's UnityEngine.SceneManagement (scenes without scene files), written from how this project's code calls it.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    /// <summary>
    /// Scenes are handles into CoreScenes records. LoadScene creates a record at once and queues
    /// it, and ProcessPendingLoads later marks it loaded. A Single load first unloads every loaded
    /// scene except DontDestroyOnLoad, destroying their objects, and then makes the new scene
    /// active. Reset rebuilds the DontDestroyOnLoad record and the first build scene, both loaded,
    /// with the first build scene active.
    /// </summary>
    public enum LoadSceneMode
    {
        Single = 0,
    }

    [Flags]
    public enum LocalPhysicsMode
    {
        None = 0,
        Physics2D = 1,
    }

    [Serializable]
    public struct LoadSceneParameters
    {
        [SerializeField] private LoadSceneMode m_LoadSceneMode;
        [SerializeField] private LocalPhysicsMode m_LocalPhysicsMode;

        public LoadSceneParameters(LoadSceneMode mode)
        {
            m_LoadSceneMode = mode;
            m_LocalPhysicsMode = LocalPhysicsMode.None;
        }

        public LoadSceneParameters(LoadSceneMode mode, LocalPhysicsMode physicsMode)
        {
            m_LoadSceneMode = mode;
            m_LocalPhysicsMode = physicsMode;
        }

        public LoadSceneMode loadSceneMode
        {
            get => m_LoadSceneMode;
            set => m_LoadSceneMode = value;
        }

        public LocalPhysicsMode localPhysicsMode
        {
            get => m_LocalPhysicsMode;
            set => m_LocalPhysicsMode = value;
        }
    }

    [Serializable]
    public struct CreateSceneParameters
    {
        [SerializeField] private LocalPhysicsMode m_LocalPhysicsMode;

        public CreateSceneParameters(LocalPhysicsMode physicsMode) { m_LocalPhysicsMode = physicsMode; }

        public LocalPhysicsMode localPhysicsMode
        {
            get => m_LocalPhysicsMode;
            set => m_LocalPhysicsMode = value;
        }
    }

    [Serializable]
    public struct Scene
    {
        [SerializeField] private int m_Handle;

        internal Scene(int handle) { m_Handle = handle; }

        public string name
        {
            get => CoreScenes.Get(m_Handle)?.name;
            set
            {
                CoreScenes.SceneData d = CoreScenes.Get(m_Handle);
                if (d != null) d.name = value;
            }
        }

        public string path => CoreScenes.Get(m_Handle)?.path ?? "";

        public override int GetHashCode() => m_Handle;
        public override bool Equals(object other) => other is Scene s && s.m_Handle == m_Handle;
    }

    public class SceneManager
    {
        public static Scene GetActiveScene() => new Scene(CoreScenes.ActiveHandle);

        public static void LoadScene(string sceneName) => LoadScene(sceneName, new LoadSceneParameters(LoadSceneMode.Single));
        /// <summary>
        /// Unity logs an error and loads nothing for a name that is not in the build list, but this
        /// stub queues the load anyway, with build index -1.
        /// </summary>
        public static Scene LoadScene(string sceneName, LoadSceneParameters parameters) =>
            CoreScenes.QueueLoad(sceneName, CoreScenes.BuildIndexOf(sceneName), parameters.loadSceneMode);
    }
}

namespace UnityEngine
{
    using UnityEngine.SceneManagement;

    /// <summary>Scene records (there are no scene files: a loaded scene starts empty) and pending loads.</summary>
    internal static class CoreScenes
    {
        internal sealed class SceneData
        {
            public int handle;
            public string name;
            public string path;
            public int buildIndex;
            public bool loaded;
        }

        private sealed class PendingLoad
        {
            public string name;
            public int buildIndex;
            public LoadSceneMode mode;
            public SceneData data;
        }

        private static readonly Dictionary<int, SceneData> s_Scenes = new Dictionary<int, SceneData>();
        private static readonly List<PendingLoad> s_Pending = new List<PendingLoad>();
        private static int s_NextHandle;
        internal static readonly List<string> BuildScenes = new List<string> { "Main" };
        internal static int ActiveHandle;
        internal static int DontDestroyOnLoadHandle;

        static CoreScenes() { Reset(); }

        internal static SceneData Get(int handle) => s_Scenes.TryGetValue(handle, out SceneData d) ? d : null;

        internal static SceneData Create(string name, int buildIndex)
        {
            // The path is always built from the name under Assets/Scenes and ignores what the
            // build list entry holds, whereas in Unity it is the scene asset's real path.
            var d = new SceneData
            {
                handle = ++s_NextHandle,
                name = name ?? "",
                path = buildIndex >= 0 || !string.IsNullOrEmpty(name) ? "Assets/Scenes/" + name + ".unity" : "",
                buildIndex = buildIndex
            };
            s_Scenes[d.handle] = d;
            return d;
        }

        internal static List<SceneData> LoadedScenes()
        {
            var list = new List<SceneData>();
            foreach (SceneData d in s_Scenes.Values)
                if (d.loaded && d.handle != DontDestroyOnLoadHandle) list.Add(d);
            list.Sort((a, b) => a.handle.CompareTo(b.handle));
            return list;
        }

        internal static int BuildIndexOf(string name)
        {
            for (int i = 0; i < BuildScenes.Count; i++)
            {
                string b = BuildScenes[i];
                if (b == name || System.IO.Path.GetFileNameWithoutExtension(b) == name) return i;
            }
            return -1;
        }

        internal static Scene QueueLoad(string name, int buildIndex, LoadSceneMode mode)
        {
            var p = new PendingLoad { name = name, buildIndex = buildIndex, mode = mode };
            p.data = Create(name, buildIndex);
            s_Pending.Add(p);
            return new Scene(p.data.handle);
        }

        /// <summary>Loads queued scenes at the end of the frame.</summary>
        internal static void ProcessPendingLoads()
        {
            if (s_Pending.Count == 0) return;
            PendingLoad[] pending = s_Pending.ToArray();
            s_Pending.Clear();
            foreach (PendingLoad p in pending) Activate(p);
        }

        private static void Activate(PendingLoad p)
        {
            if (p.mode == LoadSceneMode.Single)
            {
                // Every scene except DontDestroyOnLoad is unloaded: its objects are destroyed.
                foreach (SceneData d in LoadedScenes())
                {
                    if (d.handle == p.data.handle) continue;
                    Unload(d.handle);
                }
            }
            p.data.loaded = true;
            if (p.mode == LoadSceneMode.Single || Get(ActiveHandle) == null || !Get(ActiveHandle).loaded)
                ActiveHandle = p.data.handle;
        }

        internal static bool Unload(int handle)
        {
            SceneData d = Get(handle);
            if (d == null || !d.loaded || handle == DontDestroyOnLoadHandle) return false;
            CoreWorld.DestroyAllSceneObjects(true, go => go.m_SceneHandle == handle);
            d.loaded = false;
            s_Scenes.Remove(handle);
            return true;
        }

        internal static void Reset()
        {
            s_Scenes.Clear();
            s_Pending.Clear();
            SceneData ddol = Create("DontDestroyOnLoad", -1);
            ddol.path = "";
            ddol.loaded = true;
            DontDestroyOnLoadHandle = ddol.handle;
            string first = BuildScenes.Count > 0 ? System.IO.Path.GetFileNameWithoutExtension(BuildScenes[0]) : "Main";
            SceneData main = Create(first, BuildScenes.Count > 0 ? 0 : -1);
            main.loaded = true;
            ActiveHandle = main.handle;
        }
    }
}
