/*
 * Bridges C# and the current Android activity. Java methods on that activity are called by name
 * through a handle that is looked up once and then reused. Incoming commands are forwarded to the
 * one delegate a caller has assigned. On other platforms every Java call does nothing, or returns
 * the default value.
 */
using System;
using UnityEngine;
using Utils;
//接android相关api
public class AndroidBridgeMgr : MonoSingleton<AndroidBridgeMgr>
{
    private AndroidJavaObject _androidObj;
    private AndroidJavaObject Android
    {
        get
        {
            // Only a non-null handle is cached, so on other platforms the lookup runs again on
            // each access and returns null each time.
            if (null == _androidObj)
            {
                AndroidJavaClass ajc = null;
                if (Application.platform == RuntimePlatform.Android)
                {
                    ajc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
                }
                if (ajc == null)
                {
                    return null ;
                }

                _androidObj = ajc.GetStatic<AndroidJavaObject>("currentActivity");
            }
            return _androidObj;
        }
    }


    protected override void OnInit()
    {
        base.OnInit();
    }

    protected override void OnRelease()
    {
        base.OnRelease();
    }

    public Action<object> jsExecuteCommand;


    /// <summary>
    /// Does nothing while no delegate is assigned. CallCSharpFunc sends its string through this
    /// same path.
    /// </summary>
    public void ExecuteCommand(object args)
    {
        if (jsExecuteCommand != null)
        {
            jsExecuteCommand(args);
        }
    }


    public void CallCSharpFunc(string param)
    {
        ExecuteCommand(param);
    }


    public T CallAndroidFuncAndReturn<T>(string funcName, params object[] args)
    {
        if(Android == null)
        {
            return default(T);
        }

        return Android.Call<T>(funcName, args);
    }


    public void CallAndroidFunc(string funcName, params object[] args)
    {
        if(Android == null)
        {
            return;
        }

        Android.Call(funcName, args);
    }
}
