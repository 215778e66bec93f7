// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
namespace Puerts
{
    /// <summary>Kind of a member that a wrapper leaves to reflection.</summary>
    public enum LazyMemberType
    {
        Constructor = 1,
        Method = 2,
        Field = 3,
        Property = 4,
    }
}
