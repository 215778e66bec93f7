// Stand-in for CurlUnity's CURLM (libcurl multi result code), written from this project's callers.
namespace CurlUnity
{
    /// <summary>Result of a multi-handle call; libcurl's CURLMcode numbers.</summary>
    public enum CURLM
    {
        CALL_MULTI_PERFORM = -1,
        OK = 0,
        BAD_HANDLE = 1,
        BAD_EASY_HANDLE = 2,
        OUT_OF_MEMORY = 3,
        INTERNAL_ERROR = 4,
    }
}
