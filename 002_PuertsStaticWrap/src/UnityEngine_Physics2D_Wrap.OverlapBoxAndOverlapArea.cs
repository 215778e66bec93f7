/*
 * Exposes the Unity 2D box and area overlap queries to JavaScript running on the Puerts V8 bridge,
 * with one static callback per query name. Each callback gets the raw isolate, the call info and
 * the argument count, and picks a block by that count. It wraps each argument position in an
 * ArgumentHelper and tests candidate signatures in a fixed order with IsMatch before it reads any
 * value. The first signature whose types all match converts the arguments, calls Physics2D, writes
 * the result back through ResultHelper or PuertsDLL.ReturnNumber, and returns at once. If nothing
 * matches, or the call throws, the callback raises a JavaScript exception instead of returning.
 * The callbacks share no state, and everything they use arrives in their parameters.
 */
namespace PuertsStaticWrap
{

using System;
using Puerts;

static public partial class UnityEngine_Physics2D_Wrap
{
    /// <summary>
    /// Resolves a JavaScript OverlapBox call to one Physics2D.OverlapBox overload, first by
    /// argument count and then by argument types. Counts 3, 4 and 6 each have one candidate, and
    /// count 5 has three, tried in order. For example, OverlapBox(p, s, 45, mask) has paramLen 4
    /// and reaches the second block. A call with two arguments matches no block and ends at the
    /// invalid-arguments exception. The data value is cast to int and passed unchanged to every
    /// helper.
    /// </summary>
    [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
	private static void F_OverlapBox(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
	{
		// The try covers all dispatch, so an exception from converting an argument or from
		// Physics2D is reported to JavaScript instead of leaving the native callback.
		try {
		    {
			    // Each count has its own braced block so the next block can declare the same
			    // helper names again. A failed type test does not return, so control moves past
			    // later blocks, whose counts cannot match, to the throw at the end.
			    if (paramLen == 3) {
                    // The helper only wraps argument position 0; no value is read until every
                    // IsMatch test in the chain below has passed.
                    Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _size = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _angle = new Puerts.ArgumentHelper((int)data, isolate, info, 2);

                    // The point and size must arrive as native Vector2 objects and the angle as a
                    // JavaScript number. The && chain stops at the first mismatch, so later
                    // positions are not tested once one fails.
                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        // GetFloat narrows the JavaScript number, which is a double, to a single,
                        // so a value such as 0.1 arrives as the nearest float rather than exactly.
                        System.Single __Cs2 = _angle.GetFloat(false);
				        
                            // The single-collider overload returns one Collider2D, which may be
                            // null when nothing overlaps.
                            UnityEngine.Collider2D __Ret = UnityEngine.Physics2D.OverlapBox( __Cs0, __Cs1, __Cs2 );
                            // ResultHelper.Set sends the collider back as a JavaScript object
                            // reference, or as null when the call found nothing.
                            Puerts.ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, __Ret);
				        
				        
						// Returning here is the only thing that keeps a matched call from falling
						// through to the invalid-arguments throw.
						return;
                    }
			    }
		    }
        
		    {
			    // Four arguments add a layer mask after the angle; there is one candidate for this
			    // count.
			    if (paramLen == 4) {
                    Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _size = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _angle = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper _layerMask = new Puerts.ArgumentHelper((int)data, isolate, info, 3);

                    // Here the fourth argument must also be a JavaScript number. A native object
                    // in that position fails the test and the call goes on to the final throw.
                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false) && _layerMask.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
                        // GetInt32 reads the mask as a 32-bit integer, so layer bits are given
                        // from script as an ordinary number.
                        System.Int32 __Cs3 = _layerMask.GetInt32(false);
				        
                            UnityEngine.Collider2D __Ret = UnityEngine.Physics2D.OverlapBox( __Cs0, __Cs1, __Cs2, __Cs3 );
                            Puerts.ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, __Ret);
				        
				        
						return;
                    }
			    }
		    }
        
		    {
			    // Five arguments are ambiguous, so three signatures share this block and are
			    // tested in order: all numbers, then a ContactFilter2D with a Collider2D array,
			    // then a ContactFilter2D with a List.
			    if (paramLen == 5) {
                    Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _size = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _angle = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper _layerMask = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper _minDepth = new Puerts.ArgumentHelper((int)data, isolate, info, 4);

                    // The number test on position 3 means this candidate never accepts a
                    // ContactFilter2D object there, so it cannot overlap with the two candidates
                    // that follow.
                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false) && _layerMask.IsMatch(Puerts.JsValueType.Number, null, false, false) && _minDepth.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
                        System.Int32 __Cs3 = _layerMask.GetInt32(false);
                        System.Single __Cs4 = _minDepth.GetFloat(false);
				        
                            UnityEngine.Collider2D __Ret = UnityEngine.Physics2D.OverlapBox( __Cs0, __Cs1, __Cs2, __Cs3, __Cs4 );
                            Puerts.ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, __Ret);
				        
				        
						return;
                    }
                    // The value in _layerMask is matched here as a ContactFilter2D and the one in
                    // _minDepth as a Collider2D array. Because NullOrUndefined is also in the
                    // mask, a null or undefined fifth argument passes this test, so such a call
                    // takes this overload before the List candidate is tried.
                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false) && _layerMask.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && _minDepth.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
                        UnityEngine.ContactFilter2D __Cs3 = _layerMask.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.Collider2D[] __Cs4 = _minDepth.Get<UnityEngine.Collider2D[]>(false);
                        
                            // This overload returns an int count instead of a collider.
                            System.Int32 __Ret = UnityEngine.Physics2D.OverlapBox( __Cs0, __Cs1, __Cs2, __Cs3, __Cs4 );
                            // The count goes straight back as a JavaScript number through
                            // ReturnNumber, without ResultHelper.
                            Puerts.PuertsDLL.ReturnNumber(isolate, info,  __Ret );
                        
                        
						return;
                    }
                    // Reached only when position 4 did not pass the array test above. Because null
                    // and undefined already matched there, this candidate in practice receives a
                    // native List of Collider2D.
                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false) && _layerMask.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && _minDepth.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
                        UnityEngine.ContactFilter2D __Cs3 = _layerMask.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.Collider2D> __Cs4 = _minDepth.Get<System.Collections.Generic.List<UnityEngine.Collider2D>>(false);
                        
                            // The returned int is sent back as a number, and the collider entries
                            // are not part of the return value.
                            System.Int32 __Ret = UnityEngine.Physics2D.OverlapBox( __Cs0, __Cs1, __Cs2, __Cs3, __Cs4 );
                            Puerts.PuertsDLL.ReturnNumber(isolate, info,  __Ret );
                        
                        
						return;
                    }
			    }
		    }
        
		    {
			    // Six arguments allow only the all-numeric form, with the angle, the mask, and a
			    // depth range given as a minimum and a maximum.
			    if (paramLen == 6) {
			        
                    Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _size = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _angle = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper _layerMask = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper _minDepth = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper _maxDepth = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
				    

                    // All four trailing positions must be numbers. There is no filter or
                    // result-buffer form at this count.
                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false) && _layerMask.IsMatch(Puerts.JsValueType.Number, null, false, false) && _minDepth.IsMatch(Puerts.JsValueType.Number, null, false, false) && _maxDepth.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
                        System.Int32 __Cs3 = _layerMask.GetInt32(false);
                        System.Single __Cs4 = _minDepth.GetFloat(false);
                        // Both depth bounds are narrowed to float in the same way as the angle.
                        System.Single __Cs5 = _maxDepth.GetFloat(false);
				        
                            // The result passes through ResultHelper.Set like the shorter forms,
                            // so it can also be null.
                            UnityEngine.Collider2D __Ret = UnityEngine.Physics2D.OverlapBox( __Cs0, __Cs1, __Cs2, __Cs3, __Cs4, __Cs5 );
                            Puerts.ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, __Ret);
				        
				        
						return;
                    }
			    }
		    }
        
            // Reached when no block returned, either because the count was outside 3 to 6 or
            // because a position had the wrong type, such as a string given as the angle.
            Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapBox");
		} catch(System.Exception e) {
            // Message and stack trace are joined into the JavaScript error, so script can see
            // where the C# failure happened.
            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
        }
	}
    /// <summary>
    /// Mirrors the argument shapes of F_OverlapBox for counts 3 to 6, but with a single all-numeric
    /// candidate per count after the two vectors. Each candidate returns the Collider2D array from
    /// Physics2D.OverlapBoxAll. For example, OverlapBoxAll(p, s, 0, mask, 1) has paramLen 5 and
    /// matches the third block.
    /// </summary>
    [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
	private static void F_OverlapBoxAll(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
	{
		try {
		    {
			    // Three arguments: point, size and angle only.
			    if (paramLen == 3) {
                    Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _size = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _angle = new Puerts.ArgumentHelper((int)data, isolate, info, 2);

                    // The same Vector2, Vector2, number test as the first OverlapBox block.
                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
				        
                            // OverlapBoxAll returns a fresh array on every call, unlike the
                            // non-alloc forms that take one from the caller.
                            UnityEngine.Collider2D[] __Ret = UnityEngine.Physics2D.OverlapBoxAll( __Cs0, __Cs1, __Cs2 );
                            // The array goes back through ResultHelper.Set with the array type,
                            // not through ReturnNumber, so script receives the native array
                            // object.
                            Puerts.ResultHelper.Set<UnityEngine.Collider2D[]>((int)data, isolate, info, __Ret);
				        
				        
						return;
                    }
			    }
		    }
        
		    {
			    // Four arguments add a numeric layer mask.
			    if (paramLen == 4) {
                    Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _size = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _angle = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper _layerMask = new Puerts.ArgumentHelper((int)data, isolate, info, 3);

                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false) && _layerMask.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
                        // The mask is read as Int32, as in F_OverlapBox.
                        System.Int32 __Cs3 = _layerMask.GetInt32(false);
				        
                            UnityEngine.Collider2D[] __Ret = UnityEngine.Physics2D.OverlapBoxAll( __Cs0, __Cs1, __Cs2, __Cs3 );
                            Puerts.ResultHelper.Set<UnityEngine.Collider2D[]>((int)data, isolate, info, __Ret);
				        
				        
						return;
                    }
			    }
		    }
        
		    {
			    // Five arguments add a minimum depth. Unlike F_OverlapBox, this count has no
			    // ContactFilter2D form, so there is only one candidate.
			    if (paramLen == 5) {
                    Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _size = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _angle = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper _layerMask = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper _minDepth = new Puerts.ArgumentHelper((int)data, isolate, info, 4);

                    // Every position after the two vectors must be a number, so a ContactFilter2D
                    // object at position 3 is rejected.
                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false) && _layerMask.IsMatch(Puerts.JsValueType.Number, null, false, false) && _minDepth.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
                        System.Int32 __Cs3 = _layerMask.GetInt32(false);
                        System.Single __Cs4 = _minDepth.GetFloat(false);
				        
                            UnityEngine.Collider2D[] __Ret = UnityEngine.Physics2D.OverlapBoxAll( __Cs0, __Cs1, __Cs2, __Cs3, __Cs4 );
                            Puerts.ResultHelper.Set<UnityEngine.Collider2D[]>((int)data, isolate, info, __Ret);
				        
				        
						return;
                    }
			    }
		    }
        
		    {
			    // Six arguments give both depth bounds after the layer mask.
			    if (paramLen == 6) {
			        
                    Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _size = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _angle = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper _layerMask = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper _minDepth = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper _maxDepth = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
				    

                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false) && _layerMask.IsMatch(Puerts.JsValueType.Number, null, false, false) && _minDepth.IsMatch(Puerts.JsValueType.Number, null, false, false) && _maxDepth.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
                        System.Int32 __Cs3 = _layerMask.GetInt32(false);
                        System.Single __Cs4 = _minDepth.GetFloat(false);
                        // The maximum depth is narrowed to float like the other numeric arguments.
                        System.Single __Cs5 = _maxDepth.GetFloat(false);
				        
                            UnityEngine.Collider2D[] __Ret = UnityEngine.Physics2D.OverlapBoxAll( __Cs0, __Cs1, __Cs2, __Cs3, __Cs4, __Cs5 );
                            // Returned the same way as the shorter forms.
                            Puerts.ResultHelper.Set<UnityEngine.Collider2D[]>((int)data, isolate, info, __Ret);
				        
				        
						return;
                    }
			    }
		    }
        
            // Any count outside 3 to 6, or a non-number in a numeric position, ends here.
            Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapBoxAll");
		} catch(System.Exception e) {
            // Same reporting as in F_OverlapBox: the C# message and stack go into the JavaScript
            // exception.
            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
        }
	}
    /// <summary>
    /// Puts the results array at position 3, right after the angle, with the optional mask, minimum
    /// depth and maximum depth after it. Counts run from 4 to 7 with one candidate each. Every form
    /// returns the int from Physics2D.OverlapBoxNonAlloc as a JavaScript number. For example,
    /// OverlapBoxNonAlloc(p, s, 0, arr, mask) has paramLen 5 and matches the second block.
    /// </summary>
    [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
	private static void F_OverlapBoxNonAlloc(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
	{
		try {
		    {
			    // The shortest form already needs four arguments, because the results array is
			    // required.
			    if (paramLen == 4) {
                    Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _size = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _angle = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper _results = new Puerts.ArgumentHelper((int)data, isolate, info, 3);

                    // The results position accepts a native Collider2D array, and because
                    // NullOrUndefined is in the mask, a null or undefined value also passes the
                    // test.
                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false) && _results.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
                        UnityEngine.Collider2D[] __Cs3 = _results.Get<UnityEngine.Collider2D[]>(false);
                        
                            // Physics2D writes the hits into the supplied array and returns how
                            // many it wrote.
                            System.Int32 __Ret = UnityEngine.Physics2D.OverlapBoxNonAlloc( __Cs0, __Cs1, __Cs2, __Cs3 );
                            // Only that count is returned to script, as a number.
                            Puerts.PuertsDLL.ReturnNumber(isolate, info,  __Ret );
                        
                        
						return;
                    }
			    }
		    }
        
		    {
			    // Five arguments add the layer mask at position 4, after the results array.
			    if (paramLen == 5) {
                    Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _size = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _angle = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper _results = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper _layerMask = new Puerts.ArgumentHelper((int)data, isolate, info, 4);

                    // This argument order differs from F_OverlapBox. A caller who puts the mask
                    // fourth and the array fifth fails the array test at position 3 and gets the
                    // invalid-arguments error.
                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false) && _results.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) && _layerMask.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
                        UnityEngine.Collider2D[] __Cs3 = _results.Get<UnityEngine.Collider2D[]>(false);
                        System.Int32 __Cs4 = _layerMask.GetInt32(false);
                        
                            System.Int32 __Ret = UnityEngine.Physics2D.OverlapBoxNonAlloc( __Cs0, __Cs1, __Cs2, __Cs3, __Cs4 );
                            Puerts.PuertsDLL.ReturnNumber(isolate, info,  __Ret );
                        
                        
						return;
                    }
			    }
		    }
        
		    {
			    // Six arguments add a minimum depth at position 5.
			    if (paramLen == 6) {
                    Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _size = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _angle = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper _results = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper _layerMask = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper _minDepth = new Puerts.ArgumentHelper((int)data, isolate, info, 5);

                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false) && _results.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) && _layerMask.IsMatch(Puerts.JsValueType.Number, null, false, false) && _minDepth.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
                        UnityEngine.Collider2D[] __Cs3 = _results.Get<UnityEngine.Collider2D[]>(false);
                        System.Int32 __Cs4 = _layerMask.GetInt32(false);
                        // The minimum depth is narrowed to float, as the angle is.
                        System.Single __Cs5 = _minDepth.GetFloat(false);
                        
                            System.Int32 __Ret = UnityEngine.Physics2D.OverlapBoxNonAlloc( __Cs0, __Cs1, __Cs2, __Cs3, __Cs4, __Cs5 );
                            Puerts.PuertsDLL.ReturnNumber(isolate, info,  __Ret );
                        
                        
						return;
                    }
			    }
		    }
        
		    {
			    // Seven arguments give both depth bounds after the mask.
			    if (paramLen == 7) {
			        
                    Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _size = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _angle = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper _results = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper _layerMask = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper _minDepth = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    Puerts.ArgumentHelper _maxDepth = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
				    

                    // Positions 4, 5 and 6 must all be numbers, and position 3 must be an array or
                    // null or undefined.
                    if(_point.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _size.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && _angle.IsMatch(Puerts.JsValueType.Number, null, false, false) && _results.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) && _layerMask.IsMatch(Puerts.JsValueType.Number, null, false, false) && _minDepth.IsMatch(Puerts.JsValueType.Number, null, false, false) && _maxDepth.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = _point.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = _size.Get<UnityEngine.Vector2>(false);
                        System.Single __Cs2 = _angle.GetFloat(false);
                        UnityEngine.Collider2D[] __Cs3 = _results.Get<UnityEngine.Collider2D[]>(false);
                        System.Int32 __Cs4 = _layerMask.GetInt32(false);
                        System.Single __Cs5 = _minDepth.GetFloat(false);
                        System.Single __Cs6 = _maxDepth.GetFloat(false);
                        
                            // Every argument is passed in the order it was tested, so the mapping
                            // from JavaScript position to Unity parameter is direct.
                            System.Int32 __Ret = UnityEngine.Physics2D.OverlapBoxNonAlloc( __Cs0, __Cs1, __Cs2, __Cs3, __Cs4, __Cs5, __Cs6 );
                            Puerts.PuertsDLL.ReturnNumber(isolate, info,  __Ret );
                        
                        
						return;
                    }
			    }
		    }
        
            // Counts outside 4 to 7, or any mismatched position, end here.
            Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapBoxNonAlloc");
		} catch(System.Exception e) {
            // Same reporting as the other callbacks.
            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
        }
	}
    /// <summary>
    /// Resolves OverlapArea calls, where the region is given by two corner vectors instead of a
    /// centre, size and angle. Because there is no angle, every later position shifts down by one
    /// compared with F_OverlapBox. Counts 2, 3 and 5 each have one numeric candidate. Count 4 has
    /// three candidates, tried in the same order as the five-argument block of F_OverlapBox.
    /// </summary>
    [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
	private static void F_OverlapArea(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
	{
		try {
		    {
			    // Two arguments: only the corner vectors.
			    if (paramLen == 2) {
                    Puerts.ArgumentHelper pointA = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pointB = new Puerts.ArgumentHelper((int)data, isolate, info, 1);

                    // Both corners must be native Vector2 objects. Nothing here checks which
                    // corner is which.
                    if(pointA.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && pointB.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) {
                        UnityEngine.Vector2 __Cs0 = pointA.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = pointB.Get<UnityEngine.Vector2>(false);
				        
                            // The single-collider form can return null, which ResultHelper.Set
                            // passes through.
                            UnityEngine.Collider2D __Ret = UnityEngine.Physics2D.OverlapArea( __Cs0, __Cs1 );
                            Puerts.ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, __Ret);
				        
				        
						return;
                    }
			    }
		    }
        
		    {
			    // Three arguments add a numeric layer mask at position 2.
			    if (paramLen == 3) {
                    Puerts.ArgumentHelper pointA = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pointB = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper layerMask = new Puerts.ArgumentHelper((int)data, isolate, info, 2);

                    if(pointA.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && pointB.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && layerMask.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = pointA.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = pointB.Get<UnityEngine.Vector2>(false);
                        // The mask is read as Int32.
                        System.Int32 __Cs2 = layerMask.GetInt32(false);
				        
                            UnityEngine.Collider2D __Ret = UnityEngine.Physics2D.OverlapArea( __Cs0, __Cs1, __Cs2 );
                            Puerts.ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, __Ret);
				        
				        
						return;
                    }
			    }
		    }
        
		    {
			    // Four arguments are ambiguous: a numeric mask with a minimum depth, or a
			    // ContactFilter2D with an array, or a ContactFilter2D with a List.
			    if (paramLen == 4) {
                    Puerts.ArgumentHelper pointA = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pointB = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper layerMask = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper minDepth = new Puerts.ArgumentHelper((int)data, isolate, info, 3);

                    // The number test on the third position keeps this numeric candidate apart
                    // from the two ContactFilter2D candidates below.
                    if(pointA.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && pointB.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && layerMask.IsMatch(Puerts.JsValueType.Number, null, false, false) && minDepth.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = pointA.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = pointB.Get<UnityEngine.Vector2>(false);
                        System.Int32 __Cs2 = layerMask.GetInt32(false);
                        System.Single __Cs3 = minDepth.GetFloat(false);
				        
                            UnityEngine.Collider2D __Ret = UnityEngine.Physics2D.OverlapArea( __Cs0, __Cs1, __Cs2, __Cs3 );
                            Puerts.ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, __Ret);
				        
				        
						return;
                    }
                    // The value in layerMask is matched as a ContactFilter2D and the one in
                    // minDepth as a Collider2D array. Because NullOrUndefined is in the mask, a
                    // null or undefined fourth argument also takes this overload before the List
                    // candidate is tried.
                    if(pointA.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && pointB.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && layerMask.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && minDepth.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false)) {
                        UnityEngine.Vector2 __Cs0 = pointA.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = pointB.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D __Cs2 = layerMask.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.Collider2D[] __Cs3 = minDepth.Get<UnityEngine.Collider2D[]>(false);
                        
                            // This overload returns an int count rather than a collider.
                            System.Int32 __Ret = UnityEngine.Physics2D.OverlapArea( __Cs0, __Cs1, __Cs2, __Cs3 );
                            // So the result goes back with ReturnNumber.
                            Puerts.PuertsDLL.ReturnNumber(isolate, info,  __Ret );
                        
                        
						return;
                    }
                    // Reached only when the fourth argument did not pass the array test, which in
                    // practice means a native List of Collider2D.
                    if(pointA.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && pointB.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && layerMask.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && minDepth.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), false, false)) {
                        UnityEngine.Vector2 __Cs0 = pointA.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = pointB.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D __Cs2 = layerMask.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.Collider2D> __Cs3 = minDepth.Get<System.Collections.Generic.List<UnityEngine.Collider2D>>(false);
                        
                            // The count is returned as a number, and the list entries are not part
                            // of the return value.
                            System.Int32 __Ret = UnityEngine.Physics2D.OverlapArea( __Cs0, __Cs1, __Cs2, __Cs3 );
                            Puerts.PuertsDLL.ReturnNumber(isolate, info,  __Ret );
                        
                        
						return;
                    }
			    }
		    }
        
		    {
			    // Five arguments give the mask followed by both depth bounds.
			    if (paramLen == 5) {
                    Puerts.ArgumentHelper pointA = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pointB = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper layerMask = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper minDepth = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper maxDepth = new Puerts.ArgumentHelper((int)data, isolate, info, 4);

                    // All three trailing positions must be numbers. There is no filter form at
                    // this count.
                    if(pointA.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && pointB.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && layerMask.IsMatch(Puerts.JsValueType.Number, null, false, false) && minDepth.IsMatch(Puerts.JsValueType.Number, null, false, false) && maxDepth.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Vector2 __Cs0 = pointA.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __Cs1 = pointB.Get<UnityEngine.Vector2>(false);
                        System.Int32 __Cs2 = layerMask.GetInt32(false);
                        System.Single __Cs3 = minDepth.GetFloat(false);
                        System.Single __Cs4 = maxDepth.GetFloat(false);
				        
                            // The result is returned the same way as the other single-collider
                            // forms.
                            UnityEngine.Collider2D __Ret = UnityEngine.Physics2D.OverlapArea( __Cs0, __Cs1, __Cs2, __Cs3, __Cs4 );
                            Puerts.ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, __Ret);
				        
				        
						return;
                    }
			    }
		    }
        
            // Reached for counts other than 2 to 5, or when a type test fails.
            Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapArea");
		} catch(System.Exception e) {
            // Same reporting as the other callbacks.
            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
        }
	}
}
}
