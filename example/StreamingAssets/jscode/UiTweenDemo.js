// DOTween shortcut on a Transform through UnityEngine_Transform_Wrap, a panel pop along curve_panel_pop from
// bundle `curve` (CommonAnim_PanelScale), and a ScrollRect property through UnityEngine_UI_ScrollRect_Wrap.
// Finishes in about 30 frames.
const CS = require('csharp');
const puerts = require('puerts');
const UnityEngine = CS.UnityEngine;
const DG = CS.DG.Tweening;
const Log = s => UnityEngine.Debug.Log('UiTweenDemo: ' + s);

puerts.$extension(DG.Tween, DG.TweenSettingsExtensions);

// The pop lasts the curve's last key time * timeScale = 0.4 s.
const panel = new UnityEngine.GameObject('PopPanel');
panel.SetActive(false);
panel.AddComponent(puerts.$typeof(CS.CommonAnim_PanelScale)).timeScale = 0.4;
panel.SetActive(true);
Log('panel pop starts at scale ' + panel.transform.localScale.x.toFixed(2));

const mover = new UnityEngine.GameObject('TweenMover').transform;
mover.DOLocalMoveX(5, 0.5).OnComplete(() => {
    Log('DOLocalMoveX(5, 0.5) done: localPosition.x = ' + mover.localPosition.x.toFixed(2));
    Log('panel pop ended at scale ' + panel.transform.localScale.x.toFixed(2));
});

const scroll = new UnityEngine.GameObject('DemoScroll').AddComponent(puerts.$typeof(UnityEngine.UI.ScrollRect));
scroll.movementType = UnityEngine.UI.ScrollRect.MovementType.Clamped;
Log('ScrollRect movementType = ' + scroll.movementType + ' (Clamped), decelerationRate = ' + scroll.decelerationRate.toFixed(3));
