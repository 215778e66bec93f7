/*
 * Exposes UnityEngine.LocalizationAsset to the Puerts JavaScript runtime through static callbacks:
 * a constructor, two instance methods and two read-write properties. Each instance callback turns
 * the native self handle back into the C# object with Puerts.Utils.GetSelf. It reads JavaScript
 * arguments through ArgumentHelper, calls the real Unity member and passes any result back through
 * PuertsDLL. GetRegisterInfo collects these callbacks under their JavaScript-facing names. Every
 * callback catches C# exceptions and rethrows them into the isolate as a JavaScript error carrying
 * the message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;

    /// <summary>
    /// Holds no state; in the code shown, the private callbacks are reached only through the
    /// delegates that GetRegisterInfo returns.
    /// </summary>
    public static class UnityEngine_LocalizationAsset_Wrap
    {
        /// <summary>
        /// Runs when JavaScript constructs the registered class. paramLen is ignored, so any
        /// arguments are dropped and the parameterless Unity constructor runs. data is cast to int
        /// and passed unchanged to each Puerts helper, as in every callback here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.LocalizationAsset gen_ret = new UnityEngine.LocalizationAsset();
                // GetObjectPtr turns the new C# object into the native pointer that the JavaScript
                // side receives as the constructed instance.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.LocalizationAsset), gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only after an exception has been reported to the isolate, so a null pointer
            // is returned instead of an object handle.
            return IntPtr.Zero;
        }

        /// <summary>
        /// paramLen is not checked. Positions 0 and 1 are always read, so a call with missing or
        /// wrongly typed arguments is left to ArgumentHelper and the Unity method, and any
        /// exception they throw lands in the catch below.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLocalizedString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The as cast yields null when self does not resolve to a LocalizationAsset. The
                // member call below then throws NullReferenceException, which the catch turns into
                // a JavaScript error.
                UnityEngine.LocalizationAsset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.LocalizationAsset;
                
            
                    {
                        var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				        var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			            string _identifier = argHelper0.GetString(false);
			            string _localizedString = argHelper1.GetString(false);
			    
                        gen_to_be_invoked.SetLocalizedString( _identifier, _localizedString );
                    }
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes one identifier argument from position 0 and returns the looked-up string to
        /// JavaScript.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetLocalizedString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.LocalizationAsset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.LocalizationAsset;
                
            
                    {
                        var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			            string _identifier = argHelper0.GetString(false);
			    
                        string gen_ret = gen_to_be_invoked.GetLocalizedString( _identifier );
                        // The callback is void, so the result reaches JavaScript by being set on
                        // info rather than by a C# return value.
                        PuertsDLL.ReturnString(isolate, info, gen_ret);
                        return;
                    }
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
            /// <summary>
            /// Getter for localeIsoCode, reached when JavaScript reads the property; the current
            /// value is set as a string result on info.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_localeIsoCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.LocalizationAsset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.LocalizationAsset;
                
			        string gen_ret = gen_to_be_invoked.localeIsoCode;
			        PuertsDLL.ReturnString(isolate, info, gen_ret);
			
                } catch (System.Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            /// <summary>
            /// Setter for localeIsoCode: the value JavaScript assigns arrives as argument 0 of info
            /// and is read as a string.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_localeIsoCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.LocalizationAsset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.LocalizationAsset;
                
			        var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				    gen_to_be_invoked.localeIsoCode = argHelper.GetString(false);
			
                } catch (System.Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_isEditorAsset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.LocalizationAsset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.LocalizationAsset;
                
			        // The bool is returned with ReturnBoolean, so JavaScript receives a true
			        // boolean rather than a number.
			        bool gen_ret = gen_to_be_invoked.isEditorAsset;
			        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
			
                } catch (System.Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_isEditorAsset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.LocalizationAsset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.LocalizationAsset;
                
			        // The assigned JavaScript value is read from argument 0 with GetBoolean before
			        // being stored on the Unity object.
			        var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				    gen_to_be_invoked.isEditorAsset = argHelper.GetBoolean(false);
			
                } catch (System.Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// Builds the table Puerts uses to bind LocalizationAsset. Method names map to instance
        /// callbacks, and property names map to getter and setter pairs, all flagged non-static.
        /// BlittableCopy is false, and no member is listed for lazy registration.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
{
	return new Puerts.TypeRegisterInfo
	{
	    BlittableCopy = false,
		Constructor = Constructor,
		Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> {
			{ new Puerts.MethodKey {Name = "SetLocalizedString", IsStatic = false}, M_SetLocalizedString},
			{ new Puerts.MethodKey {Name = "GetLocalizedString", IsStatic = false}, M_GetLocalizedString},
		},
		Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
		{
		    {
		        "localeIsoCode", new Puerts.PropertyRegisterInfo(){
		            IsStatic = false,
		            Getter = G_localeIsoCode,
		            Setter = S_localeIsoCode
		        }
		    },
		    {
		        "isEditorAsset", new Puerts.PropertyRegisterInfo(){
		            IsStatic = false,
		            Getter = G_isEditorAsset,
		            Setter = S_isEditorAsset
		        }
		    },
		},
		LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>
		{
		}
	};
}
    }
}
