// Entry module of example/HotUpdateAssets: points the hot update at a server on 127.0.0.1 and hands
// over to HotUpdateDemo, bound to a JsNode so that it runs every frame.
const CS = require('csharp');
const UnityEngine = CS.UnityEngine;

// The folder served by `python3 -m http.server --bind 127.0.0.1 8000` (its res_url file names it too).
const server = 'http://127.0.0.1:8000/';
CS.AssetsUpdateConfig.ResUrlAddress = server + 'res_url';
UnityEngine.Debug.Log('HotUpdate: res_url is ' + CS.AssetsUpdateConfig.ResUrlAddress + ', local folder ' + CS.AssetsUpdateConfig.LocalUrl);

CS.JsEnvMgr.instance.BindNode(new UnityEngine.GameObject('HotUpdateDemo'), 'HotUpdateDemo');
exports.server = server;
