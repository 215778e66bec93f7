// Stand-in for UniWebView's UniWebViewAuthenticationCommonFlow, written from this project's callers (plain declaration).
// The sign-in services are not rebuilt: no flow that derives from this ever produces a token.
using UnityEngine;

public abstract class UniWebViewAuthenticationCommonFlow : MonoBehaviour
{
    public bool authorizeOnStart;
    public bool privateMode;

    public void Start()
    {
        if (authorizeOnStart)
            StartAuthenticationFlow();
    }

    public abstract void StartAuthenticationFlow();
}
