/*
 * Swings the object around Z on a shared schedule: after a wait it plays a curve as an angle, then
 * waits again. All timing fields are static, so every instance shows the same angle. The
 * bUpdateTime flag is set in Update and cleared in LateUpdate, so the shared timer advances only
 * once per frame however many instances run.
 */
using UnityEngine;
using DG.Tweening;
using Utils;

public class CommonAnim_ShakeTip : MonoBehaviour
{
    public float             timeScale = 1f;

    /// <summary>
    /// Seconds into the current shake; reset to 0 when it reaches curveTime.
    /// </summary>
    public static float      synTimeCount = 0;
    public static float      curveTime = 1f;   //动画时间
    /// <summary>
    /// Countdown before a shake starts. The first wait is 4 s, and after each shake it is reset to
    /// 3 s.
    /// </summary>
    public static float      cdTime = 4f;
    public static AnimationCurve curve = null;
    public static bool bUpdateTime = false;

    public static float angle;
    

    // Use this for initialization
    void Start()
    {

    }

    private void OnEnable()
    {
        if (curve == null)
        {
            AnimationCurveAsset asset = BaseManager<ResourceHelper>.GetInstance().LoadCurveSync("curve_shake_tip", "curve");
            curve = asset.curve;
            Keyframe lastkey = curve[curve.length - 1];
            curveTime = lastkey.time * timeScale;
        }      
    }

    void Update()
    {
        if (!bUpdateTime)
        {
            cdTime -= Time.deltaTime;
            // cdTime keeps falling below 0 during the shake and is only restored when the shake
            // ends. With curveTime 0.5, a cycle is a 0.5 s shake followed by a 3 s pause.
            if (cdTime <= 0)
            {
                synTimeCount += Time.deltaTime;
                if (synTimeCount >= curveTime)
                {
                    synTimeCount = 0;
                    cdTime = 3f;
                }
                var time = Mathf.Clamp01(synTimeCount / curveTime);

                angle = curve.Evaluate(time);
            }
        }

        // Every instance reads the shared state here, so instances that skipped the timer step
        // still apply the same angle, or 0.
        if (cdTime <= 0)
        {
            transform.SetLocalEulerAnglesZ(angle);
        }
        else
        {            
            transform.SetLocalEulerAnglesZ(0);
        }
        bUpdateTime = true;
    }

    void LateUpdate()
    {
        bUpdateTime = false; 
    }

}
