/*
 * Lets Puerts scripts construct UniWebViewAuthenticationFlowTwitterOptional objects and read or
 * write its two instance fields, PKCESupport and enableState. GetRegisterInfo packs the
 * constructor and two getter/setter pairs into the binding table, which has no methods. Each
 * callback resolves the receiver with GetSelf, converts between the script value and the field
 * type, and reports any exception to the engine as "c# exception:" plus the message and stack
 * trace.
 */
using System;

using System.Collections.Generic;

namespace PuertsStaticWrap
{
    public static class UniWebViewAuthenticationFlowTwitterOptional_Wrap
    {
        /// <summary>
        /// Any script constructor arguments are ignored; the parameterless constructor always runs,
        /// and a thrown exception leads to a zero pointer being returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowTwitterOptional result = new UniWebViewAuthenticationFlowTwitterOptional();
                
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationFlowTwitterOptional), result);
            }
            catch (System.Exception e)
            {
    			Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Exposes the PKCE setting to script as a plain number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_PKCESupport(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowTwitterOptional;
                // The enum is cast to int before ReturnNumber, so script sees the underlying
                // integer value, not a member name.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int) @gen_to_be_invoked.PKCESupport);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_PKCESupport(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    // A receiver of another type makes the as-cast yield null, and the assignment
			    // below then throws NullReferenceException, which the catch reports to script.
			    var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowTwitterOptional;
                Puerts.ArgumentHelper __arg_PKCESupport = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
				// The int read from script is cast to the enum without a range check, and C#
				// allows values with no named member, so passing 7 stores
				// (UniWebViewAuthenticationPKCE)7 and a later read returns 7.
				gen_to_be_invoked.PKCESupport = (UniWebViewAuthenticationPKCE)__arg_PKCESupport.GetInt32(false);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_enableState(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowTwitterOptional;
                // Sent back as a script boolean through ReturnBoolean.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, @gen_to_be_invoked.enableState);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_enableState(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowTwitterOptional;
                Puerts.ArgumentHelper __arg_enableState = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
				// The first script argument is read with GetBoolean(false) and stored directly.
				gen_to_be_invoked.enableState = __arg_enableState.GetBoolean(false);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		/// <summary>
		/// Methods is an empty dictionary, not null, so the two property entries are the only
		/// members script can reach besides the constructor.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>  {},
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {
                        "PKCESupport", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_PKCESupport,
                            Setter = S_PKCESupport
                        }
                    }
                    ,
                    {
                        "enableState", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_enableState,
                            Setter = S_enableState
                        }
                    }
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
