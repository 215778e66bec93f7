// Stand-in for CurlUnity's CURLLOCKACCESS (share lock access kind), written from this project's callers.
namespace CurlUnity
{
    /// <summary>The access a share-handle lock callback is asked for; libcurl's numbers.</summary>
    public enum CURLLOCKACCESS
    {
        NONE = 0,
        SHARED = 1,
        SINGLE = 2,
    }
}
