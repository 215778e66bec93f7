/*
 * Exposes four DOTween shortcut extensions on UnityEngine.Transform to JavaScript running under
 * Puerts, as static V8 callbacks: shake rotation, shake scale, world jump and local jump. Each
 * callback turns the JS receiver into a Transform and picks an overload, first by argument count
 * and then by testing each argument's JS type in order. It then converts the arguments to C#
 * values, calls the extension method and hands the returned tween back to JS as the call's result.
 * The file keeps no state between calls, since all context arrives in the isolate, info, self and
 * data parameters. A call that matches no overload, or that throws in C#, ends as a JavaScript
 * exception instead of a return value.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Transform_Wrap
    {
        /// <summary>
        /// Native entry point for JS calls to DOShakeRotation on a Transform, returning a Tweener;
        /// the MonoPInvokeCallback attribute marks this static method as callable from native code
        /// through the V8FunctionCallback delegate type. Overloads are tried from five arguments
        /// down to one, and within each count the all-number form is tried before the form whose
        /// second argument is a Vector3; trailing arguments left out are filled by the extension
        /// method's own defaults.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOShakeRotation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Everything runs inside the try so that any C# exception during conversion or tween
            // creation is reported to JS by the catch below and does not leave this callback.
            try
            {
                // The receiver is cast with as, so an object that is not a Transform gives null
                // here rather than an exception; _this is then passed on as it is.
                UnityEngine.Transform _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                // Five arguments in the DOTween order: duration, strength, vibrato, randomness and
                // fade-out flag.
                if (paramLen == 5)
                {
                    // All five helpers are built before any type test, each bound to one argument
                    // index of the same call; data is cast to int with the same cast at every use
                    // in this file.
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info , 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info , 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info , 3);
                    ArgumentHelper _p4 = new ArgumentHelper((int)data, isolate, info , 4);
                    // Every check must pass for this branch to run, and && stops at the first
                    // argument that fails its type test.
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.Number) && _p2.IsMatch(JsValueType.Number) && _p3.IsMatch(JsValueType.Number) && _p4.IsMatch(JsValueType.Boolean)) 
                    {
                        float _p0_;
                        // A JS number is read as float for duration, strength and randomness, but
                        // argument index 2 (vibrato) is read as Int32 even though it was only
                        // checked as a Number.
                        _p0_ = _p0.GetFloat();
                        float _p1_;
                        _p1_ = _p1.GetFloat();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        float _p3_;
                        _p3_ = _p3.GetFloat();
                        bool _p4_;
                        _p4_ = _p4.GetBoolean();
                        
                        // The returned Tweener is the value that goes back to JS; the tween itself
                        // is created by DOTween at this call.
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeRotation(_this, _p0_, _p1_, _p2_, _p3_, _p4_);
                        // Writes the tween into the V8 call's return slot, so the JS caller
                        // receives it as a wrapped object it can chain on.
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        // Returning here is what keeps a successful call from falling through to
                        // the invalid-arguments exception at the end of the method.
                        return;
                    }
                    // Reached only when the all-number branch failed; this form accepts a Vector3
                    // as the second argument for strength per axis, e.g. (0.5, v3, 10, 90, true)
                    // fails the Number test on v3 and matches here.
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3)) && _p2.IsMatch(JsValueType.Number) && _p3.IsMatch(JsValueType.Number) && _p4.IsMatch(JsValueType.Boolean)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        UnityEngine.Vector3 _p1_;
                        // Get<Vector3> reads the wrapped native value; IsMatch has already checked
                        // it against typeof(Vector3).
                        _p1_ = _p1.Get<UnityEngine.Vector3>();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        float _p3_;
                        _p3_ = _p3.GetFloat();
                        bool _p4_;
                        _p4_ = _p4.GetBoolean();
                        
                        // Same extension name as the float branch; C# picks the Vector3 overload
                        // here from the static type of _p1_.
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeRotation(_this, _p0_, _p1_, _p2_, _p3_, _p4_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // Four arguments: the fade-out flag is left out and only duration, strength,
                // vibrato and randomness are passed.
                if (paramLen == 4)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info , 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info , 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info , 3);
                    // Same order as the five-argument case: the float form first, then the Vector3
                    // form.
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.Number) && _p2.IsMatch(JsValueType.Number) && _p3.IsMatch(JsValueType.Number)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        float _p1_;
                        _p1_ = _p1.GetFloat();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        float _p3_;
                        _p3_ = _p3.GetFloat();
                        
                        // Four values are passed, so the last parameter of DOShakeRotation keeps
                        // its default.
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeRotation(_this, _p0_, _p1_, _p2_, _p3_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                    // Vector3 strength with four arguments; argument 0 must still be a Number for
                    // duration.
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3)) && _p2.IsMatch(JsValueType.Number) && _p3.IsMatch(JsValueType.Number)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        UnityEngine.Vector3 _p1_;
                        _p1_ = _p1.Get<UnityEngine.Vector3>();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        float _p3_;
                        _p3_ = _p3.GetFloat();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeRotation(_this, _p0_, _p1_, _p2_, _p3_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // Three arguments: duration, strength and vibrato.
                if (paramLen == 3)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info , 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info , 2);
                    // For a call such as (1, 45, 8), all three pass the Number test and vibrato 8
                    // is read through GetInt32.
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.Number) && _p2.IsMatch(JsValueType.Number)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        float _p1_;
                        _p1_ = _p1.GetFloat();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        
                        // Randomness and fade-out are left to the extension method's defaults.
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeRotation(_this, _p0_, _p1_, _p2_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                    // Three-argument Vector3 form, e.g. (1, v3, 8).
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3)) && _p2.IsMatch(JsValueType.Number)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        UnityEngine.Vector3 _p1_;
                        _p1_ = _p1.Get<UnityEngine.Vector3>();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeRotation(_this, _p0_, _p1_, _p2_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // Two arguments: duration and strength.
                if (paramLen == 2)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info , 1);
                    // Worked case: DOShakeRotation(0.5, v3) fails here on argument 1 and goes on
                    // to the Vector3 branch below.
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.Number)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        float _p1_;
                        _p1_ = _p1.GetFloat();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeRotation(_this, _p0_, _p1_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                    // Matches (0.5, v3) and calls DOShakeRotation(_this, 0.5f, v3).
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3))) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        UnityEngine.Vector3 _p1_;
                        _p1_ = _p1.Get<UnityEngine.Vector3>();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeRotation(_this, _p0_, _p1_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // One argument: duration only, with every other shake setting left at its default.
                if (paramLen == 1)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    // There is no Vector3 form for one argument, so a single non-number falls
                    // through to the exception.
                    if (_p0.IsMatch(JsValueType.Number)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeRotation(_this, _p0_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // Reached when no branch returned, meaning the count was 0 or above 5, or some
                // argument had the wrong JS type for every overload of that count; the JS caller
                // gets an exception naming DOShakeRotation.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOShakeRotation");
            }
            catch(System.Exception e)
            {
                // C# exceptions are turned into a JS exception carrying the message and stack
                // trace, so the failure shows on the script side.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// JS entry point for DOShakeScale on a Transform; it is built exactly like the rotation
        /// callback, with the same argument orders, the same float-before-Vector3 test order and
        /// the same counts from five down to one, and only the extension method called differs.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOShakeScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // As above, the catch turns any C# failure into a JS exception.
            try
            {
                // A receiver that is not a Transform becomes null through the as cast.
                UnityEngine.Transform _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                // Five arguments: duration, strength, vibrato, randomness, fade-out.
                if (paramLen == 5)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info , 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info , 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info , 3);
                    ArgumentHelper _p4 = new ArgumentHelper((int)data, isolate, info , 4);
                    // Float-strength form; a Vector3 in position 1 fails this test and goes to the
                    // next branch.
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.Number) && _p2.IsMatch(JsValueType.Number) && _p3.IsMatch(JsValueType.Number) && _p4.IsMatch(JsValueType.Boolean)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        float _p1_;
                        _p1_ = _p1.GetFloat();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        float _p3_;
                        _p3_ = _p3.GetFloat();
                        bool _p4_;
                        _p4_ = _p4.GetBoolean();
                        
                        // Uniform shake strength as a float; the Tweener goes back to JS on the
                        // next line.
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeScale(_this, _p0_, _p1_, _p2_, _p3_, _p4_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                    // Per-axis strength as a Vector3, tried only after the float form failed.
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3)) && _p2.IsMatch(JsValueType.Number) && _p3.IsMatch(JsValueType.Number) && _p4.IsMatch(JsValueType.Boolean)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        UnityEngine.Vector3 _p1_;
                        _p1_ = _p1.Get<UnityEngine.Vector3>();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        float _p3_;
                        _p3_ = _p3.GetFloat();
                        bool _p4_;
                        _p4_ = _p4.GetBoolean();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeScale(_this, _p0_, _p1_, _p2_, _p3_, _p4_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // Four arguments, without the fade-out flag.
                if (paramLen == 4)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info , 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info , 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info , 3);
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.Number) && _p2.IsMatch(JsValueType.Number) && _p3.IsMatch(JsValueType.Number)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        float _p1_;
                        _p1_ = _p1.GetFloat();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        float _p3_;
                        _p3_ = _p3.GetFloat();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeScale(_this, _p0_, _p1_, _p2_, _p3_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3)) && _p2.IsMatch(JsValueType.Number) && _p3.IsMatch(JsValueType.Number)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        UnityEngine.Vector3 _p1_;
                        _p1_ = _p1.Get<UnityEngine.Vector3>();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        float _p3_;
                        _p3_ = _p3.GetFloat();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeScale(_this, _p0_, _p1_, _p2_, _p3_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // Three arguments: duration, strength, vibrato, with vibrato read as Int32.
                if (paramLen == 3)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info , 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info , 2);
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.Number) && _p2.IsMatch(JsValueType.Number)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        float _p1_;
                        _p1_ = _p1.GetFloat();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeScale(_this, _p0_, _p1_, _p2_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3)) && _p2.IsMatch(JsValueType.Number)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        UnityEngine.Vector3 _p1_;
                        _p1_ = _p1.Get<UnityEngine.Vector3>();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeScale(_this, _p0_, _p1_, _p2_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // Two arguments: duration and either a float or a Vector3 strength.
                if (paramLen == 2)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info , 1);
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.Number)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        float _p1_;
                        _p1_ = _p1.GetFloat();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeScale(_this, _p0_, _p1_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                    if (_p0.IsMatch(JsValueType.Number) && _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3))) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        UnityEngine.Vector3 _p1_;
                        _p1_ = _p1.Get<UnityEngine.Vector3>();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeScale(_this, _p0_, _p1_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // Duration alone; a single Vector3 is not accepted.
                if (paramLen == 1)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    if (_p0.IsMatch(JsValueType.Number)) 
                    {
                        float _p0_;
                        _p0_ = _p0.GetFloat();
                        
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOShakeScale(_this, _p0_);
                        ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // No overload matched for this count and these types, so JS gets an exception
                // naming DOShakeScale.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOShakeScale");
            }
            catch(System.Exception e)
            {
                // Same conversion of C# exceptions as the other callbacks.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// JS entry point for DOJump, which moves the Transform in world space and returns a
        /// Sequence rather than a Tweener. Only four or five arguments are accepted, and argument 0
        /// must be a Vector3 end position, followed by jump power, number of jumps, duration and an
        /// optional snapping flag.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOJump(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // As in the shake callbacks, a receiver that is not a Transform becomes null
                // rather than throwing here.
                UnityEngine.Transform _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                // Five arguments, with the snapping flag last.
                if (paramLen == 5)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info , 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info , 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info , 3);
                    ArgumentHelper _p4 = new ArgumentHelper((int)data, isolate, info , 4);
                    // Unlike the shake overloads, the Vector3 is required first, and there is only
                    // one form for each count.
                    if (_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3)) && _p1.IsMatch(JsValueType.Number) && _p2.IsMatch(JsValueType.Number) && _p3.IsMatch(JsValueType.Number) && _p4.IsMatch(JsValueType.Boolean)) 
                    {
                        UnityEngine.Vector3 _p0_;
                        // End position read from the wrapped native Vector3.
                        _p0_ = _p0.Get<UnityEngine.Vector3>();
                        float _p1_;
                        _p1_ = _p1.GetFloat();
                        int _p2_;
                        // Number of jumps is taken with GetInt32 after only a Number check.
                        _p2_ = _p2.GetInt32();
                        float _p3_;
                        _p3_ = _p3.GetFloat();
                        bool _p4_;
                        _p4_ = _p4.GetBoolean();
                        
                        // DOJump returns a Sequence, so both the variable and the ResultHelper
                        // type argument are Sequence here.
                        DG.Tweening.Sequence __result = DG.Tweening.ShortcutExtensions.DOJump(_this, _p0_, _p1_, _p2_, _p3_, _p4_);
                        // Sets the Sequence as the JS return value.
                        ResultHelper.Set<DG.Tweening.Sequence>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // Four arguments: the snapping flag is left to its default.
                if (paramLen == 4)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info , 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info , 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info , 3);
                    // Worked case: DOJump(pos, 2, 1, 0.4) matches and calls DOJump(_this, pos, 2f,
                    // 1, 0.4f).
                    if (_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3)) && _p1.IsMatch(JsValueType.Number) && _p2.IsMatch(JsValueType.Number) && _p3.IsMatch(JsValueType.Number)) 
                    {
                        UnityEngine.Vector3 _p0_;
                        _p0_ = _p0.Get<UnityEngine.Vector3>();
                        float _p1_;
                        _p1_ = _p1.GetFloat();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        float _p3_;
                        _p3_ = _p3.GetFloat();
                        
                        // Same call with snapping left out.
                        DG.Tweening.Sequence __result = DG.Tweening.ShortcutExtensions.DOJump(_this, _p0_, _p1_, _p2_, _p3_);
                        ResultHelper.Set<DG.Tweening.Sequence>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // Any other count, for example three arguments, or a first argument that is not a
                // Vector3, ends here with an exception naming DOJump.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOJump");
            }
            catch(System.Exception e)
            {
                // C# exceptions are passed on to JS with message and stack.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// JS entry point for DOLocalJump, which matches DOJump in accepted counts, types and
        /// argument order but calls the local-space extension; it also returns a Sequence.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOLocalJump(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Receiver cast as above, giving null for anything that is not a Transform.
                UnityEngine.Transform _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                // Five arguments: end position, jump power, number of jumps, duration, snapping.
                if (paramLen == 5)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info , 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info , 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info , 3);
                    ArgumentHelper _p4 = new ArgumentHelper((int)data, isolate, info , 4);
                    // One form per count, with the Vector3 first and the boolean last.
                    if (_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3)) && _p1.IsMatch(JsValueType.Number) && _p2.IsMatch(JsValueType.Number) && _p3.IsMatch(JsValueType.Number) && _p4.IsMatch(JsValueType.Boolean)) 
                    {
                        UnityEngine.Vector3 _p0_;
                        _p0_ = _p0.Get<UnityEngine.Vector3>();
                        float _p1_;
                        _p1_ = _p1.GetFloat();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        float _p3_;
                        _p3_ = _p3.GetFloat();
                        bool _p4_;
                        _p4_ = _p4.GetBoolean();
                        
                        // Local-space jump; the resulting Sequence is handed to JS on the next
                        // line.
                        DG.Tweening.Sequence __result = DG.Tweening.ShortcutExtensions.DOLocalJump(_this, _p0_, _p1_, _p2_, _p3_, _p4_);
                        ResultHelper.Set<DG.Tweening.Sequence>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // Four arguments, snapping left to the default.
                if (paramLen == 4)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info , 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info , 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info , 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info , 3);
                    // Same type tests as the five-argument form, minus the boolean.
                    if (_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3)) && _p1.IsMatch(JsValueType.Number) && _p2.IsMatch(JsValueType.Number) && _p3.IsMatch(JsValueType.Number)) 
                    {
                        UnityEngine.Vector3 _p0_;
                        _p0_ = _p0.Get<UnityEngine.Vector3>();
                        float _p1_;
                        _p1_ = _p1.GetFloat();
                        int _p2_;
                        _p2_ = _p2.GetInt32();
                        float _p3_;
                        _p3_ = _p3.GetFloat();
                        
                        // Returns the Sequence without the snapping argument.
                        DG.Tweening.Sequence __result = DG.Tweening.ShortcutExtensions.DOLocalJump(_this, _p0_, _p1_, _p2_, _p3_);
                        ResultHelper.Set<DG.Tweening.Sequence>((int)data, isolate, info , __result);
                        
                        return;
                    }
                }
                // Counts other than four or five, or mismatched types, end here with an exception
                // naming DOLocalJump.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOLocalJump");
            }
            catch(System.Exception e)
            {
                // As in every callback here, the C# exception becomes a JS exception with message
                // and stack.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
    }
}
