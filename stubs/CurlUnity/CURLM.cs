// Stand-in for CurlUnity's CURLM (libcurl multi result code), written from this project's callers.
namespace CurlUnity
{
    /// <summary>Result of a multi-handle call; libcurl's CURLMcode numbers.</summary>
    public enum CURLM
    {
        OK = 0,
    }
}
