// Stand-in for CurlUnity's CURLMOPT (multi-handle options), written from this project's callers.
namespace CurlUnity
{
    /// <summary>Multi-handle option ids; callers pass them as libcurl's numbers, so no member is named.</summary>
    public enum CURLMOPT
    {
    }
}
