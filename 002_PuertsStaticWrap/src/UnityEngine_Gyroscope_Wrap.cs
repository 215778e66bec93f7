/*
 * Exposes a UnityEngine.Gyroscope instance to JavaScript through Puerts. Each private static
 * callback is marked MonoPInvokeCallback so native code can call it. A callback looks up the C#
 * object behind the script-side handle, reads or writes one property, and passes the result back
 * through PuertsDLL or ResultHelper. GetRegisterInfo collects these callbacks into a
 * TypeRegisterInfo keyed by the property names that scripts use. Every callback runs inside
 * try/catch and turns a C# exception into a JavaScript exception carrying the message and stack
 * trace. The constructor callback has no success path.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// All members are private static callbacks except GetRegisterInfo, which is the only way the
    /// rest of the program reaches them.
    /// </summary>
    public static class UnityEngine_Gyroscope_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            
            // No overload is accepted here: the "invalid arguments" exception is raised every
            // time, and the zero pointer below is the only return value.
            try {
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.Gyroscope constructor");
            } catch(Exception e) {
// Only reached if ThrowException itself throws; the report then carries that C# exception's text
// and stack trace.
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
            return IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_rotationRate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    		    
                // The same (int)data value is forwarded to every Puerts helper in these callbacks.
                // GetSelf resolves the script handle self to its C# object. The as cast yields
                // null for anything that is not a Gyroscope, so the property read throws
                // NullReferenceException, and the catch reports it to JavaScript.
                UnityEngine.Gyroscope gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gyroscope;
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.rotationRate;
                // Vector3 is a struct, so it is returned through the generic ResultHelper.Set
                // rather than through a primitive return call.
                Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_rotationRateUnbiased(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    		    
                UnityEngine.Gyroscope gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gyroscope;
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.rotationRateUnbiased;
                Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_gravity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    		    
                UnityEngine.Gyroscope gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gyroscope;
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.gravity;
                Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_userAcceleration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    		    
                UnityEngine.Gyroscope gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gyroscope;
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.userAcceleration;
                Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_attitude(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    		    
                UnityEngine.Gyroscope gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gyroscope;
                UnityEngine.Quaternion gen_ret = gen_to_be_invoked.attitude;
                // Quaternion is also a struct and takes the same ResultHelper path as the Vector3
                // getters.
                Puerts.ResultHelper.Set<UnityEngine.Quaternion>((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_enabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    		    
                UnityEngine.Gyroscope gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gyroscope;
                bool gen_ret = gen_to_be_invoked.enabled;
                // bool and float results go straight out through PuertsDLL.ReturnBoolean and
                // ReturnNumber instead of ResultHelper.
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_enabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.Gyroscope gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gyroscope;
				
				// Setters read the assigned value from argument index 0, which holds the value
				// written in script.
				Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.enabled = gen_arg_0.GetBoolean(false);
				
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_updateInterval(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    		    
                UnityEngine.Gyroscope gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gyroscope;
                float gen_ret = gen_to_be_invoked.updateInterval;
                // The float is widened to a JavaScript number on return.
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_updateInterval(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.Gyroscope gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gyroscope;
				
				Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetFloat narrows the script's double-precision number to float before it is
                // assigned.
                gen_to_be_invoked.updateInterval = gen_arg_0.GetFloat(false);
				
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        
        
        
        
        
        
        /// <summary>
        /// Builds the registration record that binds the script-visible names to the callbacks
        /// above.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Methods is empty because every member here is a property. Five properties have a
            // null Setter, so only enabled and updateInterval have a setter callback. LazyMembers
            // is an empty list.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>{
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>{
                    {"rotationRate", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_rotationRate, Setter = null}},
                    {"rotationRateUnbiased", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_rotationRateUnbiased, Setter = null}},
                    {"gravity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_gravity, Setter = null}},
                    {"userAcceleration", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_userAcceleration, Setter = null}},
                    {"attitude", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_attitude, Setter = null}},
                    {"enabled", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_enabled, Setter = S_enabled}},
                    {"updateInterval", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_updateInterval, Setter = S_updateInterval}},
                },
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
