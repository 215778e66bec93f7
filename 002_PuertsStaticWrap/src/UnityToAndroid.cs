/*
 * Bridges the game to a Java-side Android SDK class and to a script handler. The static methods
 * call static Java methods by name through one cached AndroidJavaClass, logging any failure
 * instead of throwing it. The instance methods that take a string forward a command name and that
 * string to jsExecuteCommand, which does nothing while the handler is unset.
 */
using System;
using UnityEngine;
using Utils;


/// <summary>
/// 通过反射调用java端的SDKUtil
/// </summary>
public class UnityToAndroid : Utils.MonoSingleton<UnityToAndroid>
{
    /// <summary>
    /// Script handler that receives a command name and its argument; ExecuteCommand skips it while
    /// it is null.
    /// </summary>
    public System.Action<string,System.Object> jsExecuteCommand;

    /// <summary>
    /// Created on the first successful UnityCallJava call and reused by later calls, since it is
    /// static.
    /// </summary>
    private static AndroidJavaClass androidJavaClass;

    public void ExecuteCommand(string funcName, System.Object args)
    {
        if (jsExecuteCommand != null)
        {
            jsExecuteCommand(funcName, args);
        }
    }

    /// <summary>
    /// The instance overloads share their names with the static SDK calls below. The static
    /// versions send "UnityToAndroid" and the method name to Java, while these overloads pass the
    /// received string on to the script handler.
    /// </summary>
    public void getChannel(string param)
    {
        ExecuteCommand("getChannel", param);
    }

    public void isShowRealNameView(string param)
    {
        ExecuteCommand("isShowRealNameView", param);
    }

    public void showRewardVideoAd(string param)
    {
        ExecuteCommand("showRewardVideoAd", param);
    }

    public void isProtectionBtnVisible(string param)
    {
        ExecuteCommand("isProtectionBtnVisible", param);
    }


    /// <summary>
    /// With params, a call with no extra arguments gets an empty array, not null, so the null
    /// branch applies only when null is passed explicitly.
    /// </summary>
    public static void UnityCallJava(string methodName, params object[] args)
    {
        try
        {
            if (androidJavaClass == null)
            {
                androidJavaClass = new AndroidJavaClass("com.leyo.sdk.SDKUtil");
            }


            if (args == null)
                androidJavaClass.CallStatic(methodName, new object[0]);
            else
                androidJavaClass.CallStatic(methodName, args);
        }
        catch (Exception ex)
        {
            Debug.Log("UnityCallJava Exception.............." + ex.Message);
        }
    }

    /// <summary>
    /// 初始化sdk
    /// </summary>
    public static void initSDK()
    {
        // The current activity is read from Unity's player class and passed to the SDK as the only
        // argument.
        AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity");
        UnityCallJava("initSDK", jo);
    } //end initSDK

    /// <summary>
    /// 获取渠道号
    /// </summary>
    public static void getChannel()
    {
        UnityCallJava("getChannel", "UnityToAndroid", "getChannel");
    } //end getChannel

    /// <summary>
    /// 是否显示实名认证窗口
    /// </summary>
    public static void isShowRealNameView()
    {
        UnityCallJava("isShowRealNameView", "UnityToAndroid", "isShowRealNameView");
    } //end isShowRealNameView

    /// <summary>
    /// 显示激励视频广告
    /// </summary>
    public static void showRewardVideoAd()
    {
        UnityCallJava("showRewardVideoAd", "UnityToAndroid", "showRewardVideoAd");
    } //end showRewardVideoAd

    /// <summary>
    /// 上报埋点统计事件
    /// </summary>
    public static void trackEvent(string key, string data)
    {
        UnityCallJava("trackEvent", key, data);
    }//end trackEvent

    /// <summary>
    /// 是否显示平台提供的防沉迷按钮
    /// </summary>
    public static void isProtectionBtnVisible()
    {
        UnityCallJava("isProtectionBtnVisible", "UnityToAndroid", "isProtectionBtnVisible");
    }//end isProtectionBtnVisible

    /// <summary>
    /// 打开平台提供的防沉迷窗口
    /// </summary>
    public static void openProtectionWindow()
    {
        UnityCallJava("openProtectionWindow");
    }//end openProtectionWindow

    /// <summary>
    /// 请求注册埋点统计的数据
    /// </summary>
    public static void trackRegister()
    {
        // The Java method called is trackingRegister, whose name differs from this method's;
        // trackLogin likewise calls trackingLogin.
        UnityCallJava("trackingRegister");
    }//end trackRegister
    
    /// <summary>
    /// 显示插屏广告
    /// </summary>
    public static void showInterAd()
    {
        UnityCallJava("showInterAd");
    }//end showInterAd

    /// <summary>
    /// 显示全屏激励视频
    /// </summary>
    public static void showFullVideoAd()
    {
        UnityCallJava("showFullVideoAd");
    }//end showFullVideoAd

    /// <summary>
    /// 退出SDK
    /// </summary>
    public static void onExit()
    {
        UnityCallJava("onExit");
    } //end onExit



    /// <summary>
    /// 请求登录埋点统计的数据
    /// </summary>
    public static void trackLogin()
    {
        UnityCallJava("trackingLogin");
    }//end trackLogin

    /// <summary>
    /// Unlike trackEvent, this passes only a key and calls the Java method trackingEvent.
    /// </summary>
    public static void trackingEvent(string key)
    {
        UnityCallJava("trackingEvent", key);
    }

    /// <summary>
    /// 实名制成功
    /// </summary>
    public static void realNameSucc()
    {
        UnityCallJava("realNameSucc");
    }
}
