// Stand-in for Unity's UnityEngine.SceneManagement (scenes without scene files), written from how this project's code calls it.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single = 0,
        Additive = 1
    }

    [Flags]
    public enum LocalPhysicsMode
    {
        None = 0,
        Physics2D = 1,
        Physics3D = 2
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

        public int handle => m_Handle;

        public bool IsValid() => CoreScenes.Get(m_Handle) != null;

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
        public int buildIndex => CoreScenes.Get(m_Handle)?.buildIndex ?? -1;
        public bool isLoaded => CoreScenes.Get(m_Handle)?.loaded ?? false;
        public bool isDirty => false;
        public bool isSubScene { get => false; set { } }
        public int rootCount => IsValid() ? CoreWorld.GetRoots(m_Handle).Count : 0;

        public GameObject[] GetRootGameObjects()
        {
            if (!IsValid()) throw new ArgumentException("The scene is invalid.");
            if (!isLoaded) throw new ArgumentException("The scene is not loaded.");
            return CoreWorld.GetRoots(m_Handle).ToArray();
        }

        public void GetRootGameObjects(List<GameObject> rootGameObjects)
        {
            if (rootGameObjects == null) throw new ArgumentNullException(nameof(rootGameObjects));
            rootGameObjects.Clear();
            if (!IsValid() || !isLoaded) return;
            rootGameObjects.AddRange(CoreWorld.GetRoots(m_Handle));
        }

        public static bool operator ==(Scene lhs, Scene rhs) => lhs.m_Handle == rhs.m_Handle;
        public static bool operator !=(Scene lhs, Scene rhs) => lhs.m_Handle != rhs.m_Handle;
        public override int GetHashCode() => m_Handle;
        public override bool Equals(object other) => other is Scene s && s.m_Handle == m_Handle;
    }

    public class SceneManager
    {
        public static event UnityEngine.Events.UnityAction<Scene, LoadSceneMode> sceneLoaded;
        public static event UnityEngine.Events.UnityAction<Scene> sceneUnloaded;
        public static event UnityEngine.Events.UnityAction<Scene, Scene> activeSceneChanged;

        public static int sceneCount => CoreScenes.LoadedScenes().Count;
        public static int sceneCountInBuildSettings => CoreScenes.BuildScenes.Count;
        public static int loadedSceneCount => CoreScenes.LoadedScenes().Count;

        public static Scene GetActiveScene() => new Scene(CoreScenes.ActiveHandle);

        public static bool SetActiveScene(Scene scene)
        {
            CoreScenes.SceneData d = CoreScenes.Get(scene.handle);
            if (d == null || !d.loaded || scene.handle == CoreScenes.DontDestroyOnLoadHandle) return false;
            Scene old = GetActiveScene();
            CoreScenes.ActiveHandle = scene.handle;
            if (old != scene) CoreRaiseActiveSceneChanged(old, scene);
            return true;
        }

        public static Scene GetSceneAt(int index)
        {
            List<CoreScenes.SceneData> loaded = CoreScenes.LoadedScenes();
            if (index < 0 || index >= loaded.Count) throw new ArgumentException("Invalid scene index.");
            return new Scene(loaded[index].handle);
        }

        public static Scene GetSceneByName(string name)
        {
            foreach (CoreScenes.SceneData d in CoreScenes.LoadedScenes())
                if (d.name == name || d.path == name) return new Scene(d.handle);
            return new Scene(0);
        }

        public static Scene GetSceneByPath(string scenePath) => GetSceneByName(scenePath);

        public static Scene GetSceneByBuildIndex(int buildIndex)
        {
            foreach (CoreScenes.SceneData d in CoreScenes.LoadedScenes())
                if (d.buildIndex == buildIndex) return new Scene(d.handle);
            return new Scene(0);
        }

        public static Scene CreateScene(string sceneName) => CreateScene(sceneName, new CreateSceneParameters(LocalPhysicsMode.None));

        public static Scene CreateScene(string sceneName, CreateSceneParameters parameters)
        {
            CoreScenes.SceneData d = CoreScenes.Create(sceneName, -1);
            d.loaded = true;
            return new Scene(d.handle);
        }

        public static void LoadScene(string sceneName) => LoadScene(sceneName, new LoadSceneParameters(LoadSceneMode.Single));
        public static void LoadScene(string sceneName, LoadSceneMode mode) => LoadScene(sceneName, new LoadSceneParameters(mode));
        public static Scene LoadScene(string sceneName, LoadSceneParameters parameters) =>
            CoreScenes.QueueLoad(sceneName, CoreScenes.BuildIndexOf(sceneName), parameters.loadSceneMode, null);

        public static void LoadScene(int sceneBuildIndex) => LoadScene(sceneBuildIndex, new LoadSceneParameters(LoadSceneMode.Single));
        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) => LoadScene(sceneBuildIndex, new LoadSceneParameters(mode));
        public static Scene LoadScene(int sceneBuildIndex, LoadSceneParameters parameters) =>
            CoreScenes.QueueLoad(CoreScenes.NameOf(sceneBuildIndex), sceneBuildIndex, parameters.loadSceneMode, null);

        public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, new LoadSceneParameters(LoadSceneMode.Single));
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode) => LoadSceneAsync(sceneName, new LoadSceneParameters(mode));
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneParameters parameters)
        {
            var op = new AsyncOperation();
            CoreScenes.QueueLoad(sceneName, CoreScenes.BuildIndexOf(sceneName), parameters.loadSceneMode, op);
            return op;
        }

        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) => LoadSceneAsync(sceneBuildIndex, new LoadSceneParameters(LoadSceneMode.Single));
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode) => LoadSceneAsync(sceneBuildIndex, new LoadSceneParameters(mode));
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneParameters parameters)
        {
            var op = new AsyncOperation();
            CoreScenes.QueueLoad(CoreScenes.NameOf(sceneBuildIndex), sceneBuildIndex, parameters.loadSceneMode, op);
            return op;
        }

        public static AsyncOperation UnloadSceneAsync(Scene scene)
        {
            var op = new AsyncOperation();
            CoreLoop.RunNextFrame(() =>
            {
                CoreScenes.Unload(scene.handle);
                op.CoreSetDone();
            });
            return op;
        }

        public static AsyncOperation UnloadSceneAsync(string sceneName) => UnloadSceneAsync(GetSceneByName(sceneName));
        public static AsyncOperation UnloadSceneAsync(int sceneBuildIndex) => UnloadSceneAsync(GetSceneByBuildIndex(sceneBuildIndex));

        [Obsolete("Use SceneManager.UnloadSceneAsync. This function is not safe to use during triggers and under other circumstances. See Scripting reference for more details.")]
        public static bool UnloadScene(Scene scene) => CoreScenes.Unload(scene.handle);
        [Obsolete("Use SceneManager.UnloadSceneAsync. This function is not safe to use during triggers and under other circumstances. See Scripting reference for more details.")]
        public static bool UnloadScene(string sceneName) => CoreScenes.Unload(GetSceneByName(sceneName).handle);

        public static void MoveGameObjectToScene(GameObject go, Scene scene)
        {
            if (!go || (object)go.transform.parent != null || !scene.IsValid()) return;
            go.m_SceneHandle = scene.handle;
        }

        public static void MergeScenes(Scene sourceScene, Scene destinationScene)
        {
            foreach (GameObject go in CoreWorld.GetRoots(sourceScene.handle)) go.m_SceneHandle = destinationScene.handle;
            CoreScenes.Unload(sourceScene.handle);
        }

        internal static void CoreRaiseSceneLoaded(Scene scene, LoadSceneMode mode)
        {
            try { sceneLoaded?.Invoke(scene, mode); }
            catch (Exception e) { Debug.LogException(e); }
        }

        internal static void CoreRaiseSceneUnloaded(Scene scene)
        {
            try { sceneUnloaded?.Invoke(scene); }
            catch (Exception e) { Debug.LogException(e); }
        }

        internal static void CoreRaiseActiveSceneChanged(Scene from, Scene to)
        {
            try { activeSceneChanged?.Invoke(from, to); }
            catch (Exception e) { Debug.LogException(e); }
        }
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
            public AsyncOperation op;
            public SceneData data;
            public int queuedFrame;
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

        internal static void SetBuildScenes(string[] names)
        {
            BuildScenes.Clear();
            if (names != null) BuildScenes.AddRange(names);
            SceneData active = Get(ActiveHandle);
            if (active != null) active.buildIndex = BuildIndexOf(active.name);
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

        internal static string NameOf(int buildIndex)
        {
            if (buildIndex >= 0 && buildIndex < BuildScenes.Count) return System.IO.Path.GetFileNameWithoutExtension(BuildScenes[buildIndex]);
            return "Scene" + buildIndex;
        }

        internal static Scene QueueLoad(string name, int buildIndex, LoadSceneMode mode, AsyncOperation op)
        {
            var p = new PendingLoad { name = name, buildIndex = buildIndex, mode = mode, op = op, queuedFrame = Time.frameCount };
            p.data = Create(name, buildIndex);
            if (op != null)
            {
                op.CoreSetProgress(0.9f);
                op.m_OnActivationAllowed = () => { };
            }
            s_Pending.Add(p);
            return new Scene(p.data.handle);
        }

        /// <summary>Loads queued scenes at the end of the frame (async loads: the frame after, once activation is allowed).</summary>
        internal static void ProcessPendingLoads()
        {
            if (s_Pending.Count == 0) return;
            foreach (PendingLoad p in s_Pending.ToArray())
            {
                if (p.op != null && (p.queuedFrame >= Time.frameCount || !p.op.allowSceneActivation)) continue;
                s_Pending.Remove(p);
                Activate(p);
            }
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
            Scene scene = new Scene(p.data.handle);
            if (p.mode == LoadSceneMode.Single || Get(ActiveHandle) == null || !Get(ActiveHandle).loaded)
            {
                Scene old = new Scene(ActiveHandle);
                ActiveHandle = p.data.handle;
                Time.s_LevelLoadTime = Time.s_Time;
                SceneManager.CoreRaiseActiveSceneChanged(old, scene);
            }
            SceneManager.CoreRaiseSceneLoaded(scene, p.mode);
            p.op?.CoreSetDone();
        }

        internal static bool Unload(int handle)
        {
            SceneData d = Get(handle);
            if (d == null || !d.loaded || handle == DontDestroyOnLoadHandle) return false;
            CoreWorld.DestroyAllSceneObjects(true, go => go.m_SceneHandle == handle);
            d.loaded = false;
            s_Scenes.Remove(handle);
            SceneManager.CoreRaiseSceneUnloaded(new Scene(handle));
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
