/*
 * Exposes UnityEngine.WaitForEndOfFrame to script code through Puerts. GetRegisterInfo hands the
 * runtime a TypeRegisterInfo whose only callback is Constructor, which builds a new instance and
 * returns a pointer for it. No methods, properties or lazy members are registered.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;

    public static class UnityEngine_WaitForEndOfFrame_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                UnityEngine.WaitForEndOfFrame __cl_gen_ret = new UnityEngine.WaitForEndOfFrame();
                // The data value is narrowed to int and passed along with the declared type, so
                // the script side gets a pointer bound to WaitForEndOfFrame.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.WaitForEndOfFrame), __cl_gen_ret);
            } catch(System.Exception __gen_e) {
                // The exception is caught here instead of unwinding into the native caller. It is
                // raised in the script engine with its message and stack trace, and Zero stands in
                // for the object pointer.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return IntPtr.Zero;
            }
        }
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
