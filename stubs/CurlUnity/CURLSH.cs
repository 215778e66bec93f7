// Stand-in for CurlUnity's CURLSH (libcurl share result code), written from this project's callers.
namespace CurlUnity
{
    /// <summary>Result of a share-handle call; libcurl's CURLSHcode numbers.</summary>
    public enum CURLSH
    {
        OK = 0,
        BAD_OPTION = 1,
        IN_USE = 2,
        INVALID = 3,
        NOMEM = 4,
        NOT_BUILT_IN = 5,
    }
}
