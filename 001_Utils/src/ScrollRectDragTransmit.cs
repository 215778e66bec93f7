/*
 * Shares one drag between a ScrollRect on this object and a parent ScrollRect. Begin and end go to
 * the parent. Each drag step is sorted by angle, has its other axis zeroed, and is handed to one
 * rect while the other is disabled. isHorizontal picks which rect takes the sideways steps.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ScrollRectDragTransmit : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
{
    public ScrollRect parentScrollRect;
    ScrollRect _thisScrollRect;

    public bool isHorizontal = false;

    void Awake()
    {
        // OnDrag uses this without a null check, so a ScrollRect must sit on the same object.
        _thisScrollRect = this.GetComponent<ScrollRect>();
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        if (parentScrollRect)
        {
            parentScrollRect.OnBeginDrag(eventData);
        }
    }

    public void OnDrag(PointerEventData eventData)
    {
        if (this.parentScrollRect != null)
        {
            //计算角度
            float angle = Vector2.Angle(eventData.delta, Vector2.up);
            // An angle from up between 45° and 135° means mostly sideways motion; that step goes
            // with x only to this ScrollRect, or to the parent when isHorizontal is set.
            if (angle > 45 && angle < 135)
            {
                _thisScrollRect.enabled = !isHorizontal;
                parentScrollRect.enabled = isHorizontal;
                Vector2 tmpDelta = new Vector2(eventData.delta.x, 0.0f);
                eventData.delta = tmpDelta;
                (isHorizontal ? parentScrollRect : _thisScrollRect).OnDrag(eventData);
            }
            else
            {
                // For a mostly vertical step only y is kept; it goes to the parent unless
                // isHorizontal is set, in which case this rect takes it.
                parentScrollRect.enabled = !isHorizontal;
                _thisScrollRect.enabled = isHorizontal;
                Vector2 tmpDelta = new Vector2(0.0f, eventData.delta.y);
                eventData.delta = tmpDelta;
                (isHorizontal ? _thisScrollRect : parentScrollRect).OnDrag(eventData);
            }
        }
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        if (parentScrollRect)
        {
            parentScrollRect.OnEndDrag(eventData);
            // Re-enables both rects, undoing the per-step toggling done in OnDrag.
            parentScrollRect.enabled = true;
            _thisScrollRect.enabled = true;
        }

    }
}
