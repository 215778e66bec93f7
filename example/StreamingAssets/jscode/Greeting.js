// Its hello export is fetched as a C# Action through JsEnvMgr.EvalByFunction.
const CS = require('csharp');

exports.hello = function () {
    CS.UnityEngine.Debug.Log('Greeting: hello from EvalByFunction');
};
