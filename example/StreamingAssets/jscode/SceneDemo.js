// Scene behaviours: a DelayPlay object shown after its delay, a DestroySelf object gone after its delay, and a
// 2D trigger message sent by script to a JsBehaviour. Each JsBehaviour here is bound to this module.
const CS = require('csharp');
const puerts = require('puerts');
const UnityEngine = CS.UnityEngine;
const start = UnityEngine.Time.time;
const Log = s => UnityEngine.Debug.Log('SceneDemo: ' + s);
const at = () => ' at ' + (UnityEngine.Time.time - start).toFixed(2) + 's';

exports.bind = function (b) {
    const name = b.gameObject.name;
    if (name === 'Delayed') {
        b.jsOnDisable = () => Log('Delayed hidden by DelayPlay' + at());
        b.jsOnEnable = () => {
            Log('Delayed shown' + at());
            b.jsOnDisable = null;
        };
    } else if (name === 'Fading') {
        b.jsOnDestroy = () => Log('Fading destroyed by DestroySelf' + at());
    } else {
        b.jsOnTriggerEnter2D = other => Log(name + ' OnTriggerEnter2D from ' + other.name);
    }
};

function scripted(name) {
    const go = new UnityEngine.GameObject(name);
    const behaviour = go.AddComponent(puerts.$typeof(CS.JsBehaviour));
    behaviour.ModuleName = 'SceneDemo';
    behaviour.InitJs();
    return go;
}

scripted('Delayed').AddComponent(puerts.$typeof(CS.DelayPlay)).delayTime = 0.2;
scripted('Fading').AddComponent(puerts.$typeof(CS.DestroySelf)).delayTime = 0.4;

const door = scripted('Door');
door.AddComponent(puerts.$typeof(UnityEngine.BoxCollider2D));
const walker = new UnityEngine.GameObject('Walker').AddComponent(puerts.$typeof(UnityEngine.BoxCollider2D));
Log('sending OnTriggerEnter2D to Door');
door.SendMessage('OnTriggerEnter2D', walker);
