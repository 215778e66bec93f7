/*
 * Relays Unity messages to JavaScript for ordinary GameObjects: JsEnvMgr.BindNode adds or reuses
 * this component and hands it to a module's bind function, which can fill the delegate fields, and
 * each message then calls its delegate only when set.
 */
using Puerts;
using UnityEngine;

public delegate void BindJsNode(JsNode node);

/// <summary>
/// 放在 Unity 普通节点上的 JS 空组件，用来处理一些生命周期事件
/// </summary>
public class JsNode : MonoBehaviour
{
    public System.Action jsUpdate;
    public System.Action jsOnDestroy;

    public System.Action jsOnEnable;
    public System.Action jsOnDisable;
    public System.Action jsOnApplicationQuit;
    public System.Action jsOnApplicationPause;
    public System.Action jsOnApplicationFocus;

    public System.Action<object> jsExecuteCommand;

    void Update()
    {
        if (jsUpdate != null) jsUpdate();
    }

    private void OnEnable()
    {
        if (jsOnEnable != null) jsOnEnable();
    }

    void OnDisable()
    {
        if (jsOnDisable != null) jsOnDisable();
    }

    public void ExecuteCommand(object args)
    {
        jsExecuteCommand?.Invoke(args);
    }

    private void OnDestroy()
    {
        if (jsOnDestroy != null) jsOnDestroy();
    }

    private void OnApplicationQuit()
    {
        if (jsOnApplicationQuit != null) jsOnApplicationQuit();
    }

    /// <summary>
    /// The focus and pause flags are dropped, so JS learns only that the event happened, not which
    /// way it went.
    /// </summary>
    private void OnApplicationFocus(bool focus)
    {
        if (jsOnApplicationFocus != null) jsOnApplicationFocus();
    }

    private void OnApplicationPause(bool pause)
    {
        if (jsOnApplicationPause != null) jsOnApplicationPause();
    }
}
