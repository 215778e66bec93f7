/*
 * Makes UniWebViewAuthenticationFlowGoogleOptional usable from the Puerts JavaScript runtime. A
 * constructor callback builds an instance with no arguments, and paired getter and setter
 * callbacks read and write its PKCESupport, enableState and loginHint members. GetRegisterInfo
 * bundles these callbacks into a TypeRegisterInfo keyed by the names script uses, and script
 * reaches the callbacks only through that record. Each callback finds the C# object behind the
 * native self pointer using the environment index carried in data, moves one value across, and
 * turns any C# exception into a JavaScript exception so it does not cross the native boundary.
 */
using System;
using Puerts;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds only static callbacks and keeps no state between calls; all per-object state lives on
    /// the wrapped instance.
    /// </summary>
    public static class UniWebViewAuthenticationFlowGoogleOptional_Wrap
    {
        /// <summary>
        /// Runs when script calls new on the type. paramLen and the arguments are never read, so
        /// anything passed from script is discarded and the parameterless constructor is always
        /// used.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                
                
                    var gen_ret = new UniWebViewAuthenticationFlowGoogleOptional();
                    // GetObjectPtr turns the new object into the pointer handed back to the native
                    // side for the JavaScript object, in the environment selected by the int cast
                    // of data.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationFlowGoogleOptional), gen_ret);
            } catch(Exception gen_e) {
                // Reports the failure to the isolate as a JavaScript exception carrying the C#
                // message and stack trace, instead of letting the exception unwind through the
                // native caller.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only when the try block threw, so the zero pointer accompanies the
            // JavaScript exception raised above.
            return IntPtr.Zero;
        }
        
        
        
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void G_PKCESupport(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    // The as cast yields null when self holds some other type; the member access
                    // on the next line then throws NullReferenceException, which the catch reports
                    // to script.
                    UniWebViewAuthenticationFlowGoogleOptional gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogleOptional;
                    
                    // JavaScript numbers are doubles, so the enum goes through its int value to
                    // double; a member whose underlying value is 1 reaches script as the number 1,
                    // not as a name.
                    PuertsDLL.ReturnNumber(isolate, info, (double)(int)gen_to_be_invoked.PKCESupport);
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void S_PKCESupport(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogleOptional gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogleOptional;
                    
                        // Index 0 is the single value a property setter receives from script.
                        Puerts.ArgumentHelper helper_gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    // The int read from script is cast straight to UniWebViewAuthenticationPKCE,
                    // and a C# enum cast does not check range, so a number that matches no named
                    // member is still stored.
                    gen_to_be_invoked.PKCESupport = (UniWebViewAuthenticationPKCE)helper_gen_value.GetInt32(false);
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void G_enableState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogleOptional gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogleOptional;
                    
                    // enableState goes back as a JavaScript boolean with no conversion step.
                    PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.enableState);
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void S_enableState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogleOptional gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogleOptional;
                    
                        Puerts.ArgumentHelper helper_gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    // Argument 0 is read as a boolean and assigned with no further checks.
                    gen_to_be_invoked.enableState = helper_gen_value.GetBoolean(false);
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void G_loginHint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogleOptional gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogleOptional;
                    
                            // loginHint is handed to script as a string through ReturnString.
                            PuertsDLL.ReturnString(isolate, info, gen_to_be_invoked.loginHint);
                        
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void S_loginHint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogleOptional gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogleOptional;
                    
                        Puerts.ArgumentHelper helper_gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					
					    // Replaces loginHint with argument 0 as read by GetString.
					    gen_to_be_invoked.loginHint = helper_gen_value.GetString(false);
				    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
		
		
		
		
	
        /// <summary>
        /// Builds the record Puerts uses to bind this type. The Methods dictionary is empty because
        /// only the constructor and properties are exposed. Each property key must match the name
        /// script uses, and IsStatic false binds the getter and setter to individual instances.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>(){
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>() {
                    
                    { "PKCESupport", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter=G_PKCESupport, Setter=S_PKCESupport} },
                    
                    { "enableState", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter=G_enableState, Setter=S_enableState} },
                    
                    { "loginHint", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter=G_loginHint, Setter=S_loginHint} },
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
        
        

		
    }
}
