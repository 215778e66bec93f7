// Stand-in for UniWebView's UniWebViewAndroidStaticListener, written from this project's callers (plain declaration).
public class UniWebViewAndroidStaticListener
{
    public UniWebViewAndroidStaticListener() { }
}
