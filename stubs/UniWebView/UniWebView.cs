// Stand-in for the UniWebView plug-in's UniWebView component, written from this project's callers (plain declaration).
// A web view is a renderer: nothing is loaded or shown. Settings are kept where callers set or read them
// back; every query answers the default; no event is ever raised.
using System;
using UnityEngine;

public class UniWebView : MonoBehaviour
{
    public delegate void PageStartedDelegate(UniWebView webView, string url);
    public delegate void PageFinishedDelegate(UniWebView webView, int statusCode, string url);
    public delegate void PageErrorReceivedDelegate(UniWebView webView, int errorCode, string errorMessage);
    public delegate void PageProgressChangedDelegate(UniWebView webView, float progress);
    public delegate void MessageReceivedDelegate(UniWebView webView, UniWebViewMessage message);
    public delegate bool ShouldCloseDelegate(UniWebView webView);
    public delegate void OrientationChangedDelegate(UniWebView webView, ScreenOrientation orientation);
    public delegate void OnWebContentProcessTerminatedDelegate(UniWebView webView);
    public delegate void FileDownloadStarted(UniWebView webView, string remoteUrl, string fileName);
    public delegate void FileDownloadFinished(UniWebView webView, int errorCode, string remoteUrl, string diskPath);
    public delegate void CaptureSnapshotFinished(UniWebView webView, int errorCode, string diskPath);
    public delegate void MultipleWindowOpenedDelegate(UniWebView webView, string multipleWindowId);
    public delegate void MultipleWindowClosedDelegate(UniWebView webView, string multipleWindowId);

    public event PageStartedDelegate OnPageStarted;
    public event PageFinishedDelegate OnPageFinished;
    public event PageErrorReceivedDelegate OnPageErrorReceived;
    public event PageProgressChangedDelegate OnPageProgressChanged;
    public event MessageReceivedDelegate OnMessageReceived;
    public event ShouldCloseDelegate OnShouldClose;
    public event OrientationChangedDelegate OnOrientationChanged;
    public event OnWebContentProcessTerminatedDelegate OnWebContentProcessTerminated;
    public event FileDownloadStarted OnFileDownloadStarted;
    public event FileDownloadFinished OnFileDownloadFinished;
    public event CaptureSnapshotFinished OnCaptureSnapshotFinished;
    public event MultipleWindowOpenedDelegate OnMultipleWindowOpened;
    public event MultipleWindowClosedDelegate OnMultipleWindowClosed;

    public UniWebView() { }

    // There is no native web view here.
    public static bool IsWebViewSupported => false;

    public float Alpha { get; set; } = 1f;
    public Color BackgroundColor { get; set; }
    /// <summary>
    /// CanGoBack and CanGoForward are always false, where UniWebView reports the web view's
    /// navigation history.
    /// </summary>
    public bool CanGoBack => false;
    public bool CanGoForward => false;
    // The toolbar type is not named by any caller; nothing is embedded.
    public object EmbeddedToolbar => null;
    /// <summary>
    /// Frame is only stored here; in UniWebView setting it moves and resizes the native view.
    /// </summary>
    public Rect Frame { get; set; }
    public RectTransform ReferenceRectTransform { get; set; }
    // The last address handed to Load (nothing is fetched).
    public string Url { get; private set; }

    public void Load(string url, bool skipEncoding = false, string readAccessURL = null) { Url = url; }
    public void LoadHTMLString(string htmlString, string baseUrl, bool skipEncoding = false) { }
    public void Reload() { }
    public void Stop() { }
    public void GoBack() { }
    public void GoForward() { }
    public void UpdateFrame() { }
    public void Print() { }

    /// <summary>
    /// Show and Hide return false and never call completionHandler, where UniWebView returns
    /// whether the transition started and calls the handler when it ends.
    /// </summary>
    public bool Show(bool fade = false, UniWebViewTransitionEdge edge = default, float duration = 0f, Action completionHandler = null) => false;
    public bool Hide(bool fade = false, UniWebViewTransitionEdge edge = default, float duration = 0f, Action completionHandler = null) => false;
    public bool _Show(bool fade = false, UniWebViewTransitionEdge edge = default, float duration = 0f, bool useCornerRadius = false, Action completionHandler = null) => false;
    public bool _Hide(bool fade = false, UniWebViewTransitionEdge edge = default, float duration = 0f, bool removeFromParent = false, Action completionHandler = null) => false;
    public bool AnimateTo(Rect frame, float duration, float delay = 0f, Action completionHandler = null) => false;

    /// <summary>
    /// No completion handler here is ever called, nor GetHTMLContent's handler, where UniWebView
    /// passes back the script's result or the page's HTML.
    /// </summary>
    public void AddJavaScript(string jsString, Action<UniWebViewNativeResultPayload> completionHandler = null) { }
    public void EvaluateJavaScript(string jsString, Action<UniWebViewNativeResultPayload> completionHandler = null) { }
    public void GetHTMLContent(Action<string> handler) { }
    public void CaptureSnapshot(string fileName) { }
    public void ScrollTo(int x, int y, bool animated) { }

    public void AddUrlScheme(string scheme) { }
    public void RemoveUrlScheme(string scheme) { }
    public void AddSslExceptionDomain(string domain) { }
    public void RemoveSslExceptionDomain(string domain) { }
    public void AddPermissionTrustDomain(string domain) { }
    public void RemovePermissionTrustDomain(string domain) { }
    public void AddDownloadURL(string urlString, UniWebViewDownloadMatchingType type = default) { }
    public void RemoveDownloadURL(string urlString, UniWebViewDownloadMatchingType type = default) { }
    public void AddDownloadMIMEType(string mimeType, UniWebViewDownloadMatchingType type = default) { }
    public void RemoveDownloadMIMETypes(string mimeType, UniWebViewDownloadMatchingType type = default) { }

    public void SetHeaderField(string key, string value) { }
    public void SetUserAgent(string agent) { }
    /// <summary>
    /// GetUserAgent gives null here; UniWebView returns the web view's current user agent string.
    /// </summary>
    public string GetUserAgent() => null;
    public void SetContentInsetAdjustmentBehavior(UniWebViewContentInsetAdjustmentBehavior behavior) { }
    public void CleanCache() { }

    public static void SetAllowAutoPlay(bool flag) { }
    public static void SetAllowInlinePlay(bool flag) { }
    public static void SetAllowUniversalAccessFromFileURLs(bool flag) { }
    public static void SetEnableKeyboardAvoidance(bool flag) { }
    public static void SetJavaScriptEnabled(bool enabled) { }
    public static void SetAllowJavaScriptOpenWindow(bool flag) { }
    public static void SetWebContentsDebuggingEnabled(bool enabled) { }

    public static void ClearCookies() { }
    public static void SetCookie(string url, string cookie, bool skipEncoding = false) { }
    /// <summary>
    /// GetCookie always gives null here, where UniWebView reads the named cookie from the shared
    /// cookie store.
    /// </summary>
    public static string GetCookie(string url, string key, bool skipEncoding = false) => null;
    public static void RemoveCookies(string url, bool skipEncoding = false) { }
    public static void RemoveCooke(string url, string key, bool skipEncoding = false) { }
    public static void ClearHttpAuthUsernamePassword(string host, string realm) { }

    public void SetAllowFileAccess(bool flag) { }
    public void SetAllowFileAccessFromFileURLs(bool flag) { }
    public void SetAcceptThirdPartyCookies(bool flag) { }
    public void SetShowSpinnerWhileLoading(bool flag) { }
    public void SetSpinnerText(string text) { }
    public void SetHorizontalScrollBarEnabled(bool enabled) { }
    public void SetVerticalScrollBarEnabled(bool enabled) { }
    public void SetBouncesEnabled(bool enabled) { }
    public void SetZoomEnabled(bool enabled) { }
    public void SetBackButtonEnabled(bool enabled) { }
    public void SetUseWideViewPort(bool flag) { }
    public void SetLoadWithOverviewMode(bool flag) { }
    public void SetShowToolbar(bool show, bool animated = false, bool onTop = false, bool adjustInset = false) { }
    public void SetToolbarDoneButtonText(string text) { }
    public void SetToolbarGoBackButtonText(string text) { }
    public void SetToolbarGoForwardButtonText(string text) { }
    public void SetToolbarTintColor(Color color) { }
    public void SetToolbarTextColor(Color color) { }
    public void SetShowToolbarNavigationButtons(bool show) { }
    public void SetUserInteractionEnabled(bool enabled) { }
    public void SetTransparencyClickingThroughEnabled(bool enabled) { }
    public void SetWindowUserResizeEnabled(bool enabled) { }
    public void SetAllowBackForwardNavigationGestures(bool flag) { }
    public void SetAllowHTTPAuthPopUpWindow(bool flag) { }
    public void SetCalloutEnabled(bool enabled) { }
    public void SetSupportMultipleWindows(bool enabled, bool allowJavaScriptOpening) { }
    public void SetDefaultFontSize(int size) { }
    public void SetTextZoom(int textZoom) { }
    public void SetDragInteractionEnabled(bool enabled) { }
    public void SetOpenLinksInExternalBrowser(bool flag) { }
    public void SetAllowUserChooseActionAfterDownloading(bool allowed) { }
    public void SetDownloadEventForContextMenuEnabled(bool enabled) { }
}
