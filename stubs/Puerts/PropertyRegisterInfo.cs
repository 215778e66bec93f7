// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
namespace Puerts
{
    /// <summary>A wrapper property: Getter is called with no arguments, Setter (may be null = read-only)
    /// with the new value as argument 0.</summary>
    public class PropertyRegisterInfo
    {
        public bool IsStatic;
        public V8FunctionCallback Getter;
        public V8FunctionCallback Setter;
    }
}
