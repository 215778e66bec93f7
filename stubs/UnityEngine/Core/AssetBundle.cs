// Stand-in for Unity's AssetBundle, its requests and AssetBundleManifest (a bundle is a folder of files), written from how this project's code calls them.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    /// <summary>
    /// A bundle is a folder: each file is an asset named by its file name without its last extension
    /// (matched case-insensitively); GetAllAssetNames lists the lower-case relative paths.
    /// </summary>
    public class AssetBundle : Object
    {
        private static readonly List<AssetBundle> s_Loaded = new List<AssetBundle>();

        private string m_Folder;
        // Lower-case relative path ("ui/button.prefab") -> full file path.
        private readonly SortedDictionary<string, string> m_Files = new SortedDictionary<string, string>(StringComparer.Ordinal);
        private readonly Dictionary<string, Object> m_Cache = new Dictionary<string, Object>();

        private AssetBundle() { }

        public static uint memoryBudgetKB { get; set; }

        // Members below marked "plain" are reached only through the AssetBundle wrapper.
        public bool isStreamedSceneAssetBundle => false;   // plain

        // ---------------------------------------------------------------- loading bundles

        private static string NormalizeFolder(string path)
        {
            if (string.IsNullOrEmpty(path)) return path;
            if (path.StartsWith("file://", StringComparison.OrdinalIgnoreCase)) path = path.Substring(7);
            return path.TrimEnd('/', '\\');
        }

        internal static AssetBundle CoreOpen(string path)
        {
            string folder = NormalizeFolder(path);
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
            {
                Debug.LogError("Unable to open archive file: " + path);
                return null;
            }
            string full = Path.GetFullPath(folder);
            foreach (AssetBundle b in s_Loaded)
            {
                if (b.m_Destroyed) continue;
                if (string.Equals(b.m_Folder, full, StringComparison.Ordinal))
                {
                    Debug.LogError("The AssetBundle '" + path + "' can't be loaded because another AssetBundle with the same files is already loaded.");
                    return null;
                }
            }
            var bundle = new AssetBundle { m_Folder = full };
            bundle.name = Path.GetFileName(full);
            bundle.Scan();
            s_Loaded.Add(bundle);
            return bundle;
        }

        private void Scan()
        {
            m_Files.Clear();
            string root = m_Folder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            foreach (string f in Directory.GetFiles(m_Folder, "*", SearchOption.AllDirectories))
            {
                string fileName = Path.GetFileName(f);
                if (fileName.StartsWith(".", StringComparison.Ordinal) || fileName.EndsWith(".meta", StringComparison.OrdinalIgnoreCase)) continue;
                string rel = f.StartsWith(root, StringComparison.Ordinal) ? f.Substring(root.Length) : fileName;
                m_Files[rel.Replace('\\', '/').ToLowerInvariant()] = f;
            }
        }

        public static AssetBundle LoadFromFile(string path) => CoreOpen(path);
        /// <summary>
        /// Both overloads ignore the crc and offset, so the folder is opened as is; Unity checks
        /// the CRC against the bundle and starts reading the file at the given offset.
        /// </summary>
        public static AssetBundle LoadFromFile(string path, uint crc) => CoreOpen(path);
        public static AssetBundle LoadFromFile(string path, uint crc, ulong offset) => CoreOpen(path);

        public static AssetBundleCreateRequest LoadFromFileAsync(string path) => LoadFromFileAsync(path, 0, 0);
        public static AssetBundleCreateRequest LoadFromFileAsync(string path, uint crc) => LoadFromFileAsync(path, crc, 0);
        public static AssetBundleCreateRequest LoadFromFileAsync(string path, uint crc, ulong offset)
        {
            var req = new AssetBundleCreateRequest();
            CoreLoop.RunNextFrame(() =>
            {
                req.m_AssetBundle = CoreOpen(path);
                req.CoreSetDone();
            });
            return req;
        }

        // In-memory and stream bundles hold Unity's binary format, which this stand-in does not read (plain).
        public static AssetBundle LoadFromMemory(byte[] binary) => null;
        public static AssetBundle LoadFromMemory(byte[] binary, uint crc) => null;
        public static AssetBundleCreateRequest LoadFromMemoryAsync(byte[] binary) => new AssetBundleCreateRequest();
        public static AssetBundleCreateRequest LoadFromMemoryAsync(byte[] binary, uint crc) => new AssetBundleCreateRequest();
        public static AssetBundle LoadFromStream(Stream stream) => null;
        public static AssetBundle LoadFromStream(Stream stream, uint crc) => null;
        public static AssetBundle LoadFromStream(Stream stream, uint crc, uint managedReadBufferSize) => null;
        public static AssetBundleCreateRequest LoadFromStreamAsync(Stream stream) => new AssetBundleCreateRequest();
        public static AssetBundleCreateRequest LoadFromStreamAsync(Stream stream, uint crc) => new AssetBundleCreateRequest();
        public static AssetBundleCreateRequest LoadFromStreamAsync(Stream stream, uint crc, uint managedReadBufferSize) => new AssetBundleCreateRequest();

        /// <summary>
        /// This stub always gives an empty list, even though s_Loaded tracks every open bundle;
        /// Unity returns all bundles that are currently loaded.
        /// </summary>
        public static IEnumerable<AssetBundle> GetAllLoadedAssetBundles() => new AssetBundle[0];   // plain

        /// <summary>
        /// The body is empty here, so open bundles stay in s_Loaded; Unity unloads every loaded
        /// bundle and, when the argument is true, the objects loaded from them.
        /// </summary>
        public static void UnloadAllAssetBundles(bool unloadAllObjects) { }   // plain

        public static AssetBundleRecompressOperation RecompressAssetBundleAsync(string inputPath, string outputPath, BuildCompression method, uint expectedCRC = 0, ThreadPriority priority = ThreadPriority.Low) =>
            new AssetBundleRecompressOperation();   // plain

        // ---------------------------------------------------------------- names

        public string[] GetAllAssetNames()
        {
            var names = new List<string>();
            foreach (string k in m_Files.Keys) if (!k.EndsWith(".unity", StringComparison.Ordinal)) names.Add(k);
            return names.ToArray();
        }

        /// <summary>
        /// This stub always gives an empty array, and GetAllAssetNames leaves .unity files out, so
        /// no scene paths come from any bundle; Unity returns the scene paths of a streamed scene
        /// bundle.
        /// </summary>
        public string[] GetAllScenePaths() => new string[0];   // plain

        private static string AssetNameOf(string relLower)
        {
            string file = relLower;
            int slash = file.LastIndexOf('/');
            if (slash >= 0) file = file.Substring(slash + 1);
            int dot = file.LastIndexOf('.');
            return dot > 0 ? file.Substring(0, dot) : file;
        }

        private string FindKey(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            string n = name.Replace('\\', '/').ToLowerInvariant();
            if (m_Files.ContainsKey(n)) return n;
            foreach (string k in m_Files.Keys)
                if (AssetNameOf(k) == n) return k;
            // Also accept the relative path without its extension.
            foreach (string k in m_Files.Keys)
            {
                int dot = k.LastIndexOf('.');
                if (dot > k.LastIndexOf('/') && k.Substring(0, dot) == n) return k;
            }
            return null;
        }

        public bool Contains(string name) => FindKey(name) != null;

        // ---------------------------------------------------------------- loading assets

        private void CheckLoaded()
        {
            if (m_Destroyed) throw new NullReferenceException("The AssetBundle has been unloaded.");
        }

        private Object LoadKey(string key, Type type)
        {
            if (type == null) type = typeof(Object);
            string cacheKey = key + "|" + type.FullName;
            if (m_Cache.TryGetValue(cacheKey, out Object cached) && IsAlive(cached)) return cached;
            string path = m_Files[key];
            Object asset = CoreAssets.Create(Path.GetFileNameWithoutExtension(path), path, type);
            if ((object)asset != null) m_Cache[cacheKey] = asset;
            return asset;
        }

        public Object LoadAsset(string name) => LoadAsset(name, typeof(Object));

        public T LoadAsset<T>(string name) where T : Object => (T)LoadAsset(name, typeof(T));

        public Object LoadAsset(string name, Type type)
        {
            CheckLoaded();
            if (name == null) throw new NullReferenceException("The input asset name cannot be null.");
            if (name.Length == 0) throw new ArgumentException("The input asset name cannot be empty.");
            if (type == null) throw new NullReferenceException("The input type cannot be null.");
            string key = FindKey(name);
            return key == null ? null : LoadKey(key, type);
        }

        // Plain: sub-assets, whole-bundle loads and async requests.
        public AssetBundleRequest LoadAssetAsync(string name) => new AssetBundleRequest();
        /// <summary>
        /// These requests are never marked done, so isDone stays false and asset stays null; in
        /// Unity the request finishes and hands over the loaded asset or assets.
        /// </summary>
        public AssetBundleRequest LoadAssetAsync(string name, Type type) => new AssetBundleRequest();
        public Object[] LoadAssetWithSubAssets(string name) => new Object[0];
        public Object[] LoadAssetWithSubAssets(string name, Type type) => new Object[0];
        public AssetBundleRequest LoadAssetWithSubAssetsAsync(string name) => new AssetBundleRequest();
        public AssetBundleRequest LoadAssetWithSubAssetsAsync(string name, Type type) => new AssetBundleRequest();
        public Object[] LoadAllAssets() => new Object[0];
        public Object[] LoadAllAssets(Type type) => new Object[0];
        public AssetBundleRequest LoadAllAssetsAsync() => new AssetBundleRequest();
        public AssetBundleRequest LoadAllAssetsAsync(Type type) => new AssetBundleRequest();

        // ---------------------------------------------------------------- unloading

        public void Unload(bool unloadAllLoadedObjects)
        {
            if (m_Destroyed) return;
            if (unloadAllLoadedObjects)
            {
                foreach (Object o in m_Cache.Values)
                    if (IsAlive(o)) CoreWorld.DestroyNow(o, true);
            }
            m_Cache.Clear();
            s_Loaded.Remove(this);
            m_Destroyed = true;
        }

        /// <summary>
        /// The operation returned here never finishes and the bundle stays loaded, while Unity
        /// unloads the bundle and completes the operation.
        /// </summary>
        public AsyncOperation UnloadAsync(bool unloadAllLoadedObjects) => new AsyncOperation();   // plain

        internal override void CoreOnDestroyed()
        {
            s_Loaded.Remove(this);
            m_Cache.Clear();
        }
    }

    public enum AssetBundleLoadResult
    {
        Success = 0
    }

    public struct BuildCompression
    {
    }

    public class AssetBundleRecompressOperation : AsyncOperation
    {
        public AssetBundleRecompressOperation() { }

        public string humanReadableResult => "";
        public string inputPath => null;
        public string outputPath => null;
        public AssetBundleLoadResult result => AssetBundleLoadResult.Success;
        public bool success => false;
    }

    public class AssetBundleCreateRequest : AsyncOperation
    {
        internal AssetBundle m_AssetBundle;

        public AssetBundleCreateRequest() { }

        public AssetBundle assetBundle => m_AssetBundle;
    }

    public class AssetBundleRequest : ResourceRequest
    {
        public AssetBundleRequest() { }

        /// <summary>
        /// Always an empty array in this stub, while Unity fills it with the assets that the
        /// request loaded.
        /// </summary>
        public Object[] allAssets => new Object[0];
    }

    /// <summary>
    /// Bundle names, hashes and dependencies. Loaded from a bundle file holding JSON:
    /// {"bundles":{"name":{"hash":"...","dependencies":["..."]}}}; anything else gives an empty manifest.
    /// </summary>
    public class AssetBundleManifest : Object
    {
        private sealed class Entry
        {
            public Hash128 hash;
            public List<string> dependencies = new List<string>();
        }

        private readonly SortedDictionary<string, Entry> m_Bundles = new SortedDictionary<string, Entry>(StringComparer.Ordinal);

        private AssetBundleManifest() { }

        internal static AssetBundleManifest CoreFromText(string name, string text)
        {
            var m = new AssetBundleManifest();
            m.name = name;
            try
            {
                if (CoreJson.Parse(text) is Dictionary<string, object> root &&
                    root.TryGetValue("bundles", out object b) && b is Dictionary<string, object> bundles)
                {
                    foreach (KeyValuePair<string, object> kv in bundles)
                    {
                        var e = new Entry();
                        if (kv.Value is Dictionary<string, object> info)
                        {
                            if (info.TryGetValue("hash", out object h) && h is string hs) e.hash = Hash128.Parse(hs);
                            if (info.TryGetValue("dependencies", out object d) && d is List<object> deps)
                                foreach (object dep in deps) if (dep is string ds) e.dependencies.Add(ds);
                        }
                        m.m_Bundles[kv.Key] = e;
                    }
                }
            }
            catch (Exception)
            {
                // Not JSON: an empty manifest.
            }
            return m;
        }

        public string[] GetAllAssetBundles() => new List<string>(m_Bundles.Keys).ToArray();

        /// <summary>
        /// Always an empty array here, while Unity lists the bundles that have variants.
        /// </summary>
        public string[] GetAllAssetBundlesWithVariant() => new string[0];   // plain

        public Hash128 GetAssetBundleHash(string assetBundleName) =>
            m_Bundles.TryGetValue(assetBundleName ?? "", out Entry e) ? e.hash : new Hash128();

        public string[] GetDirectDependencies(string assetBundleName) =>
            m_Bundles.TryGetValue(assetBundleName ?? "", out Entry e) ? e.dependencies.ToArray() : new string[0];

        public string[] GetAllDependencies(string assetBundleName)
        {
            var result = new List<string>();
            var stack = new Stack<string>(GetDirectDependencies(assetBundleName));
            while (stack.Count > 0)
            {
                string d = stack.Pop();
                if (result.Contains(d) || d == assetBundleName) continue;
                result.Add(d);
                foreach (string dd in GetDirectDependencies(d)) stack.Push(dd);
            }
            return result.ToArray();
        }
    }
}
