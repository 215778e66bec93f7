/*
 * Each frame, moves this UI element over a world target: the target's scene-camera screen point,
 * optionally clamped sideways, is turned into the parent RectTransform's local point through the
 * UI camera and then shifted by the offsets.
 */
using UnityEngine;

public class UIFollow3D : MonoBehaviour {
   
    public bool stopAtScreenSide = false;

    public float halfWidth = 50;
   
    public float offsetX = 0;

    public float offsetY = 0;

    public Transform followTarget;

    private RectTransform rtTrans;

    public void UpdatePos()
    {
        if (CameraMgr.instance.sceneCamera && CameraMgr.instance.uiCamera && followTarget)
        {
            var pos = CameraMgr.instance.sceneCamera.WorldToScreenPoint(followTarget.position);
            if (stopAtScreenSide)
            {
                // With halfWidth 50 on a 1920-wide screen, x stays within 50 to 1870.
                if (pos.x < halfWidth)
                {
                    pos.x = halfWidth;
                }
                else if (pos.x > Screen.width - halfWidth)
                {
                    pos.x = Screen.width - halfWidth;
                }
            }

            Vector2 uiPos;
            // The parent must be a RectTransform, since the cast fails otherwise.
            RectTransformUtility.ScreenPointToLocalPointInRectangle((RectTransform)transform.parent, pos, CameraMgr.instance.uiCamera, out uiPos);
            
            uiPos.y += offsetY;
            uiPos.x += offsetX;
            transform.SetAnchorPosition(uiPos.x, uiPos.y);
        }
    }

    private void Update()
    {
        UpdatePos();
    }
}
