/*
 * Exposes the two 2D capsule-cast queries of Unity's Physics2D to JavaScript as native callbacks.
 * Each callback picks an overload from the argument count, then checks each argument's JavaScript
 * type against a candidate signature. It reads the matching values into C# locals and calls the
 * Unity method. The result goes back to the script either through ResultHelper (hit structs and
 * hit arrays) or as a plain number (hit counts). When no candidate fits, or the C# side throws,
 * the callback raises a JavaScript exception instead of returning a value.
 */
using System;
using Puerts;


namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Physics2D_Wrap
    {
		/// <summary>
		/// Dispatcher for Physics2D.CapsuleCast. It is tagged as a native callback so the static
		/// method can be handed to the native side even under ahead-of-time compilation. The
		/// paramLen blocks are tried in order from 5 to 9, and a block whose type checks all fail
		/// falls through to the end. Because paramLen is fixed for the call, no later block can
		/// match, so a right count with wrong types ends in the "invalid arguments" exception. Two
		/// signatures return a single RaycastHit2D, and the ContactFilter2D variants return an int
		/// count of hits.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void F_CapsuleCast(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			// Everything runs inside try so that no C# exception unwinds back into the native
			// caller. Failures are turned into script exceptions by the catch at the end.
			try
			{
				
			    // The five-argument form is origin, size, capsule direction, angle and cast
			    // direction. Unity then applies its own defaults for distance, layer mask and
			    // depth range.
			    if(paramLen == 5)
				{
					// One helper per argument index. The same (int)data value is passed to every
					// helper and later to ResultHelper, so the reads and the write-back use the
					// same context.
					ArgumentHelper helper0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
					// All five positions must match before anything is read. The && chain stops at
					// the first mismatch, so a wrong type at index 0 skips the remaining checks.
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						// The capsule orientation travels as a JavaScript number and is cast
						// straight to the enum. In Unity, 0 gives Vertical and 1 gives Horizontal.
						// Any other integer still casts without error, because C# enum casts are
						// not range-checked.
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						// The hit is returned by value. When nothing is hit, Unity gives a
						// RaycastHit2D whose collider is null, and that struct is still marshalled
						// back.
						UnityEngine.RaycastHit2D var__csres = UnityEngine.Physics2D.CapsuleCast(var0, var1, var2, var3, var4);
						
						// The struct is converted to a script-side object through ResultHelper
						// rather than returned as a primitive.
						ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, var__csres);
						// The early return is required. Without it, control would run on to the
						// "invalid arguments" exception after a successful call.
						return;
					}
				}
			    // The six-argument form adds a maximum distance after the cast direction. For
			    // example, the script call (origin, size, 0, 45, dir, 10) arrives with paramLen 6
			    // and passes all six checks. It then becomes CapsuleCast(origin, size, Vertical,
			    // 45f, dir, 10f).
			    if(paramLen == 6)
				{
					ArgumentHelper helper0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helper5 = new ArgumentHelper((int)data, isolate, info, 5);
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper5.IsMatch(JsValueType.Number, null, false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						// The distance is read as a float from the JavaScript number.
						float var5 = helper5.GetFloat(false);
						UnityEngine.RaycastHit2D var__csres = UnityEngine.Physics2D.CapsuleCast(var0, var1, var2, var3, var4, var5);
						
						ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, var__csres);
						return;
					}
				}
			    // Seven arguments can mean three different Unity overloads, so the candidates are
			    // tried in a fixed order. The first takes a numeric layer mask at index 6. The
			    // second takes a ContactFilter2D plus a RaycastHit2D[] buffer, and the third takes
			    // a ContactFilter2D plus a List buffer. The first candidate differs from the other
			    // two at index 5, where it needs a Number rather than a ContactFilter2D object.
			    if(paramLen == 7)
				{
					ArgumentHelper helper0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helper5 = new ArgumentHelper((int)data, isolate, info, 5);
					ArgumentHelper helper6 = new ArgumentHelper((int)data, isolate, info, 6);
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper5.IsMatch(JsValueType.Number, null, false, false) 
					&& helper6.IsMatch(JsValueType.Number, null, false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						float var5 = helper5.GetFloat(false);
						// The layer mask is read as a 32-bit integer, which is the bit mask of
						// layers the cast may hit.
						int var6 = helper6.GetInt32(false);
						UnityEngine.RaycastHit2D var__csres = UnityEngine.Physics2D.CapsuleCast(var0, var1, var2, var3, var4, var5, var6);
						
						ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, var__csres);
						return;
					}
					// The results buffer at index 6 may also be null or undefined. A null buffer
					// therefore satisfies both this array check and the List check below. Because
					// this branch is tried first, a call such as (origin, size, 0, 0, dir, filter,
					// null) always binds to the array overload.
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper5.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) 
					&& helper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						UnityEngine.ContactFilter2D var5 = helper5.Get<UnityEngine.ContactFilter2D>(false);
						// The caller supplies the buffer. Unity writes hits into it and reports
						// how many it wrote, so the array length caps the number of results.
						UnityEngine.RaycastHit2D[] var6 = helper6.Get<UnityEngine.RaycastHit2D[]>(false);
						int var__csres = UnityEngine.Physics2D.CapsuleCast(var0, var1, var2, var3, var4, var5, var6);
						
						// The count goes back as a plain number. The hits themselves are only
						// visible to the script through the buffer it passed in.
						PuertsDLL.ReturnNumber(isolate, info, var__csres);
						return;
					}
					// The List variant is reached only when the array check fails at index 6. That
					// happens when the object at index 6 is a List<RaycastHit2D> rather than an
					// array.
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper5.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) 
					&& helper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						UnityEngine.ContactFilter2D var5 = helper5.Get<UnityEngine.ContactFilter2D>(false);
						System.Collections.Generic.List<UnityEngine.RaycastHit2D> var6 = helper6.Get<System.Collections.Generic.List<UnityEngine.RaycastHit2D>>(false);
						// The List overload has no seven-argument form without distance, so the
						// wrapper passes float.PositiveInfinity. This gives an unlimited cast
						// length while keeping the script-side argument count at seven.
						int var__csres = UnityEngine.Physics2D.CapsuleCast(var0, var1, var2, var3, var4, var5, var6, float.PositiveInfinity);
						
						PuertsDLL.ReturnNumber(isolate, info, var__csres);
						return;
					}
				}
			    // Eight arguments can mean three overloads. The first is numeric, with distance,
			    // layer mask and minimum depth. The other two take a filter, a buffer and then a
			    // distance at index 7. As with seven arguments, index 5 separates the numeric
			    // candidate from the filter candidates, and index 6 separates the array buffer
			    // from the List buffer.
			    if(paramLen == 8)
				{
					ArgumentHelper helper0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helper5 = new ArgumentHelper((int)data, isolate, info, 5);
					ArgumentHelper helper6 = new ArgumentHelper((int)data, isolate, info, 6);
					ArgumentHelper helper7 = new ArgumentHelper((int)data, isolate, info, 7);
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper5.IsMatch(JsValueType.Number, null, false, false) 
					&& helper6.IsMatch(JsValueType.Number, null, false, false) 
					&& helper7.IsMatch(JsValueType.Number, null, false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						float var5 = helper5.GetFloat(false);
						int var6 = helper6.GetInt32(false);
						// In the numeric form, index 7 is the minimum depth. Only objects at or
						// above this z depth are considered.
						float var7 = helper7.GetFloat(false);
						UnityEngine.RaycastHit2D var__csres = UnityEngine.Physics2D.CapsuleCast(var0, var1, var2, var3, var4, var5, var6, var7);
						
						ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, var__csres);
						return;
					}
					// This is the array-buffer overload with an explicit distance. A null buffer
					// at index 6 lands here rather than in the List branch below, for the same
					// ordering reason as with seven arguments.
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper5.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) 
					&& helper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false) 
					&& helper7.IsMatch(JsValueType.Number, null, false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						UnityEngine.ContactFilter2D var5 = helper5.Get<UnityEngine.ContactFilter2D>(false);
						UnityEngine.RaycastHit2D[] var6 = helper6.Get<UnityEngine.RaycastHit2D[]>(false);
						// Here index 7 is the cast distance, not a depth. Its meaning depends on
						// which candidate matched.
						float var7 = helper7.GetFloat(false);
						int var__csres = UnityEngine.Physics2D.CapsuleCast(var0, var1, var2, var3, var4, var5, var6, var7);
						
						PuertsDLL.ReturnNumber(isolate, info, var__csres);
						return;
					}
					// This is the List-buffer overload with an explicit distance. It is the only
					// eight-argument path that accepts a List at index 6.
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper5.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) 
					&& helper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), false, false) 
					&& helper7.IsMatch(JsValueType.Number, null, false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						UnityEngine.ContactFilter2D var5 = helper5.Get<UnityEngine.ContactFilter2D>(false);
						System.Collections.Generic.List<UnityEngine.RaycastHit2D> var6 = helper6.Get<System.Collections.Generic.List<UnityEngine.RaycastHit2D>>(false);
						float var7 = helper7.GetFloat(false);
						int var__csres = UnityEngine.Physics2D.CapsuleCast(var0, var1, var2, var3, var4, var5, var6, var7);
						
						PuertsDLL.ReturnNumber(isolate, info, var__csres);
						return;
					}
				}
			    // Nine arguments exist only in numeric form: distance, layer mask, minimum depth
			    // and maximum depth. So there is a single candidate here.
			    if(paramLen == 9)
				{
					ArgumentHelper helper0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helper5 = new ArgumentHelper((int)data, isolate, info, 5);
					ArgumentHelper helper6 = new ArgumentHelper((int)data, isolate, info, 6);
					ArgumentHelper helper7 = new ArgumentHelper((int)data, isolate, info, 7);
					ArgumentHelper helper8 = new ArgumentHelper((int)data, isolate, info, 8);
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper5.IsMatch(JsValueType.Number, null, false, false) 
					&& helper6.IsMatch(JsValueType.Number, null, false, false) 
					&& helper7.IsMatch(JsValueType.Number, null, false, false) 
					&& helper8.IsMatch(JsValueType.Number, null, false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						float var5 = helper5.GetFloat(false);
						int var6 = helper6.GetInt32(false);
						float var7 = helper7.GetFloat(false);
						// The maximum depth closes the z range that starts at var7. For example, 0
						// and 5 restrict hits to objects whose depth lies between 0 and 5.
						float var8 = helper8.GetFloat(false);
						UnityEngine.RaycastHit2D var__csres = UnityEngine.Physics2D.CapsuleCast(var0, var1, var2, var3, var4, var5, var6, var7, var8);
						
						ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, var__csres);
						return;
					}
				}
				// This is reached when paramLen is not 5 to 9, or when it is but no candidate for
				// that count matched the argument types. The message names the method but not
				// which argument failed.
				PuertsDLL.ThrowException(isolate, "invalid arguments to CapsuleCast");
			}
			catch(Exception e)
			{
				// This also covers errors from reading arguments and from the Unity call itself.
				// The message and stack trace are concatenated into the script exception text, so
				// the callback returns normally to the native side.
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
		/// <summary>
		/// Dispatcher for Physics2D.CapsuleCastAll. It follows the same count-then-type matching as
		/// CapsuleCast, but each count from 5 to 9 has exactly one numeric candidate and no filter
		/// or buffer forms. Every successful path returns a newly produced RaycastHit2D[] through
		/// ResultHelper. A wrong count or wrong types ends in the "invalid arguments" exception at
		/// the end.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void F_CapsuleCastAll(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
				
			    // This has the same five leading arguments as CapsuleCast. Only the Unity method
			    // called and the result type differ.
			    if(paramLen == 5)
				{
					ArgumentHelper helper0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						// Unity allocates and returns the array of every hit along the cast. With
						// no hits, the array is empty rather than null.
						UnityEngine.RaycastHit2D[] var__csres = UnityEngine.Physics2D.CapsuleCastAll(var0, var1, var2, var3, var4);
						
						// The whole array is marshalled back as one script-side value through
						// ResultHelper.
						ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, var__csres);
						return;
					}
				}
			    // Adds the distance at index 5, read as a float.
			    if(paramLen == 6)
				{
					ArgumentHelper helper0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helper5 = new ArgumentHelper((int)data, isolate, info, 5);
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper5.IsMatch(JsValueType.Number, null, false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						float var5 = helper5.GetFloat(false);
						UnityEngine.RaycastHit2D[] var__csres = UnityEngine.Physics2D.CapsuleCastAll(var0, var1, var2, var3, var4, var5);
						
						ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, var__csres);
						return;
					}
				}
			    // Seven arguments add the integer layer mask. Unlike CapsuleCast, a
			    // ContactFilter2D at index 5 is not accepted here and falls through to the
			    // exception.
			    if(paramLen == 7)
				{
					ArgumentHelper helper0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helper5 = new ArgumentHelper((int)data, isolate, info, 5);
					ArgumentHelper helper6 = new ArgumentHelper((int)data, isolate, info, 6);
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper5.IsMatch(JsValueType.Number, null, false, false) 
					&& helper6.IsMatch(JsValueType.Number, null, false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						float var5 = helper5.GetFloat(false);
						int var6 = helper6.GetInt32(false);
						UnityEngine.RaycastHit2D[] var__csres = UnityEngine.Physics2D.CapsuleCastAll(var0, var1, var2, var3, var4, var5, var6);
						
						ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, var__csres);
						return;
					}
				}
			    // Eight arguments add the minimum depth at index 7.
			    if(paramLen == 8)
				{
					ArgumentHelper helper0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helper5 = new ArgumentHelper((int)data, isolate, info, 5);
					ArgumentHelper helper6 = new ArgumentHelper((int)data, isolate, info, 6);
					ArgumentHelper helper7 = new ArgumentHelper((int)data, isolate, info, 7);
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper5.IsMatch(JsValueType.Number, null, false, false) 
					&& helper6.IsMatch(JsValueType.Number, null, false, false) 
					&& helper7.IsMatch(JsValueType.Number, null, false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						float var5 = helper5.GetFloat(false);
						int var6 = helper6.GetInt32(false);
						float var7 = helper7.GetFloat(false);
						UnityEngine.RaycastHit2D[] var__csres = UnityEngine.Physics2D.CapsuleCastAll(var0, var1, var2, var3, var4, var5, var6, var7);
						
						ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, var__csres);
						return;
					}
				}
			    // Nine arguments add the maximum depth at index 8, completing the same parameter
			    // list as the nine-argument CapsuleCast.
			    if(paramLen == 9)
				{
					ArgumentHelper helper0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helper5 = new ArgumentHelper((int)data, isolate, info, 5);
					ArgumentHelper helper6 = new ArgumentHelper((int)data, isolate, info, 6);
					ArgumentHelper helper7 = new ArgumentHelper((int)data, isolate, info, 7);
					ArgumentHelper helper8 = new ArgumentHelper((int)data, isolate, info, 8);
					if(helper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper2.IsMatch(JsValueType.Number, null, false, false) 
					&& helper3.IsMatch(JsValueType.Number, null, false, false) 
					&& helper4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
					&& helper5.IsMatch(JsValueType.Number, null, false, false) 
					&& helper6.IsMatch(JsValueType.Number, null, false, false) 
					&& helper7.IsMatch(JsValueType.Number, null, false, false) 
					&& helper8.IsMatch(JsValueType.Number, null, false, false))
					{
						UnityEngine.Vector2 var0 = helper0.Get<UnityEngine.Vector2>(false);
						UnityEngine.Vector2 var1 = helper1.Get<UnityEngine.Vector2>(false);
						UnityEngine.CapsuleDirection2D var2 = (UnityEngine.CapsuleDirection2D)helper2.GetInt32(false);
						float var3 = helper3.GetFloat(false);
						UnityEngine.Vector2 var4 = helper4.Get<UnityEngine.Vector2>(false);
						float var5 = helper5.GetFloat(false);
						int var6 = helper6.GetInt32(false);
						float var7 = helper7.GetFloat(false);
						float var8 = helper8.GetFloat(false);
						UnityEngine.RaycastHit2D[] var__csres = UnityEngine.Physics2D.CapsuleCastAll(var0, var1, var2, var3, var4, var5, var6, var7, var8);
						
						ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, var__csres);
						return;
					}
				}
				// Here there is only one candidate per count, so reaching this line means either
				// an unsupported count or a type mismatch at some index.
				PuertsDLL.ThrowException(isolate, "invalid arguments to CapsuleCastAll");
			}
			catch(Exception e)
			{
				// Any C# exception becomes a script exception with message and stack, in the same
				// way as in the CapsuleCast dispatcher.
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
     }
}
