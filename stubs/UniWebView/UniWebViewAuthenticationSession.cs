// Stand-in for UniWebView's UniWebViewAuthenticationSession, written from this project's callers (plain declaration).
// Callers obtain a session only through Create and begin it with an explicit Start(), so it is a plain
// object here (a MonoBehaviour would have Start called by the frame loop on its own).
// There is no system sign-in session: Start does nothing and no event is raised.
public class UniWebViewAuthenticationSession
{
    public delegate void AuthenticationFinishedDelegate(UniWebViewAuthenticationSession session, string resultUrl);
    public delegate void AuthErrorReceivedDelegate(UniWebViewAuthenticationSession session, int errorCode, string errorMessage);

    public event AuthenticationFinishedDelegate OnAuthenticationFinished;
    public event AuthErrorReceivedDelegate OnAuthenticationErrorReceived;

    private UniWebViewAuthenticationSession(string url, string callbackScheme)
    {
        Url = url;
        CallbackScheme = callbackScheme;
    }

    public static bool IsAuthenticationSupported => false;

    public string Url { get; }
    public string CallbackScheme { get; }

    public static UniWebViewAuthenticationSession Create(string url, string callbackScheme) =>
        new UniWebViewAuthenticationSession(url, callbackScheme);

    public void Start() { }

    public void SetPrivateMode(bool enabled) { }
}
