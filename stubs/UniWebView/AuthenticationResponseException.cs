// Stand-in for UniWebView's AuthenticationResponseException, written from this project's callers (plain declaration).
using System;

public class AuthenticationResponseException : Exception
{
    public AuthenticationResponseException(int code, string text) : base(text) { Code = code; }

    public int Code { get; }

    // Stand-in values: the codes only tell the three kinds apart.
    public static AuthenticationResponseException UnexpectedAuthCallbackUrl { get; set; } =
        new AuthenticationResponseException(1, "The authentication callback URL is not the expected one.");
    public static AuthenticationResponseException InvalidState { get; set; } =
        new AuthenticationResponseException(2, "The authentication state does not match.");

    public static AuthenticationResponseException InvalidResponse(string text) =>
        new AuthenticationResponseException(3, "Invalid authentication response: " + text);
}
