// Stand-in for CurlUnity's CURLLOCKACCESS (share lock access kind), written from this project's callers.
namespace CurlUnity
{
    /// <summary>The access a share-handle lock callback is asked for; callers pass libcurl's numbers, so no member is named.</summary>
    public enum CURLLOCKACCESS
    {
    }
}
