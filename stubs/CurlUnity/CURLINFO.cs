// Stand-in for CurlUnity's CURLINFO (easy-handle info ids), written from this project's callers.
namespace CurlUnity
{
    /// <summary>Info ids for curl_easy_getinfo; callers pass them as numbers, these are libcurl's.</summary>
    public enum CURLINFO
    {
        EFFECTIVE_URL = 0x100000 + 1,
        RESPONSE_CODE = 0x200000 + 2,
        TOTAL_TIME = 0x300000 + 3,
        CONTENT_TYPE = 0x100000 + 18,
        PRIVATE = 0x100000 + 21,
    }
}
