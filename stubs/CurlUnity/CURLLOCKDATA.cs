// Stand-in for CurlUnity's CURLLOCKDATA (what a share lock protects), written from this project's callers.
namespace CurlUnity
{
    /// <summary>The data a share-handle lock callback is asked to protect; callers pass libcurl's numbers, so no member is named.</summary>
    public enum CURLLOCKDATA
    {
    }
}
