/*
 * Keeps local asset bundles in step with a server list of file names, MD5 hashes and sizes.
 * StartCheck fetches the server base URL. Init then loads the local JSON map of name to MD5, drops
 * entries whose files are missing or fail an MD5 check, and loads the server list. CompareVersion
 * queues every new or changed file, and DownLoadRes fetches the queue one file at a time, saving
 * the map after each success. The loading panel polls State, the progress fields and the failure
 * flag. A network error stops all coroutines and sets a flag; Update then restarts from StartCheck
 * once the device is online.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using UnityEngine.Networking;
using LitJson;
using Utils;
using DG.Tweening;

/// <summary>
/// 资源管理机制。
/// 本地存储目录下有一个abversion.txt文件，以json格式存储当前bundle文件及其md5值，与服务器上的同名文件比较后下载需要更新的资源
/// </summary>
public class AssetsUpdateMgr : MonoSingleton<AssetsUpdateMgr>
{
    /// <summary>
    /// 资源校验和更新状态
    /// ResCheck-资源检测，ResUpdate-资源更新，CheckResFinish-检测完成，UpdateResFinish-更新完成
    /// </summary>
    public string State = "ResCheck";

    /// <summary>
    /// 本地资源列表文件
    /// </summary>
    private Dictionary<string, string> LocalResVersion;

    /// <summary>
    /// 服务器资源列表文件
    /// </summary>
    private VersionConfig ServerResVersion;

    /// <summary>
    /// 标记资源列表文件下载是否失败
    /// </summary>
    public bool IsResVersionFileDownloadFailed = false;

    /// <summary>
    /// 需要下载的资源文件名字list
    /// </summary>
    private List<string> NeedDownFiles;

    /// <summary>
    /// 需要下载的资源文件总大小
    /// </summary>
    public long NeedDownFilesBytes = 0;

    /// <summary>
    /// 有md5不同的文件
    /// </summary>
    private bool NeedUpdateLocalVersionFile = false;

    /// <summary>
    /// 本地资源目录
    /// </summary>
    private string _localUrl;

    /// <summary>
    /// 服务器版本号文件目录
    /// </summary>
    private string _serverVersionFileUrl;

    /// <summary>
    /// 存储文件的服务器
    /// </summary>
    private string _serverAssetBundleUrl;

    /// <summary>
    /// 资源校验进度
    /// </summary>
    public float ResCheckProgress;

    /// <summary>
    /// 资源更新进度
    /// </summary>
    public float ResUpdateProgress;

    /// <summary>
    /// 文件开始下载的进度
    /// </summary>
    float _startProgress;

    /// <summary>
    /// 资源下载失败，需要开启定时器，检查网络，当恢复正常连接的时候，重新下载文件
    /// </summary>
    bool bCheckNetAndReDownload;


    /// <summary>网络检测定时器</summary>
    float NetworkCheckTimeCount = 0;

    #region 资源下载相关总控制

    /// <summary>
    /// Starts the whole check as soon as the component starts.
    /// </summary>
    void Start()
    {
        StartCoroutine(StartCheck());
    }

    /// <summary>
    /// The whole response body is taken as the base URL for both the version list and the bundles.
    /// On failure only the retry flag is set, so Update calls this method again once a network is
    /// reachable.
    /// </summary>
    public IEnumerator StartCheck()
    {
        string url = AssetsUpdateConfig.ResUrlAddress;
        using (UnityWebRequest webRequst = UnityWebRequest.Get(url))
        {
            yield return webRequst.SendWebRequest();
            if (webRequst.isHttpError || webRequst.isNetworkError)
            {
                Debug.Log("res url err = " + webRequst.error);
                bCheckNetAndReDownload = true;
            }
            else
            {
                string res_url = webRequst.downloadHandler.text;
                Debug.Log("res url = " + res_url);
                AssetsUpdateConfig.ServerVersionFileUrl = res_url;
                AssetsUpdateConfig.ServerAssetBundleUrl = res_url;
                yield return Init();
            }
        }
    }

    public void Update()
    {
        // While a retry is pending, reachability is sampled about every three seconds. The timer
        // resets after each sample, whether or not the network is back.
        if (bCheckNetAndReDownload)
        {
            NetworkCheckTimeCount += Time.deltaTime;
            if (NetworkCheckTimeCount > 3f)
            {
                if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork || Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
                {
                    // The flag is cleared before restarting, so one recovery starts only one
                    // StartCheck.
                    bCheckNetAndReDownload = false;
                    StartCoroutine(StartCheck());
                }
                NetworkCheckTimeCount = 0f;
            }
        }
    }

    /// <summary>
    /// Resets every counter and flag, so a restart runs a fresh check. Files already saved and
    /// recorded in the local version file pass the MD5 check and are not queued again.
    /// </summary>
    IEnumerator Init()
    {
        State = "ResCheck";         //资源检测中
        ResCheckProgress = 0;
        ResUpdateProgress = 0f;
        _startProgress = 0;
        NeedDownFilesBytes = 0;
        NetworkCheckTimeCount = 0f;
        CurrentDownFileBytes = 0;
        CurrentFileRation = 0;
        NeedUpdateLocalVersionFile = false;
        bCheckNetAndReDownload = false;
        IsResVersionFileDownloadFailed = false;

        LocalResVersion = new Dictionary<string, string>();
        ServerResVersion = new VersionConfig();
        NeedDownFiles = new List<string>();
        _localUrl = AssetsUpdateConfig.LocalUrl + "/";
        Debug.Log("localurl=" + AssetsUpdateConfig.GetFileHeader + _localUrl);
        //首先加载本地的资源md5值存放文件
        yield return DownLoad(AssetsUpdateConfig.GetFileHeader + _localUrl, AssetsUpdateConfig.VersionFile, LocalVersionCallBack);
        // The local list is loaded and cleaned first because the server callback compares against
        // it straight away.
        _serverVersionFileUrl = AssetsUpdateConfig.ServerVersionFileUrl + "/";
        _serverAssetBundleUrl = AssetsUpdateConfig.ServerAssetBundleUrl + "/";
        Debug.Log("下载文件服务器: " + _serverVersionFileUrl );
        yield return DownLoad(_serverVersionFileUrl, AssetsUpdateConfig.VersionFile, ServerVersionCallBack);
    }

    IEnumerator LocalVersionCallBack(UnityWebRequest request, string param = "")
    {
        Debug.Log("本地下载");
        //加载
        string data = request.downloadHandler.text;
        ParseLocalVersionFile(data, LocalResVersion);

        //下载开始动画
        float f = UnityEngine.Random.Range(0.65f, 0.9f);
        // Tweens a value from 0 toward a random target between 0.65 and 0.9 over 0.1 s. The setter
        // only raises ResCheckProgress, so the bar never moves back while the MD5 checks below
        // run.
        DOTween.To(() => { return 0f; }, (float x) => {
            if (x > ResCheckProgress)
            {
                ResCheckProgress = x;
            }
        }, f, 0.1f);

        //磁盘空间不足可能导致下载的文件不完整，需要检查这个文件是否下载完整
        yield return ClearIncompleteFile();
    }

    IEnumerator ServerVersionCallBack(UnityWebRequest request, string param = "")
    {
        Debug.Log("服务器下载资源列表文件完成");
        //比较版本
        string data = request.downloadHandler.text;
        // A false result ends the check without changing State.
        if (ParseServerVersionFile(data))
        {
            CompareVersion();
            ResCheckProgress = 1f;
            // This flag is true only when CompareVersion queued at least one file. It also
            // switches DownLoad onto its progress-tracking path.
            if (NeedUpdateLocalVersionFile)
            {
                Debug.Log("需要更新的资源个数为：" + NeedDownFiles.Count + " 总大小为：" + Mathf.CeilToInt(NeedDownFilesBytes / 1024) + " kb");
                State = "ResUpdate";
                yield return DownLoadRes();
            }
            else
            {
                State = "CheckResFinish";
            }
        }
       yield return null;
    }

    /// <summary>
    /// 因为资源在下载的时候，如果本地磁盘空间不足会导致写入的文件不完整，需要检查每一个需要写入的文件，对其不完整的文件进行删除，重新下载。
    /// </summary>
    /// <returns></returns>
    IEnumerator ClearIncompleteFile()
    {
        // Keys are collected and removed after the loop because a Dictionary cannot be changed
        // while it is being enumerated. A removed key makes CompareVersion treat that file as new,
        // so it is downloaded again.
        if(LocalResVersion != null)
        {
            List<string> removeKey = new List<string>();
            foreach(var i in LocalResVersion)
            {
                if (!IsInsideLocalDir(i.Key))
                {
                    removeKey.Add(i.Key);
                    continue;
                }
                string filePath = _localUrl + i.Key;
                if (!Directory.Exists(_localUrl))
                {
                    Directory.CreateDirectory(_localUrl);
                }
                if (!File.Exists(filePath))
                {
                    removeKey.Add(i.Key);
                }
                else
                {
                    // The hash runs on a worker thread while this coroutine waits. A null hash
                    // from a failed read also differs from the stored string, so that file is
                    // deleted too.
                    yield return MD5FileAsync(filePath, (md5) => {
                        if(md5 != i.Value)
                        {
                            //md5不相同，直接进行删除
                            File.Delete(filePath);
                            removeKey.Add(i.Key);
                        }
                    });
                }

            }

            //删除md%不对的，下载时会重新更新的文件
            foreach(string s in removeKey)
            {
                if (LocalResVersion.ContainsKey(s))
                {
                    LocalResVersion.Remove(s);
                }
            }
        }
    }

    /// <summary>
    /// 循环下载
    /// </summary>
    IEnumerator DownLoadRes()
    {
        //检查网络是否可以用
        if (bCheckNetAndReDownload)
        {
            // A pending retry means a network error has already happened. Stopping here ends the
            // chain and leaves the restart to Update.
            StopAllCoroutines();
            yield return null;
        }

        // Each call pops the first queued name, and DownLoadCallBack calls back into this method.
        // Files are therefore fetched one at a time, in queue order, until the list is empty.
        if (NeedDownFiles.Count == 0)
        {
            UpdateLocalVersionFile();
            State = "UpdateResFinish";      //资源下载跟新完成
            Debug.Log("下载资源完毕。。。");
        }
        else
        {
            string fileName = NeedDownFiles[0];
            NeedDownFiles.RemoveAt(0);
            yield return DownLoad(_serverAssetBundleUrl, fileName, DownLoadCallBack);
        }
    }

    /// <summary>
    /// 下载资源回调
    /// </summary>
    /// <param name="param"></param>
    IEnumerator DownLoadCallBack(UnityWebRequest request, string param = "")
    {
        Debug.Log("下载资源:" + param);
        DownloadHandler dh = request.downloadHandler;
        // Only a successful response is written and recorded. The stored hash comes from the
        // server list, not from hashing the received bytes.
        if (!request.isNetworkError && !request.isHttpError)
        {
            //更新本地资源并替换本地版本文件
            ReplaceLocalRes(param, dh.data);

            if (ServerResVersion.ContainsFile(param))
            {
                if (LocalResVersion.ContainsKey(param))
                {
                    LocalResVersion[param] = ServerResVersion.GetMD5Info(param).MD5Code;
                }
                else
                {
                    LocalResVersion.Add(param, ServerResVersion.GetMD5Info(param).MD5Code);
                }
            }
            // The map is saved after every file, so an interrupted update resumes with only the
            // remaining files.
            UpdateLocalVersionFile();
        }
        yield return DownLoadRes();
    }

    /// <summary>
    /// 替换本地资源
    /// </summary>
    /// <param name="fileName"></param>
    /// <param name="data"></param>
    void ReplaceLocalRes(string fileName, byte[] data)
    {
        // Names that resolve outside the local directory are skipped without writing.
        if (!IsInsideLocalDir(fileName))
        {
            Debug.Log("资源路径无效:" + fileName);
            return;
        }
        string filePath = _localUrl + fileName;
        Debug.Log("替换资源:" + filePath);
        if (!Directory.Exists(_localUrl))
        {
            Directory.CreateDirectory(_localUrl);
        }
        // FileMode.Create truncates any existing file, so a shorter new version leaves no old
        // bytes behind.
        FileStream fs = new FileStream(filePath, FileMode.Create);
        fs.Write(data, 0, data.Length);
        fs.Flush();
        fs.Close();
    }

    /// <summary>
    /// Resolves the base directory and base-plus-name to full paths and accepts the name only if
    /// the result lies strictly below the base, compared ordinally. For example, "ui/main.ab"
    /// passes and "../x.ab" fails. A name resolving to the base itself fails the length test, and
    /// any path exception counts as outside.
    /// </summary>
    private bool IsInsideLocalDir(string fileName)
    {
        if (string.IsNullOrEmpty(fileName))
        {
            return false;
        }
        try
        {
            string baseDir = Path.GetFullPath(_localUrl);
            // The trailing separator stops a sibling such as "/data/files2" from passing a prefix
            // test against "/data/files".
            if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()) && !baseDir.EndsWith(Path.AltDirectorySeparatorChar.ToString()))
            {
                baseDir += Path.DirectorySeparatorChar;
            }
            string fullPath = Path.GetFullPath(_localUrl + fileName);
            return fullPath.Length > baseDir.Length && fullPath.StartsWith(baseDir, StringComparison.Ordinal);
        }
        catch (Exception)
        {
            return false;
        }
    }

    //用下载的最新的资源文件版本信息，更新本地的资源文件版本信息
    void UpdateLocalVersionFile()
    {
        // Writes nothing when no file was queued. Otherwise it overwrites the version file with
        // the whole current map as UTF-8 JSON.
        if (NeedUpdateLocalVersionFile)
        {
            string data = LitJson.JsonMapper.ToJson(LocalResVersion);
            //写入到本地
            if (!Directory.Exists(_localUrl))
            {
                Directory.CreateDirectory(_localUrl);
            }
            FileStream fs = new FileStream(_localUrl + AssetsUpdateConfig.VersionFile, FileMode.Create);
            //在进行写入之前编码
            byte[] d = UTF8Encoding.UTF8.GetBytes(data.ToString());
            fs.Write(d, 0, d.Length);
            fs.Flush();
            fs.Close();
        }
    }

    /// <summary>
    /// AB包存储方式，通过文件名和md5值定位判断
    /// </summary>
    void CompareVersion()
    {
        // A server entry is queued when its name is missing locally or its MD5 string differs, and
        // its Bytes value is added to the total used for progress. For example, server {a:1, b:2}
        // against local {a:1, b:9} queues only b.
        foreach (var i in ServerResVersion.AssetBundleMD5Infoes)
        {
            string fileName = i.Name;
            string md5Server = i.MD5Code;
            // Entries whose names leave the local directory are neither queued nor counted.
            if (!IsInsideLocalDir(fileName))
            {
                Debug.Log("资源路径无效:" + fileName);
                continue;
            }
            if (!LocalResVersion.ContainsKey(fileName))
            {
                //该资源是新文件
                NeedDownFiles.Add(fileName);
                NeedDownFilesBytes += long.Parse(i.Bytes);
            }
            else
            {
                //该资源在本地存在，那就检测md5对不对
                string md5Local;
                LocalResVersion.TryGetValue(fileName, out md5Local);
                if (!md5Server.Equals(md5Local))
                {
                    //需要更新该资源
                    NeedDownFiles.Add(fileName);
                    NeedDownFilesBytes += long.Parse(i.Bytes);
                }
            }
        }

        if (NeedDownFiles.Count > 0)
        {
            for (int i = 0; i < NeedDownFiles.Count; i++)
            {
                Debug.Log("需要更新的资源：" + NeedDownFiles[i]);
            }
        }
        // This flag gates both the download phase and the writing of the version file.
        NeedUpdateLocalVersionFile = NeedDownFiles.Count > 0;
    }

    /// <summary>
    /// 内容解析为资源列表
    /// </summary>
    /// <param name="content"></param>
    /// <param name="dict"></param>
    void ParseLocalVersionFile(string content, Dictionary<string, string> dict)
    {
        // An empty or unparseable file leaves the map empty, so every server entry counts as new.
        if (content == null || content.Length == 0)
            return;
        Dictionary<string, string> data;
        try
        {
            data = LitJson.JsonMapper.ToObject<Dictionary<string, string>>(content);
        }
        catch (Exception)
        {
            Debug.Log("本地资源列表文件解析失败");
            return;
        }
        foreach (var i in data)
        {
            dict.Add(i.Key, i.Value);
        }
    }

    bool ParseServerVersionFile(string content)
    {

        if (content == null || content.Length == 0)
        {
            return false;
        }

        // A parse failure is handled like a network error. It raises the panel's error text,
        // schedules a retry and stops every coroutine of this component at its next yield.
        try{
            ServerResVersion = LitJson.JsonMapper.ToObject<VersionConfig>(content);
            IsResVersionFileDownloadFailed = false;
            return true;
        }
        catch
        {
            bCheckNetAndReDownload = true;
            IsResVersionFileDownloadFailed = true;
            StopAllCoroutines();
            Debug.Log("下载资源列表失败！");

        }

        return false;
    }
    
    /// <summary>
    /// 通用下载
    /// </summary>
    /// <param name="url">服务器路径</param>
    /// <param name="fileName">文件名</param>
    /// <param name="finishFun">下载完成时候的回调</param>
    /// <returns></returns>
    IEnumerator DownLoad(string url, string fileName, HandleFinishDownload finishFun)
    {
        // NeedUpdateLocalVersionFile is still false while the two version files load, so only
        // bundle downloads take the progress-tracking path.
        url = AssetsUpdateConfig.CheckUrl(url);
        UnityWebRequest request = UnityWebRequest.Get(url + fileName);
        if (NeedUpdateLocalVersionFile)
        {
            //计算文件大小进度条占总进度条的比列
            CurrentDownFileBytes = long.Parse(ServerResVersion.GetMD5Info(fileName).Bytes);
            // This is the file's share of the whole download: 250 of 1000 queued bytes gives 0.25.
            // The float operand makes this float division.
            CurrentFileRation = CurrentDownFileBytes / NeedDownFilesBytes;
            yield return LoadRegularRequest(request, CurrentFileRation);
        }
        else
        {
            yield return request.SendWebRequest();
        }
        // A network error disposes the request, schedules a retry and stops every coroutine, so
        // the callback never runs.
        if (request.isNetworkError)
        {
            Debug.Log("更新资源出错: " + url + " error: " + request.error);
            request.Dispose();
            bCheckNetAndReDownload = true;
            StopAllCoroutines();
        }
        else
        {

            if (finishFun != null && request.isDone)
            {
                // The finished file's share is added before its callback runs, so the next file's
                // progress starts where this one ended.
                _startProgress += CurrentFileRation;
                yield return finishFun(request, fileName);
                request.Dispose();
            }
        }
    }

    IEnumerator MD5FileAsync(string file, Action<string> action)
    {
        MD5Checker asyncChecker = new MD5Checker();
        asyncChecker.AsyncCheck(file);
        var endframe = new WaitForEndOfFrame();
        // Polls at each frame end until the worker thread marks the checker complete. The callback
        // receives null if hashing failed.
        while (asyncChecker.CompleteState == AsyncCheckState.Checking)
        {
            yield return endframe;
        }
        action(asyncChecker.GetMD5);
    }

    //基于本地版本的进度
    float CurrentDownFileBytes;
    float CurrentFileRation;
    public IEnumerator LoadRegularRequest(UnityWebRequest request, float fileSizeRatio)
    {
        UnityWebRequestAsyncOperation ao = request.SendWebRequest();
        bool downError = false;
        // Each frame reports overall progress as the share of earlier files plus this file's
        // progress times its share. For example, start 0.25, ratio 0.5 and half done give 0.5. An
        // error raises the retry flag and stops all coroutines, which ends the download chain.
        while (!downError)
        {
            if (ao.webRequest.isNetworkError || ao.webRequest.isHttpError)
            {
                bCheckNetAndReDownload = true;
                StopAllCoroutines();
                downError = true;
            }
            else
            {
                if (ao.isDone)
                {
                    break;
                }
            }
            ResUpdateProgress = _startProgress + ao.progress * fileSizeRatio;
            ResUpdateProgress = Mathf.Clamp(ResUpdateProgress, 0f, 100f);
            yield return null;
        }
        yield return new WaitForEndOfFrame();
    }

    #endregion


    /// <summary>
    /// Shape of every completion callback. DownLoad passes the requested file name as param and
    /// disposes the request after the callback finishes.
    /// </summary>
    public delegate IEnumerator HandleFinishDownload(UnityWebRequest request, string param = "");


    /// <summary>
    /// One entry of the server list. Bytes holds the size as text and must parse as a long wherever
    /// it is used.
    /// </summary>
    class MD5Info
    {
        public string Name;
        public string MD5Code;
        public string Bytes;
    }

    /// <summary>
    /// LitJson fills this from the server version file. Lookups scan the list in order and return
    /// the first entry whose name matches exactly, or null or false when none does.
    /// </summary>
    class VersionConfig
    {
            public List<string> SupportAppVersions = new List<string>();
            public List<MD5Info> AssetBundleMD5Infoes = new List<MD5Info>();

            public MD5Info GetMD5Info(string name)
            {
                foreach(var i in AssetBundleMD5Infoes)
                {
                    if (i.Name.Equals(name))
                    {
                        return i;
                    }
                }
                return null;
            }

        public bool ContainsFile(string name)
        {
            foreach (var i in AssetBundleMD5Infoes)
            {
                if (i.Name.Equals(name))
                {
                    return true;
                }
            }
            return false;
        }

    }
}
