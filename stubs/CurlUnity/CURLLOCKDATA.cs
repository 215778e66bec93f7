// Stand-in for CurlUnity's CURLLOCKDATA (what a share lock protects), written from this project's callers.
namespace CurlUnity
{
    /// <summary>The data a share-handle lock callback is asked to protect; libcurl's numbers.</summary>
    public enum CURLLOCKDATA
    {
        NONE = 0,
        SHARE = 1,
        COOKIE = 2,
        DNS = 3,
        SSL_SESSION = 4,
        CONNECT = 5,
        PSL = 6,
    }
}
