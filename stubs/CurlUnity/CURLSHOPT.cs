// Stand-in for CurlUnity's CURLSHOPT (share-handle options), written from this project's callers.
namespace CurlUnity
{
    /// <summary>Share-handle option ids; callers pass them as numbers, these are libcurl's.</summary>
    public enum CURLSHOPT
    {
        NONE = 0,
        SHARE = 1,
        UNSHARE = 2,
        LOCKFUNC = 3,
        UNLOCKFUNC = 4,
        USERDATA = 5,
    }
}
