// Stand-in for CurlUnity's CURLMSG (kind of a multi-handle message), written from this project's callers. (File name differs from CurlMsg.cs by more than case.)
namespace CurlUnity
{
    /// <summary>Kind of message a multi handle reports; callers pass libcurl's numbers, so no member is named.</summary>
    public enum CURLMSG
    {
    }
}
