/*
 * Exposes UnityEngine.UI.Slider to a Puerts script engine as a set of static native callbacks,
 * which GetRegisterInfo gathers into one TypeRegisterInfo keyed by the member names the script
 * sees. Each instance callback follows the same path. It resolves the target slider from the self
 * handle through Puerts.Utils.GetSelf, reads script arguments by index through ArgumentHelper, and
 * calls the matching Slider member or DOTween extension. It then hands any result back through
 * ResultHelper.Set or PuertsDLL.ReturnNumber/ReturnBoolean. No state is shared between callbacks,
 * and every C# exception is caught and re-raised on the script side as text. Construction from
 * script is refused, and DOValue is the only callback that checks the argument count and types
 * before converting.
 */
namespace PuertsStaticWrap
{
using System;
	using Puerts;
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.UI;
    using Object = UnityEngine.Object;
    
    
    /// <summary>
    /// Holds no fields: every callback gets the isolate, call info, self handle, argument count and
    /// data value from its caller, so callbacks can run in any order and none depends on another
    /// having run. Only GetRegisterInfo is public; the private callbacks are reached only through
    /// the delegates it stores.
    /// </summary>
    public static class UnityEngine_UI_Slider_Wrap
    {
        /// <summary>
        /// Refuses every construction attempt from script, whatever paramLen is. The try body
        /// always reports "invalid arguments" to the engine, and the method then returns a zero
        /// pointer in place of an object handle. Script code therefore has to work with sliders
        /// that already exist on the C# side.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.UI.Slider constructor");
            }
            catch (System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
            // This is the only value the constructor callback returns, on both the normal and the
            // catch path.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Forwards one float to SetValueWithoutNotify. In Unity's Slider this changes the value
        /// without raising onValueChanged, unlike S_value below, which assigns the value property
        /// and does notify listeners. Argument 0 is read without checking paramLen or its script
        /// type, and whatever GetFloat yields for it is used.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetValueWithoutNotify(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The cast uses "as", so a self object that is not a Slider becomes null. The
                // member call below then throws NullReferenceException, and the catch turns that
                // into a script exception. Every instance callback in this class resolves self
                // this way.
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                // Index 0 is the first script argument. The long data value is narrowed to int in
                // the same way for GetSelf, each ArgumentHelper and ResultHelper, so all of them
                // see one value.
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
    
                    float gen_arg0 = (float)gen_helper.GetFloat();
                    
                    gen_to_be_invoked.SetValueWithoutNotify( gen_arg0 );
                    
                
            }
            catch(System.Exception __e)
            {
                // Every catch in this class builds the same text, "c# exception:" plus the message
                // and ",stack:" plus the stack trace. This keeps C# exceptions from leaving the
                // callback and shows the script side both the cause and where it arose.
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Receives the canvas update stage as a plain integer and casts it to CanvasUpdate. C#
        /// enum casts do not validate, so a number outside the declared members reaches Rebuild
        /// unchanged; for example, 42 becomes (CanvasUpdate)42.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Rebuild(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
    
                    UnityEngine.UI.CanvasUpdate gen_arg0 = (UnityEngine.UI.CanvasUpdate)gen_helper.GetInt32();
                    
                    gen_to_be_invoked.Rebuild( gen_arg0 );
                    
                
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes no arguments and builds no ArgumentHelper, so any values the script passes are
        /// ignored. Nothing is written back to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_LayoutComplete(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                
                    gen_to_be_invoked.LayoutComplete(  );
                    
                
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Has the same shape as the LayoutComplete callback: extra script arguments are dropped
        /// without error and no result is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GraphicUpdateComplete(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                
                    gen_to_be_invoked.GraphicUpdateComplete(  );
                    
                
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Passes a script-supplied PointerEventData straight to the slider's pointer handler, so
        /// script code can drive press behaviour without an EventSystem call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPointerDown(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
    
                    // No type check precedes this read, unlike in DOValue, so whatever argument 0
                    // holds goes through Get and the cast, and a failure ends in the catch.
                    UnityEngine.EventSystems.PointerEventData gen_arg0 = (UnityEngine.EventSystems.PointerEventData)gen_helper.Get<UnityEngine.EventSystems.PointerEventData>();
                    
                    gen_to_be_invoked.OnPointerDown( gen_arg0 );
                    
                
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Mirrors OnPointerDown: one PointerEventData argument from index 0 and no return value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
    
                    // The drag position comes entirely from the event object the script supplies.
                    UnityEngine.EventSystems.PointerEventData gen_arg0 = (UnityEngine.EventSystems.PointerEventData)gen_helper.Get<UnityEngine.EventSystems.PointerEventData>();
                    
                    gen_to_be_invoked.OnDrag( gen_arg0 );
                    
                
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes AxisEventData rather than PointerEventData; the argument type is not tested before
        /// Get is called.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnMove(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
    
                    UnityEngine.EventSystems.AxisEventData gen_arg0 = (UnityEngine.EventSystems.AxisEventData)gen_helper.Get<UnityEngine.EventSystems.AxisEventData>();
                    
                    gen_to_be_invoked.OnMove( gen_arg0 );
                    
                
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Runs the left navigation lookup and sends the Selectable back through ResultHelper. In
        /// Unity's navigation this can be null when no neighbour is found, and that null is passed
        /// on as-is.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_FindSelectableOnLeft(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                
                    UnityEngine.UI.Selectable gen_ret = gen_to_be_invoked.FindSelectableOnLeft(  );
                    // Object results such as Selectable go out through ResultHelper.Set, while
                    // number and boolean results in this class use PuertsDLL.ReturnNumber or
                    // ReturnBoolean.
                    Puerts.ResultHelper.Set<UnityEngine.UI.Selectable>((int)data, isolate, info, gen_ret);
                    
                
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern as the left lookup, for the right-hand neighbour.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_FindSelectableOnRight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                
                    UnityEngine.UI.Selectable gen_ret = gen_to_be_invoked.FindSelectableOnRight(  );
                    Puerts.ResultHelper.Set<UnityEngine.UI.Selectable>((int)data, isolate, info, gen_ret);
                    
                
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern as the left lookup, for the neighbour above.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_FindSelectableOnUp(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                
                    UnityEngine.UI.Selectable gen_ret = gen_to_be_invoked.FindSelectableOnUp(  );
                    Puerts.ResultHelper.Set<UnityEngine.UI.Selectable>((int)data, isolate, info, gen_ret);
                    
                
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern as the left lookup, for the neighbour below.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_FindSelectableOnDown(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
            
            
                UnityEngine.UI.Selectable gen_ret = gen_to_be_invoked.FindSelectableOnDown(  );
                Puerts.ResultHelper.Set<UnityEngine.UI.Selectable>((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards one PointerEventData to OnInitializePotentialDrag, read from index 0 without a
        /// type check.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnInitializePotentialDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
    
                    UnityEngine.EventSystems.PointerEventData gen_arg0 = (UnityEngine.EventSystems.PointerEventData)gen_helper.Get<UnityEngine.EventSystems.PointerEventData>();
                    
                    gen_to_be_invoked.OnInitializePotentialDrag( gen_arg0 );
                    
                
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads two arguments from separate helpers at indexes 0 and 1. The direction integer is
        /// cast to Slider.Direction without validation, and the boolean is passed second. For
        /// example, SetDirection(1, true) calls SetDirection((Slider.Direction)1, true).
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetDirection(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
    
                    UnityEngine.UI.Slider.Direction gen_arg0 = (UnityEngine.UI.Slider.Direction)gen_helper.GetInt32();
                    
                    // A missing second argument is not detected here, because paramLen is never
                    // consulted.
                    bool gen_arg1 = (bool)gen_helper1.GetBoolean();
                    
                    gen_to_be_invoked.SetDirection( gen_arg0, gen_arg1 );
                    
                
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Chooses an overload of the DOTween DOValue extension by argument count, then confirms
        /// each script value's type with IsMatch before converting it. Only an exact count and type
        /// match produces a tween, and every other call reports "invalid arguments to DOValue".
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOValue(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                // Three-argument form: number, number, boolean. For example, DOValue(1, 0.5, true)
                // gives endValue 1, duration 0.5 and snapping true.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    
                    // The types are tested before any conversion. If one test fails, this block is
                    // skipped, and because paramLen is not 2 control falls to the
                    // invalid-arguments error; for example, DOValue(1, 0.5, "yes") ends there.
                    if (gen_helper.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        float _endValue = (float)gen_helper.GetFloat();
                        float _duration = (float)gen_helper1.GetFloat();
                        bool _snapping = (bool)gen_helper2.GetBoolean();
                        
                        // The extension is called as a static method with the slider as its first
                        // argument. It is still registered with IsStatic false, so script calls it
                        // on a slider instance.
                        var gen_ret = DG.Tweening.DOTweenModuleUI.DOValue( gen_to_be_invoked, _endValue, _duration, _snapping );
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<float,float,DG.Tweening.Plugins.Options.FloatOptions>>((int)data, isolate, info, gen_ret);
                        // Returning here keeps a matched call from continuing into the
                        // invalid-arguments error below.
                        return;
                    }
                }
                // Two-argument form without snapping. For example, DOValue(1, 0.5) gives endValue
                // 1 and duration 0.5 and uses the overload that omits the boolean.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    if (gen_helper.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        float _endValue = (float)gen_helper.GetFloat();
                        float _duration = (float)gen_helper1.GetFloat();
                        
                        var gen_ret = DG.Tweening.DOTweenModuleUI.DOValue( gen_to_be_invoked, _endValue, _duration );
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<float,float,DG.Tweening.Plugins.Options.FloatOptions>>((int)data, isolate, info, gen_ret);
                        // As in the three-argument branch, returning here skips the error report.
                        return;
                    }
                }
                // Reached for any other count, such as 0, 1 or 4 arguments, or when a type test
                // fails. No tween is created in that case.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOValue");
                
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads fillRect and returns the RectTransform through ResultHelper; an unassigned fill
        /// rect comes back as null.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_fillRect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                    UnityEngine.RectTransform gen_ret = gen_to_be_invoked.fillRect;
                    Puerts.ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, gen_ret);
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns whatever Get&lt;RectTransform&gt; yields for argument 0. Like every setter here,
        /// it does not check paramLen.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_fillRect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                Puerts.ArgumentHelper gen_pa0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.fillRect = gen_pa0.Get<UnityEngine.RectTransform>();
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the handle RectTransform in the same way as the fillRect read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_handleRect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                    UnityEngine.RectTransform gen_ret = gen_to_be_invoked.handleRect;
                    Puerts.ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, gen_ret);
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns argument 0 as the handle RectTransform, in the same way as the fillRect setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_handleRect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                Puerts.ArgumentHelper gen_pa0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.handleRect = gen_pa0.Get<UnityEngine.RectTransform>();
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the direction enum as its integer through ReturnNumber, so the script sees a
        /// number rather than a named value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_direction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                    UnityEngine.UI.Slider.Direction gen_ret = gen_to_be_invoked.direction;
                    // The int cast here and the int read in S_direction match, so a script value
                    // read and then written back keeps the same direction.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Accepts any integer as a direction because the enum cast does not validate. For example,
        /// 7 is stored as (Slider.Direction)7.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_direction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                Puerts.ArgumentHelper gen_pa0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.direction = (UnityEngine.UI.Slider.Direction)gen_pa0.GetInt32();
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the lower bound of the range as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_minValue(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                    System.Single gen_ret = gen_to_be_invoked.minValue;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// In Unity's Slider, changing minValue re-clamps the current value. For example, with
        /// value 2, setting minValue to 5 moves value to 5.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_minValue(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                Puerts.ArgumentHelper gen_pa0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.minValue = gen_pa0.GetFloat();
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the upper bound of the range as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxValue(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                    System.Single gen_ret = gen_to_be_invoked.maxValue;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Does not check whether maxValue is at least minValue; both bounds pass straight to the
        /// slider property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxValue(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                Puerts.ArgumentHelper gen_pa0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.maxValue = gen_pa0.GetFloat();
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the flag through ReturnBoolean rather than as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_wholeNumbers(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                    System.Boolean gen_ret = gen_to_be_invoked.wholeNumbers;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes through the property setter, so any reaction the slider has to the flag change
        /// happens at once.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_wholeNumbers(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                Puerts.ArgumentHelper gen_pa0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.wholeNumbers = gen_pa0.GetBoolean();
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the current value as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_value(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                    System.Single gen_ret = gen_to_be_invoked.value;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes through the value property. In Unity's Slider this clamps to the range and
        /// notifies onValueChanged listeners. For example, with min 0 and max 10, assigning 12
        /// stores 10.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_value(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                Puerts.ArgumentHelper gen_pa0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.value = gen_pa0.GetFloat();
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the value's position within the range. For example, with min 0, max 10 and value
        /// 4, the script gets 0.4.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_normalizedValue(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                    System.Single gen_ret = gen_to_be_invoked.normalizedValue;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Maps a fraction back into the range through the slider. For example, with min 0 and max
        /// 10, assigning 0.3 sets value to 3.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_normalizedValue(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                Puerts.ArgumentHelper gen_pa0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.normalizedValue = gen_pa0.GetFloat();
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the slider's SliderEvent object through ResultHelper so script code can work
        /// with its listeners.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_onValueChanged(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                
                    UnityEngine.UI.Slider.SliderEvent gen_ret = gen_to_be_invoked.onValueChanged;
                    Puerts.ResultHelper.Set<UnityEngine.UI.Slider.SliderEvent>((int)data, isolate, info, gen_ret);
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Replaces the event object the slider holds. Listeners registered on the previous object
        /// are not carried over by this assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_onValueChanged(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Slider gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Slider;
                Puerts.ArgumentHelper gen_pa0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.onValueChanged = gen_pa0.Get<UnityEngine.UI.Slider.SliderEvent>();
                
            } catch(System.Exception __e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        
        
		/// <summary>
		/// Builds a new TypeRegisterInfo on each call. Method entries pair a script-visible name
		/// and IsStatic flag with a callback, and every method here, DOValue included, is
		/// registered as non-static. Every property entry has both a getter and a setter. Property
		/// keys are plain strings, so adding a duplicate name makes the dictionary initializer
		/// throw ArgumentException when this runs. LazyMembers is an empty list.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "SetValueWithoutNotify", IsStatic = false}, M_SetValueWithoutNotify},
                    {new Puerts.MethodKey {Name = "Rebuild", IsStatic = false}, M_Rebuild},
                    {new Puerts.MethodKey {Name = "LayoutComplete", IsStatic = false}, M_LayoutComplete},
                    {new Puerts.MethodKey {Name = "GraphicUpdateComplete", IsStatic = false}, M_GraphicUpdateComplete},
                    {new Puerts.MethodKey {Name = "OnPointerDown", IsStatic = false}, M_OnPointerDown},
                    {new Puerts.MethodKey {Name = "OnDrag", IsStatic = false}, M_OnDrag},
                    {new Puerts.MethodKey {Name = "OnMove", IsStatic = false}, M_OnMove},
                    {new Puerts.MethodKey {Name = "FindSelectableOnLeft", IsStatic = false}, M_FindSelectableOnLeft},
                    {new Puerts.MethodKey {Name = "FindSelectableOnRight", IsStatic = false}, M_FindSelectableOnRight},
                    {new Puerts.MethodKey {Name = "FindSelectableOnUp", IsStatic = false}, M_FindSelectableOnUp},
                    {new Puerts.MethodKey {Name = "FindSelectableOnDown", IsStatic = false}, M_FindSelectableOnDown},
                    {new Puerts.MethodKey {Name = "OnInitializePotentialDrag", IsStatic = false}, M_OnInitializePotentialDrag},
                    {new Puerts.MethodKey {Name = "SetDirection", IsStatic = false}, M_SetDirection},
                    {new Puerts.MethodKey {Name = "DOValue", IsStatic = false}, M_DOValue},
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
                {
                    
                    {"fillRect", new PropertyRegisterInfo() { IsStatic = false, Getter = G_fillRect, Setter = S_fillRect } },
                    {"handleRect", new PropertyRegisterInfo() { IsStatic = false, Getter = G_handleRect, Setter = S_handleRect } },
                    {"direction", new PropertyRegisterInfo() { IsStatic = false, Getter = G_direction, Setter = S_direction } },
                    {"minValue", new PropertyRegisterInfo() { IsStatic = false, Getter = G_minValue, Setter = S_minValue } },
                    {"maxValue", new PropertyRegisterInfo() { IsStatic = false, Getter = G_maxValue, Setter = S_maxValue } },
                    {"wholeNumbers", new PropertyRegisterInfo() { IsStatic = false, Getter = G_wholeNumbers, Setter = S_wholeNumbers } },
                    {"value", new PropertyRegisterInfo() { IsStatic = false, Getter = G_value, Setter = S_value } },
                    {"normalizedValue", new PropertyRegisterInfo() { IsStatic = false, Getter = G_normalizedValue, Setter = S_normalizedValue } },
                    {"onValueChanged", new PropertyRegisterInfo() { IsStatic = false, Getter = G_onValueChanged, Setter = S_onValueChanged } },
                    
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                    
                }
            };
        }
    }
    
}
