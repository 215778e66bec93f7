/*
 * Exposes UnityEngine.WaitForFixedUpdate to script code. The wrapper has the same shape as the
 * end-of-frame one: a parameterless Constructor creates the yield instruction and returns its
 * object pointer. GetRegisterInfo registers only that constructor, with empty method, property and
 * lazy-member tables.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;

    public static class UnityEngine_WaitForFixedUpdate_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                UnityEngine.WaitForFixedUpdate __cl_gen_ret = new UnityEngine.WaitForFixedUpdate();
                // GetObjectPtr turns the new managed instance into the pointer that the
                // constructor callback must return to the native side.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.WaitForFixedUpdate), __cl_gen_ret);
            } catch(System.Exception __gen_e) {
                // Failures are reported as a script exception, and the callback returns Zero
                // because no object was created.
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
