// Stand-in for CurlUnity's CURLSH (libcurl share result code), written from this project's callers.
namespace CurlUnity
{
    /// <summary>Result of a share-handle call; libcurl's CURLSHcode numbers.</summary>
    public enum CURLSH
    {
        OK = 0,
    }
}
