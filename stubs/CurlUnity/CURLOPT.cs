// Stand-in for CurlUnity's CURLOPT (easy-handle options), written from this project's callers.
namespace CurlUnity
{
    /// <summary>Easy-handle option ids; callers pass them as numbers, these are libcurl's.</summary>
    public enum CURLOPT
    {
        WRITEDATA = 10001,
        URL = 10002,
        POSTFIELDS = 10015,
        HTTPHEADER = 10023,
        CUSTOMREQUEST = 10036,
        VERBOSE = 41,
        HEADER = 42,
        NOPROGRESS = 43,
        NOBODY = 44,
        POST = 47,
        FOLLOWLOCATION = 52,
        POSTFIELDSIZE = 60,
        CAINFO = 10065,
        WRITEFUNCTION = 20011,
        HEADERFUNCTION = 20079,
        DEBUGFUNCTION = 20094,
        SHARE = 10100,
        PRIVATE = 10103,
        TIMEOUT_MS = 155,
        CONNECTTIMEOUT_MS = 156,
        XFERINFOFUNCTION = 20219,
    }
}
