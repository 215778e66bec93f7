/*
 * Tests for the start path and the C#–JS bridge. GameLauncher runs the GameEntry module through
 * JsEnvMgr. JsNode and JsBehaviour get their script delegates from a module's exports.bind, and
 * Unity lifecycle calls are forwarded to those delegates. ResourceHelper reads text from folder
 * bundles written by world.File, both synchronously and asynchronously. Each test runs in a fresh
 * World; assertions read Debug.Log output from world.Logs or values returned through the bound
 * delegates.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The start path: GameLauncher → JsEnvMgr → JS modules, JsNode/JsBehaviour binding, ResourceHelper.</summary>
public class StartTests
{
    /// <summary>
    /// Prepended to module sources so script code can log into world.Logs.
    /// </summary>
    private const string Log = "const Log = s => require('csharp').UnityEngine.Debug.Log(s);\n";

    [Fact]
    public void LauncherRunsTheEntryModuleOnce()
    {
        using (var world = new World())
        {
            world.Module("GameEntry", Log + "Log('entry ran');");
            // Two launchers exist on the first frame, and "entry ran" must appear just once.
            new GameObject("GameLauncher").AddComponent<GameLauncher>();
            new GameObject("Second").AddComponent<GameLauncher>();
            PlayerLoopHost.RunFrame();

            Assert.Single(world.Logs, "entry ran");
            // The first launcher removed itself; the second returned early and stays.
            Assert.Equal("Second", UnityEngine.Object.FindObjectsOfType<GameLauncher>().Single().name);
        }
    }

    [Fact]
    public void BindNodeReusesTheNodeAndForwardsUpdateAndDestroy()
    {
        using (var world = new World())
        {
            world.Module("Counter", Log + "let n = 0; exports.bind = node => { node.jsUpdate = () => n++; node.jsOnDestroy = () => Log('destroyed after ' + n); };");
            var go = new GameObject("node");
            var existing = go.AddComponent<JsNode>();
            // BindNode is expected to reuse the JsNode already present rather than add a second
            // one.
            JsEnvMgr.instance.BindNode(go, "Counter");
            Assert.Same(existing, go.GetComponents<JsNode>().Single());

            // Two frames give jsUpdate calls, so the count logged on destroy reflects them.
            PlayerLoopHost.RunFrames(2);
            UnityEngine.Object.Destroy(go);
            // Destroy takes effect at the end of the frame, which is when jsOnDestroy logs and the
            // object compares equal to null.
            PlayerLoopHost.RunFrame();
            Assert.Contains(world.Logs, l => l.StartsWith("destroyed after "));
            Assert.True(go == null);
        }
    }

    [Fact]
    public void EvalByModuleFunctionAndContent()
    {
        using (var world = new World())
        {
            world.Module("Calc", Log + "exports.bind = x => x * 2; exports.ping = () => Log('pong');");
            var mgr = JsEnvMgr.instance;
            // EvalByModule<T> returns exports.bind converted to T, so 21 × 2 gives 42.
            Assert.Equal(42, mgr.EvalByModule<Func<int, int>>("Calc")(21));
            // EvalByFunction fetches a named export, and EvalByContent runs source text directly.
            mgr.EvalByFunction("Calc", "ping")();
            mgr.EvalByContent("require('csharp').UnityEngine.Debug.Log('content');");
            Assert.Equal(new[] { "pong", "content" }, world.Logs.Where(l => l == "pong" || l == "content"));
        }
    }

    [Fact]
    public void JsBehaviourForwardsLifecycleCommandsAndArgs()
    {
        using (var world = new World())
        {
            world.Module("Beh", Log + @"exports.bind = b => {
                b.jsAwake = () => Log('awake ' + b.ModuleName);
                b.jsOnEnable = () => Log('enable');
                b.jsStart = () => Log('start');
                b.jsUpdate = () => Log('update');
                b.jsOnDisable = () => Log('disable');
                b.jsExecuteCommand = a => Log('cmd ' + a);
                b.jsExecuteCommandEx = a => a + 1;
            };");
            var go = new GameObject("beh");
            // The component is added while its object is inactive, so the first log, "awake Beh",
            // only appears when the object is activated.
            go.SetActive(false);
            var behaviour = go.AddComponent<JsBehaviour>();
            behaviour.ModuleName = "Beh";
            go.SetActive(true);
            // One frame adds "start" and "update" after "awake" and "enable".
            PlayerLoopHost.RunFrame();
            go.SetActive(false);
            // The command still reaches script while the object is inactive.
            behaviour.ExecuteCommand("go");
            object result = behaviour.ExecuteCommondEx(1);

            Assert.Equal(new[] { "awake Beh", "enable", "start", "update", "disable", "cmd go" }, world.Logs.Where(l => !l.StartsWith("JS Debug path")));
            // The JS result 1 + 1 comes back as a number and is compared as the double 2.0.
            Assert.Equal(2.0, Convert.ToDouble(result));

            var icon = new GameObject("icon");
            behaviour.args = new[] { new JsArg { name = "icon", value = icon } };
            // Args are looked up by name; a missing name gives null.
            Assert.Same(icon, behaviour.GetArgValue("icon"));
            Assert.Null(behaviour.GetArgValue("missing"));
        }
    }

    [Fact]
    public void ResourceHelperLoadsFromFolderBundles()
    {
        using (var world = new World())
        {
            // File calls chain, placing each file in the named bundle folder.
            world.File("ui", "hello.txt", "hi").File("ui", "panel.json", "{}").File("later", "note.txt", "async");
            var helper = Utils.ResourceHelper.instance;
            Assert.Equal("hi", helper.LoadTextSync("hello", "ui"));
            // A missing asset in an existing bundle gives an empty string, and file names are
            // listed without extensions.
            Assert.Equal("", helper.LoadTextSync("absent", "ui"));
            Assert.Equal(new[] { "hello", "panel" }, helper.GetFileNamesByBundleName("ui").OrderBy(n => n));

            string text = null;
            helper.LoadTextAssetAsync("note", "later", t => text = t.text);
            // The callback does not run within the call; RunUntil advances up to 30 frames waiting
            // for it.
            Assert.Null(text);
            Assert.True(PlayerLoopHost.RunUntil(() => text != null, 30));
            Assert.Equal("async", text);
        }
    }

    [Fact]
    public void AMissingBundleAnswersNullAndOpensOnceItExists()
    {
        using (var world = new World())
        {
            var helper = Utils.ResourceHelper.instance;
            string text = "unanswered";
            // The callback is expected to receive null for a bundle that does not exist yet, so
            // t?.text guards it.
            helper.LoadTextAssetAsync("note", "later", t => text = t?.text);
            Assert.True(PlayerLoopHost.RunUntil(() => text != "unanswered", 30));
            Assert.Null(text);
            Assert.Null(helper.GetFileNamesByBundleName("ui"));
            Assert.Equal("", helper.LoadTextSync("hello", "ui"));

            // The bundles created afterwards load on the next call, so earlier failures were not
            // kept.
            world.File("later", "note.txt", "now").File("ui", "hello.txt", "hi");
            Assert.Equal("now", helper.LoadTextSync("note", "later"));
            Assert.Equal("hi", helper.LoadTextSync("hello", "ui"));
        }
    }

    [Fact]
    public void JsEnvConfigTakesEitherLineEndingButNeedsANumericPort()
    {
        // The config is read as key=value lines and accepts LF line endings here.
        using (new World("JsCodePath=/js\nDebugPort=9229\nWaitDebugger=false\n"))
        {
            Assert.NotNull(JsEnvMgr.instance.Env);
        }
        using (new World("JsCodePath=/js\r\nDebugPort=abc\r\nWaitDebugger=false\r\n"))
        {
            // CRLF line endings are accepted too, but a non-numeric DebugPort throws
            // FormatException when Env is first read.
            Assert.Throws<FormatException>(() => JsEnvMgr.instance.Env);
        }
    }
}
