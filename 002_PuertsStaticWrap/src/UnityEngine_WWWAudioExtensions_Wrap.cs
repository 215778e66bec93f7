/*
 * Registers a type with Puerts that offers scripts nothing to call. Its constructor callback
 * creates no object, and the register info holds empty method, property and lazy-member tables.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    
    public static class UnityEngine_WWWAudioExtensions_Wrap
    {
        /// <summary>
        /// Returns a zero pointer and creates no object, whatever arguments the script passes.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            return System.IntPtr.Zero;
        }
        
        
        
        /// <summary>
        /// All three member tables are empty, so the constructor is the only binding handed to the
        /// runtime.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>{
                },
				Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>(),
				LazyMembers = new List<LazyMemberRegisterInfo>()
			};
		}
    }
}
