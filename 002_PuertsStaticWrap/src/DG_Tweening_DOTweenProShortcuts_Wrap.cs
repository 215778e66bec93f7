/*
 * Exposes the static DOSpiral shortcut to the Puerts JavaScript side and picks the right overload
 * at call time. F_DOSpiral branches on the argument count and builds one ArgumentHelper per
 * argument position. For each count it tries a Transform-target overload first and a
 * Rigidbody-target overload second, each gated by IsMatch type tests on every argument. The first
 * match reads the arguments, calls DOSpiral and returns the resulting Tweener through
 * ResultHelper. If nothing matches, or anything throws, a JavaScript exception is raised instead;
 * GetRegisterInfo bundles the constructor callback and this single static method for registration.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class DG_Tweening_DOTweenProShortcuts_Wrap
    {
        /// <summary>
        /// Constructor callback that ignores all of its inputs and returns IntPtr.Zero, so
        /// constructing this class from script creates no object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
	private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
	{
			    return IntPtr.Zero;
	}
        
        /// <summary>
        /// Callback for the static DOSpiral entry point. paramLen carries the script argument
        /// count, and data is narrowed with (int) and passed unchanged to every helper and to the
        /// result setter. Branches cover counts from 8 down to 2, and each returns as soon as a
        /// call succeeds, so at most one DOSpiral call runs per invocation.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void F_DOSpiral(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			// Any exception from argument conversion, the DOSpiral call or the result setter lands
			// in the catch below and is reported to script instead of propagating out of this
			// callback.
			try {
				    
				    // Eight arguments is the longest form accepted: target, duration, direction,
				    // mode, speed, frequency, depth and a boolean snapping flag, in that order.
				    if (paramLen == 8)
				    {
					    // Helpers are created once per branch and shared by both candidate
					    // overloads; each is bound to a single argument index, 0 through 7 here.
					    Puerts.ArgumentHelper arg0Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					    Puerts.ArgumentHelper arg1Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
					    Puerts.ArgumentHelper arg2Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
					    Puerts.ArgumentHelper arg3Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
					    Puerts.ArgumentHelper arg4Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
					    Puerts.ArgumentHelper arg5Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
					    Puerts.ArgumentHelper arg6Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
					    Puerts.ArgumentHelper arg7Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
					    // Transform overload test. Argument 0 must be null/undefined or a native
					    // object matching Transform, argument 2 null/undefined or a native
					    // Nullable<Vector3>, and argument 7 a boolean; all others must be numbers.
					    // The && chain stops at the first failing test, so later arguments are not
					    // inspected.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg2Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false) && arg3Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg4Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg5Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg6Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg7Helper.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
					    {
						    // Values are read only after every test has passed, so each getter
						    // sees a value already known to have the expected JavaScript type.
						    UnityEngine.Transform _target = arg0Helper.Get<UnityEngine.Transform>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    System.Nullable<UnityEngine.Vector3> _direction = arg2Helper.Get<System.Nullable<UnityEngine.Vector3>>(false);
						    // Mode arrives as a number, is read as Int32 and cast straight to
						    // SpiralMode. C# enum casts do no range check, so passing 7 yields
						    // (SpiralMode)7 whether or not such a member is declared.
						    DG.Tweening.SpiralMode _mode = (DG.Tweening.SpiralMode)arg3Helper.GetInt32(false);
						    float _speed = arg4Helper.GetFloat(false);
						    float _frequency = arg5Helper.GetFloat(false);
						    float _depth = arg6Helper.GetFloat(false);
						    bool _snapping = arg7Helper.GetBoolean(false);
						    
						    // The static type of _target (Transform here) selects the DOSpiral
						    // overload at compile time; the Rigidbody block below differs only in
						    // that type.
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration, _direction, _mode, _speed, _frequency, _depth, _snapping );
						    
						    // Sends the Tweener produced by DOSpiral back to script as this call's
						    // return value.
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    // Returning here keeps the invalid-arguments exception at the end of
						    // the try block from also being raised.
						    return;
					    }
					    // Rigidbody overload with the same layout. It is tried only when the
					    // Transform test failed, so an argument list that passes both tests always
					    // goes to the Transform version.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg2Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false) && arg3Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg4Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg5Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg6Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg7Helper.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
					    {
						    UnityEngine.Rigidbody _target = arg0Helper.Get<UnityEngine.Rigidbody>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    System.Nullable<UnityEngine.Vector3> _direction = arg2Helper.Get<System.Nullable<UnityEngine.Vector3>>(false);
						    DG.Tweening.SpiralMode _mode = (DG.Tweening.SpiralMode)arg3Helper.GetInt32(false);
						    float _speed = arg4Helper.GetFloat(false);
						    float _frequency = arg5Helper.GetFloat(false);
						    float _depth = arg6Helper.GetFloat(false);
						    bool _snapping = arg7Helper.GetBoolean(false);
						    
						    // Same argument list as the Transform call, but _target is a
						    // Rigidbody, so the Rigidbody overload of DOSpiral is bound.
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration, _direction, _mode, _speed, _frequency, _depth, _snapping );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
				    }
				    
				    // Seven arguments: the trailing snapping boolean is absent, so DOSpiral is
				    // called with seven values and supplies the last parameter itself.
				    if (paramLen == 7)
				    {
					    Puerts.ArgumentHelper arg0Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					    Puerts.ArgumentHelper arg1Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
					    Puerts.ArgumentHelper arg2Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
					    Puerts.ArgumentHelper arg3Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
					    Puerts.ArgumentHelper arg4Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
					    Puerts.ArgumentHelper arg5Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
					    Puerts.ArgumentHelper arg6Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
					    // Identical to the eight-argument Transform test except that there is no
					    // boolean check, since argument 7 does not exist.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg2Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false) && arg3Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg4Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg5Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg6Helper.IsMatch(Puerts.JsValueType.Number, null, false, false))
					    {
						    UnityEngine.Transform _target = arg0Helper.Get<UnityEngine.Transform>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    System.Nullable<UnityEngine.Vector3> _direction = arg2Helper.Get<System.Nullable<UnityEngine.Vector3>>(false);
						    DG.Tweening.SpiralMode _mode = (DG.Tweening.SpiralMode)arg3Helper.GetInt32(false);
						    float _speed = arg4Helper.GetFloat(false);
						    float _frequency = arg5Helper.GetFloat(false);
						    float _depth = arg6Helper.GetFloat(false);
						    
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration, _direction, _mode, _speed, _frequency, _depth );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
					    // Rigidbody variant for seven arguments, reached only after the Transform
					    // test above failed.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg2Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false) && arg3Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg4Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg5Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg6Helper.IsMatch(Puerts.JsValueType.Number, null, false, false))
					    {
						    UnityEngine.Rigidbody _target = arg0Helper.Get<UnityEngine.Rigidbody>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    System.Nullable<UnityEngine.Vector3> _direction = arg2Helper.Get<System.Nullable<UnityEngine.Vector3>>(false);
						    DG.Tweening.SpiralMode _mode = (DG.Tweening.SpiralMode)arg3Helper.GetInt32(false);
						    float _speed = arg4Helper.GetFloat(false);
						    float _frequency = arg5Helper.GetFloat(false);
						    float _depth = arg6Helper.GetFloat(false);
						    
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration, _direction, _mode, _speed, _frequency, _depth );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
				    }
				    
				    // Six arguments: depth and snapping are both left out, so the call ends after
				    // frequency.
				    if (paramLen == 6)
				    {
					    Puerts.ArgumentHelper arg0Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					    Puerts.ArgumentHelper arg1Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
					    Puerts.ArgumentHelper arg2Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
					    Puerts.ArgumentHelper arg3Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
					    Puerts.ArgumentHelper arg4Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
					    Puerts.ArgumentHelper arg5Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
					    // Transform test for six arguments: positions 1, 3, 4 and 5 must be
					    // numbers.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg2Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false) && arg3Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg4Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg5Helper.IsMatch(Puerts.JsValueType.Number, null, false, false))
					    {
						    UnityEngine.Transform _target = arg0Helper.Get<UnityEngine.Transform>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    System.Nullable<UnityEngine.Vector3> _direction = arg2Helper.Get<System.Nullable<UnityEngine.Vector3>>(false);
						    DG.Tweening.SpiralMode _mode = (DG.Tweening.SpiralMode)arg3Helper.GetInt32(false);
						    float _speed = arg4Helper.GetFloat(false);
						    float _frequency = arg5Helper.GetFloat(false);
						    
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration, _direction, _mode, _speed, _frequency );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
					    // Rigidbody variant for six arguments, with the same per-position tests as
					    // the Transform case.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg2Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false) && arg3Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg4Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg5Helper.IsMatch(Puerts.JsValueType.Number, null, false, false))
					    {
						    UnityEngine.Rigidbody _target = arg0Helper.Get<UnityEngine.Rigidbody>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    System.Nullable<UnityEngine.Vector3> _direction = arg2Helper.Get<System.Nullable<UnityEngine.Vector3>>(false);
						    DG.Tweening.SpiralMode _mode = (DG.Tweening.SpiralMode)arg3Helper.GetInt32(false);
						    float _speed = arg4Helper.GetFloat(false);
						    float _frequency = arg5Helper.GetFloat(false);
						    
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration, _direction, _mode, _speed, _frequency );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
				    }
				    
				    // Five arguments: target, duration, direction, mode and speed.
				    if (paramLen == 5)
				    {
					    Puerts.ArgumentHelper arg0Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					    Puerts.ArgumentHelper arg1Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
					    Puerts.ArgumentHelper arg2Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
					    Puerts.ArgumentHelper arg3Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
					    Puerts.ArgumentHelper arg4Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
					    // Transform test for five arguments; the mode at position 3 is checked
					    // only as a Number before the enum cast.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg2Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false) && arg3Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg4Helper.IsMatch(Puerts.JsValueType.Number, null, false, false))
					    {
						    UnityEngine.Transform _target = arg0Helper.Get<UnityEngine.Transform>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    System.Nullable<UnityEngine.Vector3> _direction = arg2Helper.Get<System.Nullable<UnityEngine.Vector3>>(false);
						    DG.Tweening.SpiralMode _mode = (DG.Tweening.SpiralMode)arg3Helper.GetInt32(false);
						    float _speed = arg4Helper.GetFloat(false);
						    
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration, _direction, _mode, _speed );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
					    // Rigidbody variant for five arguments.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg2Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false) && arg3Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg4Helper.IsMatch(Puerts.JsValueType.Number, null, false, false))
					    {
						    UnityEngine.Rigidbody _target = arg0Helper.Get<UnityEngine.Rigidbody>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    System.Nullable<UnityEngine.Vector3> _direction = arg2Helper.Get<System.Nullable<UnityEngine.Vector3>>(false);
						    DG.Tweening.SpiralMode _mode = (DG.Tweening.SpiralMode)arg3Helper.GetInt32(false);
						    float _speed = arg4Helper.GetFloat(false);
						    
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration, _direction, _mode, _speed );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
				    }
				    
				    // Four arguments: target, duration, direction and mode. The mode is still cast
				    // from Int32 with no range check.
				    if (paramLen == 4)
				    {
					    Puerts.ArgumentHelper arg0Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					    Puerts.ArgumentHelper arg1Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
					    Puerts.ArgumentHelper arg2Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
					    Puerts.ArgumentHelper arg3Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
					    // Transform test for four arguments; position 2 accepts null/undefined as
					    // well as a native Nullable<Vector3>.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg2Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false) && arg3Helper.IsMatch(Puerts.JsValueType.Number, null, false, false))
					    {
						    UnityEngine.Transform _target = arg0Helper.Get<UnityEngine.Transform>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    System.Nullable<UnityEngine.Vector3> _direction = arg2Helper.Get<System.Nullable<UnityEngine.Vector3>>(false);
						    DG.Tweening.SpiralMode _mode = (DG.Tweening.SpiralMode)arg3Helper.GetInt32(false);
						    
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration, _direction, _mode );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
					    // Rigidbody variant for four arguments.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg2Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false) && arg3Helper.IsMatch(Puerts.JsValueType.Number, null, false, false))
					    {
						    UnityEngine.Rigidbody _target = arg0Helper.Get<UnityEngine.Rigidbody>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    System.Nullable<UnityEngine.Vector3> _direction = arg2Helper.Get<System.Nullable<UnityEngine.Vector3>>(false);
						    DG.Tweening.SpiralMode _mode = (DG.Tweening.SpiralMode)arg3Helper.GetInt32(false);
						    
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration, _direction, _mode );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
				    }
				    
				    // Three arguments: target, duration and direction. Example:
				    // DOSpiral(someTransform, 2, dir), with dir a native Nullable<Vector3>, has
				    // paramLen 3, enters here, passes the Transform test and calls
				    // DOSpiral(target, 2f, direction).
				    if (paramLen == 3)
				    {
					    Puerts.ArgumentHelper arg0Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					    Puerts.ArgumentHelper arg1Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
					    Puerts.ArgumentHelper arg2Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
					    // Transform test for three arguments; there is no mode, so no enum cast
					    // happens in this branch.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg2Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false))
					    {
						    UnityEngine.Transform _target = arg0Helper.Get<UnityEngine.Transform>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    System.Nullable<UnityEngine.Vector3> _direction = arg2Helper.Get<System.Nullable<UnityEngine.Vector3>>(false);
						    
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration, _direction );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
					    // Rigidbody variant for three arguments.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && arg2Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false))
					    {
						    UnityEngine.Rigidbody _target = arg0Helper.Get<UnityEngine.Rigidbody>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    System.Nullable<UnityEngine.Vector3> _direction = arg2Helper.Get<System.Nullable<UnityEngine.Vector3>>(false);
						    
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration, _direction );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
				    }
				    
				    // Two arguments is the shortest form accepted: target and duration only.
				    // Direction is neither tested nor passed.
				    if (paramLen == 2)
				    {
					    Puerts.ArgumentHelper arg0Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					    Puerts.ArgumentHelper arg1Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
					    // Only the target type and a numeric duration are checked here.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false))
					    {
						    UnityEngine.Transform _target = arg0Helper.Get<UnityEngine.Transform>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
					    // Rigidbody variant for two arguments, reached when argument 0 did not
					    // pass the Transform test.
					    if (arg0Helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody), false, false) && arg1Helper.IsMatch(Puerts.JsValueType.Number, null, false, false))
					    {
						    UnityEngine.Rigidbody _target = arg0Helper.Get<UnityEngine.Rigidbody>(false);
						    float _duration = arg1Helper.GetFloat(false);
						    
						    var result = DG.Tweening.DOTweenProShortcuts.DOSpiral( _target, _duration );
						    
						    Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, result);
						    
						    return;
					    }
				    }
				    
                    // Reached when paramLen is 0, 1 or above 8, or when neither overload's tests
                    // passed for the given count. For example, a string duration fails the Number
                    // test for both targets and ends here.
                    PuertsDLL.ThrowException(isolate, "invalid arguments to DOSpiral");
			} catch(Exception e) {
				// The C# message and stack trace are joined into one string, so the script side
				// can see where the failure happened on the C# side.
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Builds the registration record: the constructor callback, one method keyed by name with
		/// IsStatic set, and empty property and lazy-member tables. BlittableCopy is false.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
            return new Puerts.TypeRegisterInfo()
            {
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
				{
											{ new Puerts.MethodKey()
						{
							// This key name is what script uses to reach F_DOSpiral; IsStatic
							// marks it as callable on the class rather than on an instance.
							Name = "DOSpiral",
							IsStatic = true
						}, F_DOSpiral },
				},
				Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
				{
				},
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
				{
									}
			};
		}
		
	}
}
