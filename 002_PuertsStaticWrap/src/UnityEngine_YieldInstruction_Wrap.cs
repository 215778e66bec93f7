/*
 * Binds UnityEngine.YieldInstruction for Puerts scripts with only a constructor; the method,
 * property and lazy-member tables that GetRegisterInfo returns are all empty.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    
    public static class UnityEngine_YieldInstruction_Wrap
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and wraps it as an object
        /// pointer. If that throws, the script gets the message and stack trace, and a zero pointer
        /// is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.YieldInstruction __cl_gen_ret = new UnityEngine.YieldInstruction();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.YieldInstruction), __cl_gen_ret);
            }
            catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        
        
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
