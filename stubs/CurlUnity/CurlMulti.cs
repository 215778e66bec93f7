// Stand-in for CurlUnity's CurlMulti (a libcurl multi handle), written from this project's callers.
namespace CurlUnity
{
    /// <summary>
    /// A multi handle. This project only names the type (JsEnvMgr registers
    /// Action&lt;CURLE, CurlMulti&gt;); it calls no member of it.
    /// </summary>
    public class CurlMulti
    {
    }
}
