// Stand-in for UniWebView's UniWebViewAuthenticationUtils, written from this project's callers (plain declaration).
// The sign-in flows are not rebuilt, so these helpers of theirs answer the default (null).
public class UniWebViewAuthenticationUtils
{
    public UniWebViewAuthenticationUtils() { }

    public static string GenerateRandomBase64String() => null;
    public static string GenerateRandomBase64URLString() => null;
    public static string ConvertToBase64URLString(string fromString) => null;
    public static string ConvertToBase64String(string fromString) => null;
    public static string GenerateCodeVerifier(int length = 64) => null;
    public static string CalculateCodeChallenge(string codeVerifier, UniWebViewAuthenticationPKCE verificationMode) => null;
    public static string ConvertPKCEToString(UniWebViewAuthenticationPKCE pkce) => null;
    public static string ConvertIntentUri(string url) => null;
}
