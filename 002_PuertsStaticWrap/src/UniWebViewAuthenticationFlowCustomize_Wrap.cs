/*
 * Exposes the C# type UniWebViewAuthenticationFlowCustomize to a V8 script engine through Puerts,
 * using static callbacks. GetRegisterInfo builds a table that maps script-visible names to private
 * callbacks: a constructor, six instance methods, and getter/setter pairs for seven members. Each
 * instance callback takes the same path. It resolves the script-side receiver to the C# object
 * with Utils.GetSelf, reads at most one argument at index 0 with ArgumentHelper, uses the member,
 * and returns any result through ReturnString or ResultHelper.Set. Each callback wraps its work in
 * a try/catch that turns a C# exception into a script exception carrying the message and stack
 * trace text.
 */
namespace PuertsStaticWrap
{
    public static class UniWebViewAuthenticationFlowCustomize_Wrap
    {
        /// <summary>
        /// Runs when a script constructs this type. paramLen is never read, so arguments passed
        /// from script are ignored and the parameterless constructor is always used.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csResult = new UniWebViewAuthenticationFlowCustomize();
                // GetObjectPtr turns the new object into the pointer handed back to the engine as
                // the constructor result. The same narrowed (int)data value is passed to every
                // Puerts helper in this file, so it must be forwarded unchanged.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationFlowCustomize), csResult);
            }
            catch (System.Exception e)
            {
                // The script error text is built as "c# exception:" followed by the message, then
                // ",stack:" and the stack trace. For example, a NullReferenceException yields its
                // message followed by the trace of the failing call.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch block has run, so a failed construction gives the
            // engine a zero pointer instead of an object.
            return System.IntPtr.Zero;
        }

        /// <summary>
        /// Takes no arguments and returns nothing to script. As in every callback here, paramLen is
        /// ignored, so extra script arguments are dropped.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_StartAuthenticationFlow(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The as-cast yields null when the receiver is not this type, and the call below
                // then throws NullReferenceException into the catch block. The variable is
                // declared as UniWebViewAuthenticationCommonFlow, which compiles only because the
                // customize type converts to it, so StartAuthenticationFlow is resolved against
                // that declared type.
                UniWebViewAuthenticationCommonFlow csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                csSelf.StartAuthenticationFlow();
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetAuthenticationConfiguration(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The same rule holds in each instance callback below: a receiver of another type
                // becomes null, and the member access throws into the catch block.
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                
                    UniWebViewAuthenticationConfiguration csResult = csSelf.GetAuthenticationConfiguration();
                    // Object-typed results go through ResultHelper.Set with their static type as
                    // the generic argument, while string results below use PuertsDLL.ReturnString.
                    Puerts.ResultHelper.Set<UniWebViewAuthenticationConfiguration>((int)data, isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetCallbackUrl(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                
                    string csResult = csSelf.GetCallbackUrl();
                    // A string result is returned directly through ReturnString rather than
                    // through ResultHelper.Set.
                    Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetAuthenticationUriArguments(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                
                    System.Collections.Generic.Dictionary<string, string> csResult = csSelf.GetAuthenticationUriArguments();
                    // The dictionary returned by GetAuthenticationUriArguments is passed to
                    // ResultHelper.Set as one value of type Dictionary<string, string>; its
                    // entries are not touched here.
                    Puerts.ResultHelper.Set<System.Collections.Generic.Dictionary<string, string>>((int)data, isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetAccessTokenRequestParameters(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                // Index 0 is the first script argument. This callback asks only for that position,
                // so any later arguments are ignored.
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string authorizationCode = argHelper0.GetString(false);
                
                    // The string read from script is passed on unchanged. Whatever GetString
                    // yields for a missing or non-string argument reaches
                    // GetAccessTokenRequestParameters as is.
                    System.Collections.Generic.Dictionary<string, string> csResult = csSelf.GetAccessTokenRequestParameters(authorizationCode);
                    Puerts.ResultHelper.Set<System.Collections.Generic.Dictionary<string, string>>((int)data, isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GenerateTokenFromExchangeResponse(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The JSON text is not parsed here. GenerateTokenFromExchangeResponse receives it
                // as read, and any exception it throws while handling the text is reported to
                // script by the catch block.
                string json = argHelper0.GetString(false);
                
                    UniWebViewAuthenticationStandardToken csResult = csSelf.GenerateTokenFromExchangeResponse(json);
                    // The token object built from the response is returned through
                    // ResultHelper.Set under its declared type.
                    Puerts.ResultHelper.Set<UniWebViewAuthenticationStandardToken>((int)data, isolate, info, csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_OnAuthenticationFinished(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                // The field's current event object is handed to ResultHelper.Set as it is; no new
                // event is created by this getter.
                UnityEngine.Events.UnityEvent<UniWebViewAuthenticationStandardToken> csValue = csSelf.OnAuthenticationFinished;
                Puerts.ResultHelper.Set<UnityEngine.Events.UnityEvent<UniWebViewAuthenticationStandardToken>>((int)data, isolate, info, csValue);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_OnAuthenticationFinished(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Assigning replaces the whole event object. Listeners attached to the previous
                // object stay on that object and are no longer reached through this field.
                csSelf.OnAuthenticationFinished = argHelper0.Get<UnityEngine.Events.UnityEvent<UniWebViewAuthenticationStandardToken>>(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_OnAuthenticationErrored(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                // Same path as the finished-event getter, but for the two-argument
                // UnityEvent<long, string> field.
                UnityEngine.Events.UnityEvent<long, string> csValue = csSelf.OnAuthenticationErrored;
                Puerts.ResultHelper.Set<UnityEngine.Events.UnityEvent<long, string>>((int)data, isolate, info, csValue);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_OnAuthenticationErrored(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // As with the finished event, this replaces the event object itself, so listeners
                // on the old object are no longer reached through this field.
                csSelf.OnAuthenticationErrored = argHelper0.Get<UnityEngine.Events.UnityEvent<long, string>>(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_config(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                // Returns the config object held by the field; nothing is built or copied in this
                // callback.
                UniWebViewAuthenticationFlowCustomizeConfig csValue = csSelf.config;
                Puerts.ResultHelper.Set<UniWebViewAuthenticationFlowCustomizeConfig>((int)data, isolate, info, csValue);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_config(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The first script argument, converted by ArgumentHelper.Get to the config type,
                // replaces the whole config reference.
                csSelf.config = argHelper0.Get<UniWebViewAuthenticationFlowCustomizeConfig>(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_clientId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                string csValue = csSelf.clientId;
                // String members are returned through ReturnString, the same as the string method
                // results above.
                Puerts.PuertsDLL.ReturnString(isolate, info, csValue);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_clientId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The first script argument replaces clientId as read; nothing in this callback
                // checks its content.
                csSelf.clientId = argHelper0.GetString(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_redirectUri(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                // Same string getter path as clientId.
                string csValue = csSelf.redirectUri;
                Puerts.PuertsDLL.ReturnString(isolate, info, csValue);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_redirectUri(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Same setter path as clientId; the value is stored as read from the first
                // argument.
                csSelf.redirectUri = argHelper0.GetString(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_scope(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                // Same string getter path as clientId.
                string csValue = csSelf.scope;
                Puerts.PuertsDLL.ReturnString(isolate, info, csValue);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_scope(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Same setter path as clientId; scope is replaced with the string read from the
                // first argument.
                csSelf.scope = argHelper0.GetString(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_optional(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                // Returns the optional-settings object held by the field through ResultHelper.Set.
                UniWebViewAuthenticationFlowCustomizeOptional csValue = csSelf.optional;
                Puerts.ResultHelper.Set<UniWebViewAuthenticationFlowCustomizeOptional>((int)data, isolate, info, csValue);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_optional(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowCustomize csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowCustomize;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Replaces the whole optional-settings reference with the converted first
                // argument.
                csSelf.optional = argHelper0.Get<UniWebViewAuthenticationFlowCustomizeOptional>(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Builds a new registration table on each call. Method names map to the M_ callbacks, and
        /// property names map to G_/S_ pairs. Every member is registered with IsStatic = false, and
        /// there are no lazy members. Properties is filled by a collection initializer on a
        /// string-keyed dictionary, so adding a second entry with an existing name throws
        /// ArgumentException when this method runs.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            Puerts.TypeRegisterInfo Info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "StartAuthenticationFlow", IsStatic = false}, M_StartAuthenticationFlow},
                    {new Puerts.MethodKey {Name = "GetAuthenticationConfiguration", IsStatic = false}, M_GetAuthenticationConfiguration},
                    {new Puerts.MethodKey {Name = "GetCallbackUrl", IsStatic = false}, M_GetCallbackUrl},
                    {new Puerts.MethodKey {Name = "GetAuthenticationUriArguments", IsStatic = false}, M_GetAuthenticationUriArguments},
                    {new Puerts.MethodKey {Name = "GetAccessTokenRequestParameters", IsStatic = false}, M_GetAccessTokenRequestParameters},
                    {new Puerts.MethodKey {Name = "GenerateTokenFromExchangeResponse", IsStatic = false}, M_GenerateTokenFromExchangeResponse},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    { "OnAuthenticationFinished", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_OnAuthenticationFinished, Setter = S_OnAuthenticationFinished} },
                    { "OnAuthenticationErrored", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_OnAuthenticationErrored, Setter = S_OnAuthenticationErrored} },
                    { "config", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_config, Setter = S_config} },
                    { "clientId", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_clientId, Setter = S_clientId} },
                    { "redirectUri", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_redirectUri, Setter = S_redirectUri} },
                    { "scope", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_scope, Setter = S_scope} },
                    { "optional", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_optional, Setter = S_optional} },
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>() {
                }
            };
            return Info;
        }
    }
}
