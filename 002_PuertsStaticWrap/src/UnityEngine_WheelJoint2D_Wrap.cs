/*
 * Binds UnityEngine.WheelJoint2D for Puerts scripts: a parameterless constructor, the
 * GetMotorTorque method and seven properties. Of those properties, suspension, useMotor and motor
 * can be written, and the four joint readings are read-only. Every callback recovers the joint
 * from the self pointer with Utils.GetSelf and reads or writes one member. Numbers and booleans
 * are returned through PuertsDLL directly, while the struct-valued suspension and motor go through
 * ResultHelper and ArgumentHelper.Get. GetRegisterInfo ties the script-facing names to these
 * callbacks, and each callback turns a thrown C# exception into a script error with message and
 * stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    using UnityEngine;
    
    public static class UnityEngine_WheelJoint2D_Wrap
    {
        /// <summary>
        /// Constructs the joint with its parameterless constructor and wraps it for the runtime; on
        /// an exception the script receives the error and a zero pointer is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.WheelJoint2D __cl_gen_ret = new UnityEngine.WheelJoint2D();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.WheelJoint2D), __cl_gen_ret);
            }
            catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Only one signature is registered, so there is no count or type dispatch. The first
        /// argument is read as a float time step, and the float result goes back as a script
        /// number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetMotorTorque(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // A self that is not a WheelJoint2D becomes null after the as cast, so the member
                // access throws and the catch reports it to the script.
                UnityEngine.WheelJoint2D __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelJoint2D;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float timeStep = (float)argHelper.GetFloat(false);
                
                float __gen_ret = __cl_gen_to_be_invoked.GetMotorTorque( timeStep );
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// JointSuspension2D is a struct, so the value read here is a copy. Changing a field of the
        /// returned value leaves the joint unchanged until the value is assigned back through the
        /// setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_suspension(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelJoint2D __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelJoint2D;
                UnityEngine.JointSuspension2D __gen_ret = __cl_gen_to_be_invoked.suspension;
                // ResultHelper.Set converts the struct to a script value; in this file, PuertsDLL
                // return calls are used only for bools and numbers.
                Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The whole struct is replaced at once, so a script that wants to edit one field must
        /// read, modify and write back the complete value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_suspension(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
				UnityEngine.WheelJoint2D __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelJoint2D;
                var __cl_gen_ref_value0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				UnityEngine.JointSuspension2D value = __cl_gen_ref_value0.Get<UnityEngine.JointSuspension2D>(false);
                __cl_gen_to_be_invoked.suspension = value;
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The bool goes back through ReturnBoolean with no ResultHelper conversion; the getter
        /// reads no arguments, so paramLen is ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_useMotor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelJoint2D __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelJoint2D;
                bool __gen_ret = __cl_gen_to_be_invoked.useMotor;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Only argument 0 is read, with GetBoolean; any further script arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_useMotor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
				UnityEngine.WheelJoint2D __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelJoint2D;
                var __cl_gen_ref_value0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				bool value = __cl_gen_ref_value0.GetBoolean(false);
                __cl_gen_to_be_invoked.useMotor = value;
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same copy rule as suspension: JointMotor2D is returned by value, so edits reach the
        /// joint only through S_motor.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_motor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelJoint2D __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelJoint2D;
                UnityEngine.JointMotor2D __gen_ret = __cl_gen_to_be_invoked.motor;
                Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Replaces the joint's motor settings with the whole struct read from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_motor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
				UnityEngine.WheelJoint2D __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelJoint2D;
                var __cl_gen_ref_value0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				UnityEngine.JointMotor2D value = __cl_gen_ref_value0.Get<UnityEngine.JointMotor2D>(false);
                __cl_gen_to_be_invoked.motor = value;
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The four joint readings from here on share one shape: read a float property and return
        /// it with ReturnNumber. None of them has a setter in the registration table.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointTranslation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelJoint2D __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelJoint2D;
                float __gen_ret = __cl_gen_to_be_invoked.jointTranslation;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Registered with a null setter, so scripts can read this speed but cannot assign it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointLinearSpeed(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelJoint2D __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelJoint2D;
                float __gen_ret = __cl_gen_to_be_invoked.jointLinearSpeed;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only like the other joint readings; paramLen and any script arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointSpeed(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelJoint2D __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelJoint2D;
                float __gen_ret = __cl_gen_to_be_invoked.jointSpeed;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the current angle reading as a script number; there is no matching S_ callback.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelJoint2D __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelJoint2D;
                float __gen_ret = __cl_gen_to_be_invoked.jointAngle;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// GetMotorTorque is the only registered method, keyed as an instance member. Each writable
        /// property pairs a G_ and an S_ callback, while the four read-only ones leave Setter null.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> {
                    {new Puerts.MethodKey {Name = "GetMotorTorque", IsStatic = false}, M_GetMotorTorque}, 
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"suspension", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_suspension, Setter = S_suspension}},
                    {"useMotor", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_useMotor, Setter = S_useMotor}},
                    {"motor", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_motor, Setter = S_motor}},
                    {"jointTranslation", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jointTranslation, Setter = null}},
                    {"jointLinearSpeed", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jointLinearSpeed, Setter = null}},
                    {"jointSpeed", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jointSpeed, Setter = null}},
                    {"jointAngle", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jointAngle, Setter = null}},
                },
				LazyMembers = new List<LazyMemberRegisterInfo>()
			};
		}
    }
}
