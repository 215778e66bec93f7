// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
namespace Puerts
{
    /// <summary>Marker interface; callers only name it as a generic argument.</summary>
    public interface ISetValueToJs
    {
    }
}
