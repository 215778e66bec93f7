/*
 * Exposes the lifecycle of UnityEngine.Subsystem to JavaScript through Puerts: three instance
 * methods, Start, Stop and Destroy, plus a read-only running flag. Each method callback resolves
 * self with Utils.GetSelf and calls the C# member. None of them reads paramLen, so extra arguments
 * are ignored and nothing is returned. An exception is caught and rethrown into JavaScript with
 * its message and stack.
 */
using System;
using Puerts;
using Unity;

#pragma warning disable 0219, 0114
namespace PuertsStaticWrap
{
    public static class UnityEngine_Subsystem_Wrap
    {
        /// <summary>
        /// Construction from JavaScript creates nothing and throws nothing; the callback just
        /// returns a zero pointer.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_Start(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The `as` cast gives null when the handle is not a Subsystem; the Start call then
                // throws, and the catch turns that into a JavaScript error.
                UnityEngine.Subsystem __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Subsystem;
                
                
                    
                __cs_obj.Start(
                    );
                    
                
                
                
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_Stop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Subsystem __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Subsystem;
                
                
                    
                // Stop takes no arguments and its result is not passed back, so JavaScript
                // receives undefined.
                __cs_obj.Stop(
                    );
                    
                
                
                
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_Destroy(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Subsystem __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Subsystem;
                
                
                    
                // Destroy is called on the same resolved object as Start and Stop; this wrapper
                // keeps no state between calls.
                __cs_obj.Destroy(
                    );
                    
                
                
                
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_running(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Subsystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Subsystem;
                
                bool csResult0 = gen_to_be_invoked.running;
                
                // The running flag reaches JavaScript as a boolean.
                PuertsDLL.ReturnBoolean(isolate, info, csResult0);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// running is registered with a null Setter, so it has no write callback from JavaScript.
        /// Start, Stop and Destroy are registered as instance methods.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> 
                {
                
                    {new Puerts.MethodKey {Name = "Start", IsStatic = false}, M_Start},
                    {new Puerts.MethodKey {Name = "Stop", IsStatic = false}, M_Stop},
                    {new Puerts.MethodKey {Name = "Destroy", IsStatic = false}, M_Destroy},
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>
                {
                    
                    {"running", new PropertyRegisterInfo(){IsStatic = false, Getter = G_running, Setter = null}},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>{
                    
                }
            };
        }
    }
    
}
