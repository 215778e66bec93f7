// Stand-in for CurlUnity's CURLMOPT (multi-handle options), written from this project's callers.
namespace CurlUnity
{
    /// <summary>Multi-handle option ids; callers pass them as numbers, these are libcurl's.</summary>
    public enum CURLMOPT
    {
        SOCKETFUNCTION = 20001,
        SOCKETDATA = 10002,
        PIPELINING = 3,
        TIMERFUNCTION = 20004,
        TIMERDATA = 10005,
        MAXCONNECTS = 6,
        MAX_HOST_CONNECTIONS = 7,
        MAX_TOTAL_CONNECTIONS = 13,
    }
}
