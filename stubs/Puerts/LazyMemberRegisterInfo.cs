// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
namespace Puerts
{
    /// <summary>A member the wrapper does not bind itself; the stand-in serves every such member through
    /// reflection, so these entries are informational.</summary>
    public class LazyMemberRegisterInfo
    {
        public string Name;
        public bool IsStatic;
        public LazyMemberType Type;
        public bool HasGetter;
        public bool HasSetter;
    }
}
