// Bound to a JsNode through JsEnvMgr.BindNode: logs on frames, destroys its object on frame 3.
const CS = require('csharp');
const UnityEngine = CS.UnityEngine;

exports.bind = function (node) {
    let frames = 0;
    node.jsUpdate = () => {
        frames++;
        UnityEngine.Debug.Log('NodeDemo: jsUpdate frame ' + frames);
        if (frames === 3) {
            UnityEngine.Object.Destroy(node.gameObject);
        }
    };
    node.jsOnDestroy = () => UnityEngine.Debug.Log('NodeDemo: jsOnDestroy');
};
