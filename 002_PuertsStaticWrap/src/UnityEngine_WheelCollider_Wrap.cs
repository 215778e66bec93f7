/*
 * Exposes UnityEngine.WheelCollider to a script engine through Puerts: a constructor, four
 * instance methods and sixteen properties, each a static callback with a fixed native signature.
 * GetRegisterInfo gathers them into one TypeRegisterInfo that maps script-visible names to the
 * callbacks. Each callback takes the same path: it recovers the collider from the self handle,
 * reads arguments by position through ArgumentHelper, calls the real member, then pushes any
 * result or by-ref value back through PuertsDLL or ResultHelper. No state is kept between calls,
 * and every callback catches exceptions and rethrows them into the script engine instead of
 * letting them cross the native boundary.
 */
using Puerts;
using System;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Static and stateless. Every member is a private callback except GetRegisterInfo, so the rest
    /// of the program reaches these callbacks only through the registration table that method
    /// returns.
    /// </summary>
    public static class UnityEngine_WheelCollider_Wrap
    {
        /// <summary>
        /// The attribute marks a callback that native code invokes with the V8ConstructorCallback
        /// signature. The method must stay static and keep exactly this parameter list, or the
        /// Constructor assignment in GetRegisterInfo no longer compiles.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // paramLen and all script arguments are ignored, so a constructor call with any number
            // of arguments ends in the same parameterless construction.
            try
            {
                UnityEngine.WheelCollider obj = new UnityEngine.WheelCollider();
                
                // The object goes back to the engine as a pointer. data is narrowed from long to
                // int here, and every other callback passes the same narrowed value to the Puerts
                // helpers.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.WheelCollider), obj);
                
            }
            catch(System.Exception e)
            {
                // The message and stack trace are joined into one string, for example "c#
                // exception:" + message + ",stack:" + trace, and handed to the engine so the
                // failure surfaces as a script exception.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when construction threw and ThrowException has already been called.
            // IntPtr.Zero is returned in place of an object pointer.
            return IntPtr.Zero;
        }
        
        
        
        
        /// <summary>
        /// Takes no script arguments. It resolves self and forwards the call, so paramLen is never
        /// read and any extra arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ResetSprungMasses(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The as cast yields null when self resolves to something other than a
                // WheelCollider. The member call on the next line then throws
                // NullReferenceException, and the catch below turns that into a script exception.
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                
                            
                
                // The C# method returns void, so nothing is written back through PuertsDLL and the
                // script call gets no result value set here.
                gen_to_be_invoked.ResetSprungMasses(  );
                
                
                
            } catch(System.Exception e) {
                // Same message format as in Constructor. Keeping one format across all callbacks
                // lets script-side error text be read the same way for every member.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
                
                
            }
        }
        
        /// <summary>
        /// Arguments are read strictly by position. Index 0 is the speed threshold and indices 1
        /// and 2 are the step counts, matching the parameter order of ConfigureVehicleSubsteps.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ConfigureVehicleSubsteps(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                // paramLen is not consulted, so the script must supply all three arguments. The
                // helpers are built for slots 0, 1 and 2 whatever the actual count.
                Puerts.ArgumentHelper speedThreshold = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper stepsBelowThreshold = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper stepsAboveThreshold = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                
                // Example: a script call with (5, 12, 15) gives speedThreshold 5f,
                // stepsBelowThreshold 12 and stepsAboveThreshold 15, passed on in that order.
                float gen_arg_speedThreshold = (float)speedThreshold.GetFloat();
                
                // Both step counts use GetInt32, while the threshold uses GetFloat. Each read must
                // match the C# parameter it feeds, because the call takes a float followed by two
                // ints.
                int gen_arg_stepsBelowThreshold = (int)stepsBelowThreshold.GetInt32();
                
                int gen_arg_stepsAboveThreshold = (int)stepsAboveThreshold.GetInt32();
                
                
                // All three values are converted before this call, so a failed conversion throws
                // before the collider is touched.
                gen_to_be_invoked.ConfigureVehicleSubsteps( gen_arg_speedThreshold, gen_arg_stepsBelowThreshold, gen_arg_stepsAboveThreshold );
                
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
                
                
            }
        }
        
        /// <summary>
        /// Both C# parameters are out parameters. The script passes by-ref holders at index 0 and 1
        /// and reads the pose from them after the call, since the method itself returns nothing.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetWorldPose(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper pos = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper quat = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
                // These reads only supply typed locals. GetWorldPose must assign out parameters,
                // so whatever the holders contained is replaced by the call. The true flag is used
                // for by-ref reads; the property setters below call Get without it.
                UnityEngine.Vector3 gen_arg_pos = (UnityEngine.Vector3)pos.Get<UnityEngine.Vector3>(true);
                UnityEngine.Quaternion gen_arg_quat = (UnityEngine.Quaternion)quat.Get<UnityEngine.Quaternion>(true);
                
                // The results land only in the two locals. The script sees nothing until the
                // SetByRefValue calls that follow, which is why those calls must come after this
                // one.
                gen_to_be_invoked.GetWorldPose( out gen_arg_pos, out gen_arg_quat );
                
                // Copies each out value back into its argument slot. Both writes must follow
                // GetWorldPose, or the stale input values would be sent back instead of the pose.
                pos.SetByRefValue<UnityEngine.Vector3>(gen_arg_pos);
                quat.SetByRefValue<UnityEngine.Quaternion>(gen_arg_quat);
                
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
                
                
            }
        }
        
        /// <summary>
        /// Uses both result channels: the WheelHit comes back through the by-ref holder at index 0,
        /// and the bool result of GetGroundHit becomes the call's return value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetGroundHit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper wheelHit = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // As in M_GetWorldPose, the initial holder value is read with the true flag but
                // then overwritten, because the parameter is out.
                UnityEngine.WheelHit gen_arg_wheelHit = (UnityEngine.WheelHit)wheelHit.Get<UnityEngine.WheelHit>(true);
                
                // gen_ret is held in a local so the by-ref write can run first; the boolean is
                // returned only after wheelHit has been written back.
                var gen_ret = gen_to_be_invoked.GetGroundHit( out gen_arg_wheelHit );
                
                // The out value is written back even when gen_ret is false, so the holder always
                // receives whatever GetGroundHit assigned.
                wheelHit.SetByRefValue<UnityEngine.WheelHit>(gen_arg_wheelHit);
                // ReturnBoolean is the last step. If the by-ref write above throws, no result is
                // set and the catch raises the exception instead.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } finally {
                
                
            }
        }
        
        
        /// <summary>
        /// Struct-typed properties return through ResultHelper.Set, while plain float and bool
        /// properties use PuertsDLL.ReturnNumber or ReturnBoolean directly.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_center(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                
                
                    // Vector3 is a value type, so gen_ret is a copy of center. Changing a field of
                    // that copy does not alter the collider; only a whole Vector3 assigned through
                    // S_center does.
                    UnityEngine.Vector3 gen_ret = gen_to_be_invoked.center;
                    Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads the new value from argument slot 0 and assigns the whole Vector3 in one step,
        /// which is the only way center changes from script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_center(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // Get is called without the true flag here, unlike the by-ref reads in
                // M_GetWorldPose and M_GetGroundHit.
                gen_to_be_invoked.center = (UnityEngine.Vector3)gen_value.Get<UnityEngine.Vector3>();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Float getters return directly through PuertsDLL.ReturnNumber. This one-line pattern
        /// serves every float property in the file.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_radius(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.radius);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The script number is stored as a float and keeps only float precision. For example, 0.1
        /// is held as the nearest float, about 0.100000001.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_radius(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // As in every setter here, paramLen is not checked; slot 0 is read whether or not
                // the script passed a value.
                gen_to_be_invoked.radius = (float)gen_value.GetFloat();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Paired with S_suspensionDistance only through the registration entry under the key
        /// "suspensionDistance". Renaming either callback means updating that entry as well.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_suspensionDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.suspensionDistance);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same float-setter shape as S_radius: one argument at slot 0, read with GetFloat and
        /// assigned to the property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_suspensionDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.suspensionDistance = (float)gen_value.GetFloat();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// JointSpring is a struct and is returned as a copy through ResultHelper.Set. The collider
        /// changes only when a whole JointSpring is assigned through S_suspensionSpring.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_suspensionSpring(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                
                
                    UnityEngine.JointSpring gen_ret = gen_to_be_invoked.suspensionSpring;
                    Puerts.ResultHelper.Set<UnityEngine.JointSpring>((int)data, isolate, info, gen_ret);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Replaces the entire spring value. Any field the script leaves out of the value it builds
        /// is set on the collider as well.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_suspensionSpring(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.suspensionSpring = (UnityEngine.JointSpring)gen_value.Get<UnityEngine.JointSpring>();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The only settable bool property here. It goes out through ReturnBoolean and comes back
        /// in through GetBoolean in S_suspensionExpansionLimited, keeping the pair symmetric.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_suspensionExpansionLimited(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.suspensionExpansionLimited);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// GetBoolean on slot 0 is the only boolean argument read in this wrapper. Every other
        /// setter reads a float or a struct.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_suspensionExpansionLimited(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.suspensionExpansionLimited = gen_value.GetBoolean();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Float getter following the G_radius pattern. The value goes out through ReturnNumber
        /// without any conversion step in this code.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_forceAppPointDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.forceAppPointDistance);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// No range check is made here: any float the script passes, including a negative one, goes
        /// straight to the property, and anything the property throws is rethrown into the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_forceAppPointDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.forceAppPointDistance = (float)gen_value.GetFloat();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Plain float getter. It reads the collider's mass property on each call rather than
        /// keeping a value of its own.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mass(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.mass);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes one wheel's mass only. Other WheelCollider instances are reached only through
        /// their own self handles.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mass(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.mass = (float)gen_value.GetFloat();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Float getter; the value returned is whatever the collider reports at call time.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_wheelDampingRate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.wheelDampingRate);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Like the other float setters, a script integer such as 2 reaches the property as 2f
        /// after the GetFloat read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_wheelDampingRate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.wheelDampingRate = (float)gen_value.GetFloat();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// WheelFrictionCurve is a struct handled like JointSpring. The getter hands over a copy,
        /// and the collider changes only through S_forwardFriction.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_forwardFriction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                
                
                    UnityEngine.WheelFrictionCurve gen_ret = gen_to_be_invoked.forwardFriction;
                    Puerts.ResultHelper.Set<UnityEngine.WheelFrictionCurve>((int)data, isolate, info, gen_ret);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Replaces the whole forward friction curve in one assignment; a partial update needs the
        /// full curve passed back.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_forwardFriction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.forwardFriction = (UnityEngine.WheelFrictionCurve)gen_value.Get<UnityEngine.WheelFrictionCurve>();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Identical logic to G_forwardFriction except for the property read. Changes to one of
        /// these friction callbacks usually need the same change in the other.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_sidewaysFriction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                
                
                    UnityEngine.WheelFrictionCurve gen_ret = gen_to_be_invoked.sidewaysFriction;
                    Puerts.ResultHelper.Set<UnityEngine.WheelFrictionCurve>((int)data, isolate, info, gen_ret);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Replaces the whole sideways friction curve, read from slot 0 without the by-ref flag.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_sidewaysFriction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.sidewaysFriction = (UnityEngine.WheelFrictionCurve)gen_value.Get<UnityEngine.WheelFrictionCurve>();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Float getter following the G_radius pattern; registered under "motorTorque" together
        /// with S_motorTorque.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_motorTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.motorTorque);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// A script integer such as 200 reaches the property as 200f. Like every float setter here,
        /// no range check is applied in this code.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_motorTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.motorTorque = (float)gen_value.GetFloat();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Float getter; it and G_motorTorque read separate properties and do not affect each
        /// other.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_brakeTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.brakeTorque);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Sets brakeTorque on the collider from slot 0. An exception thrown by the property setter
        /// is rethrown into the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_brakeTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.brakeTorque = (float)gen_value.GetFloat();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Float getter that returns steerAngle through ReturnNumber as it stands, with no unit
        /// conversion in this code.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_steerAngle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.steerAngle);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The value goes straight to steerAngle, so whatever unit the property uses must also be
        /// used by the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_steerAngle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.steerAngle = (float)gen_value.GetFloat();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only from script: the registration entry has a null Setter, and no S_isGrounded
        /// callback exists.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_isGrounded(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                // Booleans use ReturnBoolean rather than ResultHelper.Set, matching
                // G_suspensionExpansionLimited.
                PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.isGrounded);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Also registered with a null Setter, so rpm can only be read from script. The float goes
        /// out through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_rpm(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.rpm);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Unlike isGrounded and rpm, sprungMass has both a getter and a setter registered, so it
        /// can be written from script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_sprungMass(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.sprungMass);
                
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes the value for this wheel only. M_ResetSprungMasses is the separate method
        /// callback exposed for resetting sprung masses.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_sprungMass(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WheelCollider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WheelCollider;
                Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.sprungMass = (float)gen_value.GetFloat();
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// Builds a fresh TypeRegisterInfo on every call. Nothing is cached, so each call allocates
        /// new dictionaries and a new list.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Collection initializers call Add, so a repeated property name throws
            // ArgumentException when this method runs. All four methods and all sixteen properties
            // are registered with IsStatic false, because every callback acts on a resolved
            // instance. BlittableCopy is false. LazyMembers is an empty list. isGrounded and rpm
            // carry a null Setter, leaving fourteen writable properties.
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
					{new Puerts.MethodKey {Name = "ResetSprungMasses", IsStatic = false}, M_ResetSprungMasses},
					{new Puerts.MethodKey {Name = "ConfigureVehicleSubsteps", IsStatic = false}, M_ConfigureVehicleSubsteps},
					{new Puerts.MethodKey {Name = "GetWorldPose", IsStatic = false}, M_GetWorldPose},
					{new Puerts.MethodKey {Name = "GetGroundHit", IsStatic = false}, M_GetGroundHit},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
			{"center", new PropertyRegisterInfo() { IsStatic = false, Getter = G_center, Setter = S_center }},
			{"radius", new PropertyRegisterInfo() { IsStatic = false, Getter = G_radius, Setter = S_radius }},
			{"suspensionDistance", new PropertyRegisterInfo() { IsStatic = false, Getter = G_suspensionDistance, Setter = S_suspensionDistance }},
			{"suspensionSpring", new PropertyRegisterInfo() { IsStatic = false, Getter = G_suspensionSpring, Setter = S_suspensionSpring }},
			{"suspensionExpansionLimited", new PropertyRegisterInfo() { IsStatic = false, Getter = G_suspensionExpansionLimited, Setter = S_suspensionExpansionLimited }},
			{"forceAppPointDistance", new PropertyRegisterInfo() { IsStatic = false, Getter = G_forceAppPointDistance, Setter = S_forceAppPointDistance }},
			{"mass", new PropertyRegisterInfo() { IsStatic = false, Getter = G_mass, Setter = S_mass }},
			{"wheelDampingRate", new PropertyRegisterInfo() { IsStatic = false, Getter = G_wheelDampingRate, Setter = S_wheelDampingRate }},
			{"forwardFriction", new PropertyRegisterInfo() { IsStatic = false, Getter = G_forwardFriction, Setter = S_forwardFriction }},
			{"sidewaysFriction", new PropertyRegisterInfo() { IsStatic = false, Getter = G_sidewaysFriction, Setter = S_sidewaysFriction }},
			{"motorTorque", new PropertyRegisterInfo() { IsStatic = false, Getter = G_motorTorque, Setter = S_motorTorque }},
			{"brakeTorque", new PropertyRegisterInfo() { IsStatic = false, Getter = G_brakeTorque, Setter = S_brakeTorque }},
			{"steerAngle", new PropertyRegisterInfo() { IsStatic = false, Getter = G_steerAngle, Setter = S_steerAngle }},
			{"isGrounded", new PropertyRegisterInfo() { IsStatic = false, Getter = G_isGrounded, Setter = null }},
			{"rpm", new PropertyRegisterInfo() { IsStatic = false, Getter = G_rpm, Setter = null }},
			{"sprungMass", new PropertyRegisterInfo() { IsStatic = false, Getter = G_sprungMass, Setter = S_sprungMass }},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                    
                }
            };
        }
    }
}
