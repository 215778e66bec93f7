/*
 * Tests the self-written CommonAnim tween components and UnityObjectExtends_Ex inside a World.
 * Each tween test registers a curve file in bundle "curve" and clears the component's static curve
 * before adding it, then drives frames with PlayerLoopHost and checks scale or rotation after
 * given frame counts. Curve turns "0:0.5 1:1" into
 * {"curve":{"m_Curve":[{"time":0,"value":0.5},{"time":1,"value":1}]}}. The last tests save and
 * load binary text and convert positions from a JavaScript module run by JsEnvMgr.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

/// <summary>002's own tween classes (CommonAnim_*) on curves from bundle `curve`, and UnityObjectExtends_Ex.</summary>
public class OwnTweenTests
{
    // AnimationCurveAsset as a JSON file of its serialized fields; times are normalized (0..1).
    private static string Curve(string keys) => "{\"curve\":{\"m_Curve\":[" + string.Join(",",
        keys.Split(' ').Select(k => k.Split(':')).Select(k => "{\"time\":" + k[0] + ",\"value\":" + k[1] + "}")) + "]}}";

    [Fact]
    public void PanelScaleFollowsThePopCurveToItsEnd()
    {
        using (var world = new World())
        {
            world.File("curve", "curve_panel_pop.json", Curve("0:0.5 0.6:1.2 1:1"));
            // The curve is static, so it is cleared to keep a curve loaded by an earlier test from
            // being reused.
            CommonAnim_PanelScale.curve = null;
            Transform panel = new GameObject("Panel").AddComponent<CommonAnim_PanelScale>().transform;
            // Right after AddComponent the scale is already the curve's value at time 0.
            Assert.Equal(0.5f, panel.localScale.x);

            float max = 0f;
            // Scale is read before each frame runs; the peak key is 1.2 at t 0.6, but frames may
            // miss it exactly, hence the range 1.15 to 1.2.
            for (int i = 0; i < 65; i++, PlayerLoopHost.RunFrame()) max = Math.Max(max, panel.localScale.x);
            Assert.InRange(max, 1.15f, 1.2f);
            Assert.Equal(Vector3.one, panel.localScale);
        }
    }

    [Fact]
    public void ShakeTipsShareOneShakeAfterTheCooldown()
    {
        using (var world = new World())
        {
            world.File("curve", "curve_shake_tip.json", Curve("0:0 0.25:15 0.5:-15 0.75:8 1:0"));
            CommonAnim_ShakeTip.curve = null;
            CommonAnim_ShakeTip.cdTime = 4f;
            // The cooldown and the shared timer are static, so they are reset for the test.
            CommonAnim_ShakeTip.synTimeCount = 0f;
            Transform a = new GameObject("A").AddComponent<CommonAnim_ShakeTip>().transform;
            Transform b = new GameObject("B").AddComponent<CommonAnim_ShakeTip>().transform;

            PlayerLoopHost.RunFrames(235); // 3.92 s: two tips still count each frame once
            Assert.Equal(0f, a.localEulerAngles.z);
            PlayerLoopHost.RunFrames(20);  // about 0.25 s into the 1 s shake
            // After 255 frames (about 4.25 s), the shake is about 0.25 s in, where the curve's key
            // is 15 degrees.
            Assert.InRange(a.localEulerAngles.z, 13f, 15.01f);
            // Both tips must show the same angle because they share one shake.
            Assert.Equal(a.localEulerAngles.z, b.localEulerAngles.z);
            PlayerLoopHost.RunFrames(60);  // shake over, the next cooldown (3 s) runs
            // After 315 frames (about 5.25 s), the 1 s shake that began at 4 s is over and the
            // angle is back to 0.
            Assert.Equal(0f, b.localEulerAngles.z);
        }
    }

    [Fact]
    public void ButtonClickShrinksWhilePressedAndGrowsBack()
    {
        using (new World())
        {
            // An EventSystem with StandaloneInputModule turns the simulated mouse state into
            // pointer events.
            new GameObject("EventSystem", typeof(EventSystem), typeof(StandaloneInputModule));
            Transform button = OwnUiTests.Ui<Image>("Button", 100, 100, 80, 80).gameObject.AddComponent<CommonAnim_ButtonClick>().transform;
            // One frame runs so the components start before any input arrives.
            PlayerLoopHost.RunFrame();

            PlayerLoopHost.SetMousePosition(100, 100);
            PlayerLoopHost.SetMouseButton(0, true);
            PlayerLoopHost.RunFrames(10);
            // After 10 pressed frames the scale has settled at 0.95, compared to 4 decimal places.
            Assert.Equal(0.95f, button.localScale.x, 4);
            PlayerLoopHost.SetMouseButton(0, false);
            PlayerLoopHost.RunFrames(2);
            // Two frames after release the scale is partway back, and two more reach exactly one.
            Assert.InRange(button.localScale.x, 0.96f, 0.99f);
            PlayerLoopHost.RunFrames(2);
            Assert.Equal(Vector3.one, button.localScale);
        }
    }

    [Fact]
    public void BinaryTextRoundTripAndMissingFile()
    {
        using (var world = new World())
        {
            const string json = "{\"name\":\"hero\",\"level\":3,\"alive\":true}";
            string path = Path.Combine(world.Root, "save.bin");
            UnityObjectExtends_Ex.SaveTextToBinary(path, json);
            Assert.Equal(json, UnityObjectExtends_Ex.LoadBinaryFromText(path));
            // A missing file gives an empty string rather than an exception.
            Assert.Equal("", UnityObjectExtends_Ex.LoadBinaryFromText(Path.Combine(world.Root, "missing.bin")));
        }
    }

    [Fact]
    public void WorldAndScreenPositionsRoundTripFromJs()
    {
        using (var world = new World())
        {
            // puerts.$ref makes boxes for the out parameters, which are read back through index 0.
            world.Module("Conv", OwnUiTests.Js + @"const puerts = require('puerts'); const E = CS.UnityObjectExtends_Ex;
                exports.bind = cam => {
                    const [sx, sy, wx, wy, wz] = [0, 0, 0, 0, 0].map(v => puerts.$ref(v));
                    E.WorldPosToScreenPos(cam, 3, -2, 0, sx, sy);
                    E.ScreenPosToWorldPos(cam, sx[0], sy[0], wx, wy, wz);
                    Log([sx, sy, wx, wy, wz].map(r => r[0].toFixed(2)).join(' '));
                };");
            PlayerLoopHost.SetScreenSize(800, 600);
            var cam = new GameObject("Cam").AddComponent<Camera>();
            cam.orthographic = true;
            cam.orthographicSize = 5f;
            cam.transform.position = new Vector3(0f, 0f, -10f);
            JsEnvMgr.instance.EvalByModule<Action<Camera>>("Conv")(cam);
            // x: 400 + 3 / (5 * 800/600) * 400; y: 300 - 2 / 5 * 300; back on the camera's plane.
            Assert.Contains("580.00 180.00 3.00 -2.00 -10.00", world.Logs);
        }
    }
}
