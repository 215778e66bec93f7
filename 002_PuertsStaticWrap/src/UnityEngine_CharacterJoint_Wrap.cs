// AUTO GENERATED
using Puerts;
using System;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Exposes one C# component type to the script engine as a set of static callbacks: one
    /// constructor and a getter/setter pair per property. GetRegisterInfo bundles them into a
    /// registration record. The class keeps no state, so every callback works only from the
    /// arguments it is given.
    /// </summary>
    public static class UnityEngine_CharacterJoint_Wrap
    {
        /// <summary>
        /// The attribute marks this static method as a callback that native code may call directly.
        /// Every callback below carries the same attribute.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // Every callback wraps its body in try/catch. A C# failure then reaches the script as
            // a thrown exception instead of passing back through the native caller.
            try
            {
                
                // paramLen and the script arguments are never read. A script call that passes
                // arguments still builds the object with the parameterless constructor.
                UnityEngine.CharacterJoint result = new UnityEngine.CharacterJoint();
                // The new object goes to Puerts.Utils.GetObjectPtr together with the callback's
                // data value narrowed to int. The pointer it yields is what the script side
                // receives as the constructed object.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.CharacterJoint), result);
            }
            catch(System.Exception e)
            {
                // The text sent to the script is "c# exception:", then the exception message, then
                // ",stack:", then the C# stack trace, all joined into one string.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
            // Reached only after the catch has raised a script exception. A zero pointer is
            // returned alongside it.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Shared getter pattern: resolve the receiver from self, read one property, and hand the
        /// value back to the script.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_swingAxis(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf returns the object behind self. If that object is not a CharacterJoint,
                // the as cast yields null. The property read on the next line then throws
                // NullReferenceException, and the catch reports it to the script.
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                // Vector3 is a struct, so the property read yields a copy. Editing fields of the
                // returned script value does not change the joint until the whole value is written
                // back through S_swingAxis.
                ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.swingAxis);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Shared setter pattern: resolve the receiver the same way as the getter, then read the
        /// new value from the first script argument.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_swingAxis(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                // Index 0 selects the first script argument, which is the value being assigned.
                // Any extra arguments are ignored, and paramLen is not checked.
                ArgumentHelper autoHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // Get<Vector3> converts the script value to the struct. The assignment replaces
                // the whole axis at once, not single components.
                gen_to_be_invoked.swingAxis = autoHelper.Get<UnityEngine.Vector3>();
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_twistLimitSpring(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                // SoftJointLimitSpring is a struct, so this returns a detached copy of the spring
                // settings. Changing it in script has no effect on the joint by itself.
                ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.twistLimitSpring);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_twistLimitSpring(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                ArgumentHelper autoHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // To change one field of the spring from script, read it through the getter, edit
                // that copy, and pass the whole struct back here.
                gen_to_be_invoked.twistLimitSpring = autoHelper.Get<UnityEngine.SoftJointLimitSpring>();
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_swingLimitSpring(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                // Same copy rule as twistLimitSpring: the returned swing spring is detached from
                // the joint.
                ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.swingLimitSpring);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_swingLimitSpring(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                ArgumentHelper autoHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // The whole SoftJointLimitSpring value is replaced. Fields the script leaves out
                // end up as whatever the conversion in Get produces for them.
                gen_to_be_invoked.swingLimitSpring = autoHelper.Get<UnityEngine.SoftJointLimitSpring>();
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_lowTwistLimit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                // SoftJointLimit is a struct as well, so this returns a copy. A change reaches the
                // joint only through S_lowTwistLimit.
                ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.lowTwistLimit);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_lowTwistLimit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                ArgumentHelper autoHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is converted to SoftJointLimit and stored as a whole. No ordering
                // against highTwistLimit is checked in this wrapper.
                gen_to_be_invoked.lowTwistLimit = autoHelper.Get<UnityEngine.SoftJointLimit>();
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_highTwistLimit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                // Returns a copy of the upper twist limit struct, detached from the joint.
                ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.highTwistLimit);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_highTwistLimit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                ArgumentHelper autoHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // Replaces the upper twist limit as a whole value. Nothing here compares it with
                // lowTwistLimit.
                gen_to_be_invoked.highTwistLimit = autoHelper.Get<UnityEngine.SoftJointLimit>();
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_swing1Limit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                // Returns a copy of the first swing limit. The read-edit-write-back rule applies
                // as for the other struct properties.
                ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.swing1Limit);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_swing1Limit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                ArgumentHelper autoHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is converted to SoftJointLimit and assigned in full.
                gen_to_be_invoked.swing1Limit = autoHelper.Get<UnityEngine.SoftJointLimit>();
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_swing2Limit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                // Returns a copy of the second swing limit, detached from the joint.
                ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.swing2Limit);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_swing2Limit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                ArgumentHelper autoHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // Assigns the second swing limit from argument 0 as one whole struct.
                gen_to_be_invoked.swing2Limit = autoHelper.Get<UnityEngine.SoftJointLimit>();
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_enableProjection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                // A bool needs no struct conversion, so it goes straight back through
                // PuertsDLL.ReturnBoolean instead of ResultHelper.
                PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.enableProjection);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_enableProjection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                ArgumentHelper autoHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // GetBoolean reads argument 0 as a boolean and assigns it directly.
                gen_to_be_invoked.enableProjection = autoHelper.GetBoolean();
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_projectionDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                // The float property value is returned to the script as a number through
                // ReturnNumber.
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.projectionDistance);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_projectionDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                ArgumentHelper autoHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // GetFloat reads argument 0 as a float. The value is stored without any range
                // check in this wrapper.
                gen_to_be_invoked.projectionDistance = autoHelper.GetFloat();
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_projectionAngle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                // Returned as a script number, the same way as projectionDistance.
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.projectionAngle);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_projectionAngle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CharacterJoint gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CharacterJoint;
                ArgumentHelper autoHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is read as a float and assigned unchecked. Any limits come only from
                // the property itself.
                gen_to_be_invoked.projectionAngle = autoHelper.GetFloat();
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds a fresh registration record, with new collections, on every call. The record
        /// links script-visible names to the callbacks above.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false, and Methods and LazyMembers are empty, so scripts reach the
            // constructor and the ten listed properties through this record. IsStatic is false on
            // each property, so every getter and setter needs an instance passed as self. The
            // string keys are the names scripts use. A repeated key would make the dictionary
            // initializer throw ArgumentException when this method runs.
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>
                {
                    
                    {"swingAxis", new PropertyRegisterInfo() { IsStatic = false, Getter = G_swingAxis, Setter = S_swingAxis}},
                    
                    {"twistLimitSpring", new PropertyRegisterInfo() { IsStatic = false, Getter = G_twistLimitSpring, Setter = S_twistLimitSpring}},
                    
                    {"swingLimitSpring", new PropertyRegisterInfo() { IsStatic = false, Getter = G_swingLimitSpring, Setter = S_swingLimitSpring}},
                    
                    {"lowTwistLimit", new PropertyRegisterInfo() { IsStatic = false, Getter = G_lowTwistLimit, Setter = S_lowTwistLimit}},
                    
                    {"highTwistLimit", new PropertyRegisterInfo() { IsStatic = false, Getter = G_highTwistLimit, Setter = S_highTwistLimit}},
                    
                    {"swing1Limit", new PropertyRegisterInfo() { IsStatic = false, Getter = G_swing1Limit, Setter = S_swing1Limit}},
                    
                    {"swing2Limit", new PropertyRegisterInfo() { IsStatic = false, Getter = G_swing2Limit, Setter = S_swing2Limit}},
                    
                    {"enableProjection", new PropertyRegisterInfo() { IsStatic = false, Getter = G_enableProjection, Setter = S_enableProjection}},
                    
                    {"projectionDistance", new PropertyRegisterInfo() { IsStatic = false, Getter = G_projectionDistance, Setter = S_projectionDistance}},
                    
                    {"projectionAngle", new PropertyRegisterInfo() { IsStatic = false, Getter = G_projectionAngle, Setter = S_projectionAngle}},
                    
                },
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
