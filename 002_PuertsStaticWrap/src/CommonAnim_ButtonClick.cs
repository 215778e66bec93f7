/*
 * Shrinks the object toward 95% of its size while a pointer is held down on it, and grows it back
 * to full size after release, stepping the scale a little each frame.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Utils;

public class CommonAnim_ButtonClick : UnityEngine.MonoBehaviour
{
    
    /// <summary>
    /// Current uniform scale, kept between SCALE_MIN and 1 by the clamps in Update.
    /// </summary>
    float curScale = 1f;
    float SCALE_MIN = 0.95f;
    /// <summary>
    /// Scale change per second. At 1.0, the 0.05 drop from 1 to 0.95 takes 0.05 s, about three
    /// frames at 60 fps.
    /// </summary>
    float SCALE_SPEED = 1.0f;

    bool isPressDown = false;
    
    void Start()
    {
        UnityExtention.AddEventTrigger(this.gameObject, EventTriggerType.PointerDown, (eventData) =>
        {
            isPressDown = true;
        });

        UnityExtention.AddEventTrigger(this.gameObject, EventTriggerType.PointerUp, (eventData) =>
        {
            isPressDown = false;
        });
    }

    void Update()
    {
        if (isPressDown)
        {
            curScale = Mathf.Clamp(curScale - SCALE_SPEED * Time.deltaTime, SCALE_MIN, 1f);
        }
        else
        {
            curScale = Mathf.Clamp(curScale + SCALE_SPEED * Time.deltaTime, SCALE_MIN, 1f);
        }

        // The scale is written every frame, so any other change to this object's scale is
        // overwritten.
        transform.SetLocalScale(curScale, curScale, curScale);
    }
}
