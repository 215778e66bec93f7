/*
 * Exposes UnityEngine.TargetJoint2D to JavaScript running under Puerts through a constructor
 * callback and a getter and setter for each of six instance properties, all of which
 * GetRegisterInfo gathers into a TypeRegisterInfo. Each callback first resolves the JS receiver to
 * its C# joint through Puerts.Utils.GetSelf. It then converts values with ArgumentHelper or the
 * return helpers, and reports any C# exception back to the JS engine so the exception does not
 * cross the native boundary. The callbacks keep no state of their own: everything they need
 * arrives in their isolate, info, self and data arguments, and data is narrowed to int and passed
 * through to every Puerts helper call.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// A static holder for the callbacks in which only GetRegisterInfo is public, so the private
    /// callbacks can be reached only through the delegates it hands out.
    /// </summary>
    public static class UnityEngine_TargetJoint2D_Wrap
    {
        
        /// <summary>
        /// Marked as a Puerts constructor callback so that native code can call it. paramLen is
        /// never checked, so a JS `new` with any number of arguments builds the joint with the
        /// parameterless constructor. The new object is registered through GetObjectPtr, and the
        /// returned pointer is what JS receives.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.TargetJoint2D gen_ret = new UnityEngine.TargetJoint2D();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.TargetJoint2D), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                // Raises a JS exception whose text is "c# exception:" followed by the message,
                // then ",stack:" and the stack trace, so a C# failure surfaces as a catchable JS
                // error.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only when the try block threw; the zero pointer goes back alongside the
            // pending JS exception.
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_anchor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the JS receiver to its C# object. If that object is not a
                // TargetJoint2D, the `as` cast gives null and the property read throws a
                // NullReferenceException, which the catch below turns into a JS error.
                UnityEngine.Vector2 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TargetJoint2D).anchor;
                // Vector2 is a struct, so gen_ret is a copy of the anchor, and what
                // ResultHelper.Set marshals is not tied to the joint's own field. Changing the
                // anchor therefore takes an assignment through S_anchor.
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_anchor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TargetJoint2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TargetJoint2D);
                // Index 0 selects the first JS argument, which is the value being assigned; any
                // further arguments are ignored, and paramLen is not consulted.
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The Vector2 read from JS replaces the whole anchor, because there is no
                // per-component write.
                gen_to_be_invoked.anchor = gen_helper.Get<UnityEngine.Vector2>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_target(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Follows the same pattern as G_anchor: target is copied out as a Vector2 and
                // marshalled by the generic ResultHelper.Set.
                UnityEngine.Vector2 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TargetJoint2D).target;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_target(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TargetJoint2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TargetJoint2D);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Replaces the whole target vector with the struct read from argument 0.
                gen_to_be_invoked.target = gen_helper.Get<UnityEngine.Vector2>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_autoConfigureTarget(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TargetJoint2D).autoConfigureTarget;
                // Booleans skip the generic ResultHelper and go straight to the typed PuertsDLL
                // return call.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_autoConfigureTarget(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TargetJoint2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TargetJoint2D);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetBoolean reads argument 0 as a C# bool before it is stored on the joint.
                gen_to_be_invoked.autoConfigureTarget = gen_helper.GetBoolean(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxForce(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TargetJoint2D).maxForce;
                // The float is returned through ReturnNumber, the same path that dampingRatio and
                // frequency use below.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxForce(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TargetJoint2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TargetJoint2D);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetFloat converts the JS number in argument 0 to a C# float before the
                // assignment.
                gen_to_be_invoked.maxForce = gen_helper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_dampingRatio(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TargetJoint2D).dampingRatio;
                // Returns the damping ratio through the same numeric path as maxForce.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_dampingRatio(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TargetJoint2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TargetJoint2D);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Reads argument 0 as a float and assigns it as the damping ratio.
                gen_to_be_invoked.dampingRatio = gen_helper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_frequency(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TargetJoint2D).frequency;
                // Returns the frequency as a JS number, in the same way as the other float
                // getters.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_frequency(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TargetJoint2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TargetJoint2D);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Reads argument 0 as a float and stores it as the joint's frequency.
                gen_to_be_invoked.frequency = gen_helper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds a new TypeRegisterInfo on each call. Each property key is the name JS sees, so
        /// renaming a key changes the JS API while the C# property stays the same. IsStatic false
        /// makes every entry an instance property that is read from the receiver. Methods and
        /// LazyMembers are empty, so this registers only the constructor and these six properties,
        /// with BlittableCopy set to false.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"anchor", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_anchor, Setter = S_anchor}},
                    {"target", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_target, Setter = S_target}},
                    {"autoConfigureTarget", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_autoConfigureTarget, Setter = S_autoConfigureTarget}},
                    {"maxForce", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_maxForce, Setter = S_maxForce}},
                    {"dampingRatio", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_dampingRatio, Setter = S_dampingRatio}},
                    {"frequency", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_frequency, Setter = S_frequency}},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
            return info;
        }
    }
}
