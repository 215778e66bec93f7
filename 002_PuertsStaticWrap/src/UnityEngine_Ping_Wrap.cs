/*
 * Wraps UnityEngine.Ping for Puerts scripts: a script constructs an instance from a string
 * argument, can call DestroyPing on it, and can read isDone, time and ip as instance properties
 * that have only getters. The constructor creates the managed Ping and returns the pointer that
 * Puerts.Utils.GetObjectPtr produces for it. Each instance callback resolves its self pointer back
 * to a Ping with Puerts.Utils.GetSelf before using it. GetRegisterInfo binds these callbacks to
 * their script names, and every callback turns a managed exception into a script exception.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// The class is not partial, so every callback that GetRegisterInfo refers to is defined in
    /// this class body.
    /// </summary>
    public static class UnityEngine_Ping_Wrap
    {
        /// <summary>
        /// Marked with the V8ConstructorCallback type so it can be handed to native code; unlike
        /// the member callbacks it returns a pointer rather than writing a result into the call
        /// info.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper __ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    // Only argument 0 is read, as a string; paramLen is never consulted, so the
			    // argument count is not checked here.
			    UnityEngine.Ping __cl_gen_ret = new UnityEngine.Ping(__ah.GetString(false));
                // The type is passed explicitly along with the object, and the resulting pointer
                // is what the engine receives for the new instance.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Ping), __cl_gen_ret);
            } catch(System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
            // Reached only after an exception has been reported to the script engine; a zero
            // pointer means no Ping was created.
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DestroyPing(System.IntPtr isolate,System.IntPtr info,System.IntPtr self,int paramLen,long data)
        {
            try {
                // If self does not resolve to a Ping, the as cast yields null, and the call below
                // throws NullReferenceException, which the catch reports to script.
                UnityEngine.Ping __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Ping;
                
                // DestroyPing returns nothing, so no value is written back to script.
                __cl_gen_to_be_invoked.DestroyPing(  );
                
                
                
            } catch(System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_isDone(System.IntPtr isolate, System.IntPtr info, System.IntPtr self,int paramLen,long data)
        {
            try {
                UnityEngine.Ping __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Ping;
                // The same null-on-mismatch rule as in M_DestroyPing applies: if the cast fails,
                // reading isDone throws and the error goes to script.
                bool __cd_gen_ret = __cl_gen_to_be_invoked.isDone;
                
                
                PuertsDLL.ReturnBoolean(isolate, info, __cd_gen_ret);
            } catch(System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_time(System.IntPtr isolate, System.IntPtr info, System.IntPtr self,int paramLen,long data)
        {
            try {
                UnityEngine.Ping __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Ping;
                int __cd_gen_ret = __cl_gen_to_be_invoked.time;
                
                
                // time is an int, and ReturnNumber hands it to script as a plain number.
                PuertsDLL.ReturnNumber(isolate, info, __cd_gen_ret);
            } catch(System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ip(System.IntPtr isolate, System.IntPtr info, System.IntPtr self,int paramLen,long data)
        {
            try {
                UnityEngine.Ping __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Ping;
                string __cd_gen_ret = __cl_gen_to_be_invoked.ip;
                
                
                // ip is returned through ReturnString without any conversion in this method.
                PuertsDLL.ReturnString(isolate, info, __cd_gen_ret);
            } catch(System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Methods holds only DestroyPing, flagged non-static so it is called on an instance. All
        /// three properties have a null Setter, so no setter is registered for them.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            Puerts.TypeRegisterInfo __typeRegisterInfo = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = new Puerts.V8ConstructorCallback(Constructor),
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                    {new Puerts.MethodKey {Name = "DestroyPing", IsStatic = false}, new Puerts.V8FunctionCallback(M_DestroyPing)},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"isDone", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = new Puerts.V8FunctionCallback(G_isDone), Setter = null}},
                    {"time", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = new Puerts.V8FunctionCallback(G_time), Setter = null}},
                    {"ip", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = new Puerts.V8FunctionCallback(G_ip), Setter = null}},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>() {
                }
            };
            
            return __typeRegisterInfo;
        }
    }
}
