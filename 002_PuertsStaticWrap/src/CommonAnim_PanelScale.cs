/*
 * Plays a pop-in scale animation each time the object is enabled, sampling a curve that is loaded
 * once and shared by every instance.
 */
using UnityEngine;
using DG.Tweening;
using Utils;

public class CommonAnim_PanelScale : MonoBehaviour
{
    public float   timeScale = 1f;

    public static AnimationCurve curve = null;
    public static float          curveTime = 1f;   //动画时间

    private float                timeCount;

    // Use this for initialization
    void Start ()
	{

	}

    private void OnEnable()
    {
        // curve and curveTime are static, so only the first enable loads the curve and computes
        // the duration. Later instances reuse both values, and their own timeScale does not change
        // curveTime.
        if (curve == null)
        {
            AnimationCurveAsset asset = BaseManager<ResourceHelper>.GetInstance().LoadCurveSync("curve_panel_pop", "curve");
            curve = asset.curve;
            Keyframe lastkey = curve[curve.length - 1];
            // The duration is the last key's time multiplied by timeScale; a last key at 0.3 with
            // timeScale 2 gives 0.6 s.
            curveTime = lastkey.time * timeScale;
        }

        timeCount = 0;
        // The first key's value is applied at once, before the tween's first update.
        float scale = curve[0].value;

        transform.SetLocalScale(scale);

        // Tweens a value from 0 to curveTime over curveTime seconds. The setter maps each value to
        // elapsed / curveTime, clamped to 0..1, and applies the curve's value at that point as a
        // uniform scale.
        DOTween.To(()=> timeCount, (elapsed) => 
        {
            float time = Mathf.Clamp01(elapsed / curveTime);

            float curScale = curve.Evaluate(time);

            transform.SetLocalScale(curScale,curScale,curScale);
        }, curveTime, curveTime);
    }
}
