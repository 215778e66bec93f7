// Stand-in for UniWebView's Google sign-in flow and its options, written from this project's callers (plain declaration).
// Signing in never succeeds: starting the flow does nothing and no token is produced.
using System.Collections.Generic;
using UnityEngine.Events;

public class UniWebViewAuthenticationFlowGoogle : UniWebViewAuthenticationCommonFlow
{
    public string clientId;
    public string redirectUri;
    public string scope;
    public UniWebViewAuthenticationFlowGoogleOptional optional;
    public UnityEvent<UniWebViewAuthenticationGoogleToken> OnAuthenticationFinished = new UnityEvent<UniWebViewAuthenticationGoogleToken>();
    public UnityEvent<long, string> OnAuthenticationErrored = new UnityEvent<long, string>();

    public UniWebViewAuthenticationFlowGoogle() { }

    public override void StartAuthenticationFlow() { }

    public UniWebViewAuthenticationConfiguration GetAuthenticationConfiguration() => null;
    public string GetCallbackUrl() => null;
    public Dictionary<string, string> GetAuthenticationUriArguments() => new Dictionary<string, string>();
    public Dictionary<string, string> GetAccessTokenRequestParameters(string authResponse) => new Dictionary<string, string>();

    public UniWebViewAuthenticationGoogleToken GenerateTokenFromExchangeResponse(string exchangeResponse) => null;
}

public class UniWebViewAuthenticationFlowGoogleOptional
{
    public UniWebViewAuthenticationFlowGoogleOptional() { }

    public UniWebViewAuthenticationPKCE PKCESupport;
    public bool enableState;
    public string loginHint;
}
