/*
 * Exposes UnityEngine.ConstantForce to a Puerts-hosted JavaScript engine: a constructor and
 * getter/setter callbacks for four Vector3 properties, force, relativeForce, torque and
 * relativeTorque. GetRegisterInfo bundles them into a TypeRegisterInfo for the binding layer to
 * install. Every callback gets the C# instance from the script's self handle and moves one value
 * across with ResultHelper or ArgumentHelper. Any exception is reported to the script through
 * PuertsDLL.ThrowException, so it does not unwind into native code.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using Puerts;

namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    /// <summary>
    /// Holds no state between calls; each callback works only from its isolate, info, self and data
    /// arguments.
    /// </summary>
    public static class UnityEngine_ConstantForce_Wrap
    {
        /// <summary>
        /// Runs when script code constructs a ConstantForce. paramLen is not read, so any arguments
        /// passed are ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
		private static IntPtr  Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ConstantForce gen_ret = new UnityEngine.ConstantForce();
                // The new instance and its exact type go to Utils.GetObjectPtr, and the pointer
                // that call returns is what the script side receives.
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ConstantForce), gen_ret);
            } 
            catch (Exception gen_e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only if construction or GetObjectPtr threw; the zero pointer follows the
            // exception already raised on the script side.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Getter for force. If self does not resolve to a ConstantForce, the as cast gives null
        /// and the property read throws NullReferenceException. The catch turns that into a script
        /// exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_force(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce;      
                    ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.force);
                
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for force: reads script argument 0 and converts it with
        /// ArgumentHelper.Get&lt;Vector3&gt;. A failed conversion or a missing target is reported
        /// through the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_force(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce;
                
					ArgumentHelper gen_argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.force = gen_argHelper.Get<UnityEngine.Vector3>(false);
                    } catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        /// <summary>
        /// Mirrors G_force for relativeForce.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_relativeForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce;      
                    ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.relativeForce);
                
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Mirrors S_force for relativeForce.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_relativeForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce;
                
					ArgumentHelper gen_argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.relativeForce = gen_argHelper.Get<UnityEngine.Vector3>(false);
                    } catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_torque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce;      
                    // Unlike the scalar torque in the ConstantForce2D wrapper, torque here is a
                    // Vector3. It therefore goes through ResultHelper.Set like the other vector
                    // properties instead of PuertsDLL.ReturnNumber.
                    ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.torque);
                
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_torque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce;
                
					ArgumentHelper gen_argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                    // Reads argument 0 as a Vector3, matching torque's type in this class rather
                    // than the GetFloat used for the 2D variant.
                    gen_to_be_invoked.torque = gen_argHelper.Get<UnityEngine.Vector3>(false);
                    } catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        /// <summary>
        /// Mirrors the torque getter for relativeTorque.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_relativeTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce;      
                    ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.relativeTorque);
                
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Mirrors the torque setter for relativeTorque.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_relativeTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce;
                
					ArgumentHelper gen_argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.relativeTorque = gen_argHelper.Get<UnityEngine.Vector3>(false);
                    } catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		
		/// <summary>
		/// Builds the registration record. Methods is empty because only the constructor and the
		/// four instance properties (IsStatic = false) are exposed, and each dictionary key is the
		/// name scripts use to reach that property. BlittableCopy is false and LazyMembers is an
		/// empty list.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
        {
			return new TypeRegisterInfo()
			{
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<MethodKey, V8FunctionCallback>
				{
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>
				{
                
					{"force", new PropertyRegisterInfo(){IsStatic = false, Getter = G_force, Setter = S_force}},
                    {"relativeForce", new PropertyRegisterInfo(){IsStatic = false, Getter = G_relativeForce, Setter = S_relativeForce}},
                    {"torque", new PropertyRegisterInfo(){IsStatic = false, Getter = G_torque, Setter = S_torque}},
                    {"relativeTorque", new PropertyRegisterInfo(){IsStatic = false, Getter = G_relativeTorque, Setter = S_relativeTorque}},
                    
				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
			};
		}
    }
}
