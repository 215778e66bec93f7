/*
 * Binds UniWebViewAuthenticationFlowGitHub for JavaScript under Puerts, wiring a constructor, six
 * instance methods and six properties through the table built by GetRegisterInfo. Method callbacks
 * resolve self to the C# object, read any string argument from index 0, call the method and return
 * its result. Strings return through PuertsDLL.ReturnString and other types through
 * ResultHelper.Set. Property callbacks read or overwrite one member, including the two UnityEvent
 * members and optional, whose type has its own binding in
 * UniWebViewAuthenticationFlowGitHubOptional_Wrap. Exceptions from any step are caught in the
 * callback and raised inside the JavaScript engine with message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Keeps no state between calls, so each callback resolves self again from its own arguments.
    /// </summary>
    public static class UniWebViewAuthenticationFlowGitHub_Wrap
    {
        //static UniWebViewAuthenticationFlowGitHub()
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // Constructed with no arguments; paramLen and anything passed from JavaScript are
                // not read.
                var result = new UniWebViewAuthenticationFlowGitHub();
                // Hands the object and its type to Puerts, with data narrowed to int. The returned
                // pointer becomes the constructed object's handle.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationFlowGitHub), result);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Returned only after the exception has been raised in JavaScript, so the caller
            // receives a zero handle instead of an object.
            return IntPtr.Zero;
        }

        // public override void UniWebViewAuthenticationFlowGitHub.StartAuthenticationFlow()
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_StartAuthenticationFlow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {

				{
					// The object is held through UniWebViewAuthenticationCommonFlow, a type it
					// converts to implicitly, as this assignment shows. If self is of another
					// type, the variable is null and the call on the next line throws.
					UniWebViewAuthenticationCommonFlow gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub);
                    // Nothing is returned to JavaScript. Any exception the call throws before
                    // returning is caught and reported as a JavaScript exception.
                    gen_to_be_invoked.StartAuthenticationFlow(			);
                    

            }
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
}
        }



        // public override System.Collections.Generic.Dictionary`2[System.String,System.String] UniWebViewAuthenticationFlowGitHub.GetAuthenticationUriArguments()
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetAuthenticationUriArguments(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {

				{
					// Takes no arguments. The dictionary it produces is the value sent back to the
					// script.
					System.Collections.Generic.Dictionary<System.String, System.String> gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub).GetAuthenticationUriArguments(			);
                    // ResultHelper.Set is given the declared Dictionary<string, string> type, so
                    // the result goes back as that C# type rather than being turned into a string.
                    Puerts.ResultHelper.Set<System.Collections.Generic.Dictionary<System.String, System.String>>((int)data, isolate, info, gen_ret);
                    

            }
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
}
        }



        // public override System.String UniWebViewAuthenticationFlowGitHub.GetCallbackUrl()
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetCallbackUrl(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {

				{
					// GetCallbackUrl yields a plain string, so it uses ReturnString, as the string
					// property getters do.
					System.String gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub).GetCallbackUrl(			);
                    PuertsDLL.ReturnString(isolate, info, gen_ret);
                    

            }
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
}
        }



        // public override UniWebViewAuthenticationConfiguration UniWebViewAuthenticationFlowGitHub.GetAuthenticationConfiguration()
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetAuthenticationConfiguration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {

				{
					// The configuration object goes back through ResultHelper.Set, typed as
					// UniWebViewAuthenticationConfiguration.
					UniWebViewAuthenticationConfiguration gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub).GetAuthenticationConfiguration(			);
                    Puerts.ResultHelper.Set<UniWebViewAuthenticationConfiguration>((int)data, isolate, info, gen_ret);
                    

            }
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
}
        }



        // public override System.Collections.Generic.Dictionary`2[System.String,System.String] UniWebViewAuthenticationFlowGitHub.GetAccessTokenRequestParameters(System.String code)
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetAccessTokenRequestParameters(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				// Self is resolved into _this before the argument is read. A wrong self therefore
				// leaves _this null and fails only at the method call, after the argument has been
				// converted.
				var _this = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub;
				// Only index 0 is read and paramLen is not checked, so a call with extra
				// JavaScript arguments still uses just the first.
				var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				var code = argHelper.GetString(false);


				{
					// The code string from JavaScript is passed straight in, and the resulting
					// dictionary is returned typed as Dictionary<string, string>.
					System.Collections.Generic.Dictionary<System.String, System.String> gen_ret = _this.GetAccessTokenRequestParameters( code );
                    Puerts.ResultHelper.Set<System.Collections.Generic.Dictionary<System.String, System.String>>((int)data, isolate, info, gen_ret);
                    

            }
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
}
        }



        // public override UniWebViewAuthenticationGitHubToken UniWebViewAuthenticationFlowGitHub.GenerateTokenFromExchangeResponse(System.String result)
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GenerateTokenFromExchangeResponse(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var _this = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub;
				var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				// Argument 0 is converted to a string and is the only input given to
				// GenerateTokenFromExchangeResponse.
				var result = argHelper.GetString(false);


				{
					// The token goes back through ResultHelper.Set, typed as
					// UniWebViewAuthenticationGitHubToken.
					UniWebViewAuthenticationGitHubToken gen_ret = _this.GenerateTokenFromExchangeResponse( result );
                    Puerts.ResultHelper.Set<UniWebViewAuthenticationGitHubToken>((int)data, isolate, info, gen_ret);
                    

            }
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
}
        }

        // public UnityEngine.Events.UnityEvent`1[UniWebViewAuthenticationGitHubToken] UniWebViewAuthenticationFlowGitHub.OnAuthenticationFinished { get; set; }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_OnAuthenticationFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub).OnAuthenticationFinished;
				// The event is passed to ResultHelper.Set with its full generic type,
				// UnityEvent<UniWebViewAuthenticationGitHubToken>.
				Puerts.ResultHelper.Set<UnityEngine.Events.UnityEvent<UniWebViewAuthenticationGitHubToken>>((int)data, isolate, info, gen_ret);
			
			}
			catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		[Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_OnAuthenticationFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try
			{
                UniWebViewAuthenticationFlowGitHub gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub);
                
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				
                
                // Assigns a new value to OnAuthenticationFinished rather than adding a listener to
                // the current event. Argument 0 is converted with Get, using the same generic
                // event type the getter returns.
                gen_to_be_invoked.OnAuthenticationFinished = argHelper0.Get<UnityEngine.Events.UnityEvent<UniWebViewAuthenticationGitHubToken>>(false);
                
			} catch(System.Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        // public UnityEngine.Events.UnityEvent`2[System.Int64,System.String] UniWebViewAuthenticationFlowGitHub.OnAuthenticationErrored { get; set; }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_OnAuthenticationErrored(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub).OnAuthenticationErrored;
				// This event carries a long and a string, and both type arguments are kept when
				// the value is passed back.
				Puerts.ResultHelper.Set<UnityEngine.Events.UnityEvent<System.Int64, System.String>>((int)data, isolate, info, gen_ret);
			
			}
			catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		[Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_OnAuthenticationErrored(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try
			{
                UniWebViewAuthenticationFlowGitHub gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub);
                
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				
                
                // Replaces OnAuthenticationErrored with the value from argument 0, converted to
                // UnityEvent<long, string>.
                gen_to_be_invoked.OnAuthenticationErrored = argHelper0.Get<UnityEngine.Events.UnityEvent<System.Int64, System.String>>(false);
                
			} catch(System.Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        // public string UniWebViewAuthenticationFlowGitHub.clientId { get; set; }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_clientId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				// clientId is read as a string and returned through ReturnString.
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub).clientId;
				PuertsDLL.ReturnString(isolate, info, gen_ret);
			}
			catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		[Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_clientId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try
			{
                UniWebViewAuthenticationFlowGitHub gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub);
                
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				
                
                gen_to_be_invoked.clientId = argHelper0.GetString(false);
                
			} catch(System.Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        // public string UniWebViewAuthenticationFlowGitHub.clientSecret { get; set; }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_clientSecret(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub).clientSecret;
				PuertsDLL.ReturnString(isolate, info, gen_ret);
			}
			catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		[Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_clientSecret(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try
			{
                UniWebViewAuthenticationFlowGitHub gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub);
                
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				
                
                gen_to_be_invoked.clientSecret = argHelper0.GetString(false);
                
			} catch(System.Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        // public string UniWebViewAuthenticationFlowGitHub.callbackUrl { get; set; }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_callbackUrl(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub).callbackUrl;
				PuertsDLL.ReturnString(isolate, info, gen_ret);
			}
			catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		[Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_callbackUrl(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try
			{
                UniWebViewAuthenticationFlowGitHub gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub);
                
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				
                
                // Writes only the callbackUrl member. GetCallbackUrl is registered separately as a
                // method and is not involved here.
                gen_to_be_invoked.callbackUrl = argHelper0.GetString(false);
                
			} catch(System.Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        // public UniWebViewAuthenticationFlowGitHubOptional UniWebViewAuthenticationFlowGitHub.optional { get; set; }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_optional(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub).optional;
				// Returned typed as UniWebViewAuthenticationFlowGitHubOptional, whose binding
				// exposes redirectUri, login, scope, enableState and allowSignup.
				Puerts.ResultHelper.Set<UniWebViewAuthenticationFlowGitHubOptional>((int)data, isolate, info, gen_ret);
			
			}
			catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		[Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_optional(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try
			{
                UniWebViewAuthenticationFlowGitHub gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHub);
                
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				
                
                // Get converts argument 0 to the optional type, and the member is replaced as a
                // whole.
                gen_to_be_invoked.optional = argHelper0.Get<UniWebViewAuthenticationFlowGitHubOptional>(false);
                
			} catch(System.Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}



		/// <summary>
		/// Builds a new registration table on each call. Each method key pairs a name with IsStatic
		/// false, so all six methods are bound as instance methods.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
	        // Every property entry supplies both a getter and a setter, and LazyMembers is empty.
	        // The Properties initializer calls Add, so a repeated property name would throw
	        // ArgumentException when this runs.
	        return new Puerts.TypeRegisterInfo()
	        {
		        BlittableCopy = false,
		        Constructor = Constructor,
		        Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
		        {
			        {new Puerts.MethodKey {Name = "StartAuthenticationFlow", IsStatic = false}, M_StartAuthenticationFlow},
			        {new Puerts.MethodKey {Name = "GetAuthenticationUriArguments", IsStatic = false}, M_GetAuthenticationUriArguments},
			        {new Puerts.MethodKey {Name = "GetCallbackUrl", IsStatic = false}, M_GetCallbackUrl},
			        {new Puerts.MethodKey {Name = "GetAuthenticationConfiguration", IsStatic = false}, M_GetAuthenticationConfiguration},
			        {new Puerts.MethodKey {Name = "GetAccessTokenRequestParameters", IsStatic = false}, M_GetAccessTokenRequestParameters},
			        {new Puerts.MethodKey {Name = "GenerateTokenFromExchangeResponse", IsStatic = false}, M_GenerateTokenFromExchangeResponse},
		        },
		        Properties = new Dictionary<string, PropertyRegisterInfo>
		        {
			        {"OnAuthenticationFinished", new PropertyRegisterInfo() { IsStatic = false, Getter = G_OnAuthenticationFinished, Setter = S_OnAuthenticationFinished } },
			        {"OnAuthenticationErrored", new PropertyRegisterInfo() { IsStatic = false, Getter = G_OnAuthenticationErrored, Setter = S_OnAuthenticationErrored } },
			        {"clientId", new PropertyRegisterInfo() { IsStatic = false, Getter = G_clientId, Setter = S_clientId } },
			        {"clientSecret", new PropertyRegisterInfo() { IsStatic = false, Getter = G_clientSecret, Setter = S_clientSecret } },
			        {"callbackUrl", new PropertyRegisterInfo() { IsStatic = false, Getter = G_callbackUrl, Setter = S_callbackUrl } },
			        {"optional", new PropertyRegisterInfo() { IsStatic = false, Getter = G_optional, Setter = S_optional } },
		        },
		        LazyMembers = new List<LazyMemberRegisterInfo>()
		        {
		        },
	        };
        }
    }
}
