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

        public bool isStreamedSceneAssetBundle
        {
            get
            {
                foreach (string k in m_Files.Keys) if (k.EndsWith(".unity", StringComparison.Ordinal)) return true;
                return false;
            }
        }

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

        // In-memory and stream bundles hold Unity's binary format, which this stand-in does not read.
        public static AssetBundle LoadFromMemory(byte[] binary) => LoadFromMemory(binary, 0);
        public static AssetBundle LoadFromMemory(byte[] binary, uint crc)
        {
            Debug.LogError("AssetBundle.LoadFromMemory: binary bundles are not supported (bundles are folders here).");
            return null;
        }

        public static AssetBundleCreateRequest LoadFromMemoryAsync(byte[] binary) => LoadFromMemoryAsync(binary, 0);
        public static AssetBundleCreateRequest LoadFromMemoryAsync(byte[] binary, uint crc)
        {
            var req = new AssetBundleCreateRequest();
            CoreLoop.RunNextFrame(() =>
            {
                req.m_AssetBundle = LoadFromMemory(binary, crc);
                req.CoreSetDone();
            });
            return req;
        }

        public static AssetBundle LoadFromStream(Stream stream) => LoadFromStream(stream, 0, 0);
        public static AssetBundle LoadFromStream(Stream stream, uint crc) => LoadFromStream(stream, crc, 0);
        public static AssetBundle LoadFromStream(Stream stream, uint crc, uint managedReadBufferSize)
        {
            if (stream is FileStream fs && Directory.Exists(fs.Name)) return CoreOpen(fs.Name);
            Debug.LogError("AssetBundle.LoadFromStream: binary bundles are not supported (bundles are folders here).");
            return null;
        }

        public static AssetBundleCreateRequest LoadFromStreamAsync(Stream stream) => LoadFromStreamAsync(stream, 0, 0);
        public static AssetBundleCreateRequest LoadFromStreamAsync(Stream stream, uint crc) => LoadFromStreamAsync(stream, crc, 0);
        public static AssetBundleCreateRequest LoadFromStreamAsync(Stream stream, uint crc, uint managedReadBufferSize)
        {
            var req = new AssetBundleCreateRequest();
            CoreLoop.RunNextFrame(() =>
            {
                req.m_AssetBundle = LoadFromStream(stream, crc, managedReadBufferSize);
                req.CoreSetDone();
            });
            return req;
        }

        public static IEnumerable<AssetBundle> GetAllLoadedAssetBundles()
        {
            var list = new List<AssetBundle>();
            foreach (AssetBundle b in s_Loaded) if (!b.m_Destroyed) list.Add(b);
            return list;
        }

        public static void UnloadAllAssetBundles(bool unloadAllObjects)
        {
            foreach (AssetBundle b in s_Loaded.ToArray()) b.Unload(unloadAllObjects);
        }

        /// <summary>With folder bundles "recompressing" copies the folder to <paramref name="outputPath"/>.</summary>
        public static AssetBundleRecompressOperation RecompressAssetBundleAsync(string inputPath, string outputPath, BuildCompression method, uint expectedCRC = 0, ThreadPriority priority = ThreadPriority.Low)
        {
            var op = new AssetBundleRecompressOperation { m_InputPath = inputPath, m_OutputPath = outputPath };
            CoreLoop.RunNextFrame(() =>
            {
                string src = NormalizeFolder(inputPath), dst = NormalizeFolder(outputPath);
                try
                {
                    if (string.IsNullOrEmpty(src) || !Directory.Exists(src))
                    {
                        op.m_Result = AssetBundleLoadResult.NotValidAssetBundle;
                    }
                    else if (string.IsNullOrEmpty(dst))
                    {
                        op.m_Result = AssetBundleLoadResult.FailedWrite;
                    }
                    else
                    {
                        foreach (string f in Directory.GetFiles(src, "*", SearchOption.AllDirectories))
                        {
                            string rel = f.Substring(src.Length).TrimStart('/', '\\');
                            string target = Path.Combine(dst, rel);
                            Directory.CreateDirectory(Path.GetDirectoryName(target));
                            File.Copy(f, target, true);
                        }
                        op.m_Result = AssetBundleLoadResult.Success;
                    }
                }
                catch (Exception)
                {
                    op.m_Result = AssetBundleLoadResult.FailedWrite;
                }
                op.CoreSetDone();
            });
            return op;
        }

        // ---------------------------------------------------------------- names

        public string[] GetAllAssetNames()
        {
            var names = new List<string>();
            foreach (string k in m_Files.Keys) if (!k.EndsWith(".unity", StringComparison.Ordinal)) names.Add(k);
            return names.ToArray();
        }

        public string[] GetAllScenePaths()
        {
            var names = new List<string>();
            foreach (string k in m_Files.Keys) if (k.EndsWith(".unity", StringComparison.Ordinal)) names.Add(k);
            return names.ToArray();
        }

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

        public AssetBundleRequest LoadAssetAsync(string name) => LoadAssetAsync(name, typeof(Object));

        public AssetBundleRequest LoadAssetAsync<T>(string name) => LoadAssetAsync(name, typeof(T));

        public AssetBundleRequest LoadAssetAsync(string name, Type type)
        {
            var req = new AssetBundleRequest();
            Object asset = LoadAsset(name, type);
            req.m_Asset = asset;
            req.m_AllAssets = (object)asset == null ? new Object[0] : new[] { asset };
            req.CoreCompleteNextFrame();
            return req;
        }

        public Object[] LoadAssetWithSubAssets(string name) => LoadAssetWithSubAssets(name, typeof(Object));

        public T[] LoadAssetWithSubAssets<T>(string name) where T : Object
        {
            Object[] all = LoadAssetWithSubAssets(name, typeof(T));
            var r = new T[all.Length];
            for (int i = 0; i < all.Length; i++) r[i] = (T)all[i];
            return r;
        }

        public Object[] LoadAssetWithSubAssets(string name, Type type)
        {
            Object asset = LoadAsset(name, type);
            if ((object)asset == null) return new Object[0];
            Array arr = Array.CreateInstance(type.IsSubclassOf(typeof(Object)) || type == typeof(Object) ? type : typeof(Object), 1);
            arr.SetValue(asset, 0);
            return (Object[])arr;
        }

        public AssetBundleRequest LoadAssetWithSubAssetsAsync(string name) => LoadAssetWithSubAssetsAsync(name, typeof(Object));
        public AssetBundleRequest LoadAssetWithSubAssetsAsync<T>(string name) => LoadAssetWithSubAssetsAsync(name, typeof(T));
        public AssetBundleRequest LoadAssetWithSubAssetsAsync(string name, Type type)
        {
            var req = new AssetBundleRequest();
            Object[] all = LoadAssetWithSubAssets(name, type);
            req.m_AllAssets = all;
            req.m_Asset = all.Length > 0 ? all[0] : null;
            req.CoreCompleteNextFrame();
            return req;
        }

        public Object[] LoadAllAssets() => LoadAllAssets(typeof(Object));

        public T[] LoadAllAssets<T>() where T : Object
        {
            Object[] all = LoadAllAssets(typeof(T));
            var r = new T[all.Length];
            for (int i = 0; i < all.Length; i++) r[i] = (T)all[i];
            return r;
        }

        public Object[] LoadAllAssets(Type type)
        {
            CheckLoaded();
            if (type == null) throw new NullReferenceException("The input type cannot be null.");
            var list = new List<Object>();
            foreach (string k in m_Files.Keys)
            {
                if (k.EndsWith(".unity", StringComparison.Ordinal)) continue;
                if (type != typeof(Object) && !CoreAssets.NaturalTypeFits(k, type)) continue;
                Object o = LoadKey(k, type);
                if ((object)o != null && type.IsInstanceOfType(o)) list.Add(o);
            }
            Array arr = Array.CreateInstance(type.IsSubclassOf(typeof(Object)) || type == typeof(Object) ? type : typeof(Object), list.Count);
            for (int i = 0; i < list.Count; i++) arr.SetValue(list[i], i);
            return (Object[])arr;
        }

        public AssetBundleRequest LoadAllAssetsAsync() => LoadAllAssetsAsync(typeof(Object));
        public AssetBundleRequest LoadAllAssetsAsync<T>() => LoadAllAssetsAsync(typeof(T));
        public AssetBundleRequest LoadAllAssetsAsync(Type type)
        {
            var req = new AssetBundleRequest();
            Object[] all = LoadAllAssets(type);
            req.m_AllAssets = all;
            req.m_Asset = all.Length > 0 ? all[0] : null;
            req.CoreCompleteNextFrame();
            return req;
        }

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

        public AsyncOperation UnloadAsync(bool unloadAllLoadedObjects)
        {
            var op = new AsyncOperation();
            CoreLoop.RunNextFrame(() =>
            {
                Unload(unloadAllLoadedObjects);
                op.CoreSetDone();
            });
            return op;
        }

        internal override void CoreOnDestroyed()
        {
            s_Loaded.Remove(this);
            m_Cache.Clear();
        }
    }

    public enum AssetBundleLoadResult
    {
        Success = 0,
        Cancelled = 1,
        NotMatchingCrc = 2,
        FailedCache = 3,
        NotValidAssetBundle = 4,
        NoSerializedData = 5,
        NotCompatible = 6,
        AlreadyLoaded = 7,
        FailedRead = 8,
        FailedDecompression = 9,
        FailedWrite = 10,
        FailedDeleteRecompressionTarget = 11,
        RecompressionTargetIsLoaded = 12,
        RecompressionTargetExistsButNotArchive = 13
    }

    public struct BuildCompression
    {
        public static readonly BuildCompression Uncompressed = new BuildCompression();
        public static readonly BuildCompression LZ4 = new BuildCompression();
        public static readonly BuildCompression LZMA = new BuildCompression();
        public static readonly BuildCompression UncompressedRuntime = new BuildCompression();
        public static readonly BuildCompression LZ4Runtime = new BuildCompression();
    }

    public class AssetBundleRecompressOperation : AsyncOperation
    {
        internal string m_InputPath;
        internal string m_OutputPath;
        internal AssetBundleLoadResult m_Result;

        public AssetBundleRecompressOperation() { }

        public string humanReadableResult => m_Result.ToString();
        public string inputPath => m_InputPath;
        public string outputPath => m_OutputPath;
        public AssetBundleLoadResult result => m_Result;
        public bool success => m_Result == AssetBundleLoadResult.Success;
    }

    public class AssetBundleCreateRequest : AsyncOperation
    {
        internal AssetBundle m_AssetBundle;

        public AssetBundleCreateRequest() { }

        public AssetBundle assetBundle => m_AssetBundle;
    }

    public class AssetBundleRequest : ResourceRequest
    {
        internal Object[] m_AllAssets = new Object[0];

        public AssetBundleRequest() { }

        public Object[] allAssets => m_AllAssets;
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

        public string[] GetAllAssetBundlesWithVariant()
        {
            var list = new List<string>();
            foreach (string k in m_Bundles.Keys) if (k.IndexOf('.') >= 0) list.Add(k);
            return list.ToArray();
        }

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
