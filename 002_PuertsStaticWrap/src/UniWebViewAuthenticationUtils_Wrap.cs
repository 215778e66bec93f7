/*
 * Exposes the static helpers of UniWebViewAuthenticationUtils to JavaScript under Puerts. Each
 * callback reads its arguments by position, calls one C# static method and returns the string
 * result with PuertsDLL.ReturnString. GenerateCodeVerifier is the only callback that chooses
 * between overloads, and it does so from the argument count and type. Enum parameters arrive from
 * script as integers and are cast to UniWebViewAuthenticationPKCE. A C# exception in any callback
 * becomes a JavaScript error with the message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UniWebViewAuthenticationUtils_Wrap
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and registers it. Only static
        /// methods are registered, so an instance exposes nothing extra to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                var __cs_ret = new UniWebViewAuthenticationUtils();
                return (Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationUtils), __cs_ret));
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Takes no arguments and does not read self; the C# result is returned as a string.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_GenerateRandomBase64String(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csResult = UniWebViewAuthenticationUtils.GenerateRandomBase64String();
                Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_GenerateRandomBase64URLString(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var csResult = UniWebViewAuthenticationUtils.GenerateRandomBase64URLString();
                Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ConvertToBase64URLString(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
// Argument 0 is the only input; extra script arguments are ignored.
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
    var fromString = __argHelper0.GetString(false);
    
                var csResult = UniWebViewAuthenticationUtils.ConvertToBase64URLString(fromString);
                Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ConvertToBase64String(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
    var fromString = __argHelper0.GetString(false);
    
                var csResult = UniWebViewAuthenticationUtils.ConvertToBase64String(fromString);
                Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_GenerateCodeVerifier(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Overload dispatch: with exactly one argument that is a JavaScript number, the
                // length overload runs. For example, GenerateCodeVerifier(43) reaches
                // GenerateCodeVerifier(43).
                if (paramLen == 1)
                {
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
    // A non-number single argument such as "43" fails this test. It then skips the zero-argument
    // branch and ends in the invalid-arguments error.
    if (__argHelper0.IsMatch(JsValueType.Number, null, false, false))
    {
    var length = __argHelper0.GetInt32(false);
    
                        var csResult = UniWebViewAuthenticationUtils.GenerateCodeVerifier(length);
                        Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
                        // Returning here keeps execution from falling through to the later
                        // branches.
                        return;
                    }
                }
                // With no arguments, the parameterless C# overload runs and applies its own
                // default.
                if (paramLen == 0)
                {
                    var csResult = UniWebViewAuthenticationUtils.GenerateCodeVerifier();
                    Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
                    return;
                }
// Reached for any other count or type, e.g. two arguments. The script receives a plain error
// without a stack trace.
Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GenerateCodeVerifier");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_CalculateCodeChallenge(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
Puerts.ArgumentHelper __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
    var codeVerifier = __argHelper0.GetString(false);
    // The integer is cast to the enum without a range check, since a C# enum cast accepts any int.
    // For example, 7 arrives as (UniWebViewAuthenticationPKCE)7 and CalculateCodeChallenge decides
    // what to do with it.
    var verificationMode = (UniWebViewAuthenticationPKCE)__argHelper1.GetInt32(false);
    
                var csResult = UniWebViewAuthenticationUtils.CalculateCodeChallenge(codeVerifier, verificationMode);
                Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ConvertPKCEToString(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
    // The same unchecked int-to-enum cast applies here, so ConvertPKCEToString receives whatever
    // integer the script passed.
    var pke = (UniWebViewAuthenticationPKCE)__argHelper0.GetInt32(false);
    
                var csResult = UniWebViewAuthenticationUtils.ConvertPKCEToString(pke);
                Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ConvertIntentUri(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
    var url = __argHelper0.GetString(false);
    
                var csResult = UniWebViewAuthenticationUtils.ConvertIntentUri(url);
                Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// Every entry is keyed as static, so scripts call these helpers on the type itself; no
        /// properties are exposed.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "GenerateRandomBase64String", IsStatic = true}, F_GenerateRandomBase64String},
        {new Puerts.MethodKey {Name = "GenerateRandomBase64URLString", IsStatic = true}, F_GenerateRandomBase64URLString},
        {new Puerts.MethodKey {Name = "ConvertToBase64URLString", IsStatic = true}, F_ConvertToBase64URLString},
        {new Puerts.MethodKey {Name = "ConvertToBase64String", IsStatic = true}, F_ConvertToBase64String},
        {new Puerts.MethodKey {Name = "GenerateCodeVerifier", IsStatic = true}, F_GenerateCodeVerifier},
        {new Puerts.MethodKey {Name = "CalculateCodeChallenge", IsStatic = true}, F_CalculateCodeChallenge},
        {new Puerts.MethodKey {Name = "ConvertPKCEToString", IsStatic = true}, F_ConvertPKCEToString},
        {new Puerts.MethodKey {Name = "ConvertIntentUri", IsStatic = true}, F_ConvertIntentUri}
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
