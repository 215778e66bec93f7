/*
 * Tests for scene components, each run inside its own World. The components covered are sorting
 * orders taken from a SceneObjAnchor plus an offset, walk regions that re-sort a walker and notify
 * script, timed destruction and activation, name lookups in binders, trigger and animation
 * messages forwarded to JS delegates, curve assets and atlas icons loaded from folder bundles, and
 * F12 screenshots. Each test builds GameObjects, sets serialized fields through JSON, advances
 * frames with PlayerLoopHost, then asserts on renderer state or on the Debug.Log lines collected
 * in world.Logs.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>Scene behaviours: sorting order from anchors, walk regions, timed objects, binders, messages to script, curves, screenshots.</summary>
public class SceneBehaviourTests
{
    /// <summary>
    /// Prepended to module sources so script code can log; the assertions read those lines back
    /// from world.Logs.
    /// </summary>
    private const string Log = "const Log = s => require('csharp').UnityEngine.Debug.Log(s);\n";

    // Serialized fields are set as a scene would set them.
    private static T Add<T>(GameObject go, string json) where T : Component
    {
        // The component is added first so that FromJsonOverwrite has an instance to write into.
        T c = go.AddComponent<T>();
        // Fields are matched by their serialized names, including private ones such as
        // _orderInScene. Fields missing from the JSON keep their current values.
        JsonUtility.FromJsonOverwrite(json, c);
        return c;
    }

    /// <summary>
    /// Each anchor made here gets the given scene order, with dontDestroyChildOnStart set to true.
    /// </summary>
    private static SceneObjAnchor Anchor(int order) =>
        Add<SceneObjAnchor>(new GameObject("anchor"), "{\"_orderInScene\":" + order + ",\"dontDestroyChildOnStart\":true}");

    /// <summary>
    /// Builds a child of the anchor with a renderer of type T and an OrderOffset carrying the given
    /// _offset. The renderer is returned so its sorting can be checked.
    /// </summary>
    private static T Ordered<T>(SceneObjAnchor anchor, int offset) where T : Renderer
    {
        var go = new GameObject("obj");
        go.transform.SetParent(anchor.transform);
        T renderer = go.AddComponent<T>();
        Add<OrderOffset>(go, "{\"_offset\":" + offset + "}");
        return renderer;
    }

    [Fact]
    public void OrderOffsetTakesTheAnchorOrderClampedAndLeavesEffectAlone()
    {
        using (new World())
        {
            // Anchor order 3 combined with offset 5 is expected to give order 305, which is the
            // anchor order times 100 plus the offset, on the "Object" layer.
            var anchor = Anchor(3);
            var sprite = Ordered<SpriteRenderer>(anchor, 5);
            var big = Ordered<SpriteRenderer>(anchor, 5);
            var bigOffset = big.GetComponent<OrderOffset>();
            // isBig and bigOffset are set after the component was added but before the first frame
            // runs.
            bigOffset.isBig = true;
            bigOffset.bigOffset = 50;
            var effect = Ordered<MeshRenderer>(anchor, 5);
            // A renderer already on the "Effect" layer is expected to keep both its layer and
            // order 0.
            effect.sortingLayerName = "Effect";
            // 300 × 100 + 10000 = 40000 does not fit a sorting order, so the result is expected to
            // clamp to short.MaxValue (32767).
            var high = Ordered<MeshRenderer>(Anchor(300), 10000);
            // One frame runs, so the components apply their orders before the asserts read them.
            PlayerLoopHost.RunFrame();

            Assert.Equal(("Object", 305), (sprite.sortingLayerName, sprite.sortingOrder));
            // bigOffset is added when targetOrder is read, not to the renderer.
            Assert.Equal((305, 355), (big.sortingOrder, bigOffset.targetOrder));
            Assert.Equal(("Effect", 0), (effect.sortingLayerName, effect.sortingOrder));
            Assert.Equal(short.MaxValue, high.sortingOrder);
        }
    }

    [Fact]
    public void AddDynamicObjOrdersChildRenderersExceptShadow()
    {
        using (new World())
        {
            var slot = new GameObject("slot");
            // Anchor order 2 and _offset 7 give 2 × 100 + 7 = 207 for everything added under this
            // slot.
            slot.transform.SetParent(Anchor(2).transform);
            slot.transform.position = new Vector3(4, 1, 0);
            var dynamic = Add<OrderOffsetDynamic>(slot, "{\"_offset\":7}");
            var role = new GameObject("role");
            // Each child is a SpriteRenderer under role. The one named "shadow" is the case
            // expected to stay unsorted.
            SpriteRenderer Child(string name)
            {
                var c = new GameObject(name);
                c.transform.SetParent(role.transform);
                return c.AddComponent<SpriteRenderer>();
            }
            var body = Child("body");
            var shadow = Child("shadow");
            // A second renderer type on the same child checks that MeshRenderers are ordered too,
            // not just sprites.
            var mesh = body.gameObject.AddComponent<MeshRenderer>();

            dynamic.AddDynamicObj(role);

            // The added object is expected to be moved to the slot's world position.
            Assert.Equal(new Vector3(4, 1, 0), role.transform.position);
            Assert.Equal(("Object", 207), (body.sortingLayerName, body.sortingOrder));
            Assert.Equal(("Object", 207), (mesh.sortingLayerName, mesh.sortingOrder));
            // The shadow keeps the default layer and order 0.
            Assert.Equal(("Default", 0), (shadow.sortingLayerName, shadow.sortingOrder));
        }
    }

    [Fact]
    public void WalkRegionDetectorSortsByRegionAndTellsScriptUnlessDisabled()
    {
        using (var world = new World())
        {
            // The script logs the order of the region reported through jsOnWalkregionOrdersort, so
            // the log order records each re-sort.
            world.Module("Walk", Log + "exports.bind = d => d.jsOnWalkregionOrdersort = r => Log('region ' + r.order);");
            // Each region is a BoxCollider2D at (x, 0) with a WalkRegion of the given order.
            // Region 3 sits under the walker at the origin; region 5 sits 10 units away.
            BoxCollider2D Region(int order, float x)
            {
                var go = new GameObject("region" + order);
                go.transform.position = new Vector3(x, 0, 0);
                var box = go.AddComponent<BoxCollider2D>();
                Add<WalkRegion>(go, "{\"_order\":" + order + "}");
                return box;
            }
            var under = Region(3, 0);
            var other = Region(5, 10);
            var walker = new GameObject("walker");
            var mesh = walker.AddComponent<MeshRenderer>();
            var detector = walker.AddComponent<WalkRegionDetector>();
            JsEnvMgr.instance.EvalByModule<Action<WalkRegionDetector>>("Walk")(detector);
            PlayerLoopHost.RunFrame();

            // Entering region 5 directly through the message sets order 5 × 100 = 500 and logs
            // "region 5".
            walker.SendMessage("OnTriggerEnter2D", other);
            Assert.Equal(("Object", 500), (mesh.sortingLayerName, mesh.sortingOrder));
            // While the detector is disabled, the Stay message for region 3 must not change the
            // order or log anything.
            detector.SetDetectorEnable(false);
            walker.SendMessage("OnTriggerStay2D", under);
            Assert.Equal(500, mesh.sortingOrder);
            // Enabling again finds the region under the walker on the WalkRegion layer.
            detector.SetDetectorEnable(true);
            // Region 3 gives 300, and this second log entry comes from re-enabling, not from a
            // trigger message.
            Assert.Equal(300, mesh.sortingOrder);
            // Region colliders are expected to be switched to triggers.
            Assert.True(under.isTrigger);
            Assert.Equal(new[] { "region 5", "region 3" }, world.Logs.Where(l => l.StartsWith("region")));
        }
    }

    [Fact]
    public void DestroySelfAndDelayPlayFollowTheirDelays()
    {
        using (new World())
        {
            var doomed = new GameObject("doomed");
            // Both components wait 0.1 s. Frames here last 1/60 s.
            doomed.AddComponent<DestroySelf>().delayTime = 0.1f;
            var delayed = new GameObject("delayed");
            delayed.AddComponent<DelayPlay>().delayTime = 0.1f;

            // Five frames are 0.083 s, which is still short of the delay.
            PlayerLoopHost.RunFrames(5);
            // Unity's overloaded == reports a destroyed object as null. Here it is still alive.
            Assert.False(doomed == null);
            // DelayPlay keeps its object inactive until the delay has passed.
            Assert.False(delayed.activeSelf);
            // Seven frames are 0.117 s, which is past 0.1 s.
            PlayerLoopHost.RunFrames(2);
            Assert.True(doomed == null);
            Assert.True(delayed.activeSelf);
        }
    }

    [Fact]
    public void ArgsBinderReturnsTheFirstMatchOrTheDefault()
    {
        using (new World())
        {
            var binder = new GameObject("binder").AddComponent<ArgsBinder>();
            var icon = new GameObject("icon");
            // There are two entries named "name"; the first one, "Tom", is expected to win.
            binder.ValueArgs = new[] { new ValueBind { name = "name", value = "Tom" }, new ValueBind { name = "name", value = "Ann" } };
            binder.ObjectArgs = new[] { new ObjectBind { name = "icon", value = icon } };

            Assert.Equal("Tom", binder.GetArgValue("name", "none"));
            // A name with no entry returns the supplied default. For object args, a missing name
            // returns null.
            Assert.Equal("none", binder.GetArgValue("age", "none"));
            Assert.Same(icon, binder.GetObjectArgValue("icon"));
            Assert.Null(binder.GetObjectArgValue("age"));
        }
    }

    [Fact]
    public void TriggerAndAnimationMessagesReachScriptDelegates()
    {
        using (var world = new World())
        {
            // The same module sets all six trigger delegates and jsExecuteCommand on every bound
            // component. Each logged name therefore shows which delegate a component actually
            // called.
            world.Module("Msg", Log + @"exports.bind = b => {
                for (const n of ['EventTriggerEnter', 'EventTriggerStay', 'EventTriggerExit', 'jsOnTriggerEnter2D', 'jsOnTriggerStay2D', 'jsOnTriggerExit2D'])
                    b[n] = c => Log(n + ' ' + c.name);
                b.jsExecuteCommand = a => Log('cmd ' + a);
            };");
            // ModuleName must be set before InitJs so the bind function of "Msg" is the one run.
            T Bound<T>() where T : JsBehaviour
            {
                var b = new GameObject(typeof(T).Name).AddComponent<T>();
                b.ModuleName = "Msg";
                b.InitJs();
                return b;
            }
            var trigger3D = Bound<ColliderTrigger>().gameObject;
            var trigger2D = Bound<JsBehaviour>().gameObject;
            var animated = Bound<JsAnimatorEvent>().gameObject;
            var box = new GameObject("box").AddComponent<BoxCollider>();
            var box2D = new GameObject("box2D").AddComponent<BoxCollider2D>();

            // Each phase sends the 3D message to ColliderTrigger and the 2D message to the plain
            // JsBehaviour. The expected log interleaves them in the same order.
            foreach (var phase in new[] { "Enter", "Stay", "Exit" })
            {
                trigger3D.SendMessage("OnTrigger" + phase, box);
                trigger2D.SendMessage("OnTrigger" + phase + "2D", box2D);
            }
            // The animation event's string argument is expected to reach jsExecuteCommand.
            animated.SendMessage("OnAnimationEvent", "footstep");

            Assert.Equal(new[]
            {
                "EventTriggerEnter box", "jsOnTriggerEnter2D box2D", "EventTriggerStay box", "jsOnTriggerStay2D box2D",
                "EventTriggerExit box", "jsOnTriggerExit2D box2D", "cmd footstep",
            }, world.Logs.Where(l => !l.StartsWith("JS Debug path")));
        }
    }

    [Fact]
    public void AnimationCurveAssetConvertsAndLoadsFromABundle()
    {
        using (var world = new World())
        {
            world.File("curve", "curve_panel_pop.asset", "{\"curve\":{\"m_Curve\":[" +
                "{\"time\":0,\"value\":0,\"inSlope\":2,\"outSlope\":2},{\"time\":1,\"value\":2,\"inSlope\":2,\"outSlope\":2}]}}");
            AnimationCurve loaded = Utils.ResourceHelper.instance.LoadCurveSync("curve_panel_pop", "curve");
            Assert.Equal(1f, loaded.Evaluate(0.5f), 4);

            // Each implicit conversion from AnimationCurve produces a separate
            // AnimationCurveAsset.
            AnimationCurveAsset first = loaded, second = loaded;
            Assert.NotSame(first, second);
            // Converting back returns the same AnimationCurve instance that was wrapped.
            Assert.Same(loaded, (AnimationCurve)second);
        }
    }

    [Fact]
    public void LoadIconSyncFindsASpriteTheAtlasNames()
    {
        using (var world = new World())
        {
            // The atlas lists one sprite name per line. "  sword " is expected to match "sword",
            // so surrounding spaces are trimmed, and the blank lines add no sprites.
            world.File("icon", "icons.spriteatlas", "hero\r\n  sword \r\n\r\n");
            var helper = Utils.ResourceHelper.instance;
            helper.GetFileNamesByBundleName("icon"); // the bundle is open, so the atlas loads within the call

            Assert.Equal("sword", helper.LoadIconSync("sword", "icons", "icon").name);
            // A name the atlas lacks returns null and logs a line containing that name.
            Assert.Null(helper.LoadIconSync("shield", "icons", "icon"));
            Assert.Contains(world.Logs, l => l.Contains("shield"));
        }
    }

    [Fact]
    public void ScreenShotOnF12WritesATimestampedPng()
    {
        using (var world = new World())
        {
            // The data path is set to Root/Data, and the png is expected in Root/ScreenShot next
            // to it.
            PlayerLoopHost.SetApplicationPaths(Path.Combine(world.Root, "Data"), null);
            new GameObject("shot").AddComponent<Utils.ScreenShot>();
            PlayerLoopHost.SetKey(KeyCode.F12, true);
            DateTime before = DateTime.Now;
            PlayerLoopHost.RunFrame();
            DateTime after = DateTime.Now;

            string name = Path.GetFileName(Directory.GetFiles(Path.Combine(world.Root, "ScreenShot")).Single());
            // The name is 14 digits of yyyyMMddHHmmss followed by milliseconds padded to four
            // digits; since milliseconds stay below 1000, the fifteenth character is 0.
            Assert.Matches(@"^\d{14}0\d{3}\.png$", name);
            var taken = DateTime.ParseExact(name.Substring(0, 14), "yyyyMMddHHmmss", null).AddMilliseconds(int.Parse(name.Substring(14, 4)));
            // Milliseconds are truncated in the name, so the lower bound allows one millisecond
            // before "before".
            Assert.InRange(taken, before.AddMilliseconds(-1), after);
        }
    }
}
