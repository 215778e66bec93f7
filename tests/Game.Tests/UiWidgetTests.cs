/*
 * Each test builds a fresh World, assembles a UI hierarchy with the Ui and Item helpers, and
 * attaches the widget under test. It then advances frames through PlayerLoopHost so that start-up,
 * layout, tweens and mesh rebuilds run. Results are read back as child activity, RectTransform
 * sizes or generated vertices. Mesh returns the vertices a Graphic last sent to its
 * CanvasRenderer, and Near compares positions with a small tolerance. The DropList test fills its
 * options through a JS module run by JsEnvMgr. The drag tests push pointer events through
 * ExecuteEvents, and the UIFollow3D test installs its cameras on the CameraMgr singleton.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

/// <summary>The UI widgets and mesh effects: DropList, TabGroup, PolygonDraw, TextAlign, ScrollRectDragTransmit, UIFollow3D.</summary>
public class UiWidgetTests
{
    /// <summary>
    /// Every node carries a RectTransform so it can act as a UI element. SetParent with
    /// worldPositionStays false keeps local values such as sizeDelta as set, and a null parent
    /// leaves the object at the scene root.
    /// </summary>
    private static GameObject Ui(string name, GameObject parent, params Type[] components)
    {
        var go = new GameObject(name, typeof(RectTransform));
        if (parent != null) go.transform.SetParent(parent.transform, false);
        foreach (Type t in components) go.AddComponent(t);
        return go;
    }

    /// <summary>
    /// Reads back what the CanvasRenderer currently holds, so it only reflects a rebuild that has
    /// already run; that is why each caller runs a frame first. Vertices come out in the order the
    /// effect added them, which the index arithmetic in the tests relies on.
    /// </summary>
    private static UIVertex[] Mesh(Graphic g)
    {
        var vh = new VertexHelper(g.canvasRenderer.GetMesh());
        var verts = new UIVertex[vh.currentVertCount];
        for (int i = 0; i < verts.Length; i++) vh.PopulateUIVertex(ref verts[i], i);
        return verts;
    }

    /// <summary>
    /// The 0.01 tolerance absorbs float error in trigonometric positions such as 173.205.
    /// </summary>
    private static void Near(Vector3 expected, Vector3 actual) => Assert.True((expected - actual).magnitude < 0.01f, expected + " != " + actual);

    /// <summary>A button or option item: children img_choose, img_normal and a Text "name".</summary>
    private static GameObject Item(string name, GameObject parent)
    {
        GameObject item = Ui(name, parent);
        // img_choose and img_normal are the markers the widgets switch on and off for selection,
        // and "name" is the Text the JS option callback writes to.
        Ui("img_choose", item);
        Ui("img_normal", item);
        Ui("name", item, typeof(Text));
        return item;
    }

    [Fact]
    public void DropListBuildsRowsThroughTheScriptCallbackMarksTheChoiceAndToggles()
    {
        using (var world = new World())
        {
            // The module binds 7 options at 3 per row, and its callback writes 'opt' + i into each
            // item's name Text. That gives rows holding 3, 3 and 1 items.
            world.Module("Options", @"const CS = require('csharp'), puerts = require('puerts');
                exports.bind = drop => drop.InitDropListOptions(7, 3, (item, i) => {
                    item.transform.Find('name').GetComponent(puerts.$typeof(CS.UnityEngine.UI.Text)).text = 'opt' + i;
                    return item;
                });");
            // Hierarchy: drop > drop_box > options > content > row. The 60-high row is the
            // template that gets cloned for each row of options.
            GameObject root = Ui("drop", null);
            GameObject options = Ui("options", Ui("drop_box", root));
            GameObject content = Ui("content", options);
            GameObject row = Ui("row", content);
            row.GetComponent<RectTransform>().sizeDelta = new Vector2(300f, 60f);
            var drop = root.AddComponent<DropList>();
            drop.content = content;
            drop.row = row;
            drop.optionItem = Item("item", row);
            drop.btnMask = Ui("mask", options, typeof(Image), typeof(Button));
            drop.btnDropClick = Ui("btn", root, typeof(Image), typeof(Button)).GetComponent<Button>();
            drop.curChooseText = Ui("label", root, typeof(Text)).GetComponent<Text>();
            drop.imageArrow = Ui("arrow", root, typeof(Image)).GetComponent<Image>();
            drop.defaultChooseText = "pick";
            // Before any options are bound, the first frame leaves the content hidden.
            PlayerLoopHost.RunFrame();
            Assert.False(content.activeSelf);

            // Runs the delegate the Options module returns, handing it the DropList so the JS side
            // calls InitDropListOptions.
            JsEnvMgr.instance.EvalByModule<Action<DropList>>("Options")(drop);
            PlayerLoopHost.RunFrame();
            // Only active children count, because the template row stays in content but is
            // deactivated.
            Transform[] rows = content.transform.Cast<Transform>().Where(t => t.gameObject.activeSelf).ToArray();
            Assert.Equal(new[] { 3, 3, 1 }, rows.Select(r => r.childCount));
            Assert.False(row.activeSelf);
            // Three 60-high rows plus 30 gives 210, which is also the height the open tween
            // reaches further down.
            Assert.Equal(60f * 3 + 30f, content.GetComponent<RectTransform>().sizeDelta.y);

            // Setting curChoose updates the label and moves the img_choose marker, so exactly one
            // of the 7 items shows it.
            drop.curChoose = 4;
            Assert.Equal("opt4", drop.curChooseText.text);
            Assert.Equal(new[] { 4 }, Enumerable.Range(0, 7).Where(i => drop.GetItem(i).transform.Find("img_choose").gameObject.activeSelf));
            // Index 7 is past the last option (0..6): the label falls back to defaultChooseText,
            // but the marker stays on item 4.
            drop.curChoose = 7;
            Assert.Equal("pick", drop.curChooseText.text);
            Assert.True(drop.GetItem(4).transform.Find("img_choose").gameObject.activeSelf);

            // Open: content shown and tweened to the open height, arrow up; again: closed and hidden; mask: all hidden.
            drop.btnDropClick.onClick.Invoke();
            // Twenty frames give the open and close tweens time to finish before the heights are
            // checked.
            PlayerLoopHost.RunFrames(20);
            Assert.True(content.activeSelf);
            Assert.Equal(210f, content.GetComponent<RectTransform>().rect.height, 2);
            Assert.Equal(1f, drop.imageArrow.transform.localScale.y);
            drop.btnDropClick.onClick.Invoke();
            PlayerLoopHost.RunFrames(20);
            Assert.False(content.activeSelf);
            Assert.Equal(0f, content.GetComponent<RectTransform>().rect.height, 2);
            // The arrow's y scale flips between 1 when open and -1 when closed.
            Assert.Equal(-1f, drop.imageArrow.transform.localScale.y);
            Assert.True(options.activeSelf);
            // Opening and then clicking the mask hides the whole options object, whereas the drop
            // button alone only hides content.
            drop.btnDropClick.onClick.Invoke();
            drop.btnMask.GetComponent<Button>().onClick.Invoke();
            PlayerLoopHost.RunFrames(20);
            Assert.False(options.activeSelf);
        }
    }

    [Fact]
    public void TabGroupClonesALoneTemplateOrReusesExistingChildren()
    {
        using (new World())
        {
            // With a lone template child, three clones are appended, giving 4 children. The
            // template is deactivated and is never one of the items handed to the callback.
            GameObject root = Ui("tabs", null);
            var tabs = root.AddComponent<TabGroup>();
            tabs.btnRoot = root;
            tabs.btnItem = Item("tab", root);
            var seen = new GameObject[3];
            // The callback receives each created item with its index and returns it. The test
            // keeps them so it can compare them with GetItem.
            tabs.InitTabBtns(3, (go, i) => seen[i] = go);
            // Selecting index 1 shows img_choose and hides img_normal on that item only.
            tabs.curChoose = 1;

            Assert.Equal(4, root.transform.childCount);
            Assert.False(tabs.btnItem.activeSelf);
            Assert.Equal(seen, Enumerable.Range(0, 3).Select(tabs.GetItem));
            Assert.DoesNotContain(tabs.btnItem, seen);
            Assert.Equal(new[] { false, true, false }, seen.Select(b => b.transform.Find("img_choose").gameObject.activeSelf));
            Assert.Equal(new[] { true, false, true }, seen.Select(b => b.transform.Find("img_normal").gameObject.activeSelf));

            // With three existing children, InitTabBtns(2) reuses the first two in order, the
            // template included, and adds none. The inactive third child is left as it is.
            GameObject root2 = Ui("tabs2", null);
            var tabs2 = root2.AddComponent<TabGroup>();
            tabs2.btnRoot = root2;
            tabs2.btnItem = Item("a", root2);
            GameObject b = Item("b", root2);
            Item("c", root2).SetActive(false);
            tabs2.InitTabBtns(2, (go, i) => go);
            tabs2.curChoose = 0;
            Assert.Equal(3, root2.transform.childCount);
            Assert.Same(tabs2.btnItem, tabs2.GetItem(0));
            Assert.Same(b, tabs2.GetItem(1));
            Assert.True(tabs2.btnItem.transform.Find("img_choose").gameObject.activeInHierarchy);
            Assert.False(b.transform.Find("img_choose").gameObject.activeSelf);
        }
    }

    [Fact]
    public void PolygonDrawBuildsWedgesAndMarkersFromItsValues()
    {
        using (new World())
        {
            // Six values give six wedges of 9 vertices each. A value of 100 reaches 200 units out,
            // so the radius is twice the value.
            GameObject go = Ui("radar", null, typeof(Image), typeof(PolygonDraw));
            var poly = go.GetComponent<PolygonDraw>();
            poly.inColor = Color.red;
            poly.outColor = Color.blue;
            var values = new[] { 100, 50, 0, 50, 50, 50 };
            poly.UpdateView(values);
            PlayerLoopHost.RunFrame();

            UIVertex[] v = Mesh(go.GetComponent<Image>());
            Assert.Equal(6 * 9, v.Length);
            // Side 0: centre in inColor, vertex 0 at 30° from up (200 units out) in outColor, vertex 1 at 90° (100 out).
            Near(Vector3.zero, v[0].position);
            // Vertex 0 sits 30° from up, turning toward negative x: (-200·sin30, 200·cos30) =
            // (-100, 173.205). Vertex 1 is 90° from up at radius 100: (-100, 0).
            Near(new Vector3(-100f, 173.205f, 0f), v[1].position);
            Near(new Vector3(-100f, 0f, 0f), v[2].position);
            Assert.Equal((Color32)Color.red, v[0].color);
            Assert.Equal((Color32)Color.blue, v[1].color);
            // The fourth vertex of each wedge is a marker placed (-3, +3) from the outer vertex,
            // using outColor at alpha 0.6.
            Near(new Vector3(-103f, 176.205f, 0f), v[3].position);
            Assert.Equal((Color32)new Color(0f, 0f, 1f, 0.6f), v[3].color);
            // Side 1: value 50 blends halfway; side 2 (value 0) sits on the centre; the last wedge closes on vertex 0.
            Assert.Equal((Color32)new Color(0.5f, 0f, 0.5f, 1f), v[10].color);
            // Index 19 is side 2's outer vertex; its value of 0 puts it on the centre.
            Near(Vector3.zero, v[19].position);
            Near(v[1].position, v[5 * 9 + 2].position);

            // RefreshValues rebuilds from new values. 10 gives radius 20, so vertex 0 moves to
            // (-10, 17.3205).
            poly.RefreshValues(10, 50, 50, 50, 50, 50);
            PlayerLoopHost.RunFrame();
            Near(new Vector3(-10f, 17.3205f, 0f), Mesh(go.GetComponent<Image>())[1].position);
        }
    }

    [Fact]
    public void TextAlignPlacesEachCharacterQuadOnTheCircle()
    {
        using (new World())
        {
            GameObject go = Ui("ring", null, typeof(Text), typeof(TextAlign));
            go.GetComponent<RectTransform>().sizeDelta = new Vector2(200f, 50f);
            var text = go.GetComponent<Text>();
            text.text = "ABCD";
            PlayerLoopHost.RunFrame();

            UIVertex[] v = Mesh(text);
            // Four characters give four quads of 4 vertices each.
            Assert.Equal(16, v.Length);
            // Quad k is a 13 x 13 box whose bottom-left is 100 units out, stepping 90° clockwise from the right.
            for (int k = 0; k < 4; k++)
            {
                // Rotating about Vector3.back turns clockwise as seen on screen, so k = 1 puts the
                // corner at (0, -100).
                Vector3 corner = Quaternion.AngleAxis(90f * k, Vector3.back) * Vector3.right * 100f;
                // Each quad's vertices run top-left, top-right, bottom-right, bottom-left from its
                // bottom-left corner.
                Near(corner + new Vector3(0f, 13f), v[k * 4].position);
                Near(corner + new Vector3(13f, 13f), v[k * 4 + 1].position);
                Near(corner + new Vector3(13f, 0f), v[k * 4 + 2].position);
                Near(corner, v[k * 4 + 3].position);
            }
        }
    }

    /// <summary>An inner ScrollRect with a ScrollRectDragTransmit inside the content of a parent ScrollRect.</summary>
    private static GameObject NestedScrollRects(bool isHorizontal, out ScrollRect parent, out ScrollRect child)
    {
        GameObject outer = Ui("outer", null, typeof(ScrollRect));
        parent = outer.GetComponent<ScrollRect>();
        parent.content = Ui("outerContent", outer).GetComponent<RectTransform>();
        GameObject inner = Ui("inner", parent.content.gameObject, typeof(ScrollRect));
        child = inner.GetComponent<ScrollRect>();
        child.content = Ui("innerContent", inner).GetComponent<RectTransform>();
        // The transmitter is told its parent explicitly, and isHorizontal picks which axis goes to
        // the parent.
        var transmit = inner.AddComponent<ScrollRectDragTransmit>();
        transmit.parentScrollRect = parent;
        transmit.isHorizontal = isHorizontal;
        return inner;
    }

    [Fact]
    public void DragTransmitSendsSidewaysStepsToTheInnerAndVerticalStepsToTheParent()
    {
        using (new World())
        {
            GameObject inner = NestedScrollRects(false, out ScrollRect parent, out ScrollRect child);
            // Each ScrollRect may move on one axis only, so a change in anchoredPosition shows
            // which one took the step.
            child.vertical = false;
            parent.horizontal = false;

            // As the EventSystem sends them: each event to every handler on the inner object, so a sideways step
            // reaches the inner ScrollRect directly and again through the transmitter, and moves it once.
            var e = new PointerEventData(null) { position = new Vector2(400f, 300f), pressPosition = new Vector2(400f, 300f) };
            ExecuteEvents.Execute(inner, e, ExecuteEvents.beginDragHandler);
            e.delta = new Vector2(-120f, 0f);
            e.position += e.delta;
            ExecuteEvents.Execute(inner, e, ExecuteEvents.dragHandler);
            // The content moved -120, not -240, even though the step arrived twice. While the
            // sideways drag runs, the parent is disabled.
            Assert.Equal(new Vector2(-120f, 0f), child.content.anchoredPosition);
            Assert.Equal(Vector2.zero, parent.content.anchoredPosition);
            Assert.False(parent.enabled);

            e.delta = new Vector2(0f, -40f);
            e.position += e.delta;
            // A vertical step in the same drag goes to the parent instead, and the inner rect is
            // disabled for it. The direction is therefore decided per step.
            ExecuteEvents.Execute(inner, e, ExecuteEvents.dragHandler);
            Assert.Equal(new Vector2(-120f, 0f), child.content.anchoredPosition);
            Assert.Equal(new Vector2(0f, -40f), parent.content.anchoredPosition);
            Assert.False(child.enabled);

            // Ending the drag re-enables both ScrollRects.
            ExecuteEvents.Execute(inner, e, ExecuteEvents.endDragHandler);
            Assert.True(parent.enabled && child.enabled);
        }
    }

    [Fact]
    public void DragTransmitMarkedHorizontalSendsSidewaysStepsToTheParentAndVerticalStepsToTheInner()
    {
        using (new World())
        {
            GameObject inner = NestedScrollRects(true, out ScrollRect parent, out ScrollRect child);
            child.horizontal = false;
            parent.vertical = false;

            var e = new PointerEventData(null) { position = new Vector2(400f, 300f), pressPosition = new Vector2(400f, 300f) };
            ExecuteEvents.Execute(inner, e, ExecuteEvents.beginDragHandler);
            // The same two steps as the previous test, with the roles reversed because
            // isHorizontal is true.
            foreach (var step in new[] { new Vector2(-120f, 0f), new Vector2(0f, -40f) })
            {
                e.delta = step;
                e.position += step;
                ExecuteEvents.Execute(inner, e, ExecuteEvents.dragHandler);
            }
            Assert.Equal(new Vector2(-120f, 0f), parent.content.anchoredPosition);
            Assert.Equal(new Vector2(0f, -40f), child.content.anchoredPosition);
        }
    }

    [Fact]
    public void UIFollow3DTracksTheTargetAndClampsXAtTheScreenSides()
    {
        using (new World())
        {
            // The scene camera sits at the origin with a 90° field of view, so at depth 10 the
            // half view height is 10 units. The UI camera's orthographic size 540 gives
            // half-extents of 540 by 960.
            var scene = new GameObject("sceneCam").AddComponent<Camera>();
            scene.fieldOfView = 90f;
            var ui = new GameObject("uiCam").AddComponent<Camera>();
            ui.orthographic = true;
            ui.orthographicSize = 540f;
            ui.transform.position = new Vector3(0f, 0f, -10f);
            CameraMgr.instance.sceneCamera = scene;
            CameraMgr.instance.uiCamera = ui;

            var target = new GameObject("target").transform;
            var follow = Ui("hp", Ui("canvas", null)).AddComponent<UIFollow3D>();
            follow.followTarget = target;
            follow.offsetY = 10f;
            var rt = follow.GetComponent<RectTransform>();

            // 16:9 at fov 90 and depth 10: half the view is 17.78 wide; x = -100 is far off the left edge.
            target.position = new Vector3(-100f, 5f, 10f);
            PlayerLoopHost.RunFrame();
            // x = -100 / 10 · 540 = -5400. With no clamping the widget follows the target far
            // off-screen.
            Assert.Equal(-5400f, rt.anchoredPosition.x, 1);
            // y = 5 / 10 · 540 = 270, plus offsetY 10.
            Assert.Equal(270f + 10f, rt.anchoredPosition.y, 1);

            follow.stopAtScreenSide = true;
            PlayerLoopHost.RunFrame();
            // With clamping on, x stops 50 in from the left edge at -960, and the next step shows
            // the same at the right edge.
            Assert.Equal(50f - 960f, rt.anchoredPosition.x, 1);
            target.position = new Vector3(100f, 5f, 10f);
            PlayerLoopHost.RunFrame();
            Assert.Equal(960f - 50f, rt.anchoredPosition.x, 1);
        }
    }
}
