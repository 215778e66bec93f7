// Stand-in for CurlUnity's CURLE (libcurl result code), written from this project's callers.
namespace CurlUnity
{
    /// <summary>
    /// Result of an easy transfer. The values are libcurl's CURLcode numbers, so a script that
    /// receives the code as a number sees the same values libcurl would give.
    /// </summary>
    public enum CURLE
    {
        OK = 0,
        UNSUPPORTED_PROTOCOL = 1,
        FAILED_INIT = 2,
        URL_MALFORMAT = 3,
        COULDNT_RESOLVE_PROXY = 5,
        COULDNT_RESOLVE_HOST = 6,
        COULDNT_CONNECT = 7,
        WEIRD_SERVER_REPLY = 8,
        OPERATION_TIMEDOUT = 28,
        SSL_CONNECT_ERROR = 35,
        ABORTED_BY_CALLBACK = 42,
        BAD_FUNCTION_ARGUMENT = 43,
        GOT_NOTHING = 52,
        SEND_ERROR = 55,
        RECV_ERROR = 56,
        PEER_FAILED_VERIFICATION = 60,
    }
}
