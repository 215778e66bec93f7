/*
 * Exposes the 3D UnityEngine.HingeJoint to JavaScript on the Puerts V8 bridge through a
 * constructor and eight instance properties, with no methods. GetRegisterInfo collects the
 * callbacks into a TypeRegisterInfo keyed by script-visible names, and the bridge invokes each
 * callback with an isolate, a call-info handle, the receiver pointer and a data value. A callback
 * recovers the HingeJoint with Puerts.Utils.GetSelf, uses an ArgumentHelper when a value arrives
 * from script, and reports results through PuertsDLL or ResultHelper. Three of the properties
 * carry structs, three carry bools and two are read-only floats. Nothing is shared between calls,
 * and each C# exception is rethrown into the script as a string with its message and stack trace.
 */
namespace PuertsStaticWrap
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Puerts;
    /// <summary>
    /// These callbacks are reachable from script only through the delegates registered in
    /// GetRegisterInfo.
    /// </summary>
    public static class UnityEngine_HingeJoint_Wrap
    {
        /// <summary>
        /// Used as the type's Constructor. No argument is read and paramLen is ignored, so every
        /// script `new` produces a default HingeJoint.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, Int32 paramLen, Int64 data)
        {
            try
            {
                // The parameterless HingeJoint constructor is the only construction path this
                // wrapper offers.
                UnityEngine.HingeJoint gen_ret = new UnityEngine.HingeJoint();
                // GetObjectPtr receives the (int)data value, the declared type and the new
                // instance, and its pointer becomes the constructor's result.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.HingeJoint), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                // The script error text joins "c# exception:", the message, ",stack:" and the
                // stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Only reached after a throw; a zero pointer stands for "no object".
            return IntPtr.Zero;
        }

        
        
        
        /// <summary>
        /// Getter for motor. If the receiver is not a HingeJoint, `as` gives null, the property
        /// read throws, and the catch reports that to script; every callback in this class shares
        /// that path.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_motor(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                    // JointMotor is a value type, so this is a snapshot; the joint does not see
                    // later edits to it unless S_motor assigns a new value.
                    UnityEngine.JointMotor gen_ret = gen_to_be_invoked.motor;
                    // Struct results go back through ResultHelper.Set rather than a PuertsDLL
                    // primitive return.
                    Puerts.ResultHelper.Set( (int)data , isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for motor: it reads one argument as a JointMotor and gives script no return
        /// value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_motor(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    // The joint's motor is replaced wholesale by the value helper.Get returns.
                    gen_to_be_invoked.motor = helper.Get<UnityEngine.JointMotor>(false);
                    return;
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for limits; it returns a copy of the JointLimits struct, in the same way G_motor
        /// handles motor.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_limits(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                    UnityEngine.JointLimits gen_ret = gen_to_be_invoked.limits;
                    Puerts.ResultHelper.Set( (int)data , isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for limits; the whole JointLimits value is assigned in one step.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_limits(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    gen_to_be_invoked.limits = helper.Get<UnityEngine.JointLimits>(false);
                    return;
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for spring, the third struct-valued property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_spring(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                    // gen_ret is a copy of the value-type JointSpring, so changing it does not
                    // change the joint's spring.
                    UnityEngine.JointSpring gen_ret = gen_to_be_invoked.spring;
                    Puerts.ResultHelper.Set( (int)data , isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for spring; it reads a single JointSpring argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_spring(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    // Spring settings are replaced as a unit with whatever helper.Get builds from
                    // the script value.
                    gen_to_be_invoked.spring = helper.Get<UnityEngine.JointSpring>(false);
                    return;
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for useMotor; the bool reaches script through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_useMotor(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                    bool gen_ret = gen_to_be_invoked.useMotor;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for useMotor: it reads one boolean argument and writes it directly to the joint.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_useMotor(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    gen_to_be_invoked.useMotor = helper.GetBoolean(false);
                    return;
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for useLimits; it follows the G_useMotor pattern.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_useLimits(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                    bool gen_ret = gen_to_be_invoked.useLimits;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for useLimits; it follows the S_useMotor pattern.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_useLimits(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    gen_to_be_invoked.useLimits = helper.GetBoolean(false);
                    return;
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for useSpring, the flag paired with the spring struct above.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_useSpring(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                    bool gen_ret = gen_to_be_invoked.useSpring;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for useSpring; one boolean argument is read and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_useSpring(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    gen_to_be_invoked.useSpring = helper.GetBoolean(false);
                    return;
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Read-only: velocity is registered with a null Setter, so this getter is its only
        /// callback.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_velocity(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                    // The float velocity is read fresh from the joint on each script access and
                    // returned as a number.
                    float gen_ret = gen_to_be_invoked.velocity;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Read-only like velocity; angle is returned as a number and has no setter registered.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_angle(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint;
                    float gen_ret = gen_to_be_invoked.angle;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Returns a new TypeRegisterInfo on every call. The dictionary keys are the names script
        /// code uses, so renaming one breaks callers that use the old name.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The Methods dictionary is empty because no HingeJoint method is wrapped. Each
            // Properties entry pairs a getter with a setter, and velocity and angle get null
            // setters. LazyMembers starts as an empty list.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
                    {"motor", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_motor, Setter = S_motor} },
                    {"limits", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_limits, Setter = S_limits} },
                    {"spring", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_spring, Setter = S_spring} },
                    {"useMotor", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_useMotor, Setter = S_useMotor} },
                    {"useLimits", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_useLimits, Setter = S_useLimits} },
                    {"useSpring", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_useSpring, Setter = S_useSpring} },
                    {"velocity", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_velocity, Setter = null} },
                    {"angle", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_angle, Setter = null} },
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
            return info;
        }
    }
}
