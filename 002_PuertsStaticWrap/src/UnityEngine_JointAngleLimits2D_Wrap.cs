/*
 * Exposes the UnityEngine.JointAngleLimits2D struct to JavaScript through Puerts. GetRegisterInfo
 * gives the binding layer a constructor callback and getter/setter pairs for min and max, which V8
 * then invokes. Each callback turns the self handle back into the struct through Utils, passing
 * data as an int, and then either returns a number or writes the struct back. Every callback
 * catches C# exceptions and rethrows them into the script engine as a message plus stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    public static class UnityEngine_JointAngleLimits2D_Wrap
    {
        /// <summary>
        /// Script arguments are ignored, so every call yields a default struct whose min and max
        /// are both zero, which GetObjectPtr wraps for the script side.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                            return Utils.GetObjectPtr((int)data, typeof(UnityEngine.JointAngleLimits2D), new UnityEngine.JointAngleLimits2D());
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // This is reached only after an exception was forwarded to V8; the zero pointer means
            // no object was produced.
            return IntPtr.Zero;
        }
        
        
        
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_min(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // Casting the result of GetSelf to the struct unboxes a copy, which is enough for
                // reading a field.
                UnityEngine.JointAngleLimits2D gen_to_be_invoked = (UnityEngine.JointAngleLimits2D)Puerts.Utils.GetSelf((int)data, self);
                
                
                    float gen_ret = gen_to_be_invoked.min;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
            [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_min(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.JointAngleLimits2D gen_to_be_invoked = (UnityEngine.JointAngleLimits2D)Puerts.Utils.GetSelf((int)data, self);
                
                // Index 0 selects the first script argument, which is the value being assigned.
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                gen_to_be_invoked.min = argHelper.GetFloat(false);
                // The cast above produced a copy, so assigning min changed only the local value.
                // SetSelf stores the modified struct back under self; without it, the script
                // object would keep the old min.
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_max(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.JointAngleLimits2D gen_to_be_invoked = (UnityEngine.JointAngleLimits2D)Puerts.Utils.GetSelf((int)data, self);
                
                
                    float gen_ret = gen_to_be_invoked.max;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
            [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_max(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.JointAngleLimits2D gen_to_be_invoked = (UnityEngine.JointAngleLimits2D)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                gen_to_be_invoked.max = argHelper.GetFloat(false);
                // This does the same write-back as S_min. For example, assigning 45 to max from
                // script reaches the stored struct only through this call.
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        public static TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is off, no methods are registered, and min and max are both instance
            // properties, each bound to its getter and setter.
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>{
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"min", new PropertyRegisterInfo(){IsStatic = false, Getter = G_min, Setter = S_min}},
                    {"max", new PropertyRegisterInfo(){IsStatic = false, Getter = G_max, Setter = S_max}},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                },
            };
        }
    }
}
