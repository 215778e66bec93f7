// Starts AssetsUpdateMgr and logs its State and progress whenever they change. When the check ends,
// HttpMessageDemo queues one message on HttpNetworkProcess; after 20 s without an end it gives up.
const CS = require('csharp');
const UnityEngine = CS.UnityEngine;

exports.bind = function (node) {
    const mgr = CS.AssetsUpdateMgr.instance; // created here; its Start begins the check next frame
    const started = Date.now();
    let last = '';
    node.jsUpdate = () => {
        const line = 'State=' + mgr.State + ' check=' + mgr.ResCheckProgress.toFixed(2) + ' update=' + mgr.ResUpdateProgress.toFixed(2);
        if (line !== last) {
            UnityEngine.Debug.Log('HotUpdate: ' + line);
            last = line;
        }
        if (mgr.State === 'UpdateResFinish' || mgr.State === 'CheckResFinish') {
            node.jsUpdate = null;
            require('HttpMessageDemo').send(node, require('GameEntry').server);
        } else if (Date.now() - started > 20000) {
            UnityEngine.Debug.Log('HotUpdate: no result after 20 s; is the server running?');
            UnityEngine.Application.Quit(1);
        }
    };
};
