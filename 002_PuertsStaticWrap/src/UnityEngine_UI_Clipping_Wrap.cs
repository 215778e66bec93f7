/*
 * Exposes the static UnityEngine.UI.Clipping.FindCullAndClipWorldRect to JavaScript running under
 * Puerts. GetRegisterInfo gives the runtime a table that maps the JS name to
 * F_FindCullAndClipWorldRect. That callback reads both arguments from the V8 call info, calls the
 * Unity method, and writes the Rect and the out flag back to JS. Any C# exception is rethrown into
 * JS with its message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    public static class UnityEngine_UI_Clipping_Wrap
    {
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // Returns a zero pointer, so no instance is created. The registration table lists only
            // a static method.
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void F_FindCullAndClipWorldRect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper Helper_rectMaskParents = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper Helper_validRect = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			    // Argument 0 is converted to a List of RectMask2D. Argument 1 is the JS by-ref
			    // holder for the out bool.
			    System.Collections.Generic.List<UnityEngine.UI.RectMask2D> _rectMaskParents = Helper_rectMaskParents.Get<System.Collections.Generic.List<UnityEngine.UI.RectMask2D>>(false);
                bool _validRect = Helper_validRect.GetBoolean(true);
                UnityEngine.Rect gen_ret = UnityEngine.UI.Clipping.FindCullAndClipWorldRect( _rectMaskParents, out _validRect);
                // Writes the out value back into the JS ref object passed as argument 1. The Rect
                // is then set as the JS return value.
                Helper_validRect.SetByRefValue(_validRect);
                Puerts.ResultHelper.Set<UnityEngine.Rect>((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    { new Puerts.MethodKey {Name = "FindCullAndClipWorldRect", IsStatic = true},  F_FindCullAndClipWorldRect}
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                },
            };
        }
    }
}
