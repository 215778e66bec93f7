/*
 * Exposes UniWebViewAuthenticationFlowDiscordOptional to a V8 script engine through Puerts, with a
 * constructor and two instance properties and no methods. Each callback resolves the script
 * receiver with Utils.GetSelf, converts the value between script and C#, and reads or writes the
 * field. C# exceptions are reported to the script as script exceptions carrying the message and
 * stack trace. The enum property crosses the boundary as a number and the flag as a boolean.
 */
namespace PuertsStaticWrap
{
    public static class UniWebViewAuthenticationFlowDiscordOptional_Wrap
    {
        /// <summary>
        /// Script arguments are ignored and the parameterless constructor is always used. If
        /// construction throws, the catch block reports it and a zero pointer is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowDiscordOptional csResult = new UniWebViewAuthenticationFlowDiscordOptional();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationFlowDiscordOptional), csResult);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return System.IntPtr.Zero;
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_PKCESupport(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // An as-cast to the wrong type gives null, and the field read then throws into the
                // catch block.
                UniWebViewAuthenticationFlowDiscordOptional csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowDiscordOptional;
                UniWebViewAuthenticationPKCE csValue = csSelf.PKCESupport;
                // The enum value is sent to script as a double. For example, a member whose
                // underlying value is 2 reaches script as the number 2.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)csValue);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_PKCESupport(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowDiscordOptional csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowDiscordOptional;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The script value is read as Int32 and cast to the enum. A C# cast does not check
                // the value, so an integer that matches no named member is stored unchanged. For
                // example, setting 2 and then reading returns 2.
                csSelf.PKCESupport = (UniWebViewAuthenticationPKCE)argHelper0.GetInt32(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_enableState(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowDiscordOptional csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowDiscordOptional;
                bool csValue = csSelf.enableState;
                // The flag is returned as a script boolean through ReturnBoolean.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, csValue);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_enableState(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UniWebViewAuthenticationFlowDiscordOptional csSelf = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowDiscordOptional;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The first script argument, read with GetBoolean, replaces enableState.
                csSelf.enableState = argHelper0.GetBoolean(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Builds the registration table with an empty method map and the two properties, both
        /// registered as instance members. A duplicate property name would throw ArgumentException
        /// when this runs.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            Puerts.TypeRegisterInfo Info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    { "PKCESupport", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_PKCESupport, Setter = S_PKCESupport} },
                    { "enableState", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_enableState, Setter = S_enableState} },
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>() {
                }
            };
            return Info;
        }
    }
}
