/*
 * Registers the type with Puerts but exposes no members: the method, property and lazy-member
 * tables are all empty.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;

    
    public static class UnityEngine_HashUnsafeUtilities_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // Returns a zero pointer without calling ThrowException, unlike the other constructor
            // callbacks, which raise an exception before returning zero.
            return IntPtr.Zero;
        }
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>{
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>{
                },
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
