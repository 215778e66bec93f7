// Wrappers of the plug-in and engine parts from JS: Physics2D (UnityEngine_Physics2D_Wrap), Renderer
// (UnityEngine_Renderer_Wrap), SuperScrollView and Spine
// (SuperScrollView_LoopListViewInitParam_Wrap, Spine_Animation_Wrap), CurlUnity
// (CurlUnity_CurlEasy_CurlLog_CurlMsg_Wrap.cs) and UniWebView (UniWebView_Wrap). The stand-ins keep what
// is set; nothing is simulated or rendered.
const CS = require('csharp');
const puerts = require('puerts');
const UnityEngine = CS.UnityEngine;
const Log = s => UnityEngine.Debug.Log('PartsDemo: ' + s);

// Physics2D: the layer collision matrix, set and read back through static wrapper methods.
UnityEngine.Physics2D.IgnoreLayerCollision(8, 9, true);
Log('Physics2D ignores layers 8/9: ' + UnityEngine.Physics2D.GetIgnoreLayerCollision(8, 9));
UnityEngine.Physics2D.IgnoreLayerCollision(8, 9, false);

// Renderer: a property set and read through its wrapper (MeshRenderer has none of its own).
const go = new UnityEngine.GameObject('PartsDemo');
const renderer = go.AddComponent(puerts.$typeof(UnityEngine.MeshRenderer));
renderer.sortingOrder = 7;
Log('MeshRenderer sortingOrder=' + renderer.sortingOrder);

// SuperScrollView and Spine: one member of each.
const initParam = CS.SuperScrollView.LoopListViewInitParam.CopyDefaultInitParam();
initParam.mSmoothDumpRate = 0.25;
const anim = new CS.Spine.Animation('idle', null, 1.5);
Log('LoopListViewInitParam mSmoothDumpRate=' + initParam.mSmoothDumpRate + ', Spine animation ' + anim.Name + ' lasts ' + anim.Duration + 's');

// CurlUnity: a HeaderDict from CurlUnity_CurlEasy_CurlLog_CurlMsg_Wrap.cs; its keys ignore case.
const headers = new CS.CurlUnity.CurlEasy.HeaderDict();
headers.Add('Content-Type', ['text/plain']);
Log('HeaderDict has content-type: ' + headers.ContainsKey('content-type') + ' (' + headers.Count + ' header)');

// UniWebView: the address handed to Load, and whether a native web view exists here.
const web = go.AddComponent(puerts.$typeof(CS.UniWebView));
web.Load('https://example.com/');
Log('UniWebView Url=' + web.Url + ', IsWebViewSupported=' + CS.UniWebView.IsWebViewSupported);
UnityEngine.Object.Destroy(go);
