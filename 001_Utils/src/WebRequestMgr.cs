/*
 * Singleton that runs GET requests as coroutines on itself. StartHttpRequest starts HttpRequest,
 * which waits for the response; on an HTTP or network error it logs and calls onFailed, and
 * otherwise it passes the response body text to onReturn.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Networking;
using Utils;

public class WebRequestMgr : MonoSingleton<WebRequestMgr>
{
    /// <summary>
    /// 发起http请求
    /// </summary>
    /// <param name="url"></param>
    /// <param name="onReturn"></param>
    public void StartHttpRequest(string url, Action<string> onReturn,Action onFailed=null)
    {
        StartCoroutine(HttpRequest(url, onReturn,onFailed));
    }

    public IEnumerator HttpRequest(string url, Action<string> onReturn, Action onFailed)
    {
        using (UnityWebRequest webRequst = UnityWebRequest.Get(url))
        {
            // Callbacks run on the main thread when the coroutine resumes, and the request is
            // disposed when the using block ends after them.
            yield return webRequst.SendWebRequest();

            if (webRequst.isHttpError || webRequst.isNetworkError)
            {
                Debug.LogError("res url err = " + webRequst.error);
                if (onFailed != null)
                {
                    onFailed();
                }
            }
            else
            {
                if (onReturn != null)
                {
                    onReturn(webRequst.downloadHandler.text);
                }
            }
        }
    }
}
