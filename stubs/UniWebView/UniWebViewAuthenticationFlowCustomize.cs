// Stand-in for UniWebView's customizable sign-in flow, its endpoint settings and options, written from this
// project's callers (plain declaration).
// Signing in never succeeds: starting the flow does nothing and no token is produced.
using System.Collections.Generic;
using UnityEngine.Events;

public class UniWebViewAuthenticationFlowCustomize : UniWebViewAuthenticationCommonFlow
{
    public UniWebViewAuthenticationFlowCustomizeConfig config;
    public string clientId;
    public string redirectUri;
    public string scope;
    public UniWebViewAuthenticationFlowCustomizeOptional optional;
    public UnityEvent<UniWebViewAuthenticationStandardToken> OnAuthenticationFinished = new UnityEvent<UniWebViewAuthenticationStandardToken>();
    public UnityEvent<long, string> OnAuthenticationErrored = new UnityEvent<long, string>();

    public UniWebViewAuthenticationFlowCustomize() { }

    public override void StartAuthenticationFlow() { }

    public UniWebViewAuthenticationConfiguration GetAuthenticationConfiguration() => null;
    /// <summary>
    /// GetCallbackUrl gives null and the two argument dictionaries are empty, where UniWebView
    /// builds them from clientId, redirectUri, scope, the config and the optional settings.
    /// </summary>
    public string GetCallbackUrl() => null;
    public Dictionary<string, string> GetAuthenticationUriArguments() => new Dictionary<string, string>();
    public Dictionary<string, string> GetAccessTokenRequestParameters(string authorizationCode) => new Dictionary<string, string>();

    public UniWebViewAuthenticationStandardToken GenerateTokenFromExchangeResponse(string json) => null;
}

public class UniWebViewAuthenticationFlowCustomizeConfig
{
    public UniWebViewAuthenticationFlowCustomizeConfig() { }

    public string authorizationEndpoint;
    public string tokenEndpoint;
    public string responseType;
    public string grantType;
}

public class UniWebViewAuthenticationFlowCustomizeOptional
{
    public UniWebViewAuthenticationFlowCustomizeOptional() { }

    public UniWebViewAuthenticationPKCE PKCESupport;
    public bool enableState;
}
