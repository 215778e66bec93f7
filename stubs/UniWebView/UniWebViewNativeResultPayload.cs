// Stand-in for UniWebView's UniWebViewNativeResultPayload, written from this project's callers (plain declaration).
// Callers only name it as the argument of JavaScript result handlers; with no web view none is ever made.
public class UniWebViewNativeResultPayload { }
