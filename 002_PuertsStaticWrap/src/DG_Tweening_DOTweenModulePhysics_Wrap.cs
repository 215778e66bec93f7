/*
 * Exposes the physics tweening helpers of DG.Tweening.DOTweenModulePhysics to JavaScript running
 * under Puerts, with one static callback per script-visible name. Each callback compares the
 * argument count with the supported overloads and checks every argument's script type (and, for
 * native objects, its C# type) through ArgumentHelper.IsMatch. It then converts the values, calls
 * the C# helper and returns its tween through ResultHelper.Set. A call that fits no overload, or
 * any C# exception, becomes a script exception. GetRegisterInfo builds the name-to-callback table
 * Puerts uses, and the class keeps no state between calls.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;

    /// <summary>
    /// Every callback here is private; script reaches them only through the delegates that
    /// GetRegisterInfo places in the method table, keyed by the script-side name.
    /// </summary>
    public static class DG_Tweening_DOTweenModulePhysics_Wrap
    {
        /// <summary>
        /// MonoPInvokeCallback marks a static method that native code calls back into; under
        /// ahead-of-time compilation such as IL2CPP this attribute is what lets the method be
        /// handed to native code as a function pointer. The delegate type named in it fixes the
        /// signature the method must keep.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // A zero pointer is returned for every call, whatever arguments script passes, so
            // constructing this type from script yields no native object; all members are reached
            // as static methods.
            return System.IntPtr.Zero;
        }

        /// <summary>
        /// Script-side DOMove. Two overloads are tried: three arguments (target, end position,
        /// duration) and four (adding snapping). Each branch returns once its call completes, so at
        /// most one DOTween call happens per script call. For example DOMove(rb, v, 1.5) takes the
        /// three-argument branch and calls DOMove(rb, v, 1.5f).
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOMove(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The try covers argument reading as well as the DOTween call, so a failure in either
            // reaches script as an exception instead of escaping into native code.
            try 
            {
                // Overloads are chosen by exact argument count first; a call with two or five
                // arguments skips both branches and reaches the invalid-arguments exception below.
                if (paramLen == 3)
                {
                    // The index picks the argument slot, zero-based, so slot 0 is the first value
                    // script passed.
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    
                    // All checks must pass before any value is converted. The target accepts a
                    // native object or null/undefined, so passing null from script does not fail
                    // this check; the end value must be a native Vector3 with null not allowed,
                    // and the duration must be a script number.
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        // Values are read only after every check has passed, so no conversion is
                        // tried for an argument set that will be rejected.
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3 _EndValue = _arg_EndValue.Get<UnityEngine.Vector3>(false);
                        // The duration is read as a float to fit the DOTween parameter; no check
                        // for sign or zero is made here, so whatever number script passes goes
                        // straight through.
                        float _duration = _arg_duration.GetFloat(false);
                        
                        
                        // The three-argument form leaves snapping to whatever the three-parameter
                        // DOMove signature supplies; no value for it is passed here.
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOMove( _Target, _EndValue, _duration);
                        // The tween returned by DOTween becomes the script call's return value, so
                        // script can keep or chain it.
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        // Returning here keeps control from falling through to the four-argument
                        // branch and the invalid-arguments exception at the end.
                        return;
                    }
                }
                
                // Reached when the count is four, or when it was three but a type check failed; in
                // that second case this count test fails too and control goes on to the exception.
                if (paramLen == 4)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // Slot 3 is the only slot this overload adds to the three-argument form.
                    var _arg_snapping = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    
                    // The first three checks repeat the three-argument branch; only the boolean
                    // check on snapping is new.
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_snapping.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3 _EndValue = _arg_EndValue.Get<UnityEngine.Vector3>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        // GetBoolean reads the fourth slot, whose type was just checked as
                        // Boolean.
                        bool _snapping = _arg_snapping.GetBoolean(false);
                        
                        
                        // Snapping is forwarded as read, so the caller sets it explicitly only in
                        // this four-argument form.
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOMove( _Target, _EndValue, _duration, _snapping);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Reached when no branch matched, by count or by type. The message names the
                // method but not which argument failed, so a caller must compare its call with the
                // overloads above.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOMove");
            }
            catch (System.Exception e)
            {
                // Any C# exception, from conversion or from DOTween, is turned into a script
                // exception whose text joins the message and the stack trace; the caller sees a
                // thrown error, not a return value.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script-side DOMoveX, with the same three- and four-argument shapes as DOMove, except
        /// that the end value is a single number for the X axis instead of a Vector3. For example
        /// DOMoveX(rb, 5, 2, true) takes the four-argument branch and calls DOMoveX(rb, 5f, 2f,
        /// true).
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOMoveX(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                if (paramLen == 3)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    
                    // The end value is checked as a plain script number, not as a native Vector3,
                    // so passing a Vector3 here fails the check.
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        // Both the end coordinate and the duration are read as float.
                        float _EndValue = _arg_EndValue.GetFloat(false);
                        float _duration = _arg_duration.GetFloat(false);
                        
                        
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOMoveX( _Target, _EndValue, _duration);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Four-argument form: snapping is added as slot 3 and checked as a script boolean.
                if (paramLen == 4)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_snapping = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_snapping.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        float _EndValue = _arg_EndValue.GetFloat(false);
                        float _duration = _arg_duration.GetFloat(false);
                        bool _snapping = _arg_snapping.GetBoolean(false);
                        
                        
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOMoveX( _Target, _EndValue, _duration, _snapping);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // The error text names DOMoveX, which tells its failures apart from those of the
                // other single-axis callbacks.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOMoveX");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script-side DOMoveY; it mirrors DOMoveX argument for argument, with the single number
        /// taken as the Y target.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOMoveY(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                if (paramLen == 3)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    
                    // The checks are joined with &&, so they run left to right and stop at the
                    // first failure; later arguments are not inspected once one fails.
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        float _EndValue = _arg_EndValue.GetFloat(false);
                        float _duration = _arg_duration.GetFloat(false);
                        
                        
                        // As in DOMove, the returned tween is set as the script result and the
                        // method returns.
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOMoveY( _Target, _EndValue, _duration);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                if (paramLen == 4)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_snapping = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_snapping.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        float _EndValue = _arg_EndValue.GetFloat(false);
                        float _duration = _arg_duration.GetFloat(false);
                        bool _snapping = _arg_snapping.GetBoolean(false);
                        
                        
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOMoveY( _Target, _EndValue, _duration, _snapping);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Invalid-arguments exception for DOMoveY, reached after both count branches are
                // passed over.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOMoveY");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script-side DOMoveZ, the same shape as DOMoveX and DOMoveY with the Z coordinate as the
        /// single end value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOMoveZ(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                if (paramLen == 3)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        float _EndValue = _arg_EndValue.GetFloat(false);
                        float _duration = _arg_duration.GetFloat(false);
                        
                        
                        // Three-argument call; snapping is not passed and comes from the DOTween
                        // signature.
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOMoveZ( _Target, _EndValue, _duration);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                if (paramLen == 4)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_snapping = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_snapping.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        float _EndValue = _arg_EndValue.GetFloat(false);
                        float _duration = _arg_duration.GetFloat(false);
                        bool _snapping = _arg_snapping.GetBoolean(false);
                        
                        
                        // Four-argument call forwarding the snapping flag read from slot 3.
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOMoveZ( _Target, _EndValue, _duration, _snapping);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOMoveZ");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script-side DORotate. Its four-argument form differs from the move callbacks: slot 3
        /// carries a rotation mode as a number instead of a snapping boolean. For example
        /// DORotate(rb, v, 1, n) calls DORotate(rb, v, 1f, (RotateMode)n).
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DORotate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                if (paramLen == 3)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    
                    // The end value must be a native Vector3, checked exactly as in DOMove.
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3 _EndValue = _arg_EndValue.Get<UnityEngine.Vector3>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        
                        
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DORotate( _Target, _EndValue, _duration);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Four-argument form with the mode in slot 3.
                if (paramLen == 4)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_mode = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    
                    // The mode is checked only as a script number; its value is not compared with
                    // the members of RotateMode here.
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_mode.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3 _EndValue = _arg_EndValue.Get<UnityEngine.Vector3>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        // The number is read as a 32-bit integer and cast to RotateMode, so script
                        // passes the enum's underlying number, not its name; a string would
                        // already have failed the Number check.
                        DG.Tweening.RotateMode _mode = (DG.Tweening.RotateMode)_arg_mode.GetInt32(false);
                        
                        
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DORotate( _Target, _EndValue, _duration, _mode);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Invalid-arguments exception for DORotate; counts other than three or four always
                // end here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DORotate");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script-side DOLookAt with three overloads, tried from the longest: five arguments
        /// (target, point, duration, axis constraint, up axis), four without the up axis, and
        /// three. Each branch tests an exact count, so the order does not change which one runs;
        /// DOLookAt(rb, p, 1, c) runs only the four-argument branch.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOLookAt(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                // Five-argument form, with the up axis in slot 4.
                if (paramLen == 5)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_axisConstraint = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var _arg_axisUp = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    
                    // The up axis is checked against Nullable<Vector3> and also accepts null or
                    // undefined, so script can pass null explicitly in the five-argument form; the
                    // axis constraint is checked only as a script number.
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_axisConstraint.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_axisUp.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(System.Nullable<UnityEngine.Vector3>), false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3 _EndValue = _arg_EndValue.Get<UnityEngine.Vector3>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        // The axis constraint arrives as its numeric enum value, read as a 32-bit
                        // integer and cast to AxisConstraint.
                        DG.Tweening.AxisConstraint _axisConstraint = (DG.Tweening.AxisConstraint)_arg_axisConstraint.GetInt32(false);
                        // The up axis is read as a nullable Vector3, the same type given to
                        // IsMatch above.
                        System.Nullable<UnityEngine.Vector3> _axisUp = _arg_axisUp.Get<System.Nullable<UnityEngine.Vector3>>(false);
                        
                        
                        // All five values go to DOTween as read.
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOLookAt( _Target, _EndValue, _duration, _axisConstraint, _axisUp);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Four-argument form: the up axis is omitted, so the four-parameter DOLookAt call
                // supplies it.
                if (paramLen == 4)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_axisConstraint = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_axisConstraint.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3 _EndValue = _arg_EndValue.Get<UnityEngine.Vector3>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        DG.Tweening.AxisConstraint _axisConstraint = (DG.Tweening.AxisConstraint)_arg_axisConstraint.GetInt32(false);
                        
                        
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOLookAt( _Target, _EndValue, _duration, _axisConstraint);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Three-argument form: only target, point and duration, with constraint and up
                // axis left to the DOTween signature.
                if (paramLen == 3)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_EndValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_EndValue.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3 _EndValue = _arg_EndValue.Get<UnityEngine.Vector3>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        
                        
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOLookAt( _Target, _EndValue, _duration);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Invalid-arguments exception for DOLookAt; counts other than three, four or five
                // always end here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOLookAt");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script-side DOJump with six arguments (target, end, jump power, jump count, duration,
        /// snapping) or five without snapping. The duration sits after the jump settings in slot 4,
        /// unlike the other callbacks where it is slot 2. For example DOJump(rb, v, 2, 3, 1) takes
        /// the five-argument branch and calls DOJump(rb, v, 2f, 3, 1f).
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOJump(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                if (paramLen == 6)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_endValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_jumpPower = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // Jump count is in slot 3 and duration in slot 4; swapping them in script
                    // still passes the checks, since both are plain numbers.
                    var _arg_jumpCount = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    var _arg_snapping = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    
                    // Jump power, jump count and duration are all checked only as script numbers;
                    // whether the count is a whole number is not tested here.
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_endValue.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false)
                        && _arg_jumpPower.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_jumpCount.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_snapping.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3 _endValue = _arg_endValue.Get<UnityEngine.Vector3>(false);
                        float _jumpPower = _arg_jumpPower.GetFloat(false);
                        // The jump count is read as a 32-bit integer, while power and duration are
                        // read as floats.
                        int _jumpCount = _arg_jumpCount.GetInt32(false);
                        float _duration = _arg_duration.GetFloat(false);
                        bool _snapping = _arg_snapping.GetBoolean(false);
                        
                        
                        // All six arguments are forwarded, snapping included.
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOJump( _Target, _endValue, _jumpPower, _jumpCount, _duration, _snapping);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Five-argument form without snapping; it is tried after the six-argument one,
                // though only the count decides which runs.
                if (paramLen == 5)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_endValue = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_jumpPower = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_jumpCount = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_endValue.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false)
                        && _arg_jumpPower.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_jumpCount.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3 _endValue = _arg_endValue.Get<UnityEngine.Vector3>(false);
                        float _jumpPower = _arg_jumpPower.GetFloat(false);
                        int _jumpCount = _arg_jumpCount.GetInt32(false);
                        float _duration = _arg_duration.GetFloat(false);
                        
                        
                        // Snapping is omitted, so the five-parameter DOJump call supplies it.
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOJump( _Target, _endValue, _jumpPower, _jumpCount, _duration);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Invalid-arguments exception for DOJump; any count other than five or six ends
                // here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOJump");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script-side DOPath with five argument counts, from seven down to three. Unlike the
        /// callbacks above, the shorter forms write out trailing values themselves: the
        /// five-argument form passes resolution 10, the four-argument form passes PathMode.Full3D
        /// and 10, and the three-argument form passes PathType.Linear, PathMode.Full3D and 10. The
        /// six-argument form leaves only the gizmo color to the DOTween signature.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOPath(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                // Seven-argument form: every parameter, the gizmo color in slot 6 included.
                if (paramLen == 7)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_path = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_pathType = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var _arg_pathMode = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    var _arg_resolution = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    var _arg_gizmoColor = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                    
                    // The waypoint array is checked as a native Vector3[] and may also be null or
                    // undefined; its length is not checked here, so an empty array passes.
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_path.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Vector3[]), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathType.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathMode.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_resolution.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_gizmoColor.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(System.Nullable<UnityEngine.Color>), false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        // Read as a Vector3[]; the elements are not inspected here.
                        UnityEngine.Vector3[] _path = _arg_path.Get<UnityEngine.Vector3[]>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        // Path type and path mode arrive as numbers, are read as 32-bit integers
                        // and are cast to their enums.
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)_arg_pathType.GetInt32(false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)_arg_pathMode.GetInt32(false);
                        // Resolution is read as a plain int and passed on as is.
                        int _resolution = _arg_resolution.GetInt32(false);
                        // The gizmo color is a nullable Color, so null from script is allowed by
                        // the check above.
                        System.Nullable<UnityEngine.Color> _gizmoColor = _arg_gizmoColor.Get<System.Nullable<UnityEngine.Color>>(false);
                        
                        
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOPath( _Target, _path, _duration, _pathType, _pathMode, _resolution, _gizmoColor);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Six-argument form: the gizmo color is omitted and left to the six-parameter
                // DOPath signature.
                if (paramLen == 6)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_path = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_pathType = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var _arg_pathMode = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    var _arg_resolution = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_path.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Vector3[]), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathType.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathMode.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_resolution.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3[] _path = _arg_path.Get<UnityEngine.Vector3[]>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)_arg_pathType.GetInt32(false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)_arg_pathMode.GetInt32(false);
                        int _resolution = _arg_resolution.GetInt32(false);
                        
                        
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOPath( _Target, _path, _duration, _pathType, _pathMode, _resolution);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Five-argument form: resolution is not given by script.
                if (paramLen == 5)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_path = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_pathType = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var _arg_pathMode = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_path.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Vector3[]), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathType.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathMode.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3[] _path = _arg_path.Get<UnityEngine.Vector3[]>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)_arg_pathType.GetInt32(false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)_arg_pathMode.GetInt32(false);
                        
                        
                        // The literal 10 is passed as resolution, so every five-argument script
                        // call uses 10.
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOPath( _Target, _path, _duration, _pathType, _pathMode, 10);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Four-argument form: path mode and resolution are not given by script.
                if (paramLen == 4)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_path = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_pathType = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_path.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Vector3[]), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathType.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3[] _path = _arg_path.Get<UnityEngine.Vector3[]>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)_arg_pathType.GetInt32(false);
                        
                        
                        // Path mode is fixed to Full3D and resolution to 10 here; DOPath(rb, pts,
                        // 2, t) calls DOPath(rb, pts, 2f, (PathType)t, PathMode.Full3D, 10).
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOPath( _Target, _path, _duration, _pathType, DG.Tweening.PathMode.Full3D, 10);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Three-argument form: only target, waypoints and duration.
                if (paramLen == 3)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_path = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_path.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Vector3[]), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3[] _path = _arg_path.Get<UnityEngine.Vector3[]>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        
                        
                        // Path type Linear, mode Full3D and resolution 10 are all written in;
                        // DOPath(rb, pts, 2) becomes DOPath(rb, pts, 2f, Linear, Full3D, 10).
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOPath( _Target, _path, _duration, DG.Tweening.PathType.Linear, DG.Tweening.PathMode.Full3D, 10);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Invalid-arguments exception for DOPath; counts below three or above seven end
                // here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOPath");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script-side DOLocalPath, with the same five argument counts, the same checks and the
        /// same written-in values as DOPath; only the DOTween method called differs.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOLocalPath(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                // Seven-argument form, the gizmo color in slot 6 included.
                if (paramLen == 7)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_path = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_pathType = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var _arg_pathMode = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    var _arg_resolution = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    var _arg_gizmoColor = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_path.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Vector3[]), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathType.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathMode.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_resolution.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_gizmoColor.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(System.Nullable<UnityEngine.Color>), false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3[] _path = _arg_path.Get<UnityEngine.Vector3[]>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)_arg_pathType.GetInt32(false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)_arg_pathMode.GetInt32(false);
                        int _resolution = _arg_resolution.GetInt32(false);
                        System.Nullable<UnityEngine.Color> _gizmoColor = _arg_gizmoColor.Get<System.Nullable<UnityEngine.Color>>(false);
                        
                        
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOLocalPath( _Target, _path, _duration, _pathType, _pathMode, _resolution, _gizmoColor);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Six-argument form: the gizmo color is left to the six-parameter DOLocalPath
                // signature.
                if (paramLen == 6)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_path = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_pathType = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var _arg_pathMode = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    var _arg_resolution = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_path.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Vector3[]), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathType.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathMode.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_resolution.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3[] _path = _arg_path.Get<UnityEngine.Vector3[]>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)_arg_pathType.GetInt32(false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)_arg_pathMode.GetInt32(false);
                        int _resolution = _arg_resolution.GetInt32(false);
                        
                        
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOLocalPath( _Target, _path, _duration, _pathType, _pathMode, _resolution);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                if (paramLen == 5)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_path = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_pathType = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var _arg_pathMode = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_path.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Vector3[]), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathType.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathMode.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3[] _path = _arg_path.Get<UnityEngine.Vector3[]>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)_arg_pathType.GetInt32(false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)_arg_pathMode.GetInt32(false);
                        
                        
                        // Resolution 10 is written in for the five-argument form, as in DOPath.
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOLocalPath( _Target, _path, _duration, _pathType, _pathMode, 10);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                if (paramLen == 4)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_path = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _arg_pathType = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_path.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Vector3[]), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && _arg_pathType.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3[] _path = _arg_path.Get<UnityEngine.Vector3[]>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)_arg_pathType.GetInt32(false);
                        
                        
                        // Path mode Full3D and resolution 10 are written in for the four-argument
                        // form.
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOLocalPath( _Target, _path, _duration, _pathType, DG.Tweening.PathMode.Full3D, 10);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                if (paramLen == 3)
                {
                    var _arg_Target = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _arg_path = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _arg_duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    
                    if(_arg_Target.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Rigidbody), false, false)
                        && _arg_path.IsMatch(Puerts.JsValueType.NativeObject|Puerts.JsValueType.NullOrUndefined, typeof(UnityEngine.Vector3[]), false, false)
                        && _arg_duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rigidbody _Target = _arg_Target.Get<UnityEngine.Rigidbody>(false);
                        UnityEngine.Vector3[] _path = _arg_path.Get<UnityEngine.Vector3[]>(false);
                        float _duration = _arg_duration.GetFloat(false);
                        
                        
                        // Linear, Full3D and 10 are written in for the three-argument form, so
                        // DOLocalPath(rb, pts, 2) becomes DOLocalPath(rb, pts, 2f, Linear, Full3D,
                        // 10).
                        var gen_ret = DG.Tweening.DOTweenModulePhysics.DOLocalPath( _Target, _path, _duration, DG.Tweening.PathType.Linear, DG.Tweening.PathMode.Full3D, 10);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
                // Invalid-arguments exception for DOLocalPath; counts below three or above seven
                // end here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOLocalPath");
            }
            catch (System.Exception e)
            {
                // The same exception conversion as in every other callback here: message and stack
                // trace joined into one script error.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// Builds the registration record Puerts reads for this type: no blittable copy, the
        /// constructor callback, a method table, and empty property and lazy-member lists. Each
        /// call builds a new record with new dictionaries and lists.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Every method key is marked IsStatic, and each script name maps to one callback that
            // picks the overload itself by argument count and type. With Properties and
            // LazyMembers empty, this record exposes only these nine names; a callback not listed
            // in the table cannot be reached from script.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    { new Puerts.MethodKey {Name="DOMove", IsStatic=true}, F_DOMove },
                    { new Puerts.MethodKey {Name="DOMoveX", IsStatic=true}, F_DOMoveX },
                    { new Puerts.MethodKey {Name="DOMoveY", IsStatic=true}, F_DOMoveY },
                    { new Puerts.MethodKey {Name="DOMoveZ", IsStatic=true}, F_DOMoveZ },
                    { new Puerts.MethodKey {Name="DORotate", IsStatic=true}, F_DORotate },
                    { new Puerts.MethodKey {Name="DOLookAt", IsStatic=true}, F_DOLookAt },
                    { new Puerts.MethodKey {Name="DOJump", IsStatic=true}, F_DOJump },
                    { new Puerts.MethodKey {Name="DOPath", IsStatic=true}, F_DOPath },
                    { new Puerts.MethodKey {Name="DOLocalPath", IsStatic=true}, F_DOLocalPath },
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>()
				{

				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {

                }
            };
        }
        
		
    }
}
