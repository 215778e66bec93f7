// Entry module: GameLauncher -> JsEnvMgr.EvalByModule('GameEntry') runs this once.
const CS = require('csharp');
const puerts = require('puerts');
const UnityEngine = CS.UnityEngine;
const mgr = CS.JsEnvMgr.instance;

UnityEngine.Debug.Log('GameEntry: started');

// A JsNode bound to a module's bind(node).
const nodeGo = new UnityEngine.GameObject('NodeDemo');
mgr.BindNode(nodeGo, 'NodeDemo');

// A JsBehaviour whose module is set before InitJs.
const behaviourGo = new UnityEngine.GameObject('BehaviourDemo');
const behaviour = behaviourGo.AddComponent(puerts.$typeof(CS.JsBehaviour));
behaviour.ModuleName = 'BehaviourDemo';
behaviour.InitJs();

mgr.EvalByContent("require('csharp').UnityEngine.Debug.Log('GameEntry: EvalByContent ran');");
const hello = mgr.EvalByFunction('Greeting', 'hello');
hello();

// Demos of the C# side reached from script; each logs with its own prefix.
require('WrapperDemo');
require('HelpersDemo');
require('SceneDemo');
require('WidgetsDemo');
require('PartsDemo');
require('UiTweenDemo');
