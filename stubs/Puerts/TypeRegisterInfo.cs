// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System.Collections.Generic;

namespace Puerts
{
    /// <summary>What a static wrapper registers for one C# type. Built lazily by the getter handed to
    /// JsEnv.AddRegisterInfoGetter on first use of the type from JS.</summary>
    public class TypeRegisterInfo
    {
        public bool BlittableCopy;
        public V8ConstructorCallback Constructor;
        public Dictionary<MethodKey, V8FunctionCallback> Methods;
        public Dictionary<string, PropertyRegisterInfo> Properties;
        public List<LazyMemberRegisterInfo> LazyMembers;
    }
}
