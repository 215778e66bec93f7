/*
 * Exposes UniWebViewAuthenticationFlowGitHubOptional objects to JavaScript run through Puerts.
 * GetRegisterInfo gives Puerts a table that maps a constructor and five property names to the
 * static callbacks in this class. Each callback receives the native isolate, the call info, the
 * JavaScript-side self handle and a data value. It turns self back into the C# object, reads or
 * writes one member, and passes the value back through PuertsDLL or an ArgumentHelper. Every
 * callback wraps its work in try/catch, so any managed exception becomes a JavaScript exception
 * carrying the message and stack trace instead of leaving the callback.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds only static callbacks and keeps no fields, so every call works from its arguments and
    /// the object that self resolves to.
    /// </summary>
    public static class UniWebViewAuthenticationFlowGitHubOptional_Wrap
    {
        //static UniWebViewAuthenticationFlowGitHubOptional()
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // Uses the parameterless constructor. paramLen is never read, so any arguments
                // passed from JavaScript to the constructor are ignored.
                var result = new UniWebViewAuthenticationFlowGitHubOptional();
                // Hands the new object and its type to Puerts, together with data narrowed to int.
                // The pointer it returns is what the constructor gives back as the new object's
                // handle.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationFlowGitHubOptional), result);
            }
            catch(System.Exception e)
            {
                // Raises the failure inside the JavaScript engine as an exception whose text is
                // "c# exception:", then the C# message, then ",stack:" and the stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after an exception was raised, so the caller gets a zero pointer
            // instead of an object handle.
            return IntPtr.Zero;
        }

        // public string UniWebViewAuthenticationFlowGitHubOptional.redirectUri { get; set; }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_redirectUri(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				// GetSelf maps the self handle back to the C# object. If that object is of another
				// type, the as cast yields null, and reading redirectUri then throws a
				// NullReferenceException that the catch below reports to JavaScript.
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHubOptional).redirectUri;
				PuertsDLL.ReturnString(isolate, info, gen_ret);
			}
			catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		[Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_redirectUri(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try
			{
                UniWebViewAuthenticationFlowGitHubOptional gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHubOptional);
                
				// Wraps argument index 0 of the call, which holds the value the JavaScript
				// assignment supplies.
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				
                
                // C# evaluates the right side before the property write. The string is therefore
                // converted first, and only then does a null gen_to_be_invoked throw, when the
                // setter is invoked.
                gen_to_be_invoked.redirectUri = argHelper0.GetString(false);
                
			} catch(System.Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        // public string UniWebViewAuthenticationFlowGitHubOptional.login { get; set; }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_login(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHubOptional).login;
				PuertsDLL.ReturnString(isolate, info, gen_ret);
			}
			catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		[Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_login(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try
			{
                UniWebViewAuthenticationFlowGitHubOptional gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHubOptional);
                
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				
                
                // Same pattern as redirectUri: the string from argument 0 overwrites login on the
                // resolved object.
                gen_to_be_invoked.login = argHelper0.GetString(false);
                
			} catch(System.Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        // public string UniWebViewAuthenticationFlowGitHubOptional.scope { get; set; }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_scope(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHubOptional).scope;
				PuertsDLL.ReturnString(isolate, info, gen_ret);
			}
			catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		[Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_scope(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try
			{
                UniWebViewAuthenticationFlowGitHubOptional gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHubOptional);
                
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				
                
                gen_to_be_invoked.scope = argHelper0.GetString(false);
                
			} catch(System.Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        // public bool UniWebViewAuthenticationFlowGitHubOptional.enableState { get; set; }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_enableState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHubOptional).enableState;
				// enableState is a bool, so it goes back through ReturnBoolean rather than
				// ReturnString.
				PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
			}
			catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		[Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_enableState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try
			{
                UniWebViewAuthenticationFlowGitHubOptional gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHubOptional);
                
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				
                
                // GetBoolean converts argument 0 into the bool stored in enableState, which is the
                // counterpart of ReturnBoolean in the getter.
                gen_to_be_invoked.enableState = argHelper0.GetBoolean(false);
                
			} catch(System.Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        // public bool UniWebViewAuthenticationFlowGitHubOptional.allowSignup { get; set; }
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_allowSignup(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHubOptional).allowSignup;
				PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
			}
			catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		[Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_allowSignup(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try
			{
                UniWebViewAuthenticationFlowGitHubOptional gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowGitHubOptional);
                
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				
                
                // allowSignup follows the enableState pattern: argument 0 is read as a bool and
                // written to the member.
                gen_to_be_invoked.allowSignup = argHelper0.GetBoolean(false);
                
			} catch(System.Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}



		/// <summary>
		/// Builds a new TypeRegisterInfo on each call. Each Properties entry pairs a
		/// JavaScript-visible name with its getter and setter and marks it as an instance member.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
	        // Methods and LazyMembers are left empty, so this table lists only the constructor and
	        // the five properties. The Properties initializer calls Add for each entry, so a
	        // repeated name would throw ArgumentException when this runs.
	        return new Puerts.TypeRegisterInfo()
	        {
		        BlittableCopy = false,
		        Constructor = Constructor,
		        Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
		        {
		        },
		        Properties = new Dictionary<string, PropertyRegisterInfo>
		        {
			        {"redirectUri", new PropertyRegisterInfo() { IsStatic = false, Getter = G_redirectUri, Setter = S_redirectUri } },
			        {"login", new PropertyRegisterInfo() { IsStatic = false, Getter = G_login, Setter = S_login } },
			        {"scope", new PropertyRegisterInfo() { IsStatic = false, Getter = G_scope, Setter = S_scope } },
			        {"enableState", new PropertyRegisterInfo() { IsStatic = false, Getter = G_enableState, Setter = S_enableState } },
			        {"allowSignup", new PropertyRegisterInfo() { IsStatic = false, Getter = G_allowSignup, Setter = S_allowSignup } },
		        },
		        LazyMembers = new List<LazyMemberRegisterInfo>()
		        {
		        },
	        };
        }
    }
}
