/*
 * Lets script code running in a V8 isolate through Puerts call methods on
 * UnityEngine.UI.ScrollRect instances, read and write their properties, and start three DOTween UI
 * tweens on them. GetRegisterInfo maps each script-visible method name to an M_ callback and each
 * property name to a G_ getter and an optional S_ setter. For each call the runtime passes the
 * isolate, the call info, the self handle, the argument count and a data value. Every callback
 * finds its ScrollRect with GetTarget, converts arguments through GetArgument, runs the member and
 * sends any result back. Any C# exception is caught and passed to ReportException, and the class
 * keeps no state between calls.
 */
using System;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    /// <summary>
    /// All members are static and there are no fields. Every callback does its own work and shares
    /// nothing with the others. A new or changed callback only takes effect once its entry in the
    /// tables built by GetRegisterInfo is added or updated.
    /// </summary>
    public static class UnityEngine_UI_ScrollRect_Wrap
    {
        /// <summary>
        /// Turns a caught C# exception into an exception inside the script engine. The message
        /// joins e.Message and e.StackTrace behind fixed labels, so a script-side handler sees the
        /// C# location of the failure. If StackTrace is null, string concatenation treats it as
        /// empty text.
        /// </summary>
        private static void ReportException(IntPtr isolate, Exception e)
        {
            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
        }

        /// <summary>
        /// Finds the object behind the self handle, passing data narrowed to int. In the default
        /// unchecked context, (int)data keeps only the low 32 bits of the long. The as cast returns
        /// null when the object is missing or is not a ScrollRect. The failure then shows up only
        /// at the first member access, as a NullReferenceException, which the calling callback's
        /// catch block reports.
        /// </summary>
        private static UnityEngine.UI.ScrollRect GetTarget(long data, IntPtr self)
        {
            return Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ScrollRect;
        }

        /// <summary>
        /// Wraps one argument of the current script call, where index counts from zero (0 is the
        /// first argument). Each callback passes on the data, isolate and info it was invoked with.
        /// A new helper is created for every argument read, so helpers are never reused across
        /// calls.
        /// </summary>
        private static Puerts.ArgumentHelper GetArgument(long data, IntPtr isolate, IntPtr info, int index)
        {
            return new Puerts.ArgumentHelper((int)data, isolate, info, index);
        }

        /// <summary>
        /// Registered as the type's constructor, but it never builds an object. Every construction
        /// attempt from script raises "invalid arguments" and returns IntPtr.Zero. As a result,
        /// script can only work with ScrollRect objects that reach it by some route other than
        /// construction.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.UI.ScrollRect constructor");
            }
            catch (Exception e)
            {
                // Catches any C# exception thrown while the engine error is being raised. Either
                // way, the method then falls through and returns IntPtr.Zero.
                ReportException(isolate, e);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Forwards Rebuild with one numeric argument, cast from int to CanvasUpdate. There is no
        /// range check, so a number outside the enum's defined members still reaches Rebuild as an
        /// undefined enum value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Rebuild(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // If GetTarget returns null, the argument below is still converted. The
                // NullReferenceException then comes from the Rebuild call itself.
                var target = GetTarget(data, self);
                var executing = (UnityEngine.UI.CanvasUpdate)GetArgument(data, isolate, info, 0).GetInt32(false);
                target.Rebuild(executing);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Forwarders with no arguments, like this one, never look at paramLen. Extra script
        /// arguments are therefore ignored instead of being rejected.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_LayoutComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                GetTarget(data, self).LayoutComplete();
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Reads no arguments and sets no return value, the same shape as LayoutComplete.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GraphicUpdateComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                GetTarget(data, self).GraphicUpdateComplete();
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Sends the bool back through ReturnBoolean, so script gets a plain boolean rather than a
        /// wrapped object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_IsActive(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool active = GetTarget(data, self).IsActive();
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, active);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Takes no arguments; any that script passes are ignored, as with the other argument-free
        /// forwarders.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_StopMovement(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                GetTarget(data, self).StopMovement();
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// The event forwarders take one PointerEventData read as a wrapped native object. Unlike
        /// the DO* methods, they check neither paramLen nor the argument's type with IsMatch.
        /// Whatever Get produces for a missing or mismatched argument therefore goes straight to
        /// OnScroll.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnScroll(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                var eventData = GetArgument(data, isolate, info, 0).Get<UnityEngine.EventSystems.PointerEventData>(false);
                target.OnScroll(eventData);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Same unchecked single-argument shape as OnScroll.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnInitializePotentialDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                var eventData = GetArgument(data, isolate, info, 0).Get<UnityEngine.EventSystems.PointerEventData>(false);
                target.OnInitializePotentialDrag(eventData);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Nothing here enforces the begin, drag, end order. Each of OnBeginDrag, OnDrag and
        /// OnEndDrag goes straight to the ScrollRect whenever script calls it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnBeginDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                var eventData = GetArgument(data, isolate, info, 0).Get<UnityEngine.EventSystems.PointerEventData>(false);
                target.OnBeginDrag(eventData);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Same unchecked single-argument shape as OnBeginDrag.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnEndDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                var eventData = GetArgument(data, isolate, info, 0).Get<UnityEngine.EventSystems.PointerEventData>(false);
                target.OnEndDrag(eventData);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Same shape as the other drag forwarders; any PointerEventData script passes is used as
        /// given.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                var eventData = GetArgument(data, isolate, info, 0).Get<UnityEngine.EventSystems.PointerEventData>(false);
                target.OnDrag(eventData);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// The four layout steps are exposed as separate calls with no enforced order. Each one
        /// simply forwards to the matching ScrollRect method.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CalculateLayoutInputHorizontal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                GetTarget(data, self).CalculateLayoutInputHorizontal();
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Vertical counterpart of CalculateLayoutInputHorizontal; no arguments are read.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CalculateLayoutInputVertical(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                GetTarget(data, self).CalculateLayoutInputVertical();
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Forwards with no arguments and no return value; calling it before the
        /// CalculateLayoutInput methods is not prevented here.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLayoutHorizontal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                GetTarget(data, self).SetLayoutHorizontal();
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Vertical counterpart of SetLayoutHorizontal.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLayoutVertical(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                GetTarget(data, self).SetLayoutVertical();
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Chooses between two script overloads of the DOTween extension by argument count, then by
        /// argument type. Three arguments must be a Vector2 native object, a number and a boolean.
        /// Two arguments must be a Vector2 and a number, and snapping is then passed as false.
        /// Example: (v, 0.5) takes the two-argument branch. (v, 0.5, 1) fails the three-argument
        /// type test, skips the second branch because paramLen is 3, and ends in the
        /// invalid-arguments error. The Tweener goes back to script through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DONormalizedPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                if (paramLen == 3)
                {
                    var endArg = GetArgument(data, isolate, info, 0);
                    var durationArg = GetArgument(data, isolate, info, 1);
                    var snappingArg = GetArgument(data, isolate, info, 2);
                    // All three types are checked before anything is converted, so GetFloat or
                    // GetBoolean never runs on a value of the wrong kind.
                    if (endArg.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)
                        && durationArg.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && snappingArg.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        var endValue = endArg.Get<UnityEngine.Vector2>(false);
                        // The script number is narrowed to float here. For example, 0.5 stays
                        // exact, while 0.1 becomes the nearest float, about 0.100000001.
                        float duration = durationArg.GetFloat(false);
                        bool snapping = snappingArg.GetBoolean(false);
                        DG.Tweening.Tweener tween = DG.Tweening.DOTweenModuleUI.DONormalizedPos(target, endValue, duration, snapping);
                        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, tween);
                        // Returning here stops a successful call from falling through to the
                        // invalid-arguments error at the end of the method.
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    var endArg = GetArgument(data, isolate, info, 0);
                    var durationArg = GetArgument(data, isolate, info, 1);
                    if (endArg.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)
                        && durationArg.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        var endValue = endArg.Get<UnityEngine.Vector2>(false);
                        float duration = durationArg.GetFloat(false);
                        // The two-argument form always tweens with snapping off.
                        DG.Tweening.Tweener tween = DG.Tweening.DOTweenModuleUI.DONormalizedPos(target, endValue, duration, false);
                        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, tween);
                        return;
                    }
                }
                // Reached for any other argument count (0, 1, or more than 3), and for a 2- or
                // 3-argument call whose types did not match.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DONormalizedPos");
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Same overload scheme as DONormalizedPos, except the end value is one number rather than
        /// a Vector2. It is therefore checked with JsValueType.Number and read with GetFloat.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOHorizontalNormalizedPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                if (paramLen == 3)
                {
                    var endArg = GetArgument(data, isolate, info, 0);
                    var durationArg = GetArgument(data, isolate, info, 1);
                    var snappingArg = GetArgument(data, isolate, info, 2);
                    if (endArg.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && durationArg.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && snappingArg.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        float endValue = endArg.GetFloat(false);
                        float duration = durationArg.GetFloat(false);
                        bool snapping = snappingArg.GetBoolean(false);
                        // The three-argument branch passes the script's snapping flag through
                        // unchanged.
                        DG.Tweening.Tweener tween = DG.Tweening.DOTweenModuleUI.DOHorizontalNormalizedPos(target, endValue, duration, snapping);
                        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, tween);
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    var endArg = GetArgument(data, isolate, info, 0);
                    var durationArg = GetArgument(data, isolate, info, 1);
                    if (endArg.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && durationArg.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        float endValue = endArg.GetFloat(false);
                        float duration = durationArg.GetFloat(false);
                        // Snapping is fixed to false when script passes only an end value and a
                        // duration.
                        DG.Tweening.Tweener tween = DG.Tweening.DOTweenModuleUI.DOHorizontalNormalizedPos(target, endValue, duration, false);
                        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, tween);
                        return;
                    }
                }
                // Same fallback as DONormalizedPos: wrong count or wrong types both end here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOHorizontalNormalizedPos");
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Vertical mirror of DOHorizontalNormalizedPos. Each of the three DO* callbacks repeats
        /// the count and type checks in full, so a change to the overload rules has to be made in
        /// every one.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOVerticalNormalizedPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                if (paramLen == 3)
                {
                    var endArg = GetArgument(data, isolate, info, 0);
                    var durationArg = GetArgument(data, isolate, info, 1);
                    var snappingArg = GetArgument(data, isolate, info, 2);
                    if (endArg.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && durationArg.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && snappingArg.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        float endValue = endArg.GetFloat(false);
                        float duration = durationArg.GetFloat(false);
                        bool snapping = snappingArg.GetBoolean(false);
                        // Three-argument branch: end value, duration and snapping all come from
                        // script.
                        DG.Tweening.Tweener tween = DG.Tweening.DOTweenModuleUI.DOVerticalNormalizedPos(target, endValue, duration, snapping);
                        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, tween);
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    var endArg = GetArgument(data, isolate, info, 0);
                    var durationArg = GetArgument(data, isolate, info, 1);
                    if (endArg.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && durationArg.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        float endValue = endArg.GetFloat(false);
                        float duration = durationArg.GetFloat(false);
                        // Two-argument branch: snapping is fixed to false.
                        DG.Tweening.Tweener tween = DG.Tweening.DOTweenModuleUI.DOVerticalNormalizedPos(target, endValue, duration, false);
                        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, tween);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOVerticalNormalizedPos");
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Reference-typed getters return their value through ResultHelper.Set, passing the same
        /// int data that GetTarget uses. Bool and number properties use the PuertsDLL return calls
        /// instead.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_content(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectTransform result = GetTarget(data, self).content;
                Puerts.ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Setters read argument 0 and assign it directly, with no paramLen check and no IsMatch
        /// test. Whatever Get produces for the script value becomes the new content.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_content(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.content = GetArgument(data, isolate, info, 0).Get<UnityEngine.RectTransform>(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Bool property getter; the value goes back through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool result = GetTarget(data, self).horizontal;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// GetBoolean converts argument 0 without checking its type first.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_horizontal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.horizontal = GetArgument(data, isolate, info, 0).GetBoolean(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Vertical counterpart of G_horizontal.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_vertical(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool result = GetTarget(data, self).vertical;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Same unchecked boolean read as S_horizontal.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_vertical(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.vertical = GetArgument(data, isolate, info, 0).GetBoolean(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Enums cross the boundary as plain numbers. The getter casts to int, so for example
        /// MovementType.Clamped reaches script as 2, and S_movementType casts the number back.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_movementType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.ScrollRect.MovementType result = GetTarget(data, self).movementType;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// GetInt32 followed by a cast does no range check. A script value such as 7 is stored as
        /// an undefined MovementType instead of being rejected.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_movementType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.movementType = (UnityEngine.UI.ScrollRect.MovementType)GetArgument(data, isolate, info, 0).GetInt32(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Float getters return through ReturnNumber. Because S_elasticity narrows to float,
        /// writing 0.1 and reading it back gives about 0.10000000149, not exactly 0.1.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_elasticity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).elasticity;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// The number is assigned as given; no clamping or validation happens here.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_elasticity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.elasticity = GetArgument(data, isolate, info, 0).GetFloat(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Bool property getter, same shape as G_horizontal.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_inertia(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool result = GetTarget(data, self).inertia;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Unchecked boolean read of argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_inertia(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.inertia = GetArgument(data, isolate, info, 0).GetBoolean(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Float getter; the value is sent back through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_decelerationRate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).decelerationRate;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Assigned straight from GetFloat with no clamping in this callback.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_decelerationRate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.decelerationRate = GetArgument(data, isolate, info, 0).GetFloat(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Float getter with the same precision behavior as G_elasticity.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_scrollSensitivity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).scrollSensitivity;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Script number narrowed to float and assigned unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_scrollSensitivity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.scrollSensitivity = GetArgument(data, isolate, info, 0).GetFloat(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Same reference-return pattern as G_content.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_viewport(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectTransform result = GetTarget(data, self).viewport;
                Puerts.ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Same unchecked assignment as S_content.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_viewport(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.viewport = GetArgument(data, isolate, info, 0).Get<UnityEngine.RectTransform>(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Reference getter for the horizontal Scrollbar, returned through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontalScrollbar(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Scrollbar result = GetTarget(data, self).horizontalScrollbar;
                Puerts.ResultHelper.Set<UnityEngine.UI.Scrollbar>((int)data, isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Assigns whatever Get returns for argument 0, with no type test.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_horizontalScrollbar(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.horizontalScrollbar = GetArgument(data, isolate, info, 0).Get<UnityEngine.UI.Scrollbar>(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Vertical counterpart of G_horizontalScrollbar.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_verticalScrollbar(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Scrollbar result = GetTarget(data, self).verticalScrollbar;
                Puerts.ResultHelper.Set<UnityEngine.UI.Scrollbar>((int)data, isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Same unchecked assignment as S_horizontalScrollbar.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_verticalScrollbar(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.verticalScrollbar = GetArgument(data, isolate, info, 0).Get<UnityEngine.UI.Scrollbar>(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// ScrollbarVisibility travels as its int value, the same way movementType does.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontalScrollbarVisibility(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.ScrollRect.ScrollbarVisibility result = GetTarget(data, self).horizontalScrollbarVisibility;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Cast from int with no range check, as in S_movementType.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_horizontalScrollbarVisibility(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.horizontalScrollbarVisibility = (UnityEngine.UI.ScrollRect.ScrollbarVisibility)GetArgument(data, isolate, info, 0).GetInt32(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Vertical counterpart of G_horizontalScrollbarVisibility.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_verticalScrollbarVisibility(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.ScrollRect.ScrollbarVisibility result = GetTarget(data, self).verticalScrollbarVisibility;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Same unchecked enum cast as the horizontal setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_verticalScrollbarVisibility(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.verticalScrollbarVisibility = (UnityEngine.UI.ScrollRect.ScrollbarVisibility)GetArgument(data, isolate, info, 0).GetInt32(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Float getter for horizontal scrollbar spacing.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontalScrollbarSpacing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).horizontalScrollbarSpacing;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Narrowed to float and assigned without validation.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_horizontalScrollbarSpacing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.horizontalScrollbarSpacing = GetArgument(data, isolate, info, 0).GetFloat(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Vertical counterpart of G_horizontalScrollbarSpacing.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_verticalScrollbarSpacing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).verticalScrollbarSpacing;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Same float narrowing as the horizontal spacing setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_verticalScrollbarSpacing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.verticalScrollbarSpacing = GetArgument(data, isolate, info, 0).GetFloat(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// ScrollRectEvent is a class, so result refers to the event object the property returns,
        /// not a new copy made in this callback.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_onValueChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.ScrollRect.ScrollRectEvent result = GetTarget(data, self).onValueChanged;
                Puerts.ResultHelper.Set<UnityEngine.UI.ScrollRect.ScrollRectEvent>((int)data, isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Assigns a whole ScrollRectEvent object to the property, replacing the reference rather
        /// than adding a listener to the existing one.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_onValueChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.onValueChanged = GetArgument(data, isolate, info, 0).Get<UnityEngine.UI.ScrollRect.ScrollRectEvent>(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Vector2 is a struct, so result is a copy. Changing the returned vector in script cannot
        /// move the ScrollRect; a change has to be written back through S_velocity.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_velocity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Vector2 result = GetTarget(data, self).velocity;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Replaces the whole Vector2 with the converted argument; there is no per-component write.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_velocity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.velocity = GetArgument(data, isolate, info, 0).Get<UnityEngine.Vector2>(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Returns a copy of the struct, just as G_velocity does, so edits made in script need
        /// S_normalizedPosition to take effect.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_normalizedPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Vector2 result = GetTarget(data, self).normalizedPosition;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Assigns both axes at once from one Vector2 argument.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_normalizedPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.normalizedPosition = GetArgument(data, isolate, info, 0).Get<UnityEngine.Vector2>(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Single-axis float form of normalizedPosition, returned as a number rather than a wrapped
        /// Vector2.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontalNormalizedPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).horizontalNormalizedPosition;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Narrowed from a script number to float and assigned unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_horizontalNormalizedPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.horizontalNormalizedPosition = GetArgument(data, isolate, info, 0).GetFloat(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Vertical counterpart of G_horizontalNormalizedPosition.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_verticalNormalizedPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).verticalNormalizedPosition;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Same float narrowing as S_horizontalNormalizedPosition.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_verticalNormalizedPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var target = GetTarget(data, self);
                target.verticalNormalizedPosition = GetArgument(data, isolate, info, 0).GetFloat(false);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// The layout getters from minWidth to layoutPriority have no S_ callback, and
        /// GetRegisterInfo pairs each of them with a null setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_minWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).minWidth;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_preferredWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).preferredWidth;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_flexibleWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).flexibleWidth;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_minHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).minHeight;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_preferredHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).preferredHeight;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_flexibleHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = GetTarget(data, self).flexibleHeight;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// The int value goes through the same ReturnNumber call used for the float properties, so
        /// script sees a plain number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_layoutPriority(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int result = GetTarget(data, self).layoutPriority;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                ReportException(isolate, e);
            }
        }

        /// <summary>
        /// Builds a property entry with IsStatic set to false, since every getter and setter here
        /// finds an instance through GetTarget. Read-only properties pass null as setter.
        /// </summary>
        private static Puerts.PropertyRegisterInfo Property(Puerts.V8FunctionCallback getter, Puerts.V8FunctionCallback setter)
        {
            return new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = getter, Setter = setter };
        }

        /// <summary>
        /// A method key holds only the name and IsStatic false, so overloads cannot be listed
        /// separately. The DO* callbacks instead choose between overloads inside one callback,
        /// using paramLen.
        /// </summary>
        private static Puerts.MethodKey Method(string name)
        {
            return new Puerts.MethodKey { Name = name, IsStatic = false };
        }

        /// <summary>
        /// Builds a new TypeRegisterInfo each time it is called, using only static callbacks, so no
        /// shared state is created. Every entry must name a callback defined in this class, and a
        /// callback missing from these tables cannot be reached from script.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The constructor slot points at Constructor, which always reports invalid arguments.
            var registerInfo = new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor
            };

            // The keys are the names script uses. The DO* entries call DOTweenModuleUI static
            // methods with the ScrollRect as first argument, while all other entries call
            // ScrollRect members directly.
            registerInfo.Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
            {
                { Method("Rebuild"), M_Rebuild },
                { Method("LayoutComplete"), M_LayoutComplete },
                { Method("GraphicUpdateComplete"), M_GraphicUpdateComplete },
                { Method("IsActive"), M_IsActive },
                { Method("StopMovement"), M_StopMovement },
                { Method("OnScroll"), M_OnScroll },
                { Method("OnInitializePotentialDrag"), M_OnInitializePotentialDrag },
                { Method("OnBeginDrag"), M_OnBeginDrag },
                { Method("OnEndDrag"), M_OnEndDrag },
                { Method("OnDrag"), M_OnDrag },
                { Method("CalculateLayoutInputHorizontal"), M_CalculateLayoutInputHorizontal },
                { Method("CalculateLayoutInputVertical"), M_CalculateLayoutInputVertical },
                { Method("SetLayoutHorizontal"), M_SetLayoutHorizontal },
                { Method("SetLayoutVertical"), M_SetLayoutVertical },
                { Method("DONormalizedPos"), M_DONormalizedPos },
                { Method("DOHorizontalNormalizedPos"), M_DOHorizontalNormalizedPos },
                { Method("DOVerticalNormalizedPos"), M_DOVerticalNormalizedPos }
            };

            // A collection initializer calls Dictionary.Add, so a repeated property name would
            // throw ArgumentException as soon as this table is built. The last seven entries, the
            // layout getters, are registered with a null setter.
            registerInfo.Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
            {
                { "content", Property(G_content, S_content) },
                { "horizontal", Property(G_horizontal, S_horizontal) },
                { "vertical", Property(G_vertical, S_vertical) },
                { "movementType", Property(G_movementType, S_movementType) },
                { "elasticity", Property(G_elasticity, S_elasticity) },
                { "inertia", Property(G_inertia, S_inertia) },
                { "decelerationRate", Property(G_decelerationRate, S_decelerationRate) },
                { "scrollSensitivity", Property(G_scrollSensitivity, S_scrollSensitivity) },
                { "viewport", Property(G_viewport, S_viewport) },
                { "horizontalScrollbar", Property(G_horizontalScrollbar, S_horizontalScrollbar) },
                { "verticalScrollbar", Property(G_verticalScrollbar, S_verticalScrollbar) },
                { "horizontalScrollbarVisibility", Property(G_horizontalScrollbarVisibility, S_horizontalScrollbarVisibility) },
                { "verticalScrollbarVisibility", Property(G_verticalScrollbarVisibility, S_verticalScrollbarVisibility) },
                { "horizontalScrollbarSpacing", Property(G_horizontalScrollbarSpacing, S_horizontalScrollbarSpacing) },
                { "verticalScrollbarSpacing", Property(G_verticalScrollbarSpacing, S_verticalScrollbarSpacing) },
                { "onValueChanged", Property(G_onValueChanged, S_onValueChanged) },
                { "velocity", Property(G_velocity, S_velocity) },
                { "normalizedPosition", Property(G_normalizedPosition, S_normalizedPosition) },
                { "horizontalNormalizedPosition", Property(G_horizontalNormalizedPosition, S_horizontalNormalizedPosition) },
                { "verticalNormalizedPosition", Property(G_verticalNormalizedPosition, S_verticalNormalizedPosition) },
                { "minWidth", Property(G_minWidth, null) },
                { "preferredWidth", Property(G_preferredWidth, null) },
                { "flexibleWidth", Property(G_flexibleWidth, null) },
                { "minHeight", Property(G_minHeight, null) },
                { "preferredHeight", Property(G_preferredHeight, null) },
                { "flexibleHeight", Property(G_flexibleHeight, null) },
                { "layoutPriority", Property(G_layoutPriority, null) }
            };

            // No lazy members are registered; the list is left empty rather than null.
            registerInfo.LazyMembers = new List<Puerts.LazyMemberRegisterInfo>();
            return registerInfo;
        }
    }
}
