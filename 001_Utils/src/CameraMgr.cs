/*
 * Singleton that holds references to the scene camera and the UI camera for other code to reach.
 */
using DG.Tweening;
using UnityEngine;
using Utils;

public class CameraMgr : MonoSingleton<CameraMgr>
{
    public Camera sceneCamera;
    public Camera uiCamera;
    protected override void OnInit()
    {
        base.OnInit();

    }

    protected override void OnRelease()
    {
        base.OnRelease();

    }

}
