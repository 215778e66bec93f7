/*
 * Singleton entry point for simulated clicks. When initialised, it attaches an InputSimulator to
 * its own GameObject, and SendClickEvent forwards each request to that component, so it depends on
 * the component added in OnInit.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Utils;

/// <summary>
/// UI按钮点击模拟器
/// </summary>
public class MouseSimulator : MonoSingleton<MouseSimulator>
{
    private InputSimulator _InputSimulator;
    
    protected override void OnInit()
    {
        _InputSimulator = this.gameObject.AddComponent<InputSimulator>();
    }

    public void SendClickEvent(float x, float y, DelegateClickCheck validCheckFunc = null, DelegatePenetrateCheck penetrateCheckFunc = null)
    {
        _InputSimulator.ClickAt(x, y, validCheckFunc, penetrateCheckFunc);
    }
}
