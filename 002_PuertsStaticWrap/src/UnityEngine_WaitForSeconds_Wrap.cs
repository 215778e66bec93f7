/*
 * Exposes UnityEngine.WaitForSeconds to script. The only registered member is a constructor that
 * converts one script argument to a float seconds value and returns a pointer to the new
 * instruction. No methods or properties of the instance are reachable from script.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;

    public static class UnityEngine_WaitForSeconds_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper __gen_arguments_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetFloat converts the script value into the seconds passed to the constructor.
                float seconds = __gen_arguments_helper.GetFloat(false);
                UnityEngine.WaitForSeconds __cl_gen_ret = new UnityEngine.WaitForSeconds(seconds);
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.WaitForSeconds), __cl_gen_ret);
            } catch(System.Exception __gen_e) {
                // A failed conversion or construction becomes a script exception, and the pointer
                // returned is Zero.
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
