// Static wrappers from JS: JsNode hooks (JsNode_Wrap), UnityEngine.Plane (UnityEngine_Plane_Wrap),
// MD5Checker (MD5Checker_Wrap) and LitJson.JsonMapper (LitJson_JsonMapper_Wrap).
const CS = require('csharp');
const puerts = require('puerts');
const UnityEngine = CS.UnityEngine;
const Log = s => UnityEngine.Debug.Log('WrapperDemo: ' + s);

// Plane: constructor overload (normal, distance), property set and read back, out argument, static member.
const plane = new UnityEngine.Plane(UnityEngine.Vector3.up, 0);
plane.distance = -2;
const enter = puerts.$ref(0);
const hit = plane.Raycast(new UnityEngine.Ray(new UnityEngine.Vector3(0, 10, 0), UnityEngine.Vector3.down), enter);
Log('plane ' + plane.ToString() + ' raycast hit=' + hit + ' enter=' + puerts.$unref(enter));
plane.normal = UnityEngine.Vector3.right;
const moved = UnityEngine.Plane.Translate(plane, new UnityEngine.Vector3(5, 0, 0));
Log('normal set to ' + plane.normal.ToString() + ', translated distance=' + moved.distance);

// MD5Checker: the static checks on a file of this example.
const configPath = UnityEngine.Application.streamingAssetsPath + '/text/JsEnvConfig.txt';
const size = puerts.$ref(0);
const md5 = CS.MD5Checker.Check(configPath, size);
Log('JsEnvConfig.txt md5 ' + CS.MD5Checker.Check_Stream(configPath) + ' (Check agrees: ' + (md5 === CS.MD5Checker.Check_Stream(configPath)) + ', ' + puerts.$unref(size) + ' bytes)');

// LitJson: JSON text to JsonData and back.
const data = CS.LitJson.JsonMapper.ToObject('{"name":"demo","frames":3}');
Log('JsonMapper.ToObject name=' + data.get_Item('name').ToString() + ' frames=' + data.get_Item('frames').ToString() + ', ToJson=' + CS.LitJson.JsonMapper.ToJson(data));
try {
    CS.LitJson.JsonMapper.ToObject('{broken');
} catch (e) {
    Log('JsonMapper.ToObject on bad text threw: ' + e.message.split(',stack:')[0]);
}

// JsNode: hooks set through the wrapper, run by the frame loop; destroyed after three updates.
const go = new UnityEngine.GameObject('WrapperDemoNode');
const node = go.AddComponent(puerts.$typeof(CS.JsNode));
let updates = 0;
node.jsExecuteCommand = arg => Log('node command ' + arg);
node.jsUpdate = () => {
    if (++updates === 3) {
        node.ExecuteCommand('three updates');
        UnityEngine.Object.Destroy(go);
    }
};
node.jsOnDestroy = () => Log('node destroyed after ' + updates + ' updates');
