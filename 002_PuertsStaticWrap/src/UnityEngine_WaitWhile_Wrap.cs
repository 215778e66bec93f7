/*
 * Exposes UnityEngine.WaitWhile to script in the same way WaitUntil is exposed. Constructor wraps
 * a script-supplied Func<bool> condition in a new WaitWhile, and a read-only keepWaiting property
 * reports the waiting state. GetRegisterInfo registers only those two callbacks.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;

    public static class UnityEngine_WaitWhile_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper __gen_arguments_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The script argument is converted into a Func<bool> delegate; the new instance
                // holds it and calls it whenever keepWaiting is evaluated.
                System.Func<bool> condition = __gen_arguments_helper.Get<System.Func<bool>>(false);
                UnityEngine.WaitWhile __cl_gen_ret = new UnityEngine.WaitWhile(condition);
                // The returned pointer is bound to the WaitWhile type, so later property calls can
                // resolve it through GetSelf.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.WaitWhile), __cl_gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return IntPtr.Zero;
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_keepWaiting(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // GetSelf returns the managed object behind the script handle, and it is cast to
                // WaitWhile before the property is read.
                UnityEngine.WaitWhile __cl_gen_to_be_invoked = (UnityEngine.WaitWhile)Puerts.Utils.GetSelf((int)data, self);
                
                    
                        {
                            // For WaitWhile, keepWaiting is true while the condition returns true,
                            // which is the inverse of WaitUntil. The condition runs on each read.
                            bool __cl_gen_ret = __cl_gen_to_be_invoked.keepWaiting;
                            Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cl_gen_ret);
                        }
                    
                
            } catch(System.Exception __gen_e) {
                // Errors from the cast or from the condition become script exceptions rather than
                // escaping the callback.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Setter is null, so keepWaiting is read-only from script, and no methods are registered.
        /// </summary>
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
                    {"keepWaiting", new PropertyRegisterInfo(){ Getter = G_keepWaiting, Setter = null, IsStatic = false}},
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
