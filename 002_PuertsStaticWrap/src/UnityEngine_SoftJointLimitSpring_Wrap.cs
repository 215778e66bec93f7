/*
 * Exposes Unity's SoftJointLimitSpring struct to JavaScript through Puerts. GetRegisterInfo gives
 * Puerts a table that pairs a constructor with a getter and a setter for each of the two fields,
 * spring and damper. Each field callback turns the script-side object back into a C# value with
 * Utils.GetSelf, reads or writes one field, and reports the result to the engine. Because the
 * struct is handled by value, the setters must store their changed copy back with SetSelf. Any
 * exception is raised as a script exception instead of crossing the native boundary.
 */
namespace PuertsStaticWrap
{
    using global::System;
    using System.Collections.Generic;
    using Puerts;
    
    public static class UnityEngine_SoftJointLimitSpring_Wrap
    {
        /// <summary>
        /// No script arguments are read, so every field of the new struct holds its default zero
        /// value when it is wrapped and handed back as a pointer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.SoftJointLimitSpring), new UnityEngine.SoftJointLimitSpring()  );
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // This line is reached only after ThrowException has reported a failure, and the
            // engine then gets a null pointer instead of an object.
            return IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_spring(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The unboxing cast gives a local copy of the struct, which is enough for a
                // read-only access.
                UnityEngine.SoftJointLimitSpring gen_to_be_invoked = (UnityEngine.SoftJointLimitSpring)Puerts.Utils.GetSelf((int)data, self);
                
                    var gen_ret = gen_to_be_invoked.spring;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_spring(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SoftJointLimitSpring gen_to_be_invoked = (UnityEngine.SoftJointLimitSpring)Puerts.Utils.GetSelf((int)data, self);
                
                    // Argument index 0 is the value assigned in script, so obj.spring = 2.5
                    // arrives here as 2.5.
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var gen_value = (float)argHelper.GetFloat(false);
                    gen_to_be_invoked.spring = (float)gen_value;
                    // Without this write-back only the local copy would change. For example, after
                    // spring = 2.5 a later call to G_spring would still return the old value.
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_damper(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SoftJointLimitSpring gen_to_be_invoked = (UnityEngine.SoftJointLimitSpring)Puerts.Utils.GetSelf((int)data, self);
                
                    var gen_ret = gen_to_be_invoked.damper;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_damper(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SoftJointLimitSpring gen_to_be_invoked = (UnityEngine.SoftJointLimitSpring)Puerts.Utils.GetSelf((int)data, self);
                
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var gen_value = (float)argHelper.GetFloat(false);
                    gen_to_be_invoked.damper = (float)gen_value;
                    // This uses the same write-back as S_spring, because damper lives in the same
                    // by-value struct.
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// No methods are registered, so script code sees only the constructor and the two instance
        /// properties. Both properties can be read and written.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
                {
                    {"spring", new PropertyRegisterInfo() { IsStatic = false, Getter = G_spring, Setter = S_spring} },
                    {"damper", new PropertyRegisterInfo() { IsStatic = false, Getter = G_damper, Setter = S_damper} },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
