/*
 * Makes UnityEngine.WaitForSecondsRealtime usable from script. Each static callback first resolves
 * the managed target or arguments through Puerts helpers, then does one operation and writes any
 * result back through PuertsDLL. GetRegisterInfo ties the callbacks to script-visible names: the
 * constructor, an instance method Reset, a read-write waitTime property and a read-only
 * keepWaiting property. Every callback catches exceptions and turns them into script exceptions
 * rather than letting them escape.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;

    public static class UnityEngine_WaitForSecondsRealtime_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                // The helper wraps this call's arguments. GetFloat converts the script value into
                // the float that becomes the wait length in unscaled seconds.
                Puerts.ArgumentHelper __gen_arguments_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float time = __gen_arguments_helper.GetFloat(false);
                UnityEngine.WaitForSecondsRealtime __cl_gen_ret = new UnityEngine.WaitForSecondsRealtime(time);
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.WaitForSecondsRealtime), __cl_gen_ret);
            } catch(System.Exception __gen_e) {
                // If argument conversion or construction throws, no instance is returned; the
                // script sees an exception, and the pointer is Zero.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return IntPtr.Zero;
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Reset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // GetSelf maps the script-side self pointer back to the managed object. The cast
                // fails with an exception, which is caught below, if the object is of another
                // type.
                UnityEngine.WaitForSecondsRealtime __cl_gen_to_be_invoked = (UnityEngine.WaitForSecondsRealtime)Puerts.Utils.GetSelf((int)data, self);
                {
                    // Reset takes no arguments and returns nothing, so nothing is written back to
                    // the script.
                    __cl_gen_to_be_invoked.Reset(  );
                    return;
                }
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_waitTime(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WaitForSecondsRealtime __cl_gen_to_be_invoked = (UnityEngine.WaitForSecondsRealtime)Puerts.Utils.GetSelf((int)data, self);
                
                    
                        {
                            // The getter reads the current waitTime and returns it to script as a
                            // number.
                            float __cl_gen_ret = __cl_gen_to_be_invoked.waitTime;
                            Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                        }
                    
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_waitTime(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WaitForSecondsRealtime __cl_gen_to_be_invoked = (UnityEngine.WaitForSecondsRealtime)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper __gen_arguments_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float __gen_value;
                // A float is never null, so this comparison is always false and the value from
                // GetFloat is stored as is. For example, 2.5 from script sets waitTime to 2.5.
                __cl_gen_to_be_invoked.waitTime = ((__gen_value = __gen_arguments_helper.GetFloat(false)) == null) ? default(float) : (float)__gen_value;
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_keepWaiting(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WaitForSecondsRealtime __cl_gen_to_be_invoked = (UnityEngine.WaitForSecondsRealtime)Puerts.Utils.GetSelf((int)data, self);
                
                    
                        {
                            // keepWaiting is read fresh on each access and returned to script as a
                            // boolean.
                            bool __cl_gen_ret = __cl_gen_to_be_invoked.keepWaiting;
                            Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cl_gen_ret);
                        }
                    
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Builds the table the runtime uses to bind script names to the callbacks above.
        /// Properties with a null Setter, such as keepWaiting, have no write path from script.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
					{new Puerts.MethodKey {
						// The key pairs the script name with IsStatic false, so Reset is bound as
						// an instance method that receives self.
						Name = "Reset",
						IsStatic = false,
					}, M_Reset},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"waitTime", new PropertyRegisterInfo(){ Getter = G_waitTime, Setter = S_waitTime, IsStatic = false}},
                    {"keepWaiting", new PropertyRegisterInfo(){ Getter = G_keepWaiting, Setter = null, IsStatic = false}},
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
