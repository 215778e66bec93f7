/*
 * Exposes UniWebViewAuthenticationStandardToken to JavaScript under Puerts. Scripts can construct
 * a token with new. They can read its fields through getters and assign only RawValue. Each getter
 * resolves the C# object from the self pointer, reads one property and returns it through the
 * PuertsDLL return call that matches the value's type. Any C# exception becomes a JavaScript error
 * carrying the message and stack trace. GetRegisterInfo binds the script-visible property names to
 * these callbacks and registers no methods.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UniWebViewAuthenticationStandardToken_Wrap
    {
        /// <summary>
        /// Always calls the parameterless constructor; paramLen and any script arguments are
        /// ignored, so new X(1, 2) builds the same empty token as new X().
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                var __cs_ret = new UniWebViewAuthenticationStandardToken();
                // Registers the new object with Puerts under the token's type and returns the
                // pointer that backs the script-side wrapper.
                return (Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationStandardToken), __cs_ret));
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                // A zero pointer signals that construction failed, after the exception text has
                // been raised to the script.
                return System.IntPtr.Zero;
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_AccessToken(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // When self is not a token, the as-cast gives null and reading AccessToken throws
                // NullReferenceException. The catch reports that to the script; the other getters
                // here behave the same way.
                UniWebViewAuthenticationStandardToken __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationStandardToken);
                
    var csResult = __csThis.AccessToken;
    // Returned as a JavaScript string; the same call is used for Scope, TokenType, RefreshToken,
    // IdToken and RawValue.
    Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Scope(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationStandardToken __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationStandardToken);
                
    var csResult = __csThis.Scope;
    Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_TokenType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationStandardToken __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationStandardToken);
                
    var csResult = __csThis.TokenType;
    Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_RefreshToken(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationStandardToken __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationStandardToken);
                
    var csResult = __csThis.RefreshToken;
    Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ExpiresIn(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationStandardToken __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationStandardToken);
                
    var csResult = __csThis.ExpiresIn;
    // Unlike the other getters, this one returns a BigInt, so scripts must compare against BigInt
    // values: for ExpiresIn 3600, value === 3600n is true while value === 3600 is false.
    Puerts.PuertsDLL.ReturnBigInt(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IdToken(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationStandardToken __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationStandardToken);
                
    var csResult = __csThis.IdToken;
    Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_RawValue(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationStandardToken __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationStandardToken);
                
    var csResult = __csThis.RawValue;
    Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The only setter in the wrapper: it reads the new value from argument 0 and assigns it
        /// directly to the property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_RawValue(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationStandardToken __csThis = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationStandardToken);
                
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
// Assignment goes through the C# RawValue setter, so whatever that setter does runs on every
// script assignment.
__csThis.RawValue = __argHelper0.GetString(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// No methods are registered. Of the seven properties, only RawValue has a setter; the
        /// other six are registered with a null setter.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"AccessToken", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_AccessToken, Setter = null
                    }},
        {"Scope", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_Scope, Setter = null
                    }},
        {"TokenType", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_TokenType, Setter = null
                    }},
        {"RefreshToken", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_RefreshToken, Setter = null
                    }},
        {"ExpiresIn", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_ExpiresIn, Setter = null
                    }},
        {"IdToken", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_IdToken, Setter = null
                    }},
        {"RawValue", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_RawValue, Setter = S_RawValue
                    }},
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
