/*
 * Makes UniWebViewAuthenticationFlowGoogle usable from the Puerts JavaScript runtime. It exposes a
 * no-argument constructor, six instance methods and getter and setter pairs for the two event
 * fields, clientId, redirectUri, scope and the nested optional settings object. GetRegisterInfo
 * ties each callback to the name script calls it by. Every callback follows one pattern: it turns
 * the native self pointer back into the C# object with the environment index in data, reads
 * arguments by position, calls or assigns on the object, and sends the result back through a
 * PuertsDLL return call or ResultHelper.Set. Any C# exception along the way becomes a JavaScript
 * exception.
 */
using System;
using Puerts;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Stateless: each callback works only on the object script passes in as self, so two script
    /// objects never share data through this class.
    /// </summary>
    public static class UniWebViewAuthenticationFlowGoogle_Wrap
    {
        /// <summary>
        /// Runs when script calls new on the type. No arguments are read, so every instance starts
        /// from the parameterless constructor and gets its settings through the property setters
        /// afterwards.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                
                
                    var gen_ret = new UniWebViewAuthenticationFlowGoogle();
                    // The new object is turned into the pointer the native side links to the
                    // JavaScript object, in the environment selected by data.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationFlowGoogle), gen_ret);
            } catch(Exception gen_e) {
                // Exceptions are reported to the isolate rather than rethrown, because unwinding
                // through the native caller is not allowed here.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only after a caught exception; script sees the thrown error and no object.
            return IntPtr.Zero;
        }
        
        
        
        
        
        /// <summary>
        /// Exposes StartAuthenticationFlow, which takes no arguments and returns nothing to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void M_StartAuthenticationFlow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    // If self is not this type the as cast gives null, and the call below fails
                    // with NullReferenceException, which the catch reports to script.
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                    ((UniWebViewAuthenticationCommonFlow)gen_to_be_invoked).StartAuthenticationFlow(  );
                    
                    
                    
                    // Nothing is set as a return value, so the script call evaluates to undefined.
                    return;
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
		        
            }
            
        /// <summary>
        /// Returns the flow's authentication configuration as an object reference usable from
        /// script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void M_GetAuthenticationConfiguration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                        {
                            // No arguments are read; the result depends only on the state already
                            // set on the instance through the properties.
                            var gen_ret = gen_to_be_invoked.GetAuthenticationConfiguration( );
                            // ResultHelper.Set is used because
                            // UniWebViewAuthenticationConfiguration has no dedicated PuertsDLL
                            // return call; the type argument picks how the value is marshalled.
                            Puerts.ResultHelper.Set<UniWebViewAuthenticationConfiguration>((int)data, isolate, info, gen_ret);
                            return;
                        }
                        
                    
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
		        
            }
            
        /// <summary>
        /// Exposes GetCallbackUrl with no arguments; its string result goes straight back through
        /// ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void M_GetCallbackUrl(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                            
                            // The call and the return happen in one statement, so an exception
                            // from GetCallbackUrl leaves no return value set before the catch
                            // runs.
                            PuertsDLL.ReturnString(isolate, info, gen_to_be_invoked.GetCallbackUrl(  ));
                            
                        
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
		        
            }
            
        /// <summary>
        /// Returns the query arguments the flow builds for its authentication request as a
        /// string-to-string dictionary.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void M_GetAuthenticationUriArguments(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                        {
                            // No arguments are read from script; the dictionary is built from the
                            // instance's current fields.
                            var gen_ret = gen_to_be_invoked.GetAuthenticationUriArguments( );
                            // The dictionary goes back through ResultHelper.Set typed as
                            // Dictionary<string,string>, so script gets the C# dictionary object
                            // and not a plain JavaScript object literal.
                            Puerts.ResultHelper.Set<Dictionary<string,string>>((int)data, isolate, info, gen_ret);
                            return;
                        }
                        
                    
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
		        
            }
            
        /// <summary>
        /// Takes one string from script and returns the parameter dictionary for the token request
        /// built from it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void M_GetAccessTokenRequestParameters(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                        {
                            // Only argument 0 is read. paramLen is not checked, so extra arguments
                            // are ignored and a missing one is left to the argument helper to
                            // handle.
                            Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            var codeExchange_in_0 = argHelper0.GetString(false);
                            
                            // The string from script is passed unchanged as the codeExchange
                            // argument.
                            var gen_ret = gen_to_be_invoked.GetAccessTokenRequestParameters( codeExchange_in_0 );
                            // Marshalled the same way as GetAuthenticationUriArguments, as a C#
                            // Dictionary<string,string>.
                            Puerts.ResultHelper.Set<Dictionary<string,string>>((int)data, isolate, info, gen_ret);
                            return;
                        }
                        
                    
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
		        
            }
            
        /// <summary>
        /// Takes the raw exchange response string from script and returns the token object the flow
        /// builds from it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void M_GenerateTokenFromExchangeResponse(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                        {
                            Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            // Argument 0 is the only input; any parse failure inside
                            // GenerateTokenFromExchangeResponse surfaces as a C# exception and
                            // reaches script through the catch below.
                            var exchangeResponse_in_0 = argHelper0.GetString(false);
                            
                            var gen_ret = gen_to_be_invoked.GenerateTokenFromExchangeResponse( exchangeResponse_in_0 );
                            // The token goes back typed as UniWebViewAuthenticationGoogleToken, so
                            // script can read its members through that type's own binding.
                            Puerts.ResultHelper.Set<UniWebViewAuthenticationGoogleToken>((int)data, isolate, info, gen_ret);
                            return;
                        }
                        
                    
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
		        
            }
            
        /// <summary>
        /// Gives script the UnityEvent raised with the token, so listeners can be attached on the
        /// C# side from script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void G_OnAuthenticationFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                    // Returns whatever the field holds at the time of the call; a later setter
                    // call replaces the field, and an event object taken earlier is then no longer
                    // the one on the flow.
                    Puerts.ResultHelper.Set<UnityEngine.Events.UnityEvent<UniWebViewAuthenticationGoogleToken>>((int)data, isolate, info, gen_to_be_invoked.OnAuthenticationFinished);
                            
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// Replaces the whole OnAuthenticationFinished event object with the one passed from
        /// script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void S_OnAuthenticationFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
					    Puerts.ArgumentHelper helper_gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					    // Assignment swaps the reference, so listeners registered on the previous
					    // event object stay on that object and are no longer reached through this
					    // field.
					    gen_to_be_invoked.OnAuthenticationFinished = helper_gen_value.Get<UnityEngine.Events.UnityEvent<UniWebViewAuthenticationGoogleToken>>(false);
				    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// Gives script the error event, whose two arguments are a long and a string.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void G_OnAuthenticationErrored(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                    // Typed as UnityEvent<long, string> so the marshalling keeps both generic
                    // arguments; with a different type argument script would get a differently
                    // typed handle.
                    Puerts.ResultHelper.Set<UnityEngine.Events.UnityEvent<long, string>>((int)data, isolate, info, gen_to_be_invoked.OnAuthenticationErrored);
                            
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// Replaces the error event object wholesale, as the finished-event setter does.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void S_OnAuthenticationErrored(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
					    Puerts.ArgumentHelper helper_gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					    // Listeners on the old event object are not moved to the new one.
					    gen_to_be_invoked.OnAuthenticationErrored = helper_gen_value.Get<UnityEngine.Events.UnityEvent<long, string>>(false);
				    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// clientId goes back to script as a string with no conversion.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void G_clientId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                            PuertsDLL.ReturnString(isolate, info, gen_to_be_invoked.clientId);
                        
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// Sets clientId from argument 0 with no format check here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void S_clientId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                        Puerts.ArgumentHelper helper_gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					
					    gen_to_be_invoked.clientId = helper_gen_value.GetString(false);
				    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// redirectUri goes back to script as a plain string.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void G_redirectUri(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                            PuertsDLL.ReturnString(isolate, info, gen_to_be_invoked.redirectUri);
                        
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// Stores argument 0 as redirectUri unchanged; GetCallbackUrl and the request builders read
        /// the instance's state after this, so set it before starting the flow.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void S_redirectUri(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                        Puerts.ArgumentHelper helper_gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					
					    gen_to_be_invoked.redirectUri = helper_gen_value.GetString(false);
				    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// scope is read back as the stored string.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void G_scope(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                            PuertsDLL.ReturnString(isolate, info, gen_to_be_invoked.scope);
                        
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// Stores argument 0 as scope unchanged, with no splitting or validation.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void S_scope(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                        Puerts.ArgumentHelper helper_gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					
					    gen_to_be_invoked.scope = helper_gen_value.GetString(false);
				    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// Returns the nested optional settings object, whose PKCESupport, enableState and
        /// loginHint are bound by UniWebViewAuthenticationFlowGoogleOptional_Wrap.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void G_optional(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
                    // Sent through ResultHelper.Set because it is an object type, not a primitive.
                    Puerts.ResultHelper.Set<UniWebViewAuthenticationFlowGoogleOptional>((int)data, isolate, info, gen_to_be_invoked.optional);
                            
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// Replaces the optional settings object with one created or fetched in script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void S_optional(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowGoogle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGoogle;
                    
					    Puerts.ArgumentHelper helper_gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					    // Get reads argument 0 as UniWebViewAuthenticationFlowGoogleOptional; a
					    // script value that is not that type goes through whatever conversion Get
					    // applies before the assignment.
					    gen_to_be_invoked.optional = helper_gen_value.Get<UniWebViewAuthenticationFlowGoogleOptional>(false);
				    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
		
		
		
		
	
        /// <summary>
        /// Builds the binding record for this type. Methods maps six instance method names to their
        /// callbacks and Properties maps eight member names to getter and setter pairs. A name here
        /// that differs from the one script uses leaves that member unreachable.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // LazyMembers is an empty list, so every member exposed to script is one of those
            // listed in this record.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>(){
                    
                    { new Puerts.MethodKey {Name = "StartAuthenticationFlow", IsStatic = false}, M_StartAuthenticationFlow },
                    
                    { new Puerts.MethodKey {Name = "GetAuthenticationConfiguration", IsStatic = false}, M_GetAuthenticationConfiguration },
                    
                    { new Puerts.MethodKey {Name = "GetCallbackUrl", IsStatic = false}, M_GetCallbackUrl },
                    
                    { new Puerts.MethodKey {Name = "GetAuthenticationUriArguments", IsStatic = false}, M_GetAuthenticationUriArguments },
                    
                    { new Puerts.MethodKey {Name = "GetAccessTokenRequestParameters", IsStatic = false}, M_GetAccessTokenRequestParameters },
                    
                    { new Puerts.MethodKey {Name = "GenerateTokenFromExchangeResponse", IsStatic = false}, M_GenerateTokenFromExchangeResponse },
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>() {
                    
                    { "OnAuthenticationFinished", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter=G_OnAuthenticationFinished, Setter=S_OnAuthenticationFinished} },
                    
                    { "OnAuthenticationErrored", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter=G_OnAuthenticationErrored, Setter=S_OnAuthenticationErrored} },
                    
                    { "clientId", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter=G_clientId, Setter=S_clientId} },
                    
                    { "redirectUri", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter=G_redirectUri, Setter=S_redirectUri} },
                    
                    { "scope", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter=G_scope, Setter=S_scope} },
                    
                    { "optional", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter=G_optional, Setter=S_optional} },
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
        
        

		
    }
}
