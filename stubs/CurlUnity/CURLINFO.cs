// Stand-in for CurlUnity's CURLINFO (easy-handle info ids), written from this project's callers.
namespace CurlUnity
{
    /// <summary>Info ids for curl_easy_getinfo; callers pass them as libcurl's numbers, so no member is named.</summary>
    public enum CURLINFO
    {
    }
}
