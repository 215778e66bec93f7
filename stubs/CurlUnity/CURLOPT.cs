// Stand-in for CurlUnity's CURLOPT (easy-handle options), written from this project's callers.
namespace CurlUnity
{
    /// <summary>Easy-handle option ids; callers pass them as libcurl's numbers, so no member is named.</summary>
    public enum CURLOPT
    {
    }
}
