/*
 * Loads Unity assets by name from AssetBundle files in the streaming assets folder and hands them
 * to callbacks, with typed async and sync wrappers over one private loader. Bundles are cached per
 * bundle name in _dicAssetBundle, where a null entry marks a bundle whose asynchronous load is
 * still running. Callers that arrive during that load are queued on AsyncOperationManager until
 * the entry fills or is removed. Sync wrappers call the same loader with async=false and return
 * whatever their callback captured before the call returned, so they only see results delivered
 * within that call. Icon sprites come from one SpriteAtlas cached on first use.
 */
using System;
using System.Collections.Generic;
using Trinity;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.U2D;

namespace Utils
{
    /// <summary>
    /// 资源加载助手
    /// </summary>
    public class ResourceHelper : BaseManager<ResourceHelper>

    {
        /// <summary>
        /// 加载类型
        /// </summary>
        ResourceLoadMode _mode;

        /// <summary>
        /// AB包加载对象
        /// </summary>
        Dictionary<string, AssetBundle> _dicAssetBundle = new Dictionary<string, AssetBundle>();


        /// <summary>
        /// AB包加载路径
        /// </summary>
        Dictionary<string, string> _dicAssetPath;


        /// <summary>
        /// icon的图集
        /// </summary>
        private SpriteAtlas _IconAtlas = null;

        /// <summary>
        /// AB包加载路径
        /// </summary>
        private string AssetPath;

        protected override void OnInit()
        {
            
            // Bundle files are opened from AssetPath + "/" + bundleName, so a bundle name of
            // "ui/main" resolves to the file ui/main inside the streaming assets folder.
            AssetPath = Application.streamingAssetsPath;
            _dicAssetBundle = new Dictionary<string, AssetBundle>();
            _dicAssetPath = new Dictionary<string, string>();
            // The load methods check _mode. In any mode other than Pack, LoadAsset does nothing
            // and its callback is not invoked, and GetFileNamesByBundleName returns null.
            _mode = ResourceLoadMode.Pack;
        }

        protected override void OnRelease()
        {
        }

        #region 基础接口

        /// <summary>
        /// Lists the bare asset names in a bundle, loading and caching the bundle synchronously if
        /// it has no cache entry yet. Returns null outside Pack mode, when the file fails to load,
        /// or when the entry is the placeholder of an asynchronous load still in progress.
        /// </summary>
        public string[] GetFileNamesByBundleName(string bundleName)
        {
            string[] fileNames = null;
            if (_mode == ResourceLoadMode.Pack)
            {
                if (!_dicAssetBundle.ContainsKey(bundleName))
                {
                    AssetBundle assetBundle = AssetBundle.LoadFromFile(AssetPath+"/"+bundleName);
                    if (assetBundle == null)
                    {
                        return fileNames;
                    }
                    // Only successful loads are cached here, so a missing file is opened again on
                    // every call.
                    _dicAssetBundle.Add(bundleName, assetBundle);
                }

                // A null entry here is the placeholder that LoadAsset leaves while an asynchronous
                // load of this bundle is running.
                if (_dicAssetBundle[bundleName] == null)
                {
                    return fileNames;
                }

                var fullNames = _dicAssetBundle[bundleName].GetAllAssetNames();
                var fileNamesTmp = new List<string>();
                foreach (var ele in fullNames)
                {
                    // Each asset path loses its folder and extension, so "assets/ui/panel.prefab"
                    // becomes "panel"; two assets with the same file name in different folders
                    // give duplicate entries.
                    fileNamesTmp.Add(System.IO.Path.GetFileNameWithoutExtension(ele));
                }

                fileNames = fileNamesTmp.ToArray();
            }

            return fileNames;
        }

        /// <summary>
        /// Pack mode reports every asset as present without looking inside any bundle, and other
        /// modes look the asset name up in _dicAssetPath; bundleName is not read. Outside play mode
        /// the result is true whatever the mode.
        /// </summary>
        public bool AssetExists(string assetName, string bundleName = "")
        {
            bool b = false;
            if (_mode == ResourceLoadMode.Pack)
            {
                b = true;
            }
            else
            {
                b = _dicAssetPath.ContainsKey(assetName);
            }

            if (!Application.isPlaying)
            {
                b = true;
            }

            return b;
        }

        /// <summary>
        /// 加载资源
        /// </summary>
        /// <param name="fileName">资产名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        /// <param name="async">是否异步加载</param>
        /// <param name="loadFile">是否加载文件</param>
        private void LoadAsset<T>(string fileName, string bundleName, Action<T> onCompleted, bool async = true,
            bool loadFile = true) where T : UnityEngine.Object
        {
            // Core loader behind all typed wrappers. When async is false and the bundle is already
            // cached or loads during this call, onCompleted runs before LoadAsset returns.
            // Otherwise it runs later from AsyncOperationManager, which is why the sync wrappers
            // only get a value in the first case.
            if (_mode == ResourceLoadMode.Pack)
            {
                if (!_dicAssetBundle.ContainsKey(bundleName))
                {
                    // The null placeholder is stored before the load starts. A second request for
                    // the same bundle then sees the key and waits on the queued branch below
                    // instead of opening the bundle file again.
                    _dicAssetBundle.Add(bundleName, default(AssetBundle));

                    string urlToLoad = AssetPath + "/" + bundleName;

                    if (async)
                    {
                        // The completion action registered below swaps the placeholder for the
                        // loaded bundle once this request reports isDone.
                        AssetBundleCreateRequest loadRequest = AssetBundle.LoadFromFileAsync(urlToLoad);

                        MonoSingleton<AsyncOperationManager>.instance.Add(
                            () => { return loadRequest.isDone; },
                            () =>
                            {
                                // Only a successful load replaces the placeholder; a failed load
                                // removes the entry, so waiting requests finish with null and later
                                // requests for this bundle try the load again.
                                if (loadRequest.assetBundle != null)
                                {
                                    _dicAssetBundle[bundleName] = loadRequest.assetBundle;
                                }
                                else
                                {
                                    _dicAssetBundle.Remove(bundleName);
                                }
                            });
                    }
                    else
                    {
                        var syncBundle = AssetBundle.LoadFromFile(urlToLoad);
                        if (syncBundle == null)
                        {
                            // Removing the placeholder lets a later call retry the file, and the
                            // caller gets null at once.
                            _dicAssetBundle.Remove(bundleName);
                            onCompleted?.Invoke(default(T));
                            return;
                        }

                        _dicAssetBundle[bundleName] = syncBundle;
                    }
                }

                // A non-null entry means the bundle is ready, either from an earlier load or from
                // the synchronous load just above. Right after an asynchronous load starts, the
                // entry is still null, so the first async request for a bundle always takes the
                // queued branch.
                if (_dicAssetBundle[bundleName] != null)
                {
                    if (loadFile)
                    {
                        var asset = _dicAssetBundle[bundleName].LoadAsset<T>(fileName);
                        onCompleted?.Invoke(asset);
                    }
                    else
                    {
                        // With loadFile false, the caller only learns that the bundle is loaded.
                        // LoadSceneAsync uses this path, since scenes in a bundle are not read
                        // with LoadAsset.
                        onCompleted?.Invoke(default(T));
                    }
                }
                else
                {
                    // The bundle is still loading, so the delivery is queued until the dictionary
                    // entry becomes non-null; if the load failed, the entry is removed and the
                    // callback receives null.
                    MonoSingleton<AsyncOperationManager>.instance.Add(
                        () => { return !_dicAssetBundle.ContainsKey(bundleName) || (_dicAssetBundle[bundleName] != null); },
                        () =>
                        {
                            if (loadFile)
                            {
                                // ContainsKey is checked because a failed async load removes the
                                // entry. In that case the callback gets null instead of indexing a
                                // missing key.
                                var asset = _dicAssetBundle.ContainsKey(bundleName) ? _dicAssetBundle[bundleName].LoadAsset<T>(fileName) : null;
                                onCompleted?.Invoke(asset);
                            }
                            else
                            {
                                onCompleted?.Invoke(default(T));
                            }
                        }
                    );
                }

                return;
            }
        }

        /// <summary>
        /// 同步加载资源
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="bundleName"></param>
        /// <returns></returns>
        public bool LoadAssetSync<T>(string fileName, string bundleName, out T obj) where T : UnityEngine.Object
        {
            // Returns true only when the asset was delivered during the call, meaning the bundle
            // was already cached or loaded synchronously here. If an asynchronous load of the same
            // bundle is pending, the callback is queued, obj stays null and the result is false.
            // Outside Pack mode the result is also false.
            T tempObj = null;

            LoadAsset<T>(fileName, bundleName, (o) => { tempObj = o; }, false, true);

            obj = tempObj;
            return obj != null;
        }

        #endregion

        #region 扩展接口

        /// <summary>
        /// 异步加载预制件
        /// </summary>
        /// <param name="fileName">预制件名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadPrefabAsync(string fileName, string bundleName, Action<GameObject> onCompleted)
        {
            // Uses the default async=true. The callback runs immediately when the bundle is
            // already cached, and otherwise later from AsyncOperationManager once the bundle has
            // loaded or failed.
            LoadAsset<GameObject>(fileName, bundleName, onCompleted);
        }

        /// <summary>
        /// 同步加载预制件
        /// </summary>
        /// <param name="fileName">预制件名字</param>
        /// <param name="bundleName">AB包名字</param>
        public GameObject LoadPrefabSync(string fileName, string bundleName)
        {
            GameObject tempObj = null;
            // Same limits as LoadAssetSync: null when the prefab is not in the bundle, the bundle
            // fails to load, or an async load of that bundle is still pending.
            LoadAsset<GameObject>(fileName, bundleName, (prefab) => { tempObj = prefab; }, false);

            GameObject go = null;
            if (tempObj != null)
            {
                go = tempObj;
            }

            return go;
        }

        /// <summary>
        /// 异步加载文本资源
        /// </summary>
        /// <param name="fileName">文本名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadTextAssetAsync(string fileName, string bundleName, Action<TextAsset> onCompleted)
        {
            LoadAsset<TextAsset>(fileName, bundleName, onCompleted);
        }

        /// <summary>
        /// 同步加载文本资源
        /// </summary>
        /// <param name="fileName">文本名字</param>
        /// <param name="bundleName">AB包名字</param>
        public string LoadTextSync(string fileName, string bundleName)
        {
            string result = "";
            // Reads ta.text inside the callback; a missing asset (null TextAsset) leaves the
            // empty string.
            LoadAsset<TextAsset>(fileName, bundleName, (ta) => { result = ta != null ? ta.text : ""; }, false);

            return result;
        }

        /// <summary>
        /// 异步加载字体资源
        /// </summary>
        /// <param name="fileName">字体名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadFontAsync(string fileName, string bundleName, Action<Font> onCompleted)
        {
            LoadAsset<Font>(fileName, bundleName, onCompleted);
        }

        /// <summary>
        /// 同步加载字体资源
        /// </summary>
        /// <param name="fileName">字体名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <returns>返回字体</returns>
        public Font LoadFontSync(string fileName, string bundleName)
        {
            Font result = default(Font);

            // Like the other sync wrappers, a font arrives only if the bundle is ready within this
            // call; otherwise the default null is returned.
            LoadAsset<Font>(fileName, bundleName, (ft) => { result = ft; }, false);

            return result;
        }

        /// <summary>
        /// 异步加载动画控制器资源
        /// </summary>
        /// <param name="fileName">动画名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadAnimatorAsync(string fileName, string bundleName,
            Action<RuntimeAnimatorController> onCompleted)
        {
            // The generic argument is inferred from onCompleted, here RuntimeAnimatorController;
            // the other async wrappers below rely on the same inference.
            LoadAsset(fileName, bundleName, onCompleted);
        }

        /// <summary>
        /// 同步加载动画控制器资源
        /// </summary>
        /// <param name="fileName">动画名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <returns>返回动画控制器</returns>
        public RuntimeAnimatorController LoadAnimatorSync(string fileName, string bundleName)
        {
            RuntimeAnimatorController result = default(RuntimeAnimatorController);

            LoadAsset<RuntimeAnimatorController>(fileName, bundleName, (ft) => { result = ft; }, false);

            return result;
        }

        /// <summary>
        /// 异步加载音频资源
        /// </summary>
        /// <param name="fileName">音频名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadAudioAsync(string fileName, string bundleName,
            Action<AudioClip> onCompleted)
        {
            LoadAsset(fileName, bundleName, onCompleted);
        }

        /// <summary>
        /// 同步加载音频资源
        /// </summary>
        /// <param name="fileName">音频名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <returns>返回音频</returns>
        public AudioClip LoadAudioSync(string fileName, string bundleName)
        {
            AudioClip result = default(AudioClip);

            // The asset is matched by name and by type, so a name that exists in the bundle under
            // another asset type yields null.
            LoadAsset<AudioClip>(fileName, bundleName, (ft) => { result = ft; }, false);

            return result;
        }
        
        /// <summary>
        /// 异步加载AnimationClip资源
        /// </summary>
        /// <param name="fileName">动画名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadAnimationClipAsync(string fileName, string bundleName,
            Action<AnimationClip> onCompleted)
        {
            LoadAsset(fileName, bundleName, onCompleted);
        }

        /// <summary>
        /// 同步加载AnimationClip资源
        /// </summary>
        /// <param name="fileName">动画名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <returns>返回动画</returns>
        public AnimationClip LoadAnimationClipSync(string fileName, string bundleName)
        {
            AnimationClip result = default(AnimationClip);

            LoadAsset<AnimationClip>(fileName, bundleName, (ft) => { result = ft; }, false);

            return result;
        }

        /// <summary>
        /// 异步加载AnimationCurveAsset资源
        /// </summary>
        /// <param name="fileName">曲线名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadCurveAsync(string fileName, string bundleName,
            Action<AnimationCurveAsset> onCompleted)
        {
            LoadAsset(fileName, bundleName, onCompleted);
        }

        /// <summary>
        /// 同步加载AnimationCurveAsset资源
        /// </summary>
        /// <param name="fileName">曲线名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <returns>返回曲线</returns>
        public AnimationCurveAsset LoadCurveSync(string fileName, string bundleName)
        {
            AnimationCurveAsset result = default(AnimationCurveAsset);

            LoadAsset<AnimationCurveAsset>(fileName, bundleName, (ft) => { result = ft; }, false);

            return result;
        }

        /// <summary>
        /// 异步加载精灵资源
        /// </summary>
        /// <param name="fileName">精灵名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadSpriteAsync(string fileName, string bundleName, Action<Sprite> onCompleted)
        {
            LoadAsset(fileName, bundleName, onCompleted);
        }

        /// <summary>
        /// 同步加载精灵资源
        /// </summary>
        /// <param name="fileName">精灵名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <returns>返回精灵</returns>
        public Sprite LoadSpriteSync(string fileName, string bundleName)
        {
            Sprite result = default(Sprite);

            LoadAsset<Sprite>(fileName, bundleName, (ft) => { result = ft; }, false);

            return result;
        }

        /// <summary>
        /// 异步加载材质资源
        /// </summary>
        /// <param name="fileName">材质名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadMaterialAsync(string fileName, string bundleName, Action<Material> onCompleted)
        {
            LoadAsset(fileName, bundleName, onCompleted);
        }

        /// <summary>
        /// 同步加载材质资源
        /// </summary>
        /// <param name="fileName">材质名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <returns>返回材质</returns>
        public Material LoadMaterialSync(string fileName, string bundleName)
        {
            Material result = default(Material);

            LoadAsset<Material>(fileName, bundleName, (ft) => { result = ft; }, false);

            return result;
        }

        /// <summary>
        /// 异步加载icon资源
        /// </summary>
        /// <param name="iconName">icon名字</param>
        /// <param name="atlasName">图集名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadIconAsync(string iconName, string atlasName, string bundleName, Action<Sprite> onCompleted)
        {
            // _IconAtlas is set by the first atlas load and then reused, so atlasName and
            // bundleName are only read while no atlas is cached. Later calls naming another atlas
            // still search the first one. Until the first load completes, each call starts its own
            // atlas request.
            if (_IconAtlas == null)
            {
                LoadAsset<SpriteAtlas>(atlasName, bundleName, (atlas) =>
                {
                    _IconAtlas = atlas;

                    Sprite retSprite = _IconAtlas.GetSprite(iconName);
                    // Unity's implicit bool conversion is false for a missing sprite, so this logs
                    // a yellow rich-text message and still passes the null sprite on to
                    // onCompleted.
                    if (!retSprite)
                    {
                        Debug.Log("<color=#ffff00>资源" + iconName + "加载失败</color>");
                    }

                    onCompleted(retSprite);
                });
            }
            else
            {
                Sprite retSprite = _IconAtlas.GetSprite(iconName);
                if (!retSprite)
                {
                    Debug.Log("<color=#ffff00>资源" + iconName + "加载失败</color>");
                }

                onCompleted(retSprite);
            }
        }

        /// <summary>
        /// LoadIconAsync requests the atlas with async=true. If the atlas bundle is not cached yet,
        /// the sprite is delivered later and this returns null. Once the bundle is cached, the
        /// atlas and sprite arrive during the call.
        /// </summary>
        public Sprite LoadIconSync(string iconName, string atlasName, string bundleName)
        {
            Sprite resultSprite = null;
            LoadIconAsync(iconName, atlasName, bundleName,
                (sprite) => { resultSprite = sprite; });

            return resultSprite;
        }

        /// <summary>
        /// 异步加载对象资源
        /// </summary>
        /// <param name="fileName">对象名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadObjectAsync(string fileName, string bundleName, Action<UnityEngine.Object> onCompleted)
        {
            LoadAsset(fileName, bundleName, onCompleted);
        }

        /// <summary>
        /// 同步加载对象资源
        /// </summary>
        /// <param name="fileName">对象名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <returns>返回对象</returns>
        public UnityEngine.Object LoadObjectSync(string fileName, string bundleName, Action<UnityEngine.Object> onCompleted)
        {
            UnityEngine.Object result = default(UnityEngine.Object);

            // With T as UnityEngine.Object, an asset of any type with this name matches. The
            // result comes back through the captured variable.
            LoadAsset<UnityEngine.Object>(fileName, bundleName, (ft) => { result = ft; }, false);

            return result;
        }


        /// <summary>
        /// 异步加载地图资源
        /// </summary>
        /// <param name="fileName">导航网格名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadNavMeshDataAsync(string fileName, string bundleName, Action<NavMeshData> onCompleted)
        {
            // The NavMeshData is only handed to the callback; adding it to the navigation system
            // is left to the caller.
            LoadAsset(fileName, bundleName, onCompleted);
        }

        /// <summary>
        /// 异步加载场景资源
        /// </summary>
        /// <param name="sceneName">场景名字</param>
        /// <param name="bundleName">AB包名字</param>
        /// <param name="onCompleted">完成加载后的回调函数</param>
        public void LoadSceneAsync(string sceneName, string bundleName, Action<UnityEngine.Object> onCompleted)
        {
            // Outside Pack mode the callback gets null at once. LoadAsset alone would not call it
            // at all in that mode.
            if (_mode != ResourceLoadMode.Pack)
            {
                onCompleted.Invoke(null);
                return;
            }

            // With loadFile false, onCompleted receives null once the bundle has loaded and its
            // scenes can be opened by name. A failed bundle load also gives null, so the callback
            // value alone does not tell the two outcomes apart.
            LoadAsset(sceneName, bundleName, onCompleted, true, false);
        }

        #endregion

        #region 实用接口

        /// <summary>
        /// 卸载Resources缓存资源
        /// </summary>
        /// <param name="onlyUnused">仅卸载未使用资源</param>
        public void UnloadResources(bool onlyUnused = true)
        {
            // With onlyUnused false, nothing is unloaded. Resources.UnloadUnusedAssets is started
            // but not awaited, and the bundles cached in _dicAssetBundle stay loaded.
            if (onlyUnused)
            {
                Resources.UnloadUnusedAssets();
            }
        }

        #endregion
    }
}
