/*
 * Binds UnityEngine.SliderJoint2D for JavaScript through Puerts with one constructor, the instance
 * method GetMotorForce, and ten properties. Six of the properties have setters, and four
 * (limitState, referenceAngle, jointTranslation, jointSpeed) are exposed read-only. Every callback
 * follows the same pattern: resolve the receiver with GetSelf, read arguments by index with
 * ArgumentHelper, and touch one member of the joint. Results go back through a PuertsDLL Return
 * call for numbers and booleans, or through ResultHelper.Set for structs. GetRegisterInfo is the
 * only public member and connects these private callbacks to script names; a callback not listed
 * there is never referenced.
 */
using System;
using Puerts;
using System.Collections.Generic;
using UnityEngine;

namespace PuertsStaticWrap
{
    public static class UnityEngine_SliderJoint2D_Wrap
    {
        /// <summary>
        /// Creates a SliderJoint2D with its parameterless constructor and wraps it for script use;
        /// paramLen is not consulted, so any script arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_ret = new UnityEngine.SliderJoint2D();
                // GetObjectPtr receives the concrete type as well as the instance, together with
                // the data value narrowed to int that every helper call in this class also takes.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.SliderJoint2D), __gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                // Turns any C# exception into a script exception whose text is "c# exception:"
                // followed by the message and the stack trace, so script code can catch it like
                // any other error.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            // Reached only when the constructor threw; after ThrowException has reported the
            // error, the zero pointer signals that no object was produced.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Script-callable wrapper for GetMotorForce that reads one float timestep and returns the
        /// motor force as a number; paramLen is not checked, so only argument 0 is ever read.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetMotorForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                // The ArgumentHelper is built for argument index 0, the only parameter of
                // GetMotorForce.
                var __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float timeStep = __gen_helper.GetFloat(false);
                
                // The receiver resolved by GetSelf decides which joint's force is computed; if it
                // is null the call throws and the catch forwards the error.
                float __gen_ret = __gen_this.GetMotorForce( timeStep );
                // The float result is returned directly as a number; no wrapping object is
                // created, unlike the struct-valued properties below.
                PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Boolean getters such as this one return a script boolean through ReturnBoolean rather
        /// than a wrapped object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_autoConfigureAngle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                var __gen_ret = __gen_this.autoConfigureAngle;
                PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for autoConfigureAngle: the assigned script value arrives as argument 0 and is
        /// converted with GetBoolean before being stored on the joint.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_autoConfigureAngle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                
                // Each setter builds its ArgumentHelper after resolving the receiver and reads
                // only index 0, the assigned value.
                var __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __gen_this.autoConfigureAngle = __gen_helper.GetBoolean(false);
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The float angle is returned through ReturnNumber, and a float widens to the script's
        /// double-precision number without loss.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_angle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                var __gen_ret = __gen_this.angle;
                PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Stores argument 0 into angle after GetFloat; the value is held as a float, so script
        /// numbers with more precision than float are rounded to the nearest float.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_angle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                
                var __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __gen_this.angle = __gen_helper.GetFloat(false);
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// useMotor and useLimits repeat the boolean getter and setter shape of autoConfigureAngle,
        /// differing only in the joint property they touch.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_useMotor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                var __gen_ret = __gen_this.useMotor;
                PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Writes argument 0 to useMotor; like every setter here it returns nothing to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_useMotor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                
                var __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __gen_this.useMotor = __gen_helper.GetBoolean(false);
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// If the receiver is not a SliderJoint2D, the as-cast is null and the read throws, which
        /// surfaces in script as a "c# exception:" message.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_useLimits(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                var __gen_ret = __gen_this.useLimits;
                PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter counterpart to G_useLimits, reading argument 0 as a boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_useLimits(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                
                var __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __gen_this.useLimits = __gen_helper.GetBoolean(false);
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// JointMotor2D is a struct, so reading motor yields a copy; edits made to that copy in
        /// script do not affect the joint until it is assigned back through S_motor.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_motor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                var __gen_ret = __gen_this.motor;
                // Generic ResultHelper.Set is used rather than a PuertsDLL Return call because the
                // value is a struct, not a number or boolean.
                Puerts.ResultHelper.Set<UnityEngine.JointMotor2D>((int)data, isolate, info, __gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_motor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                var __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Replaces the whole motor struct at once, since a struct property cannot be
                // updated field by field through its getter.
                __gen_this.motor = __gen_helper.Get<UnityEngine.JointMotor2D>(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// limits is returned the same way as motor: the JointTranslationLimits2D struct is copied
        /// out and passed to ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_limits(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                var __gen_ret = __gen_this.limits;
                Puerts.ResultHelper.Set<UnityEngine.JointTranslationLimits2D>((int)data, isolate, info, __gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_limits(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                var __gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // As with motor, changes to the translation limits take effect only when a
                // complete JointTranslationLimits2D is assigned here.
                __gen_this.limits = __gen_helper.Get<UnityEngine.JointTranslationLimits2D>(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only property: no setter exists in this class, and GetRegisterInfo registers only a
        /// getter for it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_limitState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                var __gen_ret = __gen_this.limitState;
                // The limitState enum is cast to int, so the script receives its underlying
                // numeric value rather than a name or a wrapped enum object.
                PuertsDLL.ReturnNumber(isolate, info, (int)__gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// referenceAngle, jointTranslation and jointSpeed are getter-only floats returned through
        /// ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_referenceAngle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                var __gen_ret = __gen_this.referenceAngle;
                PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Nothing is cached in this wrapper; each call reads the property afresh from the joint.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointTranslation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                var __gen_ret = __gen_this.jointTranslation;
                PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }


        
        /// <summary>
        /// Follows the same read-only pattern as G_jointTranslation.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointSpeed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SliderJoint2D __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SliderJoint2D;
                var __gen_ret = __gen_this.jointSpeed;
                PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }


        /// <summary>
        /// Builds the table Puerts uses to expose SliderJoint2D. GetMotorForce goes under a
        /// MethodKey with IsStatic false, so it is bound as an instance method, and each property
        /// name maps to its getter and, where one exists, its setter. A property listed with only a
        /// Getter has no write callback registered.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
	                {
                        new Puerts.MethodKey {Name = "GetMotorForce", IsStatic = false},
                        M_GetMotorForce
                    },
	                
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
		            {"autoConfigureAngle", new Puerts.PropertyRegisterInfo() { Getter = G_autoConfigureAngle, Setter = S_autoConfigureAngle } },
		            {"angle", new Puerts.PropertyRegisterInfo() { Getter = G_angle, Setter = S_angle } },
		            {"useMotor", new Puerts.PropertyRegisterInfo() { Getter = G_useMotor, Setter = S_useMotor } },
		            {"useLimits", new Puerts.PropertyRegisterInfo() { Getter = G_useLimits, Setter = S_useLimits } },
		            {"motor", new Puerts.PropertyRegisterInfo() { Getter = G_motor, Setter = S_motor } },
		            {"limits", new Puerts.PropertyRegisterInfo() { Getter = G_limits, Setter = S_limits } },
		            {"limitState", new Puerts.PropertyRegisterInfo() { Getter = G_limitState } },
		            {"referenceAngle", new Puerts.PropertyRegisterInfo() { Getter = G_referenceAngle } },
		            {"jointTranslation", new Puerts.PropertyRegisterInfo() { Getter = G_jointTranslation } },
		            {"jointSpeed", new Puerts.PropertyRegisterInfo() { Getter = G_jointSpeed } },
		          
                },
		        LazyMembers = new List<LazyMemberRegisterInfo>()
                {
			        
                },
            };
        }
    }
}
