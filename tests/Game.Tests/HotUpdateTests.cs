/*
 * Checks the hot-update flow against a LocalHttpServer. Each test resets the player-loop world,
 * points the resource address at the server path res_url, and deletes the local abversion.txt,
 * a.ab and b.ab. ServeFiles publishes bundle files together with a server version file that lists
 * each file's name, MD5 and size. WriteLocal writes local copies and a flat name-to-MD5 version
 * file. A test then touches AssetsUpdateMgr.instance and runs frames until a state or condition is
 * reached. It finishes by checking the files on disk, the local version map and how often the
 * server was asked for each path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using LitJson;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using static LocalHttpServer;

/// <summary>Hot update (AssetsUpdateMgr, Panel_AssetCheck, MD5Checker) against a server on 127.0.0.1.</summary>
public class HotUpdateTests : IDisposable
{
    private readonly LocalHttpServer m_Server = new LocalHttpServer();
    private readonly string m_Local;

    public HotUpdateTests()
    {
        PlayerLoopHost.ResetWorld();
        PlayerLoopHost.SetApplicationPaths(null, null, Path.Combine(Path.GetTempPath(), "hotupdate-tests"));
        // The body of res_url is the server's own root URL without its trailing slash.
        m_Server.File("res_url", m_Server.Url.TrimEnd('/'));
        // The local folder is whatever LocalUrl returns after ResUrlAddress is set, so the
        // directory is created only after Configure.
        m_Local = Configure(m_Server.Url + "res_url");
        Directory.CreateDirectory(m_Local);
        // The folder is shared by every test, so files left by an earlier test are removed before
        // this one starts.
        Clean();
    }

    // AssetsUpdateConfig.LocalUrl is captured on the class's first use (Mono may do that when it compiles
    // a method naming the class, hence a method of its own): every test uses the folder it holds.
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static string Configure(string resUrl)
    {
        AssetsUpdateConfig.ResUrlAddress = resUrl;
        return AssetsUpdateConfig.LocalUrl;
    }

    private void Clean()
    {
        // File.Delete does nothing for a file that is not there, but it needs the folder to exist,
        // which the constructor ensures before its first Clean.
        foreach (string f in new[] { "abversion.txt", "a.ab", "b.ab" }) File.Delete(Path.Combine(m_Local, f));
    }

    public void Dispose()
    {
        PlayerLoopHost.ResetWorld();
        m_Server.Dispose();
        Clean();
    }

    /// <summary>Serves the files (name, text pairs) and a version file listing them.</summary>
    private void ServeFiles(params string[] pairs)
    {
        var infos = new List<string>();
        for (int i = 0; i < pairs.Length; i += 2)
        {
            m_Server.File(pairs[i], pairs[i + 1]);
            // Bytes is the text's character count, which equals its UTF-8 byte count only for
            // ASCII texts such as the ones these tests use.
            infos.Add($"{{\"Name\":\"{pairs[i]}\",\"MD5Code\":\"{Md5(pairs[i + 1])}\",\"Bytes\":\"{pairs[i + 1].Length}\"}}");
        }
        // The server version file is an object with an empty SupportAppVersions array and one
        // entry per file; the local file written by WriteLocal is a plain name-to-MD5 map instead.
        m_Server.File("abversion.txt", "{\"SupportAppVersions\":[],\"AssetBundleMD5Infoes\":[" + string.Join(",", infos) + "]}");
    }

    /// <summary>Writes local files (name, text pairs) and a local version file {name: md5}.</summary>
    private void WriteLocal(params string[] pairs)
    {
        var entries = new List<string>();
        for (int i = 0; i < pairs.Length; i += 2)
        {
            File.WriteAllText(Path.Combine(m_Local, pairs[i]), pairs[i + 1]);
            entries.Add($"\"{pairs[i]}\":\"{Md5(pairs[i + 1])}\"");
        }
        File.WriteAllText(Path.Combine(m_Local, "abversion.txt"), "{" + string.Join(",", entries) + "}");
    }

    private string ReadLocal(string name) => File.ReadAllText(Path.Combine(m_Local, name));

    /// <summary>
    /// Recorded lines look like "GET /a.ab  ", so the trailing space keeps a.ab from also counting
    /// a longer path such as a.abc.
    /// </summary>
    private int Hits(string path) => m_Server.Requests.Count(r => r.StartsWith("GET /" + path + " "));

    [Fact]
    public void FullUpdateDownloadsStaleAndMissingFiles()
    {
        ServeFiles("a.ab", "new a", "b.ab", "bee");
        WriteLocal("a.ab", "old a");
        var mgr = AssetsUpdateMgr.instance;

        // a.ab is stale (its local MD5 is for "old a") and b.ab is missing locally, so both must
        // be downloaded and the local version map rewritten with the server's hashes.
        Assert.True(Run(() => mgr.State == "UpdateResFinish"));
        Assert.Equal("new a", ReadLocal("a.ab"));
        Assert.Equal("bee", ReadLocal("b.ab"));
        var version = JsonMapper.ToObject<Dictionary<string, string>>(ReadLocal("abversion.txt"));
        Assert.Equal(Md5("new a"), version["a.ab"]);
        Assert.Equal(Md5("bee"), version["b.ab"]);
        Assert.Equal(1f, mgr.ResCheckProgress);
        Assert.InRange(mgr.ResUpdateProgress, 0.01f, 1f);
    }

    [Fact]
    public void NothingToUpdateEndsInCheckResFinish()
    {
        ServeFiles("a.ab", "aaa");
        WriteLocal("a.ab", "aaa");
        var mgr = AssetsUpdateMgr.instance;

        Assert.True(Run(() => mgr.State == "CheckResFinish"));
        // Local and server MD5 match, so the bundle is never requested and the flow stops at
        // CheckResFinish.
        Assert.Equal(0, Hits("a.ab"));
    }

    [Fact]
    public void DamagedLocalFileIsDeletedAndFetchedAgain()
    {
        ServeFiles("a.ab", "aaa");
        WriteLocal("a.ab", "aaa");
        // The file is overwritten after WriteLocal, so the version file still records the MD5 of
        // "aaa" while the bytes on disk differ; the test expects exactly one refetch.
        File.WriteAllText(Path.Combine(m_Local, "a.ab"), "damaged");
        var mgr = AssetsUpdateMgr.instance;

        Assert.True(Run(() => mgr.State == "UpdateResFinish"));
        Assert.Equal(1, Hits("a.ab"));
        Assert.Equal("aaa", ReadLocal("a.ab"));
    }

    [Fact]
    public void TruncatedLocalVersionFileFetchesEverythingAgain()
    {
        ServeFiles("a.ab", "aaa");
        WriteLocal("a.ab", "aaa");
        // A version file cut off mid-string cannot be parsed; the test expects everything to be
        // fetched again.
        File.WriteAllText(Path.Combine(m_Local, "abversion.txt"), "{\"a.ab\":\"");
        var mgr = AssetsUpdateMgr.instance;

        Assert.True(Run(() => mgr.State == "UpdateResFinish"));
        Assert.Equal(1, Hits("a.ab"));
    }

    [Fact]
    public void FailedResUrlRequestRetries()
    {
        // Keys in Files carry a leading slash, and without the entry the server answers 404.
        m_Server.Files.TryRemove("/res_url", out _);
        var mgr = AssetsUpdateMgr.instance;

        // Two or more requests for res_url show that a retry happened, while the state stays
        // ResCheck.
        Assert.True(Run(() => Hits("res_url") >= 2));
        Assert.Equal("ResCheck", mgr.State);
    }

    [Fact]
    public void UnparsableServerVersionFileFailsAndRetries()
    {
        m_Server.File("abversion.txt", "not json");
        var mgr = AssetsUpdateMgr.instance;

        Assert.True(Run(() => mgr.IsResVersionFileDownloadFailed));
        Assert.Equal("ResCheck", mgr.State);
        // The retry timer starts the check again after 3 seconds of game time.
        Assert.True(Run(() => Hits("res_url") >= 2));
    }

    [Fact]
    public void PanelShowsProgressAndLoadsGameEntry()
    {
        ServeFiles("a.ab", "aaa");
        var panel = new GameObject("Panel_AssetCheck");
        var tip = new GameObject("ImgBadNetTip");
        tip.transform.SetParent(panel.transform);
        new GameObject("Btn_Confirm").AddComponent<Button>().transform.SetParent(tip.transform);
        var p = panel.AddComponent<Panel_AssetCheck>();
        p.ImgBar = new GameObject("Bar").AddComponent<Image>();
        p.TxtTip = new GameObject("Tip").AddComponent<Text>();
        p.TextDownPercent = new GameObject("Percent").AddComponent<Text>();

        var texts = new HashSet<string>();
        // Each frame's tip text goes into a set so messages shown only briefly are still caught;
        // the loop ends once the active scene is GameEntry.
        Assert.True(Run(() => { texts.Add(p.TxtTip.text); return SceneManager.GetActiveScene().name == "GameEntry"; }));
        Assert.Contains("正在检测资源...", texts);
        Assert.Contains("资源更新完成！", texts);
        Assert.Equal(1f, p.ImgBar.fillAmount);
        // The bad-network tip must end inactive when the download succeeded.
        Assert.False(tip.activeSelf);
        Assert.Equal("aaa", ReadLocal("a.ab"));
    }

    [Fact]
    public void Md5CheckerHashesAFileAndGivesNullForAMissingOne()
    {
        string file = Path.Combine(m_Local, "a.ab");
        File.WriteAllText(file, "aaa");
        // missing starts as "unset" so a null from its callback can be told apart from a callback
        // that never ran; found starts null because a found hash is never null.
        string found = null, missing = "unset";
        var a = new MD5Checker();
        a.AsyncCompleteEvent += (s, e) => found = e.Value;
        a.AsyncCheck(file);
        var b = new MD5Checker();
        b.AsyncCompleteEvent += (s, e) => missing = e.Value;
        b.AsyncCheck(file + ".none");

        // No frames run here, so both callbacks must arrive without the player loop; the wait is
        // bounded at 5 seconds.
        Assert.True(SpinWait.SpinUntil(() => found != null && missing != "unset", 5000));
        Assert.Equal(Md5("aaa"), a.GetMD5);
        Assert.Equal(AsyncCheckState.Completed, b.CompleteState);
        // A missing file still ends in Completed, with a null value instead of an exception.
        Assert.Null(missing);
    }
}
