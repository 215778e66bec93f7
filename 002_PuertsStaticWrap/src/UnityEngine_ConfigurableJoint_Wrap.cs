/*
 * Exposes a physics joint's constructor and 31 instance properties to a script engine driven
 * through the Puerts native layer. GetRegisterInfo is the single public entry: it bundles the
 * constructor and one getter/setter pair per property into a TypeRegisterInfo, and the binding
 * layer then calls those private static callbacks from native code. Every callback follows the
 * same path: resolve the target joint from the self handle, convert between script values and the
 * managed property type with the Puerts helpers, and route any managed exception back to the
 * isolate as a script error. The callbacks keep no state of their own. Each works only on the
 * joint passed in and the int form of data it hands on to each helper.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    /// <summary>
    /// A static holder of native-callable callbacks; it has no fields, so every piece of state each
    /// call needs arrives through its parameters (isolate, info, self, paramLen, data).
    /// </summary>
    public static class UnityEngine_ConfigurableJoint_Wrap
    {
        /// <summary>
        /// Runs when script code constructs the type; the attribute tags the static method as a
        /// V8ConstructorCallback target so native code can call it directly.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, Int32 paramLen, Int64 data)
        {
            // Everything that can throw sits inside this try, so a managed exception is turned
            // into a script error here and does not unwind into the native caller.
            try
            {
                
                // The joint is created with a plain constructor call; no argument is read, so
                // paramLen and any script arguments have no effect on the result.
                UnityEngine.ConfigurableJoint gen_ret = new UnityEngine.ConfigurableJoint();
                
                // Utils.GetObjectPtr receives the (int)data value, the exact runtime type and the
                // new instance, and its pointer is what the native side gets back as the
                // constructed object.
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ConfigurableJoint), gen_ret);
            }
            catch(System.Exception e)
            {
                // The reported text is "c# exception:" followed by the message, then ",stack:" and
                // the managed stack trace, so a script-side handler can show both parts from one
                // string.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch branch has run; returning IntPtr.Zero gives the native
            // caller no object pointer for a failed construction.
            return IntPtr.Zero;
        }
        
        
        
        /// <summary>
        /// Getter for secondaryAxis, registered in GetRegisterInfo together with S_secondaryAxis.
        /// Like every getter here, it ignores paramLen and reads no script arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_secondaryAxis(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                // Utils.GetSelf maps the self handle to a managed object. The as-cast turns
                // anything that is not a ConfigurableJoint into null, and the next property read
                // then throws NullReferenceException, which the catch below reports as "c#
                // exception:Object reference not set to an instance of an object.,stack:…".
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                // Vector3 is a struct, so gen_ret is a copy of the axis held by the joint;
                // whatever the script does with the returned value leaves the joint unchanged
                // until it goes back through S_secondaryAxis.
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.secondaryAxis;
                
                
                
                
                // Vector3 is not a primitive the DLL can return directly, so the generic
                // ResultHelper.Set<Vector3> produces the script-side value; every struct getter in
                // this class uses this same route.
                ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                // Exceptions from GetSelf, from the cast or from the joint's own property getter
                // all end here with the same message format.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for secondaryAxis. It reads exactly one value from the call and writes it to the
        /// joint; like every setter here, it ignores paramLen and returns nothing to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_secondaryAxis(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                // The joint is resolved before the argument is read, but a null from the cast only
                // fails later, at the assignment, so a bad self handle can still cost one argument
                // conversion first.
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                // The helper wraps the call's info with the (int)data value; the trailing 0 is the
                // argument position it reads, the first and only one a property setter receives.
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.Vector3 gen_value;
				
				// Get<Vector3> turns the script value into a new Vector3. If the conversion
				// throws, the assignment below never runs and the joint keeps its old axis.
				gen_value = argHelper.Get<UnityEngine.Vector3>(false);
				

                // The whole struct is replaced in one assignment; there is no per-component
                // update, so a script that changes only one component must still pass a full
                // Vector3.
                gen_to_be_invoked.secondaryAxis = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for xMotion. Enum-typed properties skip ResultHelper and go out as plain numbers,
        /// so the script sees the enum's underlying integer and not a name.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_xMotion(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                // The current ConfigurableJointMotion for the x axis is read once and then
                // converted below.
                UnityEngine.ConfigurableJointMotion gen_ret = gen_to_be_invoked.xMotion;
                
                
                
                
				// The enum is cast to double for ReturnNumber; with Unity's
				// ConfigurableJointMotion, Locked is 0, Limited 1 and Free 2, so a free axis
				// reaches the script as 2.
				PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for xMotion; the script passes the enum as a number, the reverse of G_xMotion's
        /// encoding.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_xMotion(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.ConfigurableJointMotion gen_value;
				
				// GetInt32 reads the number and the cast keeps it unchanged, with no check against
				// the enum's defined members: 1 becomes Limited, and 7 is stored as
				// (ConfigurableJointMotion)7.
				gen_value = (UnityEngine.ConfigurableJointMotion)argHelper.GetInt32(false);
				

                // Only the x linear motion is written; the y, z and angular motions keep their own
                // values and have their own setters below.
                gen_to_be_invoked.xMotion = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for yMotion; same encoding as G_xMotion, where the enum goes out as its
        /// underlying integer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_yMotion(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.ConfigurableJointMotion gen_ret = gen_to_be_invoked.yMotion;
                
                
                
                
				// Cast to double for the number return; for example, Limited comes out as 1.
				PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for yMotion; it mirrors S_xMotion, but for the y linear axis.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_yMotion(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.ConfigurableJointMotion gen_value;
				
				// The script number becomes an Int32 and then a ConfigurableJointMotion with no
				// range check; 0 gives Locked.
				gen_value = (UnityEngine.ConfigurableJointMotion)argHelper.GetInt32(false);
				

                gen_to_be_invoked.yMotion = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for zMotion; the last of the three linear-axis motion getters, all with the same
        /// numeric encoding.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_zMotion(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.ConfigurableJointMotion gen_ret = gen_to_be_invoked.zMotion;
                
                
                
                
				// The enum is returned as a double; Free gives 2.
				PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for zMotion, completing the linear x, y and z setters that share the same
        /// integer-to-enum cast.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_zMotion(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.ConfigurableJointMotion gen_value;
				
				// Any Int32 the script passes becomes the stored enum value through this cast,
				// defined member or not.
				gen_value = (UnityEngine.ConfigurableJointMotion)argHelper.GetInt32(false);
				

                gen_to_be_invoked.zMotion = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for angularXMotion, the rotational counterpart of G_xMotion, using the same
        /// ConfigurableJointMotion type and numeric encoding.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_angularXMotion(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.ConfigurableJointMotion gen_ret = gen_to_be_invoked.angularXMotion;
                
                
                
                
				// Returns 0, 1 or 2 for Locked, Limited or Free, or any other integer an earlier
				// setter stored through the unchecked cast.
				PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for angularXMotion; the x rotation motion is set independently of the linear
        /// xMotion.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_angularXMotion(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.ConfigurableJointMotion gen_value;
				
				// The integer from the script is cast straight to the enum; nothing limits it to
				// 0, 1 or 2.
				gen_value = (UnityEngine.ConfigurableJointMotion)argHelper.GetInt32(false);
				

                gen_to_be_invoked.angularXMotion = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for angularYMotion, with the same numeric enum encoding as the other motion
        /// getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_angularYMotion(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.ConfigurableJointMotion gen_ret = gen_to_be_invoked.angularYMotion;
                
                
                
                
				// Casting the enum to double gives the script a number; for example, Locked reads
				// as 0.
				PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for angularYMotion; it reads one integer argument and writes it as the y rotation
        /// motion.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_angularYMotion(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.ConfigurableJointMotion gen_value;
				
				// GetInt32 followed by the enum cast; a script value of 2 makes the y rotation
				// Free.
				gen_value = (UnityEngine.ConfigurableJointMotion)argHelper.GetInt32(false);
				

                gen_to_be_invoked.angularYMotion = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for angularZMotion, the last of the six motion properties exposed here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_angularZMotion(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.ConfigurableJointMotion gen_ret = gen_to_be_invoked.angularZMotion;
                
                
                
                
				// The enum is returned as a double, so script comparisons need the numeric values
				// 0, 1 or 2, not names.
				PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for angularZMotion; with this method, every motion property has a matching getter
        /// and setter in the registration table.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_angularZMotion(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.ConfigurableJointMotion gen_value;
				
				// Same unchecked integer-to-enum cast as the other motion setters.
				gen_value = (UnityEngine.ConfigurableJointMotion)argHelper.GetInt32(false);
				

                gen_to_be_invoked.angularZMotion = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for linearLimitSpring, a SoftJointLimitSpring struct; struct-typed properties go
        /// through ResultHelper instead of the number or boolean returns.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_linearLimitSpring(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                // The struct is copied out of the joint here, so the value sent to the script is a
                // snapshot, not a live view of the joint.
                UnityEngine.SoftJointLimitSpring gen_ret = gen_to_be_invoked.linearLimitSpring;
                
                
                
                
				// ResultHelper.Set is given the SoftJointLimitSpring type explicitly; the same
				// call shape appears for every struct getter in this class.
				ResultHelper.Set<UnityEngine.SoftJointLimitSpring>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for linearLimitSpring; the whole spring struct is read from the script and
        /// written back in one step.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_linearLimitSpring(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.SoftJointLimitSpring gen_value;
				
				// Get<SoftJointLimitSpring> builds a fresh struct from the script value; a failed
				// conversion throws before the joint is touched.
				gen_value = argHelper.Get<UnityEngine.SoftJointLimitSpring>(false);
				

                // The assignment replaces every field of the spring at once, so a caller that
                // wants to change one field should read with G_linearLimitSpring, change that
                // field and pass the full struct back.
                gen_to_be_invoked.linearLimitSpring = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for angularXLimitSpring, using the same struct type and ResultHelper route as
        /// G_linearLimitSpring.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_angularXLimitSpring(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.SoftJointLimitSpring gen_ret = gen_to_be_invoked.angularXLimitSpring;
                
                
                
                
				// The copied SoftJointLimitSpring for the x rotation limit is handed to
				// ResultHelper for return.
				ResultHelper.Set<UnityEngine.SoftJointLimitSpring>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for angularXLimitSpring; it replaces the x rotation spring struct as a whole.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_angularXLimitSpring(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.SoftJointLimitSpring gen_value;
				
				// The script value is converted to a SoftJointLimitSpring before the assignment;
				// if that throws, the catch runs and the joint keeps its prior spring.
				gen_value = argHelper.Get<UnityEngine.SoftJointLimitSpring>(false);
				

                gen_to_be_invoked.angularXLimitSpring = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for angularYZLimitSpring; one struct serves both the y and z rotation limits,
        /// unlike the separate x spring.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_angularYZLimitSpring(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.SoftJointLimitSpring gen_ret = gen_to_be_invoked.angularYZLimitSpring;
                
                
                
                
				// Returned through ResultHelper as a SoftJointLimitSpring copy, like the other
				// spring getters.
				ResultHelper.Set<UnityEngine.SoftJointLimitSpring>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for angularYZLimitSpring; a single write here updates the spring that covers both
        /// y and z rotation.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_angularYZLimitSpring(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.SoftJointLimitSpring gen_value;
				
				// Same struct conversion as the other spring setters, reading the first argument.
				gen_value = argHelper.Get<UnityEngine.SoftJointLimitSpring>(false);
				

                gen_to_be_invoked.angularYZLimitSpring = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for linearLimit, a SoftJointLimit struct, a different struct type from the
        /// springs above, but returned the same way.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_linearLimit(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                // A value copy of the joint's linear limit; script-side changes to the result do
                // not reach the joint.
                UnityEngine.SoftJointLimit gen_ret = gen_to_be_invoked.linearLimit;
                
                
                
                
				ResultHelper.Set<UnityEngine.SoftJointLimit>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for linearLimit; it replaces the limit struct with the converted script value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_linearLimit(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.SoftJointLimit gen_value;
				
				// Get<SoftJointLimit> reads argument 0; a value that cannot be converted raises an
				// exception handled by the catch below.
				gen_value = argHelper.Get<UnityEngine.SoftJointLimit>(false);
				

                gen_to_be_invoked.linearLimit = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for lowAngularXLimit, a SoftJointLimit paired with highAngularXLimit below; the
        /// two are read and written independently.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_lowAngularXLimit(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                // The low x rotation limit is copied out of the joint before being converted for
                // the script.
                UnityEngine.SoftJointLimit gen_ret = gen_to_be_invoked.lowAngularXLimit;
                
                
                
                
				ResultHelper.Set<UnityEngine.SoftJointLimit>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for lowAngularXLimit; nothing here compares it with highAngularXLimit, so any
        /// ordering between the two is left to the joint itself.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_lowAngularXLimit(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.SoftJointLimit gen_value;
				
				// The converted SoftJointLimit is stored as the low x limit in the assignment that
				// follows.
				gen_value = argHelper.Get<UnityEngine.SoftJointLimit>(false);
				

                gen_to_be_invoked.lowAngularXLimit = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for highAngularXLimit, the upper counterpart of G_lowAngularXLimit.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_highAngularXLimit(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.SoftJointLimit gen_ret = gen_to_be_invoked.highAngularXLimit;
                
                
                
                
				// Returned through ResultHelper as a SoftJointLimit, the same route the low limit
				// uses.
				ResultHelper.Set<UnityEngine.SoftJointLimit>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for highAngularXLimit; it writes the whole struct and reads nothing else from the
        /// joint first.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_highAngularXLimit(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.SoftJointLimit gen_value;
				
				gen_value = argHelper.Get<UnityEngine.SoftJointLimit>(false);
				

                // Replaces the high x limit; the low limit set through S_lowAngularXLimit is
                // untouched.
                gen_to_be_invoked.highAngularXLimit = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for angularYLimit; y and z rotation limits each have their own SoftJointLimit
        /// property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_angularYLimit(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.SoftJointLimit gen_ret = gen_to_be_invoked.angularYLimit;
                
                
                
                
				// The SoftJointLimit copy is marshalled back with ResultHelper.
				ResultHelper.Set<UnityEngine.SoftJointLimit>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for angularYLimit; it converts argument 0 and assigns it in one step.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_angularYLimit(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.SoftJointLimit gen_value;
				
				// Conversion to SoftJointLimit happens before the assignment, so a conversion
				// error leaves angularYLimit unchanged.
				gen_value = argHelper.Get<UnityEngine.SoftJointLimit>(false);
				

                gen_to_be_invoked.angularYLimit = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for angularZLimit, the last of the limit structs exposed here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_angularZLimit(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.SoftJointLimit gen_ret = gen_to_be_invoked.angularZLimit;
                
                
                
                
				// Same ResultHelper return as the other SoftJointLimit getters.
				ResultHelper.Set<UnityEngine.SoftJointLimit>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for angularZLimit; like the other limit setters, it accepts one struct value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_angularZLimit(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.SoftJointLimit gen_value;
				
				gen_value = argHelper.Get<UnityEngine.SoftJointLimit>(false);
				

                // The full SoftJointLimit is written; individual fields cannot be set through this
                // binding without passing the whole struct.
                gen_to_be_invoked.angularZLimit = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for targetPosition, a Vector3 returned the same way as secondaryAxis.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_targetPosition(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.targetPosition;
                
                
                
                
				// ResultHelper.Set<Vector3> sends the copied target position to the script.
				ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for targetPosition; the Vector3 arrives as the single argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_targetPosition(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.Vector3 gen_value;
				
				// Get<Vector3> builds a fresh vector from argument 0; the joint is only changed if
				// this succeeds.
				gen_value = argHelper.Get<UnityEngine.Vector3>(false);
				

                gen_to_be_invoked.targetPosition = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for targetVelocity, another Vector3 property returned through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_targetVelocity(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.targetVelocity;
                
                
                
                
				// The velocity copy goes back to the script with the same generic helper used for
				// every Vector3 here.
				ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for targetVelocity; it reads and assigns a whole Vector3.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_targetVelocity(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.Vector3 gen_value;
				
				// The converted vector replaces the target velocity in full on the next line.
				gen_value = argHelper.Get<UnityEngine.Vector3>(false);
				

                gen_to_be_invoked.targetVelocity = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for xDrive, a JointDrive struct; the drive properties from here on follow the
        /// same ResultHelper pattern as the limits.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_xDrive(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                // The x drive settings are copied into gen_ret; later script edits to the returned
                // value do not write through.
                UnityEngine.JointDrive gen_ret = gen_to_be_invoked.xDrive;
                
                
                
                
				// ResultHelper.Set<JointDrive> produces the script-side representation of the
				// drive.
				ResultHelper.Set<UnityEngine.JointDrive>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for xDrive; it replaces the drive configuration with a JointDrive read from the
        /// script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_xDrive(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.JointDrive gen_value;
				
				// Get<JointDrive> converts the first argument; any failure goes to the catch
				// before the joint changes.
				gen_value = argHelper.Get<UnityEngine.JointDrive>(false);
				

                // The whole JointDrive is assigned at once, so any field the script leaves at its
                // default is written as that default.
                gen_to_be_invoked.xDrive = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for yDrive, identical in shape to G_xDrive but for the y axis.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_yDrive(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.JointDrive gen_ret = gen_to_be_invoked.yDrive;
                
                
                
                
				// The JointDrive copy is returned through ResultHelper.
				ResultHelper.Set<UnityEngine.JointDrive>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for yDrive; it converts one argument and assigns it to the y drive.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_yDrive(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.JointDrive gen_value;
				
				// Reads the first argument as a JointDrive; the x and z drives are not affected.
				gen_value = argHelper.Get<UnityEngine.JointDrive>(false);
				

                gen_to_be_invoked.yDrive = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for zDrive, completing the three linear drive getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_zDrive(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.JointDrive gen_ret = gen_to_be_invoked.zDrive;
                
                
                
                
				// Same JointDrive return path as xDrive and yDrive.
				ResultHelper.Set<UnityEngine.JointDrive>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for zDrive, mirroring S_xDrive and S_yDrive.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_zDrive(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.JointDrive gen_value;
				
				// The JointDrive conversion happens before the assignment, so a bad argument
				// leaves zDrive as it was.
				gen_value = argHelper.Get<UnityEngine.JointDrive>(false);
				

                gen_to_be_invoked.zDrive = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for targetRotation, the only Quaternion-typed property in this class.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_targetRotation(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                // Quaternion is a struct, so this is a copy of the four components held by the
                // joint.
                UnityEngine.Quaternion gen_ret = gen_to_be_invoked.targetRotation;
                
                
                
                
				// Marshalled with ResultHelper.Set<Quaternion>, the same generic mechanism as the
				// Vector3 and joint structs.
				ResultHelper.Set<UnityEngine.Quaternion>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for targetRotation; it expects a Quaternion value as the single argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_targetRotation(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.Quaternion gen_value;
				
				// Get<Quaternion> converts argument 0; the components are stored as given, with no
				// normalisation in this method.
				gen_value = argHelper.Get<UnityEngine.Quaternion>(false);
				

                gen_to_be_invoked.targetRotation = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for targetAngularVelocity, a Vector3 like targetVelocity but for rotation.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_targetAngularVelocity(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.targetAngularVelocity;
                
                
                
                
				// The Vector3 copy is sent back with ResultHelper.Set<Vector3>.
				ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for targetAngularVelocity; it converts and assigns one Vector3.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_targetAngularVelocity(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.Vector3 gen_value;
				
				// Argument 0 becomes a new Vector3 that replaces the whole target angular velocity
				// below.
				gen_value = argHelper.Get<UnityEngine.Vector3>(false);
				

                gen_to_be_invoked.targetAngularVelocity = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for rotationDriveMode, an enum returned as a number like the motion properties.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_rotationDriveMode(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.RotationDriveMode gen_ret = gen_to_be_invoked.rotationDriveMode;
                
                
                
                
				// Cast to double: with Unity's RotationDriveMode, XYAndZ is 0 and Slerp is 1.
				PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for rotationDriveMode; the script supplies the mode as an integer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_rotationDriveMode(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.RotationDriveMode gen_value;
				
				// GetInt32 plus a direct enum cast, with no check that the value is 0 or 1.
				gen_value = (UnityEngine.RotationDriveMode)argHelper.GetInt32(false);
				

                gen_to_be_invoked.rotationDriveMode = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for angularXDrive, a JointDrive for the x rotation axis.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_angularXDrive(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.JointDrive gen_ret = gen_to_be_invoked.angularXDrive;
                
                
                
                
				// Returned through ResultHelper as a JointDrive copy.
				ResultHelper.Set<UnityEngine.JointDrive>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for angularXDrive; it reads one JointDrive and assigns it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_angularXDrive(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.JointDrive gen_value;
				
				// The conversion of argument 0 must succeed before the x rotation drive is
				// replaced.
				gen_value = argHelper.Get<UnityEngine.JointDrive>(false);
				

                gen_to_be_invoked.angularXDrive = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for angularYZDrive; as with the limit spring, y and z rotation share one
        /// property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_angularYZDrive(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.JointDrive gen_ret = gen_to_be_invoked.angularYZDrive;
                
                
                
                
				// ResultHelper.Set<JointDrive> returns the shared y/z drive copy.
				ResultHelper.Set<UnityEngine.JointDrive>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for angularYZDrive; a single assignment updates the drive used for both y and z
        /// rotation.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_angularYZDrive(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.JointDrive gen_value;
				
				// Same JointDrive conversion as the other drive setters.
				gen_value = argHelper.Get<UnityEngine.JointDrive>(false);
				

                gen_to_be_invoked.angularYZDrive = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for slerpDrive, the last JointDrive property; it is read separately from the
        /// per-axis drives.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_slerpDrive(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.JointDrive gen_ret = gen_to_be_invoked.slerpDrive;
                
                
                
                
				// Returned as a JointDrive copy, like every other drive getter here.
				ResultHelper.Set<UnityEngine.JointDrive>((int)data, isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for slerpDrive; it writes the drive independently of rotationDriveMode, which has
        /// its own setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_slerpDrive(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.JointDrive gen_value;
				
				// The script value is converted to JointDrive and then assigned whole.
				gen_value = argHelper.Get<UnityEngine.JointDrive>(false);
				

                gen_to_be_invoked.slerpDrive = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for projectionMode, an enum returned as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_projectionMode(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                UnityEngine.JointProjectionMode gen_ret = gen_to_be_invoked.projectionMode;
                
                
                
                
				// Cast to double: for Unity's JointProjectionMode, None is 0 and
				// PositionAndRotation is 1.
				PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for projectionMode; it takes an integer and stores it as the enum.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_projectionMode(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				UnityEngine.JointProjectionMode gen_value;
				
				// As with the other enum setters, any Int32 passes through the cast unchanged.
				gen_value = (UnityEngine.JointProjectionMode)argHelper.GetInt32(false);
				

                gen_to_be_invoked.projectionMode = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for projectionDistance, a float property returned as a plain number without
        /// ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_projectionDistance(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                System.Single gen_ret = gen_to_be_invoked.projectionDistance;
                
                
                
                
				// The Single widens to double when passed to ReturnNumber; the value is exact, but
				// a float that came from 0.1 reads back as 0.10000000149011612.
				PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for projectionDistance; it reads one number and stores it as a Single.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_projectionDistance(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				System.Single gen_value;
				
				// GetFloat yields a Single, so a script double loses precision: setting 0.1 stores
				// the nearest float, which the getter then returns as 0.10000000149011612.
				gen_value = argHelper.GetFloat(false);
				

                gen_to_be_invoked.projectionDistance = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for projectionAngle, another Single property with the same number return as
        /// projectionDistance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_projectionAngle(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                System.Single gen_ret = gen_to_be_invoked.projectionAngle;
                
                
                
                
				// Widened from Single to double on return, so values carry float precision only.
				PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for projectionAngle; it reads one number as a Single.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_projectionAngle(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				System.Single gen_value;
				
				// GetFloat narrows the script number to Single before the assignment; nothing here
				// limits its range.
				gen_value = argHelper.GetFloat(false);
				

                gen_to_be_invoked.projectionAngle = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for configuredInWorldSpace, one of the two boolean properties, returned directly
        /// with ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_configuredInWorldSpace(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                System.Boolean gen_ret = gen_to_be_invoked.configuredInWorldSpace;
                
                
                
                
				// ReturnBoolean passes the value straight through, with no helper conversion.
				PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for configuredInWorldSpace; it reads one boolean argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_configuredInWorldSpace(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				System.Boolean gen_value;
				
				// GetBoolean converts argument 0 to a System.Boolean before the assignment.
				gen_value = argHelper.GetBoolean(false);
				

                gen_to_be_invoked.configuredInWorldSpace = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for swapBodies, the second boolean property and the last property wrapped here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_swapBodies(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                
                
                
                System.Boolean gen_ret = gen_to_be_invoked.swapBodies;
                
                
                
                
				// Returned unchanged through ReturnBoolean.
				PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
                
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for swapBodies; it follows the same one-argument boolean pattern as
        /// S_configuredInWorldSpace.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_swapBodies(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.ConfigurableJoint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConfigurableJoint;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                
				
				
				System.Boolean gen_value;
				
				// The first argument is read as a boolean with GetBoolean.
				gen_value = argHelper.GetBoolean(false);
				

                // This is the final property write in the class; all setters end with a single
                // assignment like this one.
                gen_to_be_invoked.swapBodies = gen_value;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
		
		/// <summary>
		/// The only public member: it builds a new TypeRegisterInfo on each call and returns it to
		/// the registration code, which links every callback above to script-visible names.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Methods and LazyMembers are left empty, so the script sees only the constructor and
            // the 31 properties. Each property entry has IsStatic false, so every accessor works
            // on the joint given by self. Keys must be unique: the collection initializer calls
            // Add, and a repeated name would throw ArgumentException when this method runs. A new
            // property needs its G_ and S_ pair written above and an entry added here.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>{
				}
				,
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"secondaryAxis", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_secondaryAxis, Setter = S_secondaryAxis } },
                    
                    {"xMotion", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_xMotion, Setter = S_xMotion } },
                    
                    {"yMotion", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_yMotion, Setter = S_yMotion } },
                    
                    {"zMotion", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_zMotion, Setter = S_zMotion } },
                    
                    {"angularXMotion", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_angularXMotion, Setter = S_angularXMotion } },
                    
                    {"angularYMotion", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_angularYMotion, Setter = S_angularYMotion } },
                    
                    {"angularZMotion", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_angularZMotion, Setter = S_angularZMotion } },
                    
                    {"linearLimitSpring", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_linearLimitSpring, Setter = S_linearLimitSpring } },
                    
                    {"angularXLimitSpring", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_angularXLimitSpring, Setter = S_angularXLimitSpring } },
                    
                    {"angularYZLimitSpring", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_angularYZLimitSpring, Setter = S_angularYZLimitSpring } },
                    
                    {"linearLimit", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_linearLimit, Setter = S_linearLimit } },
                    
                    {"lowAngularXLimit", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_lowAngularXLimit, Setter = S_lowAngularXLimit } },
                    
                    {"highAngularXLimit", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_highAngularXLimit, Setter = S_highAngularXLimit } },
                    
                    {"angularYLimit", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_angularYLimit, Setter = S_angularYLimit } },
                    
                    {"angularZLimit", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_angularZLimit, Setter = S_angularZLimit } },
                    
                    {"targetPosition", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_targetPosition, Setter = S_targetPosition } },
                    
                    {"targetVelocity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_targetVelocity, Setter = S_targetVelocity } },
                    
                    {"xDrive", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_xDrive, Setter = S_xDrive } },
                    
                    {"yDrive", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_yDrive, Setter = S_yDrive } },
                    
                    {"zDrive", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_zDrive, Setter = S_zDrive } },
                    
                    {"targetRotation", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_targetRotation, Setter = S_targetRotation } },
                    
                    {"targetAngularVelocity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_targetAngularVelocity, Setter = S_targetAngularVelocity } },
                    
                    {"rotationDriveMode", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_rotationDriveMode, Setter = S_rotationDriveMode } },
                    
                    {"angularXDrive", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_angularXDrive, Setter = S_angularXDrive } },
                    
                    {"angularYZDrive", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_angularYZDrive, Setter = S_angularYZDrive } },
                    
                    {"slerpDrive", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_slerpDrive, Setter = S_slerpDrive } },
                    
                    {"projectionMode", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_projectionMode, Setter = S_projectionMode } },
                    
                    {"projectionDistance", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_projectionDistance, Setter = S_projectionDistance } },
                    
                    {"projectionAngle", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_projectionAngle, Setter = S_projectionAngle } },
                    
                    {"configuredInWorldSpace", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_configuredInWorldSpace, Setter = S_configuredInWorldSpace } },
                    
                    {"swapBodies", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_swapBodies, Setter = S_swapBodies } },
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>{
				}
            };
		}
		
		
		
    }
}
