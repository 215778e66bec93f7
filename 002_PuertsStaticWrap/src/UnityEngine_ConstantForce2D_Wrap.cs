/*
 * Exposes UnityEngine.ConstantForce2D to a Puerts-hosted JavaScript engine through static
 * callbacks: a constructor plus getter/setter pairs for force, relativeForce and torque.
 * GetRegisterInfo gathers these callbacks into a TypeRegisterInfo, which the binding layer reads
 * to install the type. Each callback gets the C# object from the script-side self handle and reads
 * or writes one property. Values cross the boundary through ResultHelper, ArgumentHelper or
 * PuertsDLL. Every callback catches any exception and passes its message and stack trace to
 * PuertsDLL.ThrowException, so the exception does not unwind into native code.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using Puerts;

namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_ConstantForce2D_Wrap
    {
        /// <summary>
        /// Called from native code when a script constructs the type. paramLen is not read, so any
        /// constructor arguments are ignored, and the pointer from Utils.GetObjectPtr for the new
        /// instance is what the script receives.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
		private static IntPtr  Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ConstantForce2D gen_ret = new UnityEngine.ConstantForce2D();
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ConstantForce2D), gen_ret);
            } 
            catch (Exception gen_e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only when construction threw; the zero pointer follows the exception already
            // reported to the script side.
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_force(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    // The as cast yields null when self does not resolve to a ConstantForce2D. Reading
			    // force then throws NullReferenceException, which the catch below reports to the
			    // script.
			    var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce2D;      
                    ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.force);
                
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for force: the new value is script argument 0, converted to Vector2 by
        /// ArgumentHelper.Get.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_force(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce2D;
                
					ArgumentHelper gen_argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.force = gen_argHelper.Get<UnityEngine.Vector2>(false);
                    } catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        /// <summary>
        /// Same pattern as G_force, returning relativeForce through ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_relativeForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce2D;      
                    ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.relativeForce);
                
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same as S_force, but assigns relativeForce.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_relativeForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce2D;
                
					ArgumentHelper gen_argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.relativeForce = gen_argHelper.Get<UnityEngine.Vector2>(false);
                    } catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_torque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce2D;      
                    
                    // torque is a float here, so it is widened to double and returned directly as
                    // a script number, bypassing ResultHelper.
                    PuertsDLL.ReturnNumber(isolate, info, (double)gen_to_be_invoked.torque);
                
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_torque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.ConstantForce2D;
                
					ArgumentHelper gen_argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                    // GetFloat reads argument 0 as a float to match the scalar torque property; a
                    // failed conversion ends up in the catch.
                    gen_to_be_invoked.torque = gen_argHelper.GetFloat(false);
            } catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		
		/// <summary>
		/// Packs the callbacks for registration. Methods is empty because only the constructor and
		/// the three instance properties (IsStatic = false) are exposed, and each dictionary key is
		/// the name scripts use for that property.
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
                    
				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
			};
		}
    }
}
