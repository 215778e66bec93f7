/*
 * Exposes UnityEngine.HingeJoint2D to JavaScript running on the Puerts V8 bridge by wrapping its
 * constructor, one instance method and eight instance properties in static callbacks.
 * GetRegisterInfo is the entry point: it returns a TypeRegisterInfo whose dictionaries map
 * script-visible names to the callbacks below, and the bridge then calls them with an isolate, a
 * call-info handle, the receiver pointer and a data value. Each callback resolves the receiver
 * with Puerts.Utils.GetSelf, reads any argument through an ArgumentHelper, touches the Unity
 * member and sends the result back through PuertsDLL or ResultHelper. No state is kept between
 * calls, and every callback turns a C# exception into a script exception carrying the message and
 * stack trace.
 */
namespace PuertsStaticWrap
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Puerts;
    /// <summary>
    /// Script code cannot reach anything in this class by name; it reaches these callbacks only
    /// through the delegates collected in GetRegisterInfo.
    /// </summary>
    public static class UnityEngine_HingeJoint2D_Wrap
    {
        /// <summary>
        /// Registered as the Constructor of the type info below. paramLen is not read, so a script
        /// `new` with any arguments still builds a default HingeJoint2D.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, Int32 paramLen, Int64 data)
        {
            try
            {
                UnityEngine.HingeJoint2D gen_ret = new UnityEngine.HingeJoint2D();
                // The new object, its declared type and the same (int)data value that every Puerts
                // helper in this class receives go to GetObjectPtr, and the pointer it returns is
                // this callback's result.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.HingeJoint2D), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                // Any C# failure becomes a script exception whose text is "c# exception:", then
                // the message, then ",stack:" and the stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Only reached when construction threw; a zero pointer is returned in place of an
            // object.
            return IntPtr.Zero;
        }

        
        /// <summary>
        /// Wraps HingeJoint2D.GetMotorTorque. Only this single float-argument form is registered,
        /// and because paramLen is not checked, any further arguments are never read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetMotorTorque(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                // `as` yields null when the receiver is not a HingeJoint2D. The member access
                // below then throws NullReferenceException, and the catch turns that into a script
                // error. Every callback in this class follows this same path.
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                
                // A single helper serves the call; it is built from the same data value, isolate
                // and call-info that the bridge passed in.
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                
                {
                    // The script number is narrowed to a C# float here. Anything past about seven
                    // significant digits is lost; 0.02, for example, becomes about 0.0199999996.
                    float _timeStep = helper.GetFloat(false);
                    
                    float gen_ret = gen_to_be_invoked.GetMotorTorque( _timeStep );
                    
                    
                    // Script numbers are doubles, so the float result is widened first. Widening
                    // from float to double is exact, so nothing is lost on the way back.
                    PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                    
                    
                    
                    return;
                }
                
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Getter for useMotor; the bool goes back to script as a boolean through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_useMotor(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                    bool gen_ret = gen_to_be_invoked.useMotor;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for useMotor: it reads one boolean argument, assigns it straight to the joint and
        /// gives script no return value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_useMotor(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    gen_to_be_invoked.useMotor = helper.GetBoolean(false);
                    return;
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for useLimits; it has the same shape as G_useMotor.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_useLimits(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                    bool gen_ret = gen_to_be_invoked.useLimits;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for useLimits; it has the same shape as S_useMotor.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_useLimits(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    gen_to_be_invoked.useLimits = helper.GetBoolean(false);
                    return;
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// motor is a struct rather than a primitive, so the value goes back through
        /// ResultHelper.Set instead of a PuertsDLL return call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_motor(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                    // JointMotor2D is a value type, so gen_ret is a copy taken at this moment. The
                    // joint itself changes only when a whole value is assigned through S_motor.
                    UnityEngine.JointMotor2D gen_ret = gen_to_be_invoked.motor;
                    Puerts.ResultHelper.Set( (int)data , isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_motor(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    // The joint's motor is replaced in one assignment by whatever JointMotor2D
                    // helper.Get builds from the argument; individual fields are never written
                    // separately.
                    gen_to_be_invoked.motor = helper.Get<UnityEngine.JointMotor2D>(false);
                    return;
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for limits; like G_motor, it returns a JointAngleLimits2D struct through
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_limits(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                    // This is a copy of the value-type limits, so editing it does not move the
                    // joint's limits.
                    UnityEngine.JointAngleLimits2D gen_ret = gen_to_be_invoked.limits;
                    Puerts.ResultHelper.Set( (int)data , isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_limits(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    // The whole JointAngleLimits2D value is assigned at once, which mirrors
                    // S_motor.
                    gen_to_be_invoked.limits = helper.Get<UnityEngine.JointAngleLimits2D>(false);
                    return;
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// limitState is registered with a null Setter, as are referenceAngle, jointAngle and
        /// jointSpeed; those four are only read from script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_limitState(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                    UnityEngine.JointLimitState2D gen_ret = gen_to_be_invoked.limitState;
                    // The JointLimitState2D enum is cast to int, so script receives a number
                    // rather than a name and has to compare against the numeric values.
                    PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        
        
        /// <summary>
        /// Returns the joint's referenceAngle to script as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_referenceAngle(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                    float gen_ret = gen_to_be_invoked.referenceAngle;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Returns the current jointAngle as a number, read fresh from the joint on each access.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointAngle(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                    float gen_ret = gen_to_be_invoked.jointAngle;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns the current jointSpeed as a number, read fresh from the joint on each access.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointSpeed(IntPtr isolate, IntPtr info , IntPtr self, Int32 paramLen, Int64 data)
        {
            try {
                UnityEngine.HingeJoint2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HingeJoint2D;
                    float gen_ret = gen_to_be_invoked.jointSpeed;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Each call builds a new TypeRegisterInfo. Script names come from the keys here, so
        /// renaming a key changes the name that script code must use.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The MethodKey pairs the name with IsStatic = false, which makes GetMotorTorque an
            // instance method. Each property name maps to a getter and setter, and a null Setter
            // registers no write path. LazyMembers starts empty, and Constructor points at the
            // wrapper above.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "GetMotorTorque", IsStatic = false}, M_GetMotorTorque},
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
                    {"useMotor", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_useMotor, Setter = S_useMotor} },
                    {"useLimits", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_useLimits, Setter = S_useLimits} },
                    {"motor", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_motor, Setter = S_motor} },
                    {"limits", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_limits, Setter = S_limits} },
                    {"limitState", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_limitState, Setter = null} },
                    {"referenceAngle", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_referenceAngle, Setter = null} },
                    {"jointAngle", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_jointAngle, Setter = null} },
                    {"jointSpeed", new PropertyRegisterInfo(){ IsStatic = false,  Getter = G_jointSpeed, Setter = null} },
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
            return info;
        }
    }
}
