// Bound to a JsBehaviour through its ModuleName: start and update callbacks, then quits the player.
const CS = require('csharp');
const UnityEngine = CS.UnityEngine;

exports.bind = function (behaviour) {
    let frames = 0;
    behaviour.jsStart = () => UnityEngine.Debug.Log('BehaviourDemo: jsStart on ' + behaviour.gameObject.name);
    behaviour.jsUpdate = () => {
        frames++;
        if (frames <= 2) UnityEngine.Debug.Log('BehaviourDemo: jsUpdate frame ' + frames);
        if (frames === 60) {
            UnityEngine.Debug.Log('BehaviourDemo: quitting');
            UnityEngine.Application.Quit();
        }
    };
};
