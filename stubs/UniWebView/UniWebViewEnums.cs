// Stand-in for UniWebView's enums, written from this project's callers (plain declaration).
// Callers only cast numbers from script to these types and name no member.
public enum UniWebViewTransitionEdge { }
public enum UniWebViewContentInsetAdjustmentBehavior { }
public enum UniWebViewDownloadMatchingType { }
public enum UniWebViewAuthenticationPKCE { }
