/*
 * Passes each animation event's string to ExecuteCommand, which forwards it to the JS command
 * handler when one is set.
 */
using Puerts;
using UnityEngine;

/// <summary>
/// 标记了ExecuteInEditMode，可以在Editor状态下执行Command，生成动画文件时使用这个组件
/// </summary>
[ExecuteInEditMode]
public class JsAnimatorEvent : JsBehaviour
{
    /// <summary>
    /// 在动画中添加的事件，会自动传入eventType
    /// </summary>
    public void OnAnimationEvent(string eventType)
    {
        ExecuteCommand(eventType);
    }
}
