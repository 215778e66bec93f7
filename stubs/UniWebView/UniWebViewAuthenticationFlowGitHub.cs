// Stand-in for UniWebView's GitHub sign-in flow and its options, written from this project's callers (plain declaration).
// Signing in never succeeds: starting the flow does nothing and no token is produced.
using System.Collections.Generic;
using UnityEngine.Events;

public class UniWebViewAuthenticationFlowGitHub : UniWebViewAuthenticationCommonFlow
{
    public string clientId;
    public string clientSecret;
    public string callbackUrl;
    public UniWebViewAuthenticationFlowGitHubOptional optional;
    public UnityEvent<UniWebViewAuthenticationGitHubToken> OnAuthenticationFinished = new UnityEvent<UniWebViewAuthenticationGitHubToken>();
    public UnityEvent<long, string> OnAuthenticationErrored = new UnityEvent<long, string>();

    public UniWebViewAuthenticationFlowGitHub() { }

    public override void StartAuthenticationFlow() { }

    public UniWebViewAuthenticationConfiguration GetAuthenticationConfiguration() => null;
    public string GetCallbackUrl() => null;
    public Dictionary<string, string> GetAuthenticationUriArguments() => new Dictionary<string, string>();
    public Dictionary<string, string> GetAccessTokenRequestParameters(string code) => new Dictionary<string, string>();

    public UniWebViewAuthenticationGitHubToken GenerateTokenFromExchangeResponse(string result) => null;
}

public class UniWebViewAuthenticationFlowGitHubOptional
{
    public UniWebViewAuthenticationFlowGitHubOptional() { }

    public string redirectUri;
    public string login;
    public string scope;
    public bool enableState;
    public bool allowSignup;
}
