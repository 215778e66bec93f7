/*
 * Exposes UniWebViewAuthenticationSession to JavaScript running under Puerts through static V8
 * callbacks. Each callback reads its arguments by position from the call info with ArgumentHelper
 * and, for instance members, resolves the C# object from the self pointer. It then invokes the
 * matching C# member and writes any result back through PuertsDLL or ResultHelper. Every callback
 * turns a C# exception into a JavaScript exception instead of letting it cross the native
 * boundary. GetRegisterInfo gathers the private callbacks under their script-visible names, which
 * is how Puerts reaches them. Scripts get instances from the static Create, because the
 * constructor callback rejects every call.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds no state; every member is a stateless static callback or the registration builder, so
    /// one set of callbacks serves every session object.
    /// </summary>
    public static class UniWebViewAuthenticationSession_Wrap
    {
        /// <summary>
        /// Rejects every script-side construction whatever the argument count: it raises the error
        /// and returns IntPtr.Zero so that no object pointer is handed back. Instances must come
        /// from Create instead.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UniWebViewAuthenticationSession constructor");
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Shared catch shape: the JavaScript error text joins the message and stack trace,
                // e.g. "c# exception:Value cannot be null.,stack:   at ...". The zero return tells
                // the caller that no object was produced.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Static entry point, so self is not read. The two strings are taken by position, with
        /// argument 0 as url and argument 1 as callbackScheme, so swapping them in the script call
        /// swaps them here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_Create(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
    var url = __argHelper0.GetString(false);
    var callbackScheme = __argHelper1.GetString(false);
    
                var csResult = UniWebViewAuthenticationSession.Create(url, callbackScheme);
                // Hands the new session back as the call's return value, typed as
                // UniWebViewAuthenticationSession so the script receives a wrapper for that type.
                Puerts.ResultHelper.Set<UniWebViewAuthenticationSession>((int)data, isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Start(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The as-cast yields null when self does not resolve to a session. The next call
                // then throws NullReferenceException, which the catch reports to the script as a
                // JavaScript error.
                var __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationSession);
                
                __csThis.Start();
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetPrivateMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationSession);
                
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
    // Only argument 0 is read; any further arguments the script passes are ignored.
    var enable = __argHelper0.GetBoolean(false);
    
__csThis.SetPrivateMode(enable);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Url(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Read-only from script because GetRegisterInfo registers no setter for Url. The
                // same holds for CallbackScheme.
                UniWebViewAuthenticationSession __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationSession);
                
    var csResult = __csThis.Url;
    Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_CallbackScheme(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationSession __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationSession);
                
    var csResult = __csThis.CallbackScheme;
    Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsAuthenticationSupported(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Static getter: it reads no self, so it works without any session instance.
                var csResult = UniWebViewAuthenticationSession.IsAuthenticationSupported;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnAuthenticationFinished(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationSession);
                
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Converts the script function in argument 0 to the C# delegate type and combines
                // it into the event. Adding the same function twice leaves two subscriptions, so
                // it then runs twice per event.
                __csThis.OnAuthenticationFinished += __argHelper0.Get<UniWebViewAuthenticationSession.AuthenticationFinishedDelegate>(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnAuthenticationFinished(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationSession);
                
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Subtraction detaches a handler only when the converted delegate matches one
                // combined earlier. Otherwise the invocation list stays as it was.
                __csThis.OnAuthenticationFinished -= __argHelper0.Get<UniWebViewAuthenticationSession.AuthenticationFinishedDelegate>(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnAuthenticationErrorReceived(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationSession);
                
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Same add pattern as OnAuthenticationFinished, but converts to the error delegate
                // type, so the script function receives that delegate's arguments.
                __csThis.OnAuthenticationErrorReceived += __argHelper0.Get<UniWebViewAuthenticationSession.AuthErrorReceivedDelegate>(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnAuthenticationErrorReceived(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationSession);
                
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Removal counterpart of the error-event add; it detaches only a delegate matching
                // one added earlier.
                __csThis.OnAuthenticationErrorReceived -= __argHelper0.Get<UniWebViewAuthenticationSession.AuthErrorReceivedDelegate>(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// Builds the table Puerts uses to bind script names to the callbacks above. A member
        /// missing from these dictionaries is unreachable from script even though its callback
        /// exists.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "Create", IsStatic = true}, F_Create},
        {new Puerts.MethodKey {Name = "Start", IsStatic = false}, M_Start},
        {new Puerts.MethodKey {Name = "SetPrivateMode", IsStatic = false}, M_SetPrivateMode},
        {new Puerts.MethodKey {Name = "add_OnAuthenticationFinished", IsStatic = false}, A_OnAuthenticationFinished},
        {new Puerts.MethodKey {Name = "remove_OnAuthenticationFinished", IsStatic = false}, R_OnAuthenticationFinished},
        {new Puerts.MethodKey {Name = "add_OnAuthenticationErrorReceived", IsStatic = false}, A_OnAuthenticationErrorReceived},
        {new Puerts.MethodKey {Name = "remove_OnAuthenticationErrorReceived", IsStatic = false}, R_OnAuthenticationErrorReceived}
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"Url", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_Url, Setter = null
                    }},
        {"CallbackScheme", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_CallbackScheme, Setter = null
                    }},
        {"IsAuthenticationSupported", new Puerts.PropertyRegisterInfo(){
                        IsStatic = true,
                        Getter = G_IsAuthenticationSupported, Setter = null
                    }},
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
