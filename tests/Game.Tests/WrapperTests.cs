/*
 * Tests of the static wrapper layer, mostly by evaluating JS in the JsEnvMgr environment inside a
 * fresh World. They check overload choice and argument errors, struct write-back, out arguments
 * through puerts.$ref, C# exceptions surfacing as catchable JS errors, and event add and remove
 * with a handler raised on a worker thread. They also check SendMessage-driven hooks on bridge
 * singletons. The last test reflects into a bare JsEnv to check that each registered getter builds
 * a complete TypeRegisterInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Puerts;
using UnityEngine;
using Xunit;

/// <summary>The static wrapper layer: JS calls on registered types go through their TypeRegisterInfo.</summary>
public class WrapperTests
{
    /// <summary>
    /// Log goes through Debug.Log, so its lines land in World.Logs.
    /// </summary>
    private const string Head = "const CS = require('csharp'), puerts = require('puerts'), Log = s => CS.UnityEngine.Debug.Log(s);\n";

    [Fact]
    public void PlaneWrapperChoosesOverloadsWritesStructsBackAndFillsOutArguments()
    {
        using (new World())
        {
            // Expected trace: a normal of up through (0,2,0) gives distance -2. Setting normal on
            // a JS-held struct must write back, so x reads 1. A ray up from the origin enters at 2
            // through the $ref. Translating by up gives -2 + 1 = -1, and 'x' matches no
            // constructor overload.
            string result = JsEnvMgr.instance.Env.Eval<string>(Head + @"
                const V = CS.UnityEngine.Vector3, Plane = CS.UnityEngine.Plane;
                const byPoint = new Plane(V.up, new V(0, 2, 0)), byDistance = new Plane(V.up, 2), by3 = new Plane(V.zero, V.forward, V.right);
                byDistance.normal = V.right;
                const enter = puerts.$ref(0);
                const hit = byPoint.Raycast(new CS.UnityEngine.Ray(V.zero, V.up), enter);
                let error; try { new Plane(V.up, 'x'); } catch (e) { error = e.message; }
                [byPoint.distance, byDistance.distance, byDistance.normal.x, by3.normal.y, hit, puerts.$unref(enter),
                 Plane.Translate(byPoint, V.up).distance, byPoint.ToString('F1'), error].join('|');");
            Assert.Equal("-2|2|1|1|true|2|-1|(normal:(0.0, 1.0, 0.0), distance:-2.0)|invalid arguments to UnityEngine.Plane constructor", result);
        }
    }

    [Fact]
    public void CSharpExceptionInAWrapperIsAJsErrorThatJsCatches()
    {
        using (new World())
        {
            // The C# throw reaches JS as an Error whose message starts "c# exception:" and ends
            // with ",stack:…". The split keeps only the part before the stack.
            string result = JsEnvMgr.instance.Env.Eval<string>(Head + @"
                const JsonMapper = CS.LitJson.JsonMapper, data = JsonMapper.ToObject('{""n"":[1,2]}');
                let caught; try { JsonMapper.ToObject('{broken'); } catch (e) { caught = e.message.split(',stack:')[0]; }
                JsonMapper.ToJson(data) + ' ' + caught;");
            Assert.Equal("{\"n\":[1,2]} c# exception:Invalid character 'b' in input string", result);
        }
    }

    [Fact]
    public void Md5CheckerChecksAndRaisesItsCompletionOnAWorkerThread()
    {
        using (var world = new World())
        {
            world.File("data", "hello.txt", "hello");
            // The first handler is added and removed again, so only the second runs; removedRan
            // must stay false. The JS Log line shows that Check_Stream on a missing file prints
            // null.
            var run = JsEnvMgr.instance.Env.Eval<Action<string, ManualResetEventSlim>>(Head + @"(path, done) => {
                const size = puerts.$ref(0);
                Log('check ' + CS.MD5Checker.Check(path, size) + ' ' + puerts.$unref(size) + ' ' + CS.MD5Checker.Check_Stream(path) + ' ' + CS.MD5Checker.Check_Stream(path + '.missing'));
                const checker = new CS.MD5Checker(), removed = () => globalThis.removedRan = true;
                checker.add_AsyncCheckProgress(removed);
                // Raised on the check's worker thread, where Debug.Log lines do not reach logMessageReceived.
                checker.add_AsyncCheckProgress((sender, e) => { globalThis.async = [e.State, e.Value, sender.Progress, !!globalThis.removedRan].join(' '); done.Set(); });
                checker.remove_AsyncCheckProgress(removed);
                checker.AsyncCheck(path);
            }");
            var done = new ManualResetEventSlim();
            run(System.IO.Path.Combine(world.StreamingAssets, "data", "hello.txt"), done);

            // The handler sets done from the worker thread, and the wait allows up to ten seconds
            // before failing.
            Assert.True(done.Wait(10000));
            const string md5 = "5d41402abc4b2a76b9719d911017c592";
            Assert.Contains("check " + md5 + " 5 " + md5 + " null", world.Logs);
            // State 2 and Progress 100 are read back from globalThis, since the worker-thread
            // handler cannot log.
            Assert.Equal("2 " + md5 + " 100 false", JsEnvMgr.instance.Env.Eval<string>("globalThis.async"));
        }
    }

    [Fact]
    public void JavaMessagesReachTheJsExecuteCommandHooks()
    {
        using (var world = new World())
        {
            // The hooks are plain delegate fields on the singletons; assigning a JS function there
            // is what routes messages into JS.
            JsEnvMgr.instance.EvalByContent(Head + @"
                CS.AndroidBridgeMgr.instance.jsExecuteCommand = arg => Log('bridge ' + arg);
                CS.UnityToAndroid.instance.jsExecuteCommand = (func, arg) => Log('sdk ' + func + ' ' + arg);");
            // What UnitySendMessage(objectName, method, param) from the Java side does.
            GameObject.Find("AndroidBridgeMgr").SendMessage("CallCSharpFunc", "login:ok");
            // GameObject.Find relies on the singletons' objects carrying these exact names, and
            // SendMessage calls the named method with the string.
            GameObject.Find("UnityToAndroid").SendMessage("getChannel", "huawei");
            GameObject.Find("UnityToAndroid").SendMessage("showRewardVideoAd", "rewarded");

            Assert.Equal(new[] { "bridge login:ok", "sdk getChannel huawei", "sdk showRewardVideoAd rewarded" }, world.Logs.Where(l => !l.StartsWith("JS Debug")));
        }
    }

    [Fact]
    public void EveryRegisteredWrapperBuildsItsRegisterInfo()
    {
        // A bare JsEnv is used rather than JsEnvMgr, and reflection reaches its private Runtime to
        // read registerGetters.
        using (var env = new JsEnv())
        {
            // What JsEnv's constructor registered through PuertsStaticWrap.AutoStaticCodeRegister.
            object runtime = typeof(JsEnv).GetField("Runtime", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(env);
            var getters = (Dictionary<Type, Func<TypeRegisterInfo>>)runtime.GetType().GetField("registerGetters", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(runtime);
            var wrappers = typeof(PuertsStaticWrap.AutoStaticCodeRegister).Assembly.GetTypes()
                .Where(t => t.GetMethod("GetRegisterInfo", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null) != null);
            // Comparing sorted names checks that each type with a public static parameterless
            // GetRegisterInfo is registered, and nothing else.
            Assert.Equal(wrappers.Select(t => t.FullName).OrderBy(n => n), getters.Values.Select(g => g.Method.DeclaringType.FullName).OrderBy(n => n));

            var faults = new List<string>();
            foreach (var pair in getters)
            {
                string wrapper = pair.Value.Method.DeclaringType.Name;
                // The naming rule maps the full name with '.' and '+' replaced by '_' plus
                // "_Wrap", so UnityEngine.Plane expects UnityEngine_Plane_Wrap.
                if (wrapper != pair.Key.FullName.Replace('.', '_').Replace('+', '_') + "_Wrap") faults.Add(wrapper + " registered for " + pair.Key);
                try
                {
                    TypeRegisterInfo info = pair.Value();
                    // Null Methods or Properties count as empty. A property is a fault when it is
                    // null or has neither getter nor setter.
                    faults.AddRange((info.Methods ?? new Dictionary<MethodKey, V8FunctionCallback>()).Where(m => m.Value == null).Select(m => wrapper + " method " + m.Key));
                    faults.AddRange((info.Properties ?? new Dictionary<string, PropertyRegisterInfo>()).Where(p => p.Value == null || p.Value.Getter == null && p.Value.Setter == null).Select(p => wrapper + " property " + p.Key));
                }
                catch (Exception e)
                {
                    // A throwing getter is recorded rather than ending the loop, so one run
                    // reports every fault.
                    faults.Add(wrapper + ": " + e.Message);
                }
            }
            Assert.Empty(faults);
        }
    }
}
