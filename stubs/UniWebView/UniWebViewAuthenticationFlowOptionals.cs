// Stand-in for the option types of UniWebView's Twitter and Discord sign-in flows, written from this
// project's callers (plain declaration). The flows themselves are not named by any caller.
public class UniWebViewAuthenticationFlowTwitterOptional
{
    public UniWebViewAuthenticationFlowTwitterOptional() { }

    public UniWebViewAuthenticationPKCE PKCESupport;
    public bool enableState;
}

public class UniWebViewAuthenticationFlowDiscordOptional
{
    public UniWebViewAuthenticationFlowDiscordOptional() { }

    public UniWebViewAuthenticationPKCE PKCESupport;
    public bool enableState;
}
