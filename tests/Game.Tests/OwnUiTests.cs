using System;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

/// <summary>002's own UI classes: HyperlinkText, InputSimulator/MouseSimulator, NotClickCheck.</summary>
public class OwnUiTests
{
    internal const string Js = "const CS = require('csharp'); const Log = s => CS.UnityEngine.Debug.Log(s);\n";

    /// <summary>A root (or child) UI object of size w×h centred on screen point (x, y), no canvas: screen = world.</summary>
    internal static T Ui<T>(string name, float x, float y, float w, float h, Transform parent = null) where T : Component
    {
        var rt = (RectTransform)new GameObject(name, typeof(RectTransform)).transform;
        if (parent != null) rt.SetParent(parent, false);
        rt.sizeDelta = new Vector2(w, h);
        rt.position = new Vector3(x, y, 0f);
        return rt.gameObject.AddComponent<T>();
    }

    /// <summary>Mouse press on one frame, release on the next (Input edges are read at frame start).</summary>
    internal static void Click(float x, float y)
    {
        PlayerLoopHost.SetMousePosition(x, y);
        PlayerLoopHost.SetMouseButton(0, true);
        PlayerLoopHost.RunFrame();
        PlayerLoopHost.SetMouseButton(0, false);
        PlayerLoopHost.RunFrame();
    }

    [Fact]
    public void HyperlinkClickInALinkBoxCallsJsWithTheLinkName()
    {
        using (var world = new World())
        {
            world.Module("Link", Js + "exports.bind = t => t.jsOnHyperLinkClick = n => Log('link ' + n);");
            new GameObject("EventSystem", typeof(EventSystem), typeof(StandaloneInputModule));
            // 100 wide, 20pt characters 10 wide from screen x 150: "ij" ends line 1 (y 310..330) and "klmn" starts
            // line 2 (y 290..310), so the link gets two boxes from the mesh.
            var text = Ui<HyperlinkText>("Text", 200, 300, 100, 60);
            text.fontSize = 20;
            text.text = "abcdefgh<a href=item_7>ijklmn</a>xy";
            JsEnvMgr.instance.EvalByModule<Action<HyperlinkText>>("Link")(text);
            PlayerLoopHost.RunFrame();

            Click(225, 320); // 'h', before the link
            Click(245, 320); // 'j', first box
            Click(165, 300); // 'l', second box
            Click(195, 300); // 'x', after the link
            Assert.Equal(new[] { "link item_7", "link item_7" }, world.Logs.Where(l => l.StartsWith("link ")));
        }
    }

    [Fact]
    public void ClickAtClicksTheButtonUnderThePointWhenTheCheckPassesElsePenetratesACover()
    {
        using (var world = new World())
        {
            world.Module("Sim", Js + @"exports.bind = direct => CS.MouseSimulator.instance.SendClickEvent(100, 100,
                (ev, name, penetrate) => { Log(`check '${name}' ${penetrate}`); return name === '' ? direct : true; }, ev => true);");
            var click = JsEnvMgr.instance.EvalByModule<Action<bool>>("Sim");
            var button = Ui<Image>("Button", 100, 100, 80, 80).gameObject.AddComponent<Button>();
            Ui<Image>("Label", 100, 100, 40, 40, button.transform);
            var cover = Ui<Image>("Cover", 100, 100, 200, 200).gameObject;
            int clicks = 0;
            button.onClick.AddListener(() => clicks++);

            cover.SetActive(false);
            click(true);  // passes: a touch press and release on the label reaches its button
            Assert.Equal(1, clicks);
            cover.SetActive(true);
            click(true);  // passes: the touch lands on the cover, nothing penetrates
            Assert.Equal(1, clicks);
            click(false); // fails: penetrates the cover, the label is checked, its parent button clicked
            Assert.Equal(2, clicks);
            Assert.Equal(new[] { "check '' false", "check '' false", "check '' false", "check 'Label' true" },
                world.Logs.Where(l => l.StartsWith("check ")));
        }
    }

    [Fact]
    public void ClickAtWithoutChecksClicksAndAPenetratingClickReachesAButtonHigherUp()
    {
        using (new World())
        {
            var button = Ui<Image>("Button", 100, 100, 80, 80).gameObject.AddComponent<Button>();
            var label = Ui<Image>("Label", 100, 100, 40, 40, button.transform);
            Ui<Image>("Icon", 100, 100, 20, 20, label.transform);
            int clicks = 0;
            button.onClick.AddListener(() => clicks++);

            MouseSimulator.instance.SendClickEvent(100, 100);
            Assert.Equal(1, clicks);
            Ui<Image>("Cover", 100, 100, 200, 200);
            MouseSimulator.instance.SendClickEvent(100, 100, (ev, name, penetrate) => penetrate, ev => true);
            Assert.Equal(2, clicks);
        }
    }

    [Fact]
    public void NotClickCheckCallsJsOnlyForAClickOutsideItsObject()
    {
        using (var world = new World())
        {
            world.Module("Outside", Js + "exports.bind = c => c.jsNotClicked = () => Log('not clicked');");
            new GameObject("EventSystem", typeof(EventSystem));
            var panel = Ui<Image>("Panel", 100, 100, 100, 100);
            Ui<Image>("Icon", 100, 100, 20, 20, panel.transform);
            Ui<Image>("Panel_Guide_InputBlock", 400, 100, 50, 50);
            JsEnvMgr.instance.EvalByModule<Action<NotClickCheck>>("Outside")(panel.gameObject.AddComponent<NotClickCheck>());
            PlayerLoopHost.RunFrame();

            Click(100, 100); // the icon over the panel
            Click(400, 100); // the guide's input block
            Assert.DoesNotContain("not clicked", world.Logs);
            Click(250, 100); // outside
            Assert.Single(world.Logs, "not clicked");
        }
    }
}
