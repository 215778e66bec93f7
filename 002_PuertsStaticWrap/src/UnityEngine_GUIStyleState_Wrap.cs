/*
 * Exposes UnityEngine.GUIStyleState to a V8-hosted script engine through static callbacks: a
 * constructor and a getter and setter for each of background and textColor. GetRegisterInfo
 * gathers these callbacks into a Puerts.TypeRegisterInfo for registration. Each callback casts the
 * long data argument to an int engine index and hands it to every Puerts helper it calls. Any
 * managed exception is caught and rethrown into the script as a message with its stack trace, so
 * no .NET exception escapes a callback.
 */
namespace PuertsStaticWrap
{
    public static class UnityEngine_GUIStyleState_Wrap
    {
        /// <summary>
        /// The MonoPInvokeCallback attribute marks the method as callable from native code, which
        /// ahead-of-time compiled Mono and IL2CPP builds need for reverse calls.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.GUIStyleState gen_ret = new UnityEngine.GUIStyleState();
                // Wraps the new managed object in a pointer the engine can hold, tied to the
                // engine index taken from data.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.GUIStyleState), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only after an exception; the zero pointer tells the engine no object was
            // built, while the script exception is already pending.
            return System.IntPtr.Zero;
        }

        
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_background(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The as cast gives null when self does not resolve to a GUIStyleState, so the
                // next line throws a NullReferenceException, which the catch reports to the
                // script.
                UnityEngine.GUIStyleState gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUIStyleState);
                UnityEngine.Texture2D gen_ret = gen_to_be_invoked.background;
                Puerts.ResultHelper.Set<UnityEngine.Texture2D>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_background(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.GUIStyleState gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUIStyleState);
                // Index 0 selects the first script argument, which is the value being assigned to
                // the property.
                var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.background = argHelper.Get<UnityEngine.Texture2D>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_textColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.GUIStyleState gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUIStyleState);
                // Color is a struct, so the engine receives a copy, and changing it in script does
                // not alter this state until S_textColor assigns it back.
                UnityEngine.Color gen_ret = gen_to_be_invoked.textColor;
                Puerts.ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_textColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.GUIStyleState gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUIStyleState);
                // As in S_background, the value is read from argument 0.
                var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.textColor = argHelper.Get<UnityEngine.Color>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        

        /// <summary>
        /// BlittableCopy is false and Methods is empty, so the script side sees only the
        /// constructor and the two properties. IsStatic is false for both because their callbacks
        /// act on the instance passed as self.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>{
				},
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
					                    { "background", new Puerts.PropertyRegisterInfo(){					                        IsStatic = false,					                        Getter = G_background,					                        Setter = S_background,					                    }},
					                    { "textColor", new Puerts.PropertyRegisterInfo(){					                        IsStatic = false,					                        Getter = G_textColor,					                        Setter = S_textColor,					                    }},
				},
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>(){}
            };
        }
    }
}
