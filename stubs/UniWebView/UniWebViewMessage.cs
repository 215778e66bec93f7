// Stand-in for UniWebView's UniWebViewMessage, written from this project's callers (plain declaration).
public struct UniWebViewMessage { }
