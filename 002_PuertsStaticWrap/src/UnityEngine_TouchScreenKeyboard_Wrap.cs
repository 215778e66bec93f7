/*
 * Exposes UnityEngine.TouchScreenKeyboard to a JavaScript engine through Puerts static callbacks.
 * Each callback receives the isolate, the call info, the JS receiver (self), the argument count
 * and a data value. It reads arguments with ArgumentHelper, calls the Unity API, and writes the
 * result back with PuertsDLL.Return* or ResultHelper.Set. Any C# exception is turned into a JS
 * exception instead of escaping into native code. GetRegisterInfo bundles the constructor, the
 * single static method Open and fourteen properties into one TypeRegisterInfo. Every callback is
 * private, so the script side reaches them only through that registration.
 */
using System;
using Puerts;
using System.Collections.Generic;
using UnityEngine;


namespace PuertsStaticWrap
{
    /// <summary>
    /// The class holds no state of its own. Instance members find their target object through
    /// Utils.GetSelf on each call, and static members go straight to TouchScreenKeyboard's static
    /// API, so calls can come in any order.
    /// </summary>
    public static class UnityEngine_TouchScreenKeyboard_Wrap
    {
        /// <summary>
        /// Handles `new TouchScreenKeyboard(...)` from script. It always uses the eight-parameter
        /// Unity constructor. It builds a helper for each of positions 0 through 7 and converts
        /// each one directly. Unlike F_Open, it does no paramLen dispatch and no IsMatch checks.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // The long data is narrowed to int and passed unchanged to every helper and to
                // Utils, so all conversions in this call use the same value. The last argument of
                // each ArgumentHelper is the zero-based JS argument position.
                var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _argHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                var _argHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                var _argHelper_3 = new ArgumentHelper((int)data, isolate, info, 3);
                var _argHelper_4 = new ArgumentHelper((int)data, isolate, info, 4);
                var _argHelper_5 = new ArgumentHelper((int)data, isolate, info, 5);
                var _argHelper_6 = new ArgumentHelper((int)data, isolate, info, 6);
                var _argHelper_7 = new ArgumentHelper((int)data, isolate, info, 7);
                // Positions map one-to-one onto the Unity constructor's parameters: 0 text, 1
                // keyboard type, 2 to 5 the four flags, 6 placeholder, 7 character limit.
                var ___Out___text = _argHelper_0.GetString(false);
                // The JS number is read as an Int32 and then cast to the enum. A C# enum cast does
                // not check that the value names a defined member, so, for example, 99 gives a
                // TouchScreenKeyboardType of 99.
                var ___Out___keyboardType = (UnityEngine.TouchScreenKeyboardType)_argHelper_1.GetInt32(false);
                var ___Out___autocorrection = _argHelper_2.GetBoolean(false);
                var ___Out___multiline = _argHelper_3.GetBoolean(false);
                var ___Out___secure = _argHelper_4.GetBoolean(false);
                var ___Out___alert = _argHelper_5.GetBoolean(false);
                var ___Out___textPlaceholder = _argHelper_6.GetString(false);
                var ___Out___characterLimit = _argHelper_7.GetInt32(false);
                UnityEngine.TouchScreenKeyboard __Object = new UnityEngine.TouchScreenKeyboard(___Out___text, ___Out___keyboardType, ___Out___autocorrection, ___Out___multiline, ___Out___secure, ___Out___alert, ___Out___textPlaceholder, ___Out___characterLimit);
                // The new C# object is handed to Puerts under the TouchScreenKeyboard type. The
                // returned pointer is what the JS side gets as the constructed instance.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.TouchScreenKeyboard), __Object);
            }
            catch (Exception e)
            {
                // The JS exception text is built as "c# exception:", then the exception message,
                // then ",stack:", then the stack trace. For example, a message "boom" gives "c#
                // exception:boom,stack:" followed by the trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // This is reached only after the catch has raised the JS exception. The zero pointer
            // means no object was produced.
            return IntPtr.Zero;
        }
        /// <summary>
        /// Handles calls to the static `Open` from script and picks among Unity's Open overloads of
        /// 1 to 8 parameters. It first matches on the exact argument count, then checks every
        /// argument's JS type before converting any of them. Because each branch tests a different
        /// exact paramLen, at most one branch can run its type check. A failed check falls through
        /// to the later count tests, which cannot match, and then to the "invalid arguments" error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_Open(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // With eight arguments the trailing characterLimit is included. Each shorter
                // branch drops one more trailing parameter, and the Unity overload uses its own
                // defaults for the ones left out.
                if (paramLen == 8)
                {
                    var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper_3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var _argHelper_4 = new ArgumentHelper((int)data, isolate, info, 4);
                    var _argHelper_5 = new ArgumentHelper((int)data, isolate, info, 5);
                    var _argHelper_6 = new ArgumentHelper((int)data, isolate, info, 6);
                    var _argHelper_7 = new ArgumentHelper((int)data, isolate, info, 7);
                    // The type rules are the same in every branch. Positions 0 (text) and 6
                    // (placeholder) accept a string, null or undefined. Positions 1 (keyboard
                    // type) and 7 (limit) must be JS numbers. Positions 2 to 5 must be real
                    // booleans, so a truthy number such as 1 in a flag slot fails the match.
                    if (_argHelper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _argHelper_1.IsMatch(Puerts.JsValueType.Number, null, false, false) && _argHelper_2.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_3.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_4.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_5.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_6.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _argHelper_7.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        var ___Out___text = _argHelper_0.GetString(false);
                        // Any JS number that passed the Number check becomes the enum through an
                        // unchecked cast, just as in the constructor.
                        var ___Out___keyboardType = (UnityEngine.TouchScreenKeyboardType)_argHelper_1.GetInt32(false);
                        var ___Out___autocorrection = _argHelper_2.GetBoolean(false);
                        var ___Out___multiline = _argHelper_3.GetBoolean(false);
                        var ___Out___secure = _argHelper_4.GetBoolean(false);
                        var ___Out___alert = _argHelper_5.GetBoolean(false);
                        var ___Out___textPlaceholder = _argHelper_6.GetString(false);
                        var ___Out___characterLimit = _argHelper_7.GetInt32(false);
                        UnityEngine.TouchScreenKeyboard __Result = UnityEngine.TouchScreenKeyboard.Open(___Out___text, ___Out___keyboardType, ___Out___autocorrection, ___Out___multiline, ___Out___secure, ___Out___alert, ___Out___textPlaceholder, ___Out___characterLimit);
                        // The Unity object is wrapped through ResultHelper, which sets it as the
                        // JS return value of this call.
                        ResultHelper.Set<UnityEngine.TouchScreenKeyboard>((int)data, isolate, info, __Result);
                        // Returning here keeps a successful call from falling through to the
                        // "invalid arguments" exception at the end of the method.
                        return;
                    }
                }
                // Seven arguments: the same checks minus characterLimit. For example, Open("", 0,
                // true, false, false, false, "Name") lands here.
                if (paramLen == 7)
                {
                    var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper_3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var _argHelper_4 = new ArgumentHelper((int)data, isolate, info, 4);
                    var _argHelper_5 = new ArgumentHelper((int)data, isolate, info, 5);
                    var _argHelper_6 = new ArgumentHelper((int)data, isolate, info, 6);
                    if (_argHelper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _argHelper_1.IsMatch(Puerts.JsValueType.Number, null, false, false) && _argHelper_2.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_3.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_4.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_5.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_6.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        var ___Out___text = _argHelper_0.GetString(false);
                        var ___Out___keyboardType = (UnityEngine.TouchScreenKeyboardType)_argHelper_1.GetInt32(false);
                        var ___Out___autocorrection = _argHelper_2.GetBoolean(false);
                        var ___Out___multiline = _argHelper_3.GetBoolean(false);
                        var ___Out___secure = _argHelper_4.GetBoolean(false);
                        var ___Out___alert = _argHelper_5.GetBoolean(false);
                        var ___Out___textPlaceholder = _argHelper_6.GetString(false);
                        UnityEngine.TouchScreenKeyboard __Result = UnityEngine.TouchScreenKeyboard.Open(___Out___text, ___Out___keyboardType, ___Out___autocorrection, ___Out___multiline, ___Out___secure, ___Out___alert, ___Out___textPlaceholder);
                        ResultHelper.Set<UnityEngine.TouchScreenKeyboard>((int)data, isolate, info, __Result);
                        return;
                    }
                }
                // Six arguments: text, type and the four flags. Both string-typed trailing
                // parameters are left to the Unity defaults.
                if (paramLen == 6)
                {
                    var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper_3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var _argHelper_4 = new ArgumentHelper((int)data, isolate, info, 4);
                    var _argHelper_5 = new ArgumentHelper((int)data, isolate, info, 5);
                    if (_argHelper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _argHelper_1.IsMatch(Puerts.JsValueType.Number, null, false, false) && _argHelper_2.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_3.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_4.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_5.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        var ___Out___text = _argHelper_0.GetString(false);
                        var ___Out___keyboardType = (UnityEngine.TouchScreenKeyboardType)_argHelper_1.GetInt32(false);
                        var ___Out___autocorrection = _argHelper_2.GetBoolean(false);
                        var ___Out___multiline = _argHelper_3.GetBoolean(false);
                        var ___Out___secure = _argHelper_4.GetBoolean(false);
                        var ___Out___alert = _argHelper_5.GetBoolean(false);
                        UnityEngine.TouchScreenKeyboard __Result = UnityEngine.TouchScreenKeyboard.Open(___Out___text, ___Out___keyboardType, ___Out___autocorrection, ___Out___multiline, ___Out___secure, ___Out___alert);
                        ResultHelper.Set<UnityEngine.TouchScreenKeyboard>((int)data, isolate, info, __Result);
                        return;
                    }
                }
                // Five arguments: text, type, autocorrection, multiline and secure. The alert flag
                // and everything after it use the Unity defaults.
                if (paramLen == 5)
                {
                    var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper_3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var _argHelper_4 = new ArgumentHelper((int)data, isolate, info, 4);
                    if (_argHelper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _argHelper_1.IsMatch(Puerts.JsValueType.Number, null, false, false) && _argHelper_2.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_3.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_4.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        var ___Out___text = _argHelper_0.GetString(false);
                        var ___Out___keyboardType = (UnityEngine.TouchScreenKeyboardType)_argHelper_1.GetInt32(false);
                        var ___Out___autocorrection = _argHelper_2.GetBoolean(false);
                        var ___Out___multiline = _argHelper_3.GetBoolean(false);
                        var ___Out___secure = _argHelper_4.GetBoolean(false);
                        UnityEngine.TouchScreenKeyboard __Result = UnityEngine.TouchScreenKeyboard.Open(___Out___text, ___Out___keyboardType, ___Out___autocorrection, ___Out___multiline, ___Out___secure);
                        ResultHelper.Set<UnityEngine.TouchScreenKeyboard>((int)data, isolate, info, __Result);
                        return;
                    }
                }
                // Four arguments: text, type, autocorrection and multiline.
                if (paramLen == 4)
                {
                    var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper_3 = new ArgumentHelper((int)data, isolate, info, 3);
                    if (_argHelper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _argHelper_1.IsMatch(Puerts.JsValueType.Number, null, false, false) && _argHelper_2.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _argHelper_3.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        var ___Out___text = _argHelper_0.GetString(false);
                        var ___Out___keyboardType = (UnityEngine.TouchScreenKeyboardType)_argHelper_1.GetInt32(false);
                        var ___Out___autocorrection = _argHelper_2.GetBoolean(false);
                        var ___Out___multiline = _argHelper_3.GetBoolean(false);
                        UnityEngine.TouchScreenKeyboard __Result = UnityEngine.TouchScreenKeyboard.Open(___Out___text, ___Out___keyboardType, ___Out___autocorrection, ___Out___multiline);
                        ResultHelper.Set<UnityEngine.TouchScreenKeyboard>((int)data, isolate, info, __Result);
                        return;
                    }
                }
                // Three arguments: text, type and autocorrection. For example, Open("hi", 0, true)
                // passes all three checks and calls the three-parameter overload.
                if (paramLen == 3)
                {
                    var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                    if (_argHelper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _argHelper_1.IsMatch(Puerts.JsValueType.Number, null, false, false) && _argHelper_2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        var ___Out___text = _argHelper_0.GetString(false);
                        var ___Out___keyboardType = (UnityEngine.TouchScreenKeyboardType)_argHelper_1.GetInt32(false);
                        var ___Out___autocorrection = _argHelper_2.GetBoolean(false);
                        UnityEngine.TouchScreenKeyboard __Result = UnityEngine.TouchScreenKeyboard.Open(___Out___text, ___Out___keyboardType, ___Out___autocorrection);
                        ResultHelper.Set<UnityEngine.TouchScreenKeyboard>((int)data, isolate, info, __Result);
                        return;
                    }
                }
                // Two arguments: text and keyboard type only. Open("hi", "0") fails here because
                // position 1 is a JS string, not a number, so it ends at the error below.
                if (paramLen == 2)
                {
                    var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if (_argHelper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _argHelper_1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        var ___Out___text = _argHelper_0.GetString(false);
                        var ___Out___keyboardType = (UnityEngine.TouchScreenKeyboardType)_argHelper_1.GetInt32(false);
                        UnityEngine.TouchScreenKeyboard __Result = UnityEngine.TouchScreenKeyboard.Open(___Out___text, ___Out___keyboardType);
                        ResultHelper.Set<UnityEngine.TouchScreenKeyboard>((int)data, isolate, info, __Result);
                        return;
                    }
                }
                // One argument: only the text is required, and it may be null or undefined. It is
                // converted inline rather than through a separate local.
                if (paramLen == 1)
                {
                    var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if (_argHelper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        UnityEngine.TouchScreenKeyboard __Result = UnityEngine.TouchScreenKeyboard.Open(_argHelper_0.GetString(false));
                        ResultHelper.Set<UnityEngine.TouchScreenKeyboard>((int)data, isolate, info, __Result);
                        return;
                    }
                }
                // Reached when there are no arguments, more than eight, or when the branch for the
                // given count rejects a type. The JS exception is raised by a direct native call,
                // not by throwing, so the catch below is not involved.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Open");
            }
            catch (Exception e)
            {
                // Catches failures inside the Unity calls or the conversions and reports them in
                // the same "c# exception:...,stack:..." form as the constructor.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for a static property, so self and paramLen are ignored. The bool is returned
        /// directly as a JS boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_isSupported(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool __Result = UnityEngine.TouchScreenKeyboard.isSupported;
                PuertsDLL.ReturnBoolean(isolate, info, __Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for another static read-only flag. It follows the same pattern as isSupported,
        /// and its registration has no setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_isInPlaceEditingAllowed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool __Result = UnityEngine.TouchScreenKeyboard.isInPlaceEditingAllowed;
                PuertsDLL.ReturnBoolean(isolate, info, __Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for an instance property. The receiver is resolved from self on each call, so the
        /// same callback serves every JS wrapper of a keyboard.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_text(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // If self does not resolve to a TouchScreenKeyboard, the `as` cast yields null.
                // The property access on the next line then throws a NullReferenceException, which
                // the catch turns into a JS exception.
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                string __Result = (__Object.text);
                PuertsDLL.ReturnString(isolate, info, __Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for text. Only argument 0 is read. Any extra arguments, or the lack of one, are
        /// not checked here and are left to the helper's conversion.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_text(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                ArgumentHelper _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                __Object.text = _argHelper_0.GetString(false);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// hideInput is static on the Unity side, so this getter, unlike text, never looks at self.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_hideInput(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool __Result = UnityEngine.TouchScreenKeyboard.hideInput;
                PuertsDLL.ReturnBoolean(isolate, info, __Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Static setter: it converts argument 0 to a bool and assigns it. Because there is no
        /// receiver, the change is process-wide rather than tied to one keyboard instance.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_hideInput(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.TouchScreenKeyboard.hideInput = _argHelper_0.GetBoolean(false);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Instance getter for active, resolved through self in the same way as text.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_active(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                bool __Result = (__Object.active);
                PuertsDLL.ReturnBoolean(isolate, info, __Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Instance setter for active. The resolution through GetSelf, and the null case, behave as
        /// in S_text.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_active(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                ArgumentHelper _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                __Object.active = _argHelper_0.GetBoolean(false);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Read-only instance property. The Status enum is sent to JS as its underlying integer, so
        /// script code compares numbers rather than names.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_status(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                UnityEngine.TouchScreenKeyboard.Status __Result = (__Object.status);
                PuertsDLL.ReturnNumber(isolate, info, (int)__Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Instance getter that returns the limit as a plain JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_characterLimit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                int __Result = (__Object.characterLimit);
                PuertsDLL.ReturnNumber(isolate, info, __Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Instance setter: the JS number is read as an Int32 and assigned without any range check
        /// in this layer.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_characterLimit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                ArgumentHelper _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                __Object.characterLimit = _argHelper_0.GetInt32(false);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Read-only instance flag that is passed straight through. Its registration has no setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_canGetSelection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                bool __Result = (__Object.canGetSelection);
                PuertsDLL.ReturnBoolean(isolate, info, __Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Read-only counterpart to canGetSelection, with the same pattern and no setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_canSetSelection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                bool __Result = (__Object.canSetSelection);
                PuertsDLL.ReturnBoolean(isolate, info, __Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// RangeInt is a struct, so it cannot use a primitive Return* call. ResultHelper.Set hands
        /// the value to Puerts, which builds the JS representation.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_selection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                UnityEngine.RangeInt __Result = (__Object.selection);
                ResultHelper.Set<UnityEngine.RangeInt>((int)data, isolate, info, __Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Reads argument 0 with the generic Get to recover a RangeInt from whatever the JS side
        /// passed, then assigns it to the resolved keyboard.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_selection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                ArgumentHelper _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                __Object.selection = _argHelper_0.Get<UnityEngine.RangeInt>(false);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Read-only: the keyboard type chosen at Open or construction is returned as its integer
        /// value, the reverse of the Int32-to-enum cast used on input.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_type(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                UnityEngine.TouchScreenKeyboardType __Result = (__Object.type);
                PuertsDLL.ReturnNumber(isolate, info, (int)__Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Instance getter for the display index as a plain JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_targetDisplay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                int __Result = (__Object.targetDisplay);
                PuertsDLL.ReturnNumber(isolate, info, __Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Instance setter: argument 0 is read as an Int32 and assigned to the keyboard resolved
        /// from self.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_targetDisplay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __Object = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TouchScreenKeyboard;
                ArgumentHelper _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                __Object.targetDisplay = _argHelper_0.GetInt32(false);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Static read-only Rect. Like selection, it goes through ResultHelper because it is a
        /// struct rather than a primitive.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_area(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Rect __Result = UnityEngine.TouchScreenKeyboard.area;
                ResultHelper.Set<UnityEngine.Rect>((int)data, isolate, info, __Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Static read-only flag that ignores self, like isSupported.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_visible(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool __Result = UnityEngine.TouchScreenKeyboard.visible;
                PuertsDLL.ReturnBoolean(isolate, info, __Result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The single public entry point of the class. It builds a fresh TypeRegisterInfo on each
        /// call that ties the type's JS-visible names to the private callbacks above. IsStatic on
        /// each entry must match whether its callbacks use self. Entries with a null Setter are
        /// read-only from script.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is off and LazyMembers is an empty list, so every exposed member is
            // listed up front in Methods and Properties.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey
                    {
                        // Open is registered as a static method under a single key. All of its
                        // overloads share the one F_Open callback, which does the arity and type
                        // dispatch itself.
                        Name = "Open",
                        IsStatic = true
                    }, F_Open},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"isSupported", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_isSupported,
                        Setter = null,
                        IsStatic = true
                    }},
                    {"isInPlaceEditingAllowed", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_isInPlaceEditingAllowed,
                        Setter = null,
                        IsStatic = true
                    }},
                    {"text", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_text,
                        Setter = S_text,
                        IsStatic = false
                    }},
                    {"hideInput", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_hideInput,
                        Setter = S_hideInput,
                        IsStatic = true
                    }},
                    {"active", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_active,
                        Setter = S_active,
                        IsStatic = false
                    }},
                    {"status", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_status,
                        Setter = null,
                        IsStatic = false
                    }},
                    {"characterLimit", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_characterLimit,
                        Setter = S_characterLimit,
                        IsStatic = false
                    }},
                    {"canGetSelection", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_canGetSelection,
                        Setter = null,
                        IsStatic = false
                    }},
                    {"canSetSelection", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_canSetSelection,
                        Setter = null,
                        IsStatic = false
                    }},
                    {"selection", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_selection,
                        Setter = S_selection,
                        IsStatic = false
                    }},
                    {"type", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_type,
                        Setter = null,
                        IsStatic = false
                    }},
                    {"targetDisplay", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_targetDisplay,
                        Setter = S_targetDisplay,
                        IsStatic = false
                    }},
                    {"area", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_area,
                        Setter = null,
                        IsStatic = true
                    }},
                    {"visible", new Puerts.PropertyRegisterInfo()
                    {
                        Getter = G_visible,
                        Setter = null,
                        IsStatic = true
                    }},
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
