/*
 * Lets JavaScript under Puerts work with a UnityEngine.UI.ContentSizeFitter that already exists on
 * the C# side. JS cannot construct one, but it can call the two layout methods and read or write
 * horizontalFit and verticalFit. Each callback resolves its target from the self handle with
 * Puerts.Utils.GetSelf and performs one member access. It turns any C# exception into a JS
 * exception carrying the message and stack trace. GetRegisterInfo binds the callbacks to their JS
 * member names, and the enum properties travel as plain numbers in both directions.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    public static class UnityEngine_UI_ContentSizeFitter_Wrap
    {
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // Every call raises a JS error. The try block only guards the throw call itself, and
            // IntPtr.Zero is returned afterwards.
            try {
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.UI.ContentSizeFitter constructor");
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_SetLayoutHorizontal(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // The as cast yields null when self is not a ContentSizeFitter. The call below
                // would then throw NullReferenceException, which the catch reports to JS.
                UnityEngine.UI.ContentSizeFitter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ContentSizeFitter;
                gen_to_be_invoked.SetLayoutHorizontal(  );
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_SetLayoutVertical(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ContentSizeFitter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ContentSizeFitter;
                gen_to_be_invoked.SetLayoutVertical(  );
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_horizontalFit(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // FitMode is returned as its underlying int, so JS receives a number rather than
                // an enum name.
                UnityEngine.UI.ContentSizeFitter.FitMode gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ContentSizeFitter).horizontalFit;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_horizontalFit(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ContentSizeFitter gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ContentSizeFitter);
                Puerts.ArgumentHelper Helper_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The JS number is read as Int32 and cast straight to FitMode. No range check is
                // made here, so any int reaches the Unity setter unchanged.
                gen_to_be_invoked.horizontalFit = (UnityEngine.UI.ContentSizeFitter.FitMode)Helper_value.GetInt32(false);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_verticalFit(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // Uses the same enum-to-int conversion as the horizontalFit getter.
                UnityEngine.UI.ContentSizeFitter.FitMode gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ContentSizeFitter).verticalFit;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_verticalFit(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ContentSizeFitter gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ContentSizeFitter);
                Puerts.ArgumentHelper Helper_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Uses the same int-to-FitMode cast as S_horizontalFit, with no range check.
                gen_to_be_invoked.verticalFit = (UnityEngine.UI.ContentSizeFitter.FitMode)Helper_value.GetInt32(false);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Both methods are registered with IsStatic false, so JS must call them on an
            // instance. Each property entry pairs a getter with its setter under the Unity
            // property name.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    { new Puerts.MethodKey {Name = "SetLayoutHorizontal", IsStatic = false},  M_SetLayoutHorizontal},
                    { new Puerts.MethodKey {Name = "SetLayoutVertical", IsStatic = false},  M_SetLayoutVertical},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    { "horizontalFit", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_horizontalFit, Setter = S_horizontalFit}},
                    { "verticalFit", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_verticalFit, Setter = S_verticalFit}},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                },
            };
        }
    }
}
