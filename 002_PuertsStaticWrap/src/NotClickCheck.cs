/*
 * Invokes jsNotClicked on each frame the left mouse button goes down, unless the raycast under the
 * pointer hits this object, an object in IncludeGos, or an object named Panel_Guide_InputBlock.
 * Hits are compared by reference, so a listed object counts only when it is itself a raycast
 * result, not through its children.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

public class NotClickCheck : UnityEngine.MonoBehaviour
{
    public System.Action jsNotClicked;
    public List<GameObject> IncludeGos = new List<GameObject>();


    // Use this for initialization
    void Start()
    {
        // The component's own object is added at Start, so clicks on it do not count as outside.
        IncludeGos.Add(gameObject);
    }

    /// <summary>
    /// 检查是否点击了UI
    /// </summary>
    /// <param name="screenPosition">屏幕位置</param>
    /// <returns>ture:点击在了ui上 false:没有点击在ui上</returns>
    public bool IsPointerOverGameObject(Vector2 screenPosition)
    {
        // On any other frame this returns false without raycasting.
        if (Input.GetMouseButtonDown(0))
        {
            //实例化点击事件
            PointerEventData eventDataCurrentPosition = new PointerEventData(UnityEngine.EventSystems.EventSystem.current);
            //将点击位置的屏幕坐标赋值给点击事件
            eventDataCurrentPosition.position = new Vector2(screenPosition.x, screenPosition.y);


            List<RaycastResult> results = new List<RaycastResult>();
            //向点击处发射射线
            EventSystem.current.RaycastAll(eventDataCurrentPosition, results);

            for (int i = 0; i < results.Count; ++i)
            {
                var hitGo = results[i].gameObject;
                // The fixed name is checked before IncludeGos, so a hit on that object always
                // counts as inside.
                if (hitGo.name == "Panel_Guide_InputBlock")
                {
                    return true;
                }

                for (int j = 0; j < IncludeGos.Count; ++j)
                {
                    if (IncludeGos[j] == hitGo)
                    {
                        return true;
                    }
                }      
            }
        }
        // Also reached when nothing listed is under the pointer.
        return false;
    }

    private bool IsTouchedUI()
    {
        return IsPointerOverGameObject(Input.mousePosition);
    }

    void Update()
    {
        // IsPointerOverGameObject checks the same button state again, so it raycasts only on this
        // frame.
        if (Input.GetMouseButtonDown(0))
        {
            if (!IsTouchedUI())
            {
                if (jsNotClicked != null)
                {
                    jsNotClicked();
                }         
            }
        }
    }

}
