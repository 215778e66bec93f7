/*
 * Makes three C# types constructible and readable from JavaScript under Puerts' V8 backend. Each
 * static wrapper class holds native callbacks. A constructor converts JS arguments through
 * ArgumentHelper, builds the object and hands it back as a handle from GetObjectPtr. Property
 * getters and setters first resolve the receiving object from the self pointer with GetSelf, then
 * push a value with a PuertsDLL Return call or assign argument 0. GetRegisterInfo gathers these
 * callbacks into a TypeRegisterInfo that maps each JS property name to its callbacks, and every
 * callback turns a C# exception into a JS exception carrying the message and stack trace.
 */
namespace PuertsStaticWrap {
    using System;
    using Puerts;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps a token type whose constructor takes an access token string and a string-to-string
    /// dictionary; from JS every property is read-only because each registered Setter is null.
    /// </summary>
    public static class UniWebViewAuthenticationFacebookToken_Wrap
    {
        /// <summary>
        /// The attribute lets this static method be handed to native code as a
        /// V8ConstructorCallback delegate; paramLen is not read, and the two arguments are taken by
        /// fixed position 0 and 1.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data) {
            try {
                // The int form of data is passed unchanged, together with isolate and info, to
                // every Puerts helper in this file: ArgumentHelper, GetObjectPtr and GetSelf.
                Puerts.ArgumentHelper a0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper a1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                string _accessToken = a0.GetString(false);
                // The second JS argument is converted to a Dictionary<string, string> by the
                // generic Get, rather than by a dedicated call like the GetString used for
                // argument 0.
                System.Collections.Generic.Dictionary<string, string> _additionalInfo = a1.Get<System.Collections.Generic.Dictionary<string, string>>(false);
                var obj = new UniWebViewAuthenticationFacebookToken(_accessToken, _additionalInfo);
                // The new object goes back to V8 as a pointer registered under its exact type,
                // which is what GetSelf resolves back to the object in the getters below.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationFacebookToken), obj);
            }
            catch(System.Exception e) {
                // On failure the exception text becomes a JS exception of the form c#
                // exception:<message>,stack:<trace>, and control falls through to the zero return
                // below.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // IntPtr.Zero is returned only after an exception was thrown into JS, so a failed
            // construction produces no object handle.
            return IntPtr.Zero;
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void G_AccessToken(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                // GetSelf maps the self pointer back to the C# object; the as cast yields null for
                // any other type, and the following property read then throws a
                // NullReferenceException that the catch reports to JS.
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFacebookToken);
                string ret = obj.AccessToken;
                // The getter returns nothing in C#; the string reaches script only through
                // ReturnString writing into info.
                Puerts.PuertsDLL.ReturnString(isolate, info, ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void G_DataAccessExpirationTime(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFacebookToken);
                var ret = obj.DataAccessExpirationTime;
                // The value goes back as a JS BigInt rather than a Number, so strict comparisons
                // in script need BigInt literals such as 3600n.
                Puerts.PuertsDLL.ReturnBigInt(isolate, info, ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void G_ExpiresIn(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFacebookToken);
                var ret = obj.ExpiresIn;
                // Like DataAccessExpirationTime, ExpiresIn reaches JS as a BigInt, not a Number.
                Puerts.PuertsDLL.ReturnBigInt(isolate, info, ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void G_RawValue(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFacebookToken);
                // RawValue is returned as a plain string with no parsing on this side.
                string ret = obj.RawValue;
                Puerts.PuertsDLL.ReturnString(isolate, info, ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Builds the registration record for this type: BlittableCopy off, no methods or lazy
        /// members, and four instance properties whose keys are the names script code uses.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo() {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> {
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>() {
                    { "AccessToken", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_AccessToken, Setter =  null} },
                    { "DataAccessExpirationTime", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_DataAccessExpirationTime, Setter =  null} },
                    { "ExpiresIn", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_ExpiresIn, Setter =  null} },
                    { "RawValue", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_RawValue, Setter =  null} },
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>{

                }
            };
        }
    }
}
namespace PuertsStaticWrap {
    using System;
    using Puerts;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps a configuration type with a parameterless constructor and four string properties, each
    /// readable and writable from JS through a G_ and S_ callback pair.
    /// </summary>
    public static class UniWebViewAuthenticationFlowCustomizeConfig_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data) {
            try {
                // Any JS arguments are ignored; fields start at whatever the C# type initializes
                // them to and can be filled through the setters.
                var obj = new UniWebViewAuthenticationFlowCustomizeConfig();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationFlowCustomizeConfig), obj);
            }
            catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when construction threw, as in the first wrapper.
            return IntPtr.Zero;
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void G_authorizationEndpoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomizeConfig);
                string ret = obj.authorizationEndpoint;
                Puerts.PuertsDLL.ReturnString(isolate, info, ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setters read only argument 0 and assign it straight to the field; no return value is
        /// pushed back to V8.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void S_authorizationEndpoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomizeConfig);
                Puerts.ArgumentHelper a0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetString converts the first JS argument, and the field receives whatever string
                // it produces with no further checks here.
                var param0 = a0.GetString(false);
                obj.authorizationEndpoint = param0;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void G_tokenEndpoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomizeConfig);
                // Same pattern as authorizationEndpoint: resolve self, read the field, return it
                // as a string.
                string ret = obj.tokenEndpoint;
                Puerts.PuertsDLL.ReturnString(isolate, info, ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void S_tokenEndpoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomizeConfig);
                Puerts.ArgumentHelper a0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var param0 = a0.GetString(false);
                obj.tokenEndpoint = param0;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void G_responseType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomizeConfig);
                string ret = obj.responseType;
                Puerts.PuertsDLL.ReturnString(isolate, info, ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void S_responseType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomizeConfig);
                Puerts.ArgumentHelper a0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var param0 = a0.GetString(false);
                // The value is stored as given; this wrapper keeps no rule about which response
                // types are allowed.
                obj.responseType = param0;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void G_grantType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomizeConfig);
                string ret = obj.grantType;
                Puerts.PuertsDLL.ReturnString(isolate, info, ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void S_grantType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomizeConfig);
                Puerts.ArgumentHelper a0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var param0 = a0.GetString(false);
                obj.grantType = param0;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Registers the four properties with both getter and setter, so each is read-write from
        /// JS; a dictionary key must match the exact JS property name, including its lowercase
        /// first letter.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo() {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> {
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>() {
                    { "authorizationEndpoint", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_authorizationEndpoint, Setter = S_authorizationEndpoint} },
                    { "tokenEndpoint", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_tokenEndpoint, Setter = S_tokenEndpoint} },
                    { "responseType", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_responseType, Setter = S_responseType} },
                    { "grantType", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_grantType, Setter = S_grantType} },
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>{

                }
            };
        }
    }
}
namespace PuertsStaticWrap {
    using System;
    using Puerts;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps an options type with a parameterless constructor, an enum property PKCESupport that
    /// crosses as a number, and a bool property enableState.
    /// </summary>
    public static class UniWebViewAuthenticationFlowCustomizeOptional_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data) {
            try {
                var obj = new UniWebViewAuthenticationFlowCustomizeOptional();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationFlowCustomizeOptional), obj);
            }
            catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void G_PKCESupport(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomizeOptional);
                var ret = obj.PKCESupport;
                // The enum crosses into JS as its underlying numeric value cast to double; for
                // example, a member with value 2 arrives as the Number 2.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void S_PKCESupport(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomizeOptional);
                Puerts.ArgumentHelper a0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Reverses the getter: the JS number is read as Int32 and cast to
                // UniWebViewAuthenticationPKCE, so setting 2 stores the member whose value is 2; a
                // C# enum cast accepts any int, including one that matches no declared member.
                var param0 = (UniWebViewAuthenticationPKCE)a0.GetInt32(false);
                obj.PKCESupport = param0;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void G_enableState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomizeOptional);
                bool ret = obj.enableState;
                // Booleans map directly to JS true and false in both directions, via ReturnBoolean
                // here and GetBoolean in the setter.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static private void S_enableState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
            try {
                var obj = (Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomizeOptional);
                Puerts.ArgumentHelper a0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var param0 = a0.GetBoolean(false);
                obj.enableState = param0;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Registers the two read-write properties; as in the other wrappers, Methods and
        /// LazyMembers are empty, so this record exposes no C# methods of the type to JS.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo() {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> {
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>() {
                    { "PKCESupport", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_PKCESupport, Setter = S_PKCESupport} },
                    { "enableState", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_enableState, Setter = S_enableState} },
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>{

                }
            };
        }
    }
}
