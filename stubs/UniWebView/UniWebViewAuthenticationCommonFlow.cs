// Stand-in for UniWebView's UniWebViewAuthenticationCommonFlow, written from this project's callers (plain declaration).
// The sign-in services are not rebuilt: every flow that derives from this reports failure through the
// error event its callers wire, and never produces a token.
using UnityEngine;

public abstract class UniWebViewAuthenticationCommonFlow : MonoBehaviour
{
    // What a flow reports when asked to sign in or to exchange a code.
    internal const long UnavailableErrorCode = -1;
    internal const string UnavailableErrorMessage = "UniWebView authentication is not available in this stand-in.";

    public bool authorizeOnStart;
    public bool privateMode;

    public void Start()
    {
        if (authorizeOnStart)
            StartAuthenticationFlow();
    }

    public abstract void StartAuthenticationFlow();
}
