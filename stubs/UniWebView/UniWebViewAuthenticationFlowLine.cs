// Stand-in for UniWebView's LINE sign-in flow and its options, written from this project's callers (plain declaration).
// Signing in never succeeds: starting the flow does nothing and no token is produced.
using System.Collections.Generic;
using UnityEngine.Events;

public class UniWebViewAuthenticationFlowLine : UniWebViewAuthenticationCommonFlow
{
    public string clientId;
    public string iOSBundleId;
    public string androidPackageName;
    public string scope;
    public UniWebViewAuthenticationFlowLineOptional optional;
    public UnityEvent<UniWebViewAuthenticationLineToken> OnAuthenticationFinished = new UnityEvent<UniWebViewAuthenticationLineToken>();
    public UnityEvent<long, string> OnAuthenticationErrored = new UnityEvent<long, string>();

    public UniWebViewAuthenticationFlowLine() { }

    public override void StartAuthenticationFlow() { }

    public UniWebViewAuthenticationConfiguration GetAuthenticationConfiguration() => null;
    public string GetCallbackUrl() => null;
    public Dictionary<string, string> GetAuthenticationUriArguments() => new Dictionary<string, string>();
    public Dictionary<string, string> GetAccessTokenRequestParameters(string responseUrl) => new Dictionary<string, string>();

    public UniWebViewAuthenticationLineToken GenerateTokenFromExchangeResponse(string response) => null;
}

public class UniWebViewAuthenticationFlowLineOptional
{
    public UniWebViewAuthenticationFlowLineOptional() { }

    public UniWebViewAuthenticationPKCE PKCESupport;
}
