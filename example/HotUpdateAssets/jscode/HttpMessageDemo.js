// Queues one JSON message on HttpNetworkProcess (its thread POSTs it through CurlUnity) and logs the
// reply taken from PopRecvMsg and handed to JsCallBack_ProcessRecvMsg, then quits.
// python3 -m http.server answers a POST with 501: the reply is that error page.
const CS = require('csharp');
const UnityEngine = CS.UnityEngine;

exports.send = function (node, rootUrl) {
    const net = CS.HttpNetworkProcess.instance; // its network thread starts one second after Start
    net.SetRootUrl(rootUrl);
    net.SetRelativeUrl('msg');
    net.JsCallBack_ProcessRecvMsg = (recv) => {
        const text = recv.bSendFailed ? 'send failed' : String(recv.msgJson).split('\n')[0];
        UnityEngine.Debug.Log('HttpMessage: reply to ' + recv.MsgID + ': ' + text);
        UnityEngine.Application.Quit();
    };
    net.SendMessageJson(1001, 'demo-user', '{"items":[1,2,3],"note":"hello"}');
    UnityEngine.Debug.Log('HttpMessage: queued message 1001');
    node.jsUpdate = () => {
        const recv = net.PopRecvMsg();
        if (recv) net.ProcessRecvMsg(recv);
    };
};
