// Stand-in for UniWebView's authentication token types, written from this project's callers (plain declaration).
// No sign-in flow succeeds here, so no flow ever produces one of these; they only hold what is set.
using System.Collections.Generic;

public class UniWebViewAuthenticationStandardToken
{
    public UniWebViewAuthenticationStandardToken() { }

    public string AccessToken { get; }
    public string Scope { get; }
    public string TokenType { get; }
    public string RefreshToken { get; }
    public long ExpiresIn { get; }
    public string IdToken { get; }
    public string RawValue { get; set; }
}

public class UniWebViewAuthenticationFacebookToken
{
    public UniWebViewAuthenticationFacebookToken(string accessToken, Dictionary<string, string> additionalInfo)
    {
        AccessToken = accessToken;
    }

    public string AccessToken { get; }
    public long DataAccessExpirationTime { get; }
    public long ExpiresIn { get; }
    public string RawValue { get; }
}

public class UniWebViewAuthenticationGoogleToken { }

public class UniWebViewAuthenticationGitHubToken { }

public class UniWebViewAuthenticationLineToken { }

public class UniWebViewAuthenticationDiscordToken
{
    public UniWebViewAuthenticationDiscordToken() { }
}

public class UniWebViewAuthenticationTwitterToken
{
    public UniWebViewAuthenticationTwitterToken() { }
}
