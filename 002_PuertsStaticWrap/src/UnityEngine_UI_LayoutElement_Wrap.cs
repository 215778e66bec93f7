/*
 * Exposes UnityEngine.UI.LayoutElement to JavaScript running under Puerts by pairing each exposed
 * member with a static callback whose signature matches a Puerts delegate. GetRegisterInfo gathers
 * those callbacks into one TypeRegisterInfo keyed by member name. A JS property read, property
 * write or method call on a LayoutElement therefore lands in the matching callback. Each callback
 * recovers the C# object from the self handle, converts JS arguments through ArgumentHelper,
 * invokes the real member or the DOTween UI extension, and writes any result back. Every callback
 * wraps its body in a catch that re-raises C# exceptions in JS as a message with a stack trace.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    
    
    /// <summary>
    /// Only GetRegisterInfo is public. The callbacks are private and reach Puerts solely as
    /// delegates placed in the table it returns, so a callback that is not listed there is never
    /// called from JS.
    /// </summary>
    public static class UnityEngine_UI_LayoutElement_Wrap
    {
        /// <summary>
        /// Handles JS `new` on LayoutElement without looking at the arguments. For any paramLen it
        /// raises "invalid arguments" in JS and returns IntPtr.Zero, so a LayoutElement cannot be
        /// constructed from JS through this wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // ThrowException is an ordinary call here, so C# execution goes on to the return
                // below. The catch only comes into play if raising the JS exception itself fails.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.UI.LayoutElement constructor");
                // IntPtr.Zero is the no-object result handed back from this constructor callback.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // The message is "c# exception:" + Message + ",stack:" + StackTrace. For example,
                // a NullReferenceException produces "c# exception:Object reference not set to an
                // instance of an object.,stack:" followed by the trace. Every callback in this
                // class reports errors in this same format.
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Forwards a JS call to CalculateLayoutInputHorizontal on the target element. paramLen is
        /// never checked, so extra JS arguments are ignored, and no result is written back to JS.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CalculateLayoutInputHorizontal(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf turns the self handle into the C# object, using the same (int)data value
                // that every Puerts helper in this class receives. The `as` cast yields null when
                // that object is not a LayoutElement. The call below then throws
                // NullReferenceException, which the catch converts into a JS exception.
                UnityEngine.UI.LayoutElement __gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                
                
                __gen_to_be_invoked.CalculateLayoutInputHorizontal(  );
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the horizontal pass but forwards to
        /// CalculateLayoutInputVertical. Arguments are again ignored and nothing is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CalculateLayoutInputVertical(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.LayoutElement __gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                
                
                __gen_to_be_invoked.CalculateLayoutInputVertical(  );
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Resolves two JS overloads of the DOFlexibleSize extension, first by argument count and
        /// then by argument types. Three arguments are tried first and two second. Any other count,
        /// or a type mismatch within the matching count, ends at the "invalid arguments" exception.
        /// For example, el.DOFlexibleSize(v, 0.5) has paramLen 2, skips the first block and uses
        /// the two-argument call, while el.DOFlexibleSize(v, "0.5") fails the Number check and
        /// throws.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOFlexibleSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The resolved element becomes the first argument of the static extension call
                // below. This is how an extension method is offered to JS as an instance method on
                // the element.
                UnityEngine.UI.LayoutElement __gen_this = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                // Each ArgumentHelper wraps one argument slot (0, 1 or 2), so that slot can be
                // type-checked before anything is converted.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper __gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __gen_argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper __gen_argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // All three checks must pass: slot 0 must be a native object of type Vector2,
                    // slot 1 a JS number and slot 2 a JS boolean. If any check fails, control
                    // leaves this block. Because paramLen is 3, it also skips the two-argument
                    // block and lands on the "invalid arguments" exception.
                    if ( __gen_argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && __gen_argHelper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false) )
                    {
                        // Values are converted only after every slot has matched, so a partial
                        // match converts nothing.
                        UnityEngine.Vector2 __gen_arg_0 = __gen_argHelper0.Get<UnityEngine.Vector2>(false);
                        // GetFloat narrows the JS number to the float parameter that the extension
                        // takes.
                        float __gen_arg_1 = __gen_argHelper1.GetFloat(false);
                        bool __gen_arg_2 = __gen_argHelper2.GetBoolean(false);
                        
                        var __gen_ret = DG.Tweening.DOTweenModuleUI.DOFlexibleSize(__gen_this, __gen_arg_0, __gen_arg_1, __gen_arg_2);
                        // The result is set with its full TweenerCore<Vector2, Vector2,
                        // VectorOptions> type, so JS receives the tween object itself and can hold
                        // on to it.
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, __gen_ret);
                        
                        // This return is required. Without it, control would fall through to the
                        // "invalid arguments" throw and report an error even though the tween had
                        // been created.
                        return;
                    }
                }
                
                // This is the two-argument form; the extension's omitted third parameter takes the
                // default that DOTween declares.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper __gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __gen_argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if ( __gen_argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false) )
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_argHelper0.Get<UnityEngine.Vector2>(false);
                        float __gen_arg_1 = __gen_argHelper1.GetFloat(false);
                        
                        var __gen_ret = DG.Tweening.DOTweenModuleUI.DOFlexibleSize(__gen_this, __gen_arg_0, __gen_arg_1);
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                
                // Reached only when no block returned: either paramLen is neither 2 nor 3, or the
                // types did not match for the given count. The C# method then simply ends, and the
                // failure shows up on the JS side.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOFlexibleSize");
            }
            catch (System.Exception __gen_e) {
                // Catches failures raised while converting arguments or inside DOTween itself, and
                // reports them in the shared message format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Uses the same dispatch as DOFlexibleSize but forwards to DOMinSize. The three DO*
        /// callbacks share identical argument handling and differ only in the extension they call.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOMinSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.LayoutElement __gen_this = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                // The three-argument form is checked first: a Vector2 slot, a number slot and a
                // boolean slot, in that order.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper __gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __gen_argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper __gen_argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if ( __gen_argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && __gen_argHelper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false) )
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_argHelper0.Get<UnityEngine.Vector2>(false);
                        float __gen_arg_1 = __gen_argHelper1.GetFloat(false);
                        bool __gen_arg_2 = __gen_argHelper2.GetBoolean(false);
                        
                        var __gen_ret = DG.Tweening.DOTweenModuleUI.DOMinSize(__gen_this, __gen_arg_0, __gen_arg_1, __gen_arg_2);
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                
                // This is the two-argument fallback. For example, el.DOMinSize(v, 1) arrives with
                // paramLen 2, passes both checks and returns the tween, while el.DOMinSize(v)
                // arrives with paramLen 1 and throws.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper __gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __gen_argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if ( __gen_argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false) )
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_argHelper0.Get<UnityEngine.Vector2>(false);
                        float __gen_arg_1 = __gen_argHelper1.GetFloat(false);
                        
                        var __gen_ret = DG.Tweening.DOTweenModuleUI.DOMinSize(__gen_this, __gen_arg_0, __gen_arg_1);
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                
                // No overload of DOMinSize matched the count and types that were passed.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOMinSize");
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Uses the same three-then-two argument dispatch, forwarding to DOPreferredSize and
        /// returning its tween.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOPreferredSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.LayoutElement __gen_this = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper __gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __gen_argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper __gen_argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if ( __gen_argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && __gen_argHelper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false) )
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_argHelper0.Get<UnityEngine.Vector2>(false);
                        float __gen_arg_1 = __gen_argHelper1.GetFloat(false);
                        bool __gen_arg_2 = __gen_argHelper2.GetBoolean(false);
                        
                        var __gen_ret = DG.Tweening.DOTweenModuleUI.DOPreferredSize(__gen_this, __gen_arg_0, __gen_arg_1, __gen_arg_2);
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                
                // The two-argument form of DOPreferredSize, reached only when paramLen is exactly
                // 2.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper __gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __gen_argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if ( __gen_argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false) )
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_argHelper0.Get<UnityEngine.Vector2>(false);
                        float __gen_arg_1 = __gen_argHelper1.GetFloat(false);
                        
                        var __gen_ret = DG.Tweening.DOTweenModuleUI.DOPreferredSize(__gen_this, __gen_arg_0, __gen_arg_1);
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                
                // No overload of DOPreferredSize matched the count and types that were passed.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOPreferredSize");
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for ignoreLayout. It reads the property straight off the resolved element and
        /// returns it through ReturnBoolean; paramLen is unused. The same shape repeats for every
        /// getter below, with the return call chosen by the property's type.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_ignoreLayout(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement).ignoreLayout;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ignoreLayout. Unlike the DO* callbacks, setters check neither paramLen nor
        /// the JS type. Argument 0 is read directly and converted by GetBoolean, so what a
        /// non-boolean becomes is decided by that helper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_ignoreLayout(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.LayoutElement gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                
                    Puerts.ArgumentHelper gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.ignoreLayout = gen_argHelper0.GetBoolean(false);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for minWidth; the float value is handed to JS through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_minWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement).minWidth;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for minWidth. GetFloat converts argument 0 to float before the assignment, so a
        /// JS value such as 0.1 is stored with float precision rather than the double precision it
        /// had in JS.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_minWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.LayoutElement gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                
                    Puerts.ArgumentHelper gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.minWidth = gen_argHelper0.GetFloat(false);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for minHeight, the height counterpart of G_minWidth.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_minHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement).minHeight;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for minHeight. As with minWidth, argument 0 is read as a float with no type
        /// check.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_minHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.LayoutElement gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                
                    Puerts.ArgumentHelper gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.minHeight = gen_argHelper0.GetFloat(false);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for preferredWidth; it differs from the other float getters only in the property
        /// it reads.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_preferredWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement).preferredWidth;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for preferredWidth; it assigns argument 0 converted by GetFloat.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_preferredWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.LayoutElement gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                
                    Puerts.ArgumentHelper gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.preferredWidth = gen_argHelper0.GetFloat(false);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for preferredHeight, returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_preferredHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement).preferredHeight;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for preferredHeight; it reads only slot 0, so any further JS arguments are
        /// ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_preferredHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.LayoutElement gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                
                    Puerts.ArgumentHelper gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.preferredHeight = gen_argHelper0.GetFloat(false);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for flexibleWidth, returned through ReturnNumber like the other size properties.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_flexibleWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement).flexibleWidth;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for flexibleWidth. It converts argument 0 with GetFloat and assigns it to the
        /// resolved element.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_flexibleWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.LayoutElement gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                
                    Puerts.ArgumentHelper gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.flexibleWidth = gen_argHelper0.GetFloat(false);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for flexibleHeight, the height counterpart of G_flexibleWidth.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_flexibleHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement).flexibleHeight;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for flexibleHeight; it has the same unchecked single-argument read as the other
        /// float setters.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_flexibleHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.LayoutElement gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                
                    Puerts.ArgumentHelper gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.flexibleHeight = gen_argHelper0.GetFloat(false);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// layoutPriority is an int, yet it goes out through the same ReturnNumber as the float
        /// properties, so JS sees an ordinary number either way.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_layoutPriority(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement).layoutPriority;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for layoutPriority. Argument 0 is read with GetInt32 rather than GetFloat, to
        /// match the int property. How a fractional JS number is turned into an int is left to
        /// GetInt32.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_layoutPriority(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.LayoutElement gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.LayoutElement);
                
                    Puerts.ArgumentHelper gen_argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.layoutPriority = gen_argHelper0.GetInt32(false);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Builds the registration table that makes every callback above reachable from JS. Member
		/// names are plain strings matched against the names used in JS. Renaming a callback
		/// therefore only requires updating this table to match, but changing one of these strings
		/// changes the name JS must use.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false, and Constructor points at the callback that always throws.
            // The five methods are all keyed with IsStatic false, including the three DO*
            // extensions, so JS calls them on an element. Each of the eight properties gets both a
            // getter and a setter. LazyMembers is an empty list, so this table registers no lazy
            // members.
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "CalculateLayoutInputHorizontal", IsStatic = false}, M_CalculateLayoutInputHorizontal},
                    {new Puerts.MethodKey {Name = "CalculateLayoutInputVertical", IsStatic = false}, M_CalculateLayoutInputVertical},
                    {new Puerts.MethodKey {Name = "DOFlexibleSize", IsStatic = false}, M_DOFlexibleSize},
                    {new Puerts.MethodKey {Name = "DOMinSize", IsStatic = false}, M_DOMinSize},
                    {new Puerts.MethodKey {Name = "DOPreferredSize", IsStatic = false}, M_DOPreferredSize},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    { "ignoreLayout", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ignoreLayout, Setter = S_ignoreLayout} },
                    { "minWidth", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_minWidth, Setter = S_minWidth} },
                    { "minHeight", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_minHeight, Setter = S_minHeight} },
                    { "preferredWidth", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_preferredWidth, Setter = S_preferredWidth} },
                    { "preferredHeight", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_preferredHeight, Setter = S_preferredHeight} },
                    { "flexibleWidth", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_flexibleWidth, Setter = S_flexibleWidth} },
                    { "flexibleHeight", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_flexibleHeight, Setter = S_flexibleHeight} },
                    { "layoutPriority", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_layoutPriority, Setter = S_layoutPriority} },
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
	}
}
