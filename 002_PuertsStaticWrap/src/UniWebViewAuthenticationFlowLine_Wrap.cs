/*
 * Lets scripts running in a Puerts JavaScript engine create and drive
 * UniWebViewAuthenticationFlowLine objects. GetRegisterInfo is the only public member: it packs
 * the private static callbacks below into a table keyed by script-visible names, so none of them
 * can be reached until that table has been handed to Puerts. Each callback follows the same path:
 * resolve the receiver from the self handle with GetSelf, read an argument at index 0 through
 * ArgumentHelper where one exists, call the real member, and send the result back with
 * ReturnString or ResultHelper.Set. Every callback catches any exception and turns it into a
 * script exception carrying the message and stack trace, instead of letting it propagate out of a
 * callback entered from native code. The wrapper keeps no state of its own; everything that
 * persists between calls lives on the wrapped object.
 */
using System;

using System.Collections.Generic;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Static with no fields, so the callbacks do not depend on each other or on call order; the
    /// only shared state is the wrapped object that GetSelf resolves for each call.
    /// </summary>
    public static class UniWebViewAuthenticationFlowLine_Wrap
    {
        /// <summary>
        /// The attribute ties this method to the V8ConstructorCallback delegate shape so native
        /// code can call it. Neither info nor paramLen is read, so any arguments given to the
        /// script constructor are ignored and the parameterless constructor is always used.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowLine result = new UniWebViewAuthenticationFlowLine();
                
                // The data value arrives as a long and is narrowed to int here and in every
                // callback below before being passed to the Puerts helpers; the pointer
                // GetObjectPtr returns is what the engine receives for the new object.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationFlowLine), result);
            }
            catch (System.Exception e)
            {
    			// The message format is "c# exception:" followed by the exception message, then
    			// ",stack:" and the stack trace; every callback in this file reports failures with
    			// the same text.
    			Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when the try block threw, so a failed construction hands back a zero
            // pointer instead of an object handle.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Takes no arguments and sets no return value, so paramLen is unused and script receives
        /// nothing back from StartAuthenticationFlow.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_StartAuthenticationFlow(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // If self does not resolve to a UniWebViewAuthenticationFlowLine, the as-cast yields
            // null and the member call throws NullReferenceException, which the catch turns into a
            // script exception; every member callback in this file behaves the same way.
            try
            {
                
                
                (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine).StartAuthenticationFlow();
                
                
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Class-typed results such as the configuration object go back through ResultHelper.Set
        /// with the type named explicitly, while string results elsewhere use ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetAuthenticationConfiguration(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
				// The member call and the result hand-off sit in the same try, so an exception
				// from GetAuthenticationConfiguration skips the Set call and only the script
				// exception is produced.
				UniWebViewAuthenticationConfiguration __ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine).GetAuthenticationConfiguration();
					Puerts.ResultHelper.Set<UniWebViewAuthenticationConfiguration>((int)data, isolate, info, __ret);
				
				
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Returns the callback URL as a script string.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetCallbackUrl(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
				System.String __ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine).GetCallbackUrl();
				// Strings skip ResultHelper and go straight to ReturnString with the value
				// GetCallbackUrl produced.
				Puerts.PuertsDLL.ReturnString(isolate, info, __ret);
				
				
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Hands the whole argument dictionary back as one result object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetAuthenticationUriArguments(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
				System.Collections.Generic.Dictionary<System.String, System.String> __ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine).GetAuthenticationUriArguments();
					// The explicit type argument Dictionary<string, string> makes this line
					// compile only while GetAuthenticationUriArguments returns that type or one
					// implicitly convertible to it.
					Puerts.ResultHelper.Set<System.Collections.Generic.Dictionary<System.String, System.String>>((int)data, isolate, info, __ret);
				
				
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// One of the two method wrappers that take an argument. Only index 0 of info is read and
        /// paramLen is never checked, so extra script arguments are ignored and a missing one is
        /// left to ArgumentHelper's conversion.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetAccessTokenRequestParameters(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				// The receiver is resolved before the argument is read; with a wrong self the null
				// only surfaces at the method call two steps later.
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                            Puerts.ArgumentHelper __arg_responseUrl = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
				// The response URL is read as a string from the first script argument.
				string responseUrl = __arg_responseUrl.GetString(false);
                var __o = @gen_to_be_invoked.GetAccessTokenRequestParameters(responseUrl);
                // No type argument is written, so Set's generic parameter is inferred from the
                // compile-time return type of GetAccessTokenRequestParameters.
                Puerts.ResultHelper.Set((int)data, isolate, info, __o);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Turns a string exchange response from script into a UniWebViewAuthenticationLineToken
        /// and returns it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GenerateTokenFromExchangeResponse(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                            Puerts.ArgumentHelper __arg_response = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
				// Same single-argument pattern as the previous wrapper: index 0, read with
				// GetString(false).
				string response = __arg_response.GetString(false);
                var __o = @gen_to_be_invoked.GenerateTokenFromExchangeResponse(response);
                // Here the type argument is spelled out, so this compiles only while
                // GenerateTokenFromExchangeResponse returns UniWebViewAuthenticationLineToken or a
                // type convertible to it.
                Puerts.ResultHelper.Set<UniWebViewAuthenticationLineToken>((int)data, isolate, info, __o);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// G_ and S_ callbacks fill the Getter and Setter slots of one property entry in
        /// GetRegisterInfo. This getter hands the current OnAuthenticationFinished value to script
        /// without invoking the event.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_OnAuthenticationFinished(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                // The event's payload type is UniWebViewAuthenticationLineToken, matching the
                // result type of GenerateTokenFromExchangeResponse.
                Puerts.ResultHelper.Set<UnityEngine.Events.UnityEvent<UniWebViewAuthenticationLineToken>>((int)data, isolate, info, @gen_to_be_invoked.OnAuthenticationFinished);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns a new event object to the field; listeners added to the object it held before
        /// are no longer reached through OnAuthenticationFinished.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_OnAuthenticationFinished(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                Puerts.ArgumentHelper __arg_OnAuthenticationFinished = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
				// The script value is converted with
				// Get<UnityEvent<UniWebViewAuthenticationLineToken>>(false) and stored as is.
				gen_to_be_invoked.OnAuthenticationFinished = __arg_OnAuthenticationFinished.Get<UnityEngine.Events.UnityEvent<UniWebViewAuthenticationLineToken>>(false);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads the error event, whose two parameters are a 64-bit integer and a string.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_OnAuthenticationErrored(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                // The event object goes back through ResultHelper.Set typed as UnityEvent<long,
                // string>.
                Puerts.ResultHelper.Set<UnityEngine.Events.UnityEvent<System.Int64, System.String>>((int)data, isolate, info, @gen_to_be_invoked.OnAuthenticationErrored);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Replaces the error event object in the same way the finished-event setter does.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_OnAuthenticationErrored(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                Puerts.ArgumentHelper __arg_OnAuthenticationErrored = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
				// Any listeners attached to the previous error event object stop being reachable
				// through this field after the assignment.
				gen_to_be_invoked.OnAuthenticationErrored = __arg_OnAuthenticationErrored.Get<UnityEngine.Events.UnityEvent<System.Int64, System.String>>(false);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// clientId, iOSBundleId, androidPackageName and scope share one shape: ReturnString on
        /// read and GetString(false) on write.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_clientId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                Puerts.PuertsDLL.ReturnString(isolate, info, @gen_to_be_invoked.clientId);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The setter writes the field directly; no check is made here on the value before it is
        /// stored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_clientId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                Puerts.ArgumentHelper __arg_clientId = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
				gen_to_be_invoked.clientId = __arg_clientId.GetString(false);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads iOSBundleId as a script string.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_iOSBundleId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                Puerts.PuertsDLL.ReturnString(isolate, info, @gen_to_be_invoked.iOSBundleId);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes iOSBundleId from the first script argument without checking it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_iOSBundleId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                Puerts.ArgumentHelper __arg_iOSBundleId = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
				gen_to_be_invoked.iOSBundleId = __arg_iOSBundleId.GetString(false);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads androidPackageName as a script string.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_androidPackageName(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                Puerts.PuertsDLL.ReturnString(isolate, info, @gen_to_be_invoked.androidPackageName);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes androidPackageName from the first script argument without checking it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_androidPackageName(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                Puerts.ArgumentHelper __arg_androidPackageName = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
				gen_to_be_invoked.androidPackageName = __arg_androidPackageName.GetString(false);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads scope as a script string.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_scope(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                Puerts.PuertsDLL.ReturnString(isolate, info, @gen_to_be_invoked.scope);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes scope from the first script argument without checking it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_scope(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                Puerts.ArgumentHelper __arg_scope = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
				gen_to_be_invoked.scope = __arg_scope.GetString(false);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The optional settings object is a class type, so it goes out through ResultHelper.Set
        /// rather than ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_optional(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                Puerts.ResultHelper.Set<UniWebViewAuthenticationFlowLineOptional>((int)data, isolate, info, @gen_to_be_invoked.optional);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Replaces the whole optional settings object with the one converted from the first script
        /// argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_optional(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLine;
                Puerts.ArgumentHelper __arg_optional = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			
				gen_to_be_invoked.optional = __arg_optional.Get<UniWebViewAuthenticationFlowLineOptional>(false);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		/// <summary>
		/// Builds the binding table: the constructor, six instance methods and seven instance
		/// properties, each name mapped to its callback. The string keys are the names script code
		/// sees and are not checked against the C# members, so a misspelled key still compiles but
		/// exposes the member under that spelling.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The collection initializers call Dictionary.Add, so a repeated MethodKey or property
            // name throws ArgumentException when this method runs. BlittableCopy is false and
            // LazyMembers is empty, so every member is registered up front.
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                    {new Puerts.MethodKey {Name = "StartAuthenticationFlow", IsStatic = false}, M_StartAuthenticationFlow},
                    {new Puerts.MethodKey {Name = "GetAuthenticationConfiguration", IsStatic = false}, M_GetAuthenticationConfiguration},
                    {new Puerts.MethodKey {Name = "GetCallbackUrl", IsStatic = false}, M_GetCallbackUrl},
                    {new Puerts.MethodKey {Name = "GetAuthenticationUriArguments", IsStatic = false}, M_GetAuthenticationUriArguments},
                    {new Puerts.MethodKey {Name = "GetAccessTokenRequestParameters", IsStatic = false}, M_GetAccessTokenRequestParameters},
                    {new Puerts.MethodKey {Name = "GenerateTokenFromExchangeResponse", IsStatic = false}, M_GenerateTokenFromExchangeResponse},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {
                        "OnAuthenticationFinished", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_OnAuthenticationFinished,
                            Setter = S_OnAuthenticationFinished
                        }
                    }
                    ,
                    {
                        "OnAuthenticationErrored", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_OnAuthenticationErrored,
                            Setter = S_OnAuthenticationErrored
                        }
                    }
                    ,
                    {
                        "clientId", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_clientId,
                            Setter = S_clientId
                        }
                    }
                    ,
                    {
                        "iOSBundleId", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_iOSBundleId,
                            Setter = S_iOSBundleId
                        }
                    }
                    ,
                    {
                        "androidPackageName", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_androidPackageName,
                            Setter = S_androidPackageName
                        }
                    }
                    ,
                    {
                        "scope", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_scope,
                            Setter = S_scope
                        }
                    }
                    ,
                    {
                        "optional", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_optional,
                            Setter = S_optional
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
