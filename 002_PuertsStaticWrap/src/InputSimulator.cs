/*
 * Simulates a UI click at a screen position through the standalone input module. The first
 * optional check decides whether the object under the point gets a normal press and release. If
 * that check refuses, the second check can let the click fall to the next object below, which is
 * clicked only if it or an ancestor has a Button.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Collections.Generic;

/// <summary>Script check for a simulated click: the pointer, the name of the object hit ("" for the first check), and whether it penetrates.</summary>
public delegate bool DelegateClickCheck(PointerEventData eventData, string objectName, bool penetrate);

/// <summary>Script check whether a simulated click passes through to the objects below.</summary>
public delegate bool DelegatePenetrateCheck(PointerEventData eventData);

public class InputSimulator : StandaloneInputModule
{
    public void ClickAt(float x, float y, DelegateClickCheck validCheckFunc = null, DelegatePenetrateCheck penetrateCheckFunc = null)
    {
        Input.simulateMouseWithTouches = true;

        // Only the position is set; the other Touch fields keep their defaults, including finger
        // id 0.
        Touch touch = new Touch() { position = new Vector2(x, y)};

        bool pressed, released;
        // The module builds pointer data for this touch and raycasts it, which fills the
        // pointerCurrentRaycast read below.
        PointerEventData pointerEventData = GetTouchPointerEventData(touch, out pressed, out released);

        bool clickRefused = true;
        if (validCheckFunc == null || validCheckFunc(pointerEventData, "", false))
        {
            clickRefused = false;
            // Both the pressed and released flags are true, so one call runs the whole press,
            // release and click sequence.
            ProcessTouchPress(pointerEventData, true, true);
        }

        // clickRefused is true only when validCheckFunc exists and returned false, so the calls to
        // it below never run on null.
        if (clickRefused)
        {
            if (penetrateCheckFunc != null && penetrateCheckFunc(pointerEventData))
            {
                List<RaycastResult> raycastResultList = new List<RaycastResult>();
                EventSystem.current.RaycastAll(pointerEventData, raycastResultList);
                GameObject clickGameObject = pointerEventData.pointerCurrentRaycast.gameObject;
                for (int i = 0; i < raycastResultList.Count; ++i)
                {
                    // The topmost hit, already refused, is skipped.
                    if (raycastResultList[i].gameObject != clickGameObject)
                    {
                        // Each lower object is offered to the check with its name and penetrate
                        // set to true, and the first refusal ends the search.
                        if (validCheckFunc(pointerEventData, raycastResultList[i].gameObject.name, true) == false)
                        {
                            break;
                        }

                        // Only the first lower object that passes the check is tried: it is
                        // clicked if it or an ancestor has a Button, and otherwise the search
                        // stops.
                        GameObject go = raycastResultList[i].gameObject;
                        if (go.GetComponent<Button>())
                        {
                            ExecuteEvents.Execute(raycastResultList[i].gameObject, pointerEventData, ExecuteEvents.pointerClickHandler);
                            return;
                        }
                        else if (go.GetComponentInParent<Button>())// ? 拥有 "子物体带有指定脚本" 的物体
                        {
                            // The click goes to the ancestor that holds the Button, since the hit
                            // object itself has none.
                            ExecuteEvents.Execute(go.GetComponentInParent<Button>().gameObject, pointerEventData, ExecuteEvents.pointerClickHandler);
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
        }
    }
}
