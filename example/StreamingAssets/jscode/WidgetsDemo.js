// UI widgets from script: a DropList whose option items are filled by a JS callback (one is chosen, then the
// list is opened by a click) and a PolygonDraw radar chart whose mesh is rebuilt at the end of the frame.
const CS = require('csharp');
const puerts = require('puerts');
const UnityEngine = CS.UnityEngine;
const UI = UnityEngine.UI;
const Log = s => UnityEngine.Debug.Log('WidgetsDemo: ' + s);

// A UI object (RectTransform) under parent with the given components.
function ui(name, parent, ...types) {
    const go = new UnityEngine.GameObject(name);
    go.AddComponent(puerts.$typeof(UnityEngine.RectTransform));
    if (parent) go.transform.SetParent(parent.transform, false);
    types.forEach(t => go.AddComponent(puerts.$typeof(t)));
    return go;
}
const get = (go, type) => go.GetComponent(puerts.$typeof(type));
// Runs fn after n frames (JsEnvMgr ticks timers once per frame).
const afterFrames = (n, fn) => setTimeout(() => (n > 1 ? afterFrames(n - 1, fn) : fn()), 0);

// DropList hierarchy: root { btn, label, arrow, drop_box/options { mask, content/row/item { img_choose, name } } }.
const root = ui('WidgetsDemoDropList', null);
const options = ui('options', ui('drop_box', root));
const content = ui('content', options);
const row = ui('row', content);
get(row, UnityEngine.RectTransform).sizeDelta = new UnityEngine.Vector2(300, 40);
const item = ui('item', row);
ui('img_choose', item);
ui('name', item, UI.Text);

const drop = root.AddComponent(puerts.$typeof(CS.DropList));
drop.content = content;
drop.row = row;
drop.optionItem = item;
drop.btnMask = ui('mask', options, UI.Image, UI.Button);
drop.btnDropClick = get(ui('btn', root, UI.Image, UI.Button), UI.Button);
drop.curChooseText = get(ui('label', root, UI.Text), UI.Text);
drop.imageArrow = get(ui('arrow', root, UI.Image), UI.Image);
drop.defaultChooseText = 'choose a hero';

const heroes = ['Archer', 'Knight', 'Mage', 'Rogue', 'Priest'];
drop.InitDropListOptions(heroes.length, 2, (option, i) => {
    get(option.transform.Find('name').gameObject, UI.Text).text = heroes[i];
    return option;
});
drop.curChoose = 2;
Log('DropList chose option ' + drop.curChoose + ' of ' + heroes.length + ': ' + drop.curChooseText.text);

const radar = ui('WidgetsDemoRadar', null, UI.Image, CS.PolygonDraw);
get(radar, CS.PolygonDraw).UpdateView([80, 60, 90, 40, 70, 50]);

// Frame 1 ends with the mesh rebuild; the DropList's Start has hidden its content by then.
afterFrames(2, () => {
    const mesh = new UI.VertexHelper(get(radar, UI.Image).canvasRenderer.GetMesh());
    Log('PolygonDraw has ' + mesh.currentVertCount + ' vertices after UpdateView');
    drop.btnDropClick.onClick.Invoke();
    afterFrames(20, () => {
        const rt = get(content, UnityEngine.RectTransform);
        Log('DropList opened: content height ' + rt.rect.height + ', arrow scale y ' + drop.imageArrow.transform.localScale.y);
    });
});
