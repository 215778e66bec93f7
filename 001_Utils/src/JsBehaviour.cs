/*
 * Lets a JavaScript module drive a GameObject. In Awake, InitJs loads the module named by
 * ModuleName through JsEnvMgr, takes its exported bind function and calls it with this component,
 * so JS can assign the js* delegate fields. Each Unity lifecycle and 2D trigger message then calls
 * its delegate only when set. JsArg entries give JS named object references stored on the
 * component, and the two command methods pass any argument to JS handlers, the second returning a
 * value.
 */
using Puerts;
using System;
using UnityEngine;

public delegate void BindJsBehavior(JsBehaviour behaviour);

public delegate object DelegateExecuteCommand(object args);

[Serializable]
public class JsArg : ObjectBind { }

/// <summary>
/// GO对象上绑定JS对象的脚本
/// </summary>
public class JsBehaviour : MonoBehaviour
{
    public string ModuleName;

    public Action jsAwake;
    public Action jsStart;
    public Action jsUpdate;
    public Action jsOnDestroy;
    public Action jsOnEnable;
    public Action jsOnDisable;
    public Action<Collider2D> jsOnTriggerEnter2D;
    public Action<Collider2D> jsOnTriggerStay2D;
    public Action<Collider2D> jsOnTriggerExit2D;

    public Action<object> jsExecuteCommand;

    public DelegateExecuteCommand jsExecuteCommandEx;

    public JsArg[] args;

    public UnityEngine.Object GetArgValue(string name)
    {
        // Returns the value of the first entry whose name matches, or null when none does; later
        // entries with the same name are never reached.
        foreach (var jsArg in args)
        {
            if (jsArg.name == name)
            {
                return jsArg.value;
            }
        }
        return null;
    }

    public int GetArgCount()
    {
        return args.Length;
    }

    void Awake()
    {
        // InitJs runs first so that a jsAwake assigned by the bind function is called in this same
        // Awake.
        InitJs();
        if (jsAwake != null)
        {
            jsAwake();
        }
    }
    private void Start()
    {
        if (jsStart != null) jsStart();
    }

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

    void OnTriggerEnter2D(Collider2D other)
    {
        if (jsOnTriggerEnter2D != null) jsOnTriggerEnter2D(other);
    }

    void OnTriggerStay2D(Collider2D other)
    {
        if (jsOnTriggerStay2D != null) jsOnTriggerStay2D(other);
    }

    void OnTriggerExit2D(Collider2D other)
    {
        if (jsOnTriggerExit2D != null) jsOnTriggerExit2D(other);
    }

    private void OnDestroy()
    {
        if (jsOnDestroy != null) jsOnDestroy();
    }
    public void InitJs()
    {
        if (string.IsNullOrEmpty(ModuleName))
        {
            return;
        }
        var bindFunc = JsEnvMgr.instance.EvalByModule<BindJsBehavior>(ModuleName);
        if (bindFunc != null)
        {
            bindFunc(this);
        }
    }

    public void ExecuteCommand(object args)
    {
        jsExecuteCommand?.Invoke(args);
    }

    public object ExecuteCommondEx(object args)
    {
        if (jsExecuteCommandEx != null)
            return jsExecuteCommandEx(args);
        // null comes back both when no handler is set and when the handler itself returns null.
        return null;
    }
}
