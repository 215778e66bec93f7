using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;

/// <summary>
/// A fresh engine world for one test: a temporary StreamingAssets with the JsEnvConfig and the JS
/// modules the test writes, the project's static singletons cleared, and the log lines collected.
/// </summary>
internal sealed class World : IDisposable
{
    public const string Config = "JsCodePath=/js\r\nDebugPort=9229\r\nWaitDebugger=false\r\n";
    public readonly string Root = Path.Combine(Path.GetTempPath(), "gametest-" + Guid.NewGuid().ToString("N"));
    public readonly List<string> Logs = new List<string>();

    public World(string config = Config)
    {
        PlayerLoopHost.ResetWorld();
        Directory.CreateDirectory(Path.Combine(StreamingAssets, "text"));
        Directory.CreateDirectory(Path.Combine(StreamingAssets, "jscode"));
        Directory.CreateDirectory(Path.Combine(Root, "persistent"));
        System.IO.File.WriteAllText(Path.Combine(StreamingAssets, "text", "JsEnvConfig.txt"), config);
        PlayerLoopHost.SetApplicationPaths(Root, StreamingAssets, Path.Combine(Root, "persistent"), Root);
        Utils.BaseManager<Utils.ResourceHelper>.s_instance = null;
        typeof(GameLauncher).GetField("s_HasLaunched", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
        Application.logMessageReceived += OnLog;
    }

    public string StreamingAssets => Path.Combine(Root, "StreamingAssets");

    /// <summary>Writes a file into a bundle folder, e.g. File("jscode", "Main.js", "...").</summary>
    public World File(string bundle, string fileName, string text)
    {
        Directory.CreateDirectory(Path.Combine(StreamingAssets, bundle));
        System.IO.File.WriteAllText(Path.Combine(StreamingAssets, bundle, fileName), text);
        return this;
    }

    public World Module(string name, string js) => File("jscode", name + ".js", js);

    private void OnLog(string condition, string stackTrace, LogType type) => Logs.Add(condition);

    public void Dispose()
    {
        Application.logMessageReceived -= OnLog;
        PlayerLoopHost.ResetWorld();
        try { Directory.Delete(Root, true); } catch (IOException) { }
    }
}
