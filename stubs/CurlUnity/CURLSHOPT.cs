// Stand-in for CurlUnity's CURLSHOPT (share-handle options), written from this project's callers.
namespace CurlUnity
{
    /// <summary>Share-handle option ids; callers pass them as libcurl's numbers, so no member is named.</summary>
    public enum CURLSHOPT
    {
    }
}
