/*
 * Exposes two families of Unity 2D box-cast queries to JavaScript as Puerts native callbacks. One
 * family returns a new array holding every hit; the other writes hits into an array the caller
 * supplies and returns a count. Each callback picks an overload only by the exact number of JS
 * arguments, wraps every argument slot in a helper, and calls Unity only when every slot has the
 * expected JS type. Arguments are positional, so a JS caller cannot skip an earlier optional
 * argument to supply a later one. A matched call returns at once; anything else ends in a JS
 * exception, and C# exceptions are passed to JS as exception text with the message and stack
 * trace.
 */
using System;
using Puerts;
using UnityEngine;


namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Physics2D_Wrap
    {

        
		/// <summary>
		/// Native-callable entry for BoxCastAll with 4 to 8 JS arguments: origin, size, angle and
		/// direction, then optional distance, layerMask, minDepth and maxDepth in that order. The
		/// attribute marks it as a reverse-callable method matching the V8FunctionCallback
		/// delegate, so native code can invoke it through that delegate type. self is never read
		/// because the Unity method being wrapped is static.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void F_BoxCastAll(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			// The whole dispatch sits in one try block, so a managed exception from argument
			// conversion or from Unity is turned into a JS exception by the catch below rather
			// than escaping the callback.
			try	
			{
			    
			    // paramLen is compared exactly, so this block runs only for exactly four JS
			    // arguments. A call with three or nine arguments skips every block and reaches the
			    // invalid-arguments exception at the end.
			    if (paramLen == 4)
				{
				    // Each helper wraps one argument slot by its index. data is narrowed to int
				    // and passed unchanged to every helper and to the result setter.
				    Puerts.ArgumentHelper jsValInfoHelper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper jsValInfoHelper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        Puerts.ArgumentHelper jsValInfoHelper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			        Puerts.ArgumentHelper jsValInfoHelper_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
				    
					// The && chain stops at the first slot whose JS type does not fit. On a
					// mismatch control leaves this block, no later paramLen check can be true, and
					// the call falls through to the invalid-arguments exception. Slots 0, 1 and 3
					// must be native Vector2 objects and slot 2 must be a JS number.
					if ((jsValInfoHelper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_2.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)))
					{
						UnityEngine.Vector2 origin = jsValInfoHelper_0.Get<UnityEngine.Vector2>(false);
UnityEngine.Vector2 size = jsValInfoHelper_1.Get<UnityEngine.Vector2>(false);
// The angle arrives as a JS number and is read as a System.Single, so it reaches Unity at single
// precision.
System.Single angle = jsValInfoHelper_2.GetFloat(false);
UnityEngine.Vector2 direction = jsValInfoHelper_3.Get<UnityEngine.Vector2>(false);
					    
					    // Unity allocates a new RaycastHit2D array on every call. This overload
					    // leaves distance, layer mask and depth range at Unity's own defaults.
					    var csResult = UnityEngine.Physics2D.BoxCastAll(origin, size, angle, direction);
                        // The hit array is handed back as the JS return value through the generic
                        // result marshaller, so JS receives the hits themselves rather than a
                        // count.
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, csResult);
                        
                        // Returning here stops control from running on to the final
                        // ThrowException, which would otherwise raise an error after a successful
                        // call.
                        return;
					} 
				}
					
			    // Example: BoxCastAll(origin, size, 45, dir, 10) from JS gives paramLen 5, so this
			    // block runs with angle 45 and distance 10.
			    if (paramLen == 5)
				{
				    Puerts.ArgumentHelper jsValInfoHelper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper jsValInfoHelper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        Puerts.ArgumentHelper jsValInfoHelper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			        Puerts.ArgumentHelper jsValInfoHelper_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
			        Puerts.ArgumentHelper jsValInfoHelper_4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
				    
					if ((jsValInfoHelper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_2.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_4.IsMatch(Puerts.JsValueType.Number, null, false, false)))
					{
						UnityEngine.Vector2 origin = jsValInfoHelper_0.Get<UnityEngine.Vector2>(false);
UnityEngine.Vector2 size = jsValInfoHelper_1.Get<UnityEngine.Vector2>(false);
System.Single angle = jsValInfoHelper_2.GetFloat(false);
UnityEngine.Vector2 direction = jsValInfoHelper_3.Get<UnityEngine.Vector2>(false);
// Distance is slot 4, directly after direction, which matches the order of Unity's parameters.
System.Single distance = jsValInfoHelper_4.GetFloat(false);
					    
					    var csResult = UnityEngine.Physics2D.BoxCastAll(origin, size, angle, direction, distance);
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, csResult);
                        
                        return;
					} 
				}
					
			    if (paramLen == 6)
				{
				    Puerts.ArgumentHelper jsValInfoHelper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper jsValInfoHelper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        Puerts.ArgumentHelper jsValInfoHelper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			        Puerts.ArgumentHelper jsValInfoHelper_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
			        Puerts.ArgumentHelper jsValInfoHelper_4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
			        Puerts.ArgumentHelper jsValInfoHelper_5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
				    
					if ((jsValInfoHelper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_2.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_4.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_5.IsMatch(Puerts.JsValueType.Number, null, false, false)))
					{
						UnityEngine.Vector2 origin = jsValInfoHelper_0.Get<UnityEngine.Vector2>(false);
UnityEngine.Vector2 size = jsValInfoHelper_1.Get<UnityEngine.Vector2>(false);
System.Single angle = jsValInfoHelper_2.GetFloat(false);
UnityEngine.Vector2 direction = jsValInfoHelper_3.Get<UnityEngine.Vector2>(false);
System.Single distance = jsValInfoHelper_4.GetFloat(false);
// The layer mask slot only has to be a JS number and is read through GetInt32 for Unity's Int32
// parameter. For example, 1 << 8 = 256 selects only layer 8.
System.Int32 layerMask = jsValInfoHelper_5.GetInt32(false);
					    
					    var csResult = UnityEngine.Physics2D.BoxCastAll(origin, size, angle, direction, distance, layerMask);
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, csResult);
                        
                        return;
					} 
				}
					
			    // Seven arguments add minDepth in slot 6. There is no form that takes a depth
			    // without the distance and layerMask slots before it.
			    if (paramLen == 7)
				{
				    Puerts.ArgumentHelper jsValInfoHelper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper jsValInfoHelper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        Puerts.ArgumentHelper jsValInfoHelper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			        Puerts.ArgumentHelper jsValInfoHelper_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
			        Puerts.ArgumentHelper jsValInfoHelper_4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
			        Puerts.ArgumentHelper jsValInfoHelper_5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
			        Puerts.ArgumentHelper jsValInfoHelper_6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
				    
					if ((jsValInfoHelper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_2.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_4.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_5.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_6.IsMatch(Puerts.JsValueType.Number, null, false, false)))
					{
						UnityEngine.Vector2 origin = jsValInfoHelper_0.Get<UnityEngine.Vector2>(false);
UnityEngine.Vector2 size = jsValInfoHelper_1.Get<UnityEngine.Vector2>(false);
System.Single angle = jsValInfoHelper_2.GetFloat(false);
UnityEngine.Vector2 direction = jsValInfoHelper_3.Get<UnityEngine.Vector2>(false);
System.Single distance = jsValInfoHelper_4.GetFloat(false);
System.Int32 layerMask = jsValInfoHelper_5.GetInt32(false);
System.Single minDepth = jsValInfoHelper_6.GetFloat(false);
					    
					    var csResult = UnityEngine.Physics2D.BoxCastAll(origin, size, angle, direction, distance, layerMask, minDepth);
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, csResult);
                        
                        return;
					} 
				}
					
			    // Eight is the largest count handled for BoxCastAll, so any longer argument list
			    // falls straight through to the error.
			    if (paramLen == 8)
				{
				    Puerts.ArgumentHelper jsValInfoHelper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper jsValInfoHelper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        Puerts.ArgumentHelper jsValInfoHelper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			        Puerts.ArgumentHelper jsValInfoHelper_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
			        Puerts.ArgumentHelper jsValInfoHelper_4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
			        Puerts.ArgumentHelper jsValInfoHelper_5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
			        Puerts.ArgumentHelper jsValInfoHelper_6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
			        Puerts.ArgumentHelper jsValInfoHelper_7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
				    
					if ((jsValInfoHelper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_2.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_4.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_5.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_6.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_7.IsMatch(Puerts.JsValueType.Number, null, false, false)))
					{
						UnityEngine.Vector2 origin = jsValInfoHelper_0.Get<UnityEngine.Vector2>(false);
UnityEngine.Vector2 size = jsValInfoHelper_1.Get<UnityEngine.Vector2>(false);
System.Single angle = jsValInfoHelper_2.GetFloat(false);
UnityEngine.Vector2 direction = jsValInfoHelper_3.Get<UnityEngine.Vector2>(false);
System.Single distance = jsValInfoHelper_4.GetFloat(false);
System.Int32 layerMask = jsValInfoHelper_5.GetInt32(false);
System.Single minDepth = jsValInfoHelper_6.GetFloat(false);
// maxDepth is the last slot; together with minDepth it limits the Z range of the colliders Unity
// considers.
System.Single maxDepth = jsValInfoHelper_7.GetFloat(false);
					    
					    var csResult = UnityEngine.Physics2D.BoxCastAll(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth);
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, csResult);
                        
                        return;
					} 
				}
				
				// Reached when no count matched, or when a count matched but a slot had the wrong
				// JS type. The message is the same in both cases and does not say which slot
				// failed.
				Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to BoxCastAll");
			}
			catch(System.Exception e)
			{
				// The exception text joins the managed message and stack trace, so the JS side can
				// see where in C# the failure happened.
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		
		/// <summary>
		/// Native-callable entry for BoxCastNonAlloc with 5 to 9 JS arguments: origin, size, angle,
		/// direction and a results array, then optional distance, layerMask, minDepth and maxDepth.
		/// Because the caller's array sits in slot 4, every optional argument is one slot later
		/// than in F_BoxCastAll. The JS return value is a hit count, not an array.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void F_BoxCastNonAlloc(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			// As in F_BoxCastAll, one try block covers every overload so that managed failures
			// become JS exceptions.
			try	
			{
			    
			    // Five arguments is the minimum here because the results array is required in
			    // addition to the four cast parameters.
			    if (paramLen == 5)
				{
				    Puerts.ArgumentHelper jsValInfoHelper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper jsValInfoHelper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        Puerts.ArgumentHelper jsValInfoHelper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			        Puerts.ArgumentHelper jsValInfoHelper_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
			        Puerts.ArgumentHelper jsValInfoHelper_4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
				    
					// Slot 4 passes the check when it is either null or undefined, or a native
					// RaycastHit2D array. Every other slot has the same type rule as in
					// F_BoxCastAll.
					if ((jsValInfoHelper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_2.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)))
					{
						UnityEngine.Vector2 origin = jsValInfoHelper_0.Get<UnityEngine.Vector2>(false);
UnityEngine.Vector2 size = jsValInfoHelper_1.Get<UnityEngine.Vector2>(false);
System.Single angle = jsValInfoHelper_2.GetFloat(false);
UnityEngine.Vector2 direction = jsValInfoHelper_3.Get<UnityEngine.Vector2>(false);
// This array is the buffer Unity writes hits into, so its length limits how many hits one call can
// report.
UnityEngine.RaycastHit2D[] results = jsValInfoHelper_4.Get<UnityEngine.RaycastHit2D[]>(false);
					    
					    // Unity stores hits in results and returns the number it stored as an int.
					    // No new hit array is allocated for this call.
					    var csResult = UnityEngine.Physics2D.BoxCastNonAlloc(origin, size, angle, direction, results);
                        // Only the count is returned to JS, as a number; the hits themselves are
                        // not part of the return value.
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
                        
                        return;
					} 
				}
					
			    // Example: BoxCastNonAlloc(origin, size, 0, dir, buf, 5) gives paramLen 6, so 5 is
			    // read from slot 5 as the distance.
			    if (paramLen == 6)
				{
				    Puerts.ArgumentHelper jsValInfoHelper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper jsValInfoHelper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        Puerts.ArgumentHelper jsValInfoHelper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			        Puerts.ArgumentHelper jsValInfoHelper_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
			        Puerts.ArgumentHelper jsValInfoHelper_4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
			        Puerts.ArgumentHelper jsValInfoHelper_5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
				    
					if ((jsValInfoHelper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_2.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)) && (jsValInfoHelper_5.IsMatch(Puerts.JsValueType.Number, null, false, false)))
					{
						UnityEngine.Vector2 origin = jsValInfoHelper_0.Get<UnityEngine.Vector2>(false);
UnityEngine.Vector2 size = jsValInfoHelper_1.Get<UnityEngine.Vector2>(false);
System.Single angle = jsValInfoHelper_2.GetFloat(false);
UnityEngine.Vector2 direction = jsValInfoHelper_3.Get<UnityEngine.Vector2>(false);
UnityEngine.RaycastHit2D[] results = jsValInfoHelper_4.Get<UnityEngine.RaycastHit2D[]>(false);
// Here distance comes after the results array, whereas in the all-hits form it is slot 4.
System.Single distance = jsValInfoHelper_5.GetFloat(false);
					    
					    var csResult = UnityEngine.Physics2D.BoxCastNonAlloc(origin, size, angle, direction, results, distance);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
                        
                        return;
					} 
				}
					
			    // Seven arguments add layerMask, read from slot 6 after distance.
			    if (paramLen == 7)
				{
				    Puerts.ArgumentHelper jsValInfoHelper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper jsValInfoHelper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        Puerts.ArgumentHelper jsValInfoHelper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			        Puerts.ArgumentHelper jsValInfoHelper_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
			        Puerts.ArgumentHelper jsValInfoHelper_4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
			        Puerts.ArgumentHelper jsValInfoHelper_5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
			        Puerts.ArgumentHelper jsValInfoHelper_6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
				    
					if ((jsValInfoHelper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_2.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)) && (jsValInfoHelper_5.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_6.IsMatch(Puerts.JsValueType.Number, null, false, false)))
					{
						UnityEngine.Vector2 origin = jsValInfoHelper_0.Get<UnityEngine.Vector2>(false);
UnityEngine.Vector2 size = jsValInfoHelper_1.Get<UnityEngine.Vector2>(false);
System.Single angle = jsValInfoHelper_2.GetFloat(false);
UnityEngine.Vector2 direction = jsValInfoHelper_3.Get<UnityEngine.Vector2>(false);
UnityEngine.RaycastHit2D[] results = jsValInfoHelper_4.Get<UnityEngine.RaycastHit2D[]>(false);
System.Single distance = jsValInfoHelper_5.GetFloat(false);
System.Int32 layerMask = jsValInfoHelper_6.GetInt32(false);
					    
					    var csResult = UnityEngine.Physics2D.BoxCastNonAlloc(origin, size, angle, direction, results, distance, layerMask);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
                        
                        return;
					} 
				}
					
			    // Eight arguments add minDepth in slot 7; layerMask and distance must still be
			    // supplied before it.
			    if (paramLen == 8)
				{
				    Puerts.ArgumentHelper jsValInfoHelper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper jsValInfoHelper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        Puerts.ArgumentHelper jsValInfoHelper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			        Puerts.ArgumentHelper jsValInfoHelper_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
			        Puerts.ArgumentHelper jsValInfoHelper_4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
			        Puerts.ArgumentHelper jsValInfoHelper_5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
			        Puerts.ArgumentHelper jsValInfoHelper_6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
			        Puerts.ArgumentHelper jsValInfoHelper_7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
				    
					if ((jsValInfoHelper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_2.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)) && (jsValInfoHelper_5.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_6.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_7.IsMatch(Puerts.JsValueType.Number, null, false, false)))
					{
						UnityEngine.Vector2 origin = jsValInfoHelper_0.Get<UnityEngine.Vector2>(false);
UnityEngine.Vector2 size = jsValInfoHelper_1.Get<UnityEngine.Vector2>(false);
System.Single angle = jsValInfoHelper_2.GetFloat(false);
UnityEngine.Vector2 direction = jsValInfoHelper_3.Get<UnityEngine.Vector2>(false);
UnityEngine.RaycastHit2D[] results = jsValInfoHelper_4.Get<UnityEngine.RaycastHit2D[]>(false);
System.Single distance = jsValInfoHelper_5.GetFloat(false);
System.Int32 layerMask = jsValInfoHelper_6.GetInt32(false);
System.Single minDepth = jsValInfoHelper_7.GetFloat(false);
					    
					    var csResult = UnityEngine.Physics2D.BoxCastNonAlloc(origin, size, angle, direction, results, distance, layerMask, minDepth);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
                        
                        return;
					} 
				}
					
			    // Nine is the largest count handled for BoxCastNonAlloc; maxDepth is read from
			    // slot 8.
			    if (paramLen == 9)
				{
				    Puerts.ArgumentHelper jsValInfoHelper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper jsValInfoHelper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        Puerts.ArgumentHelper jsValInfoHelper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			        Puerts.ArgumentHelper jsValInfoHelper_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
			        Puerts.ArgumentHelper jsValInfoHelper_4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
			        Puerts.ArgumentHelper jsValInfoHelper_5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
			        Puerts.ArgumentHelper jsValInfoHelper_6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
			        Puerts.ArgumentHelper jsValInfoHelper_7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
			        Puerts.ArgumentHelper jsValInfoHelper_8 = new Puerts.ArgumentHelper((int)data, isolate, info, 8);
				    
					if ((jsValInfoHelper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_2.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) && (jsValInfoHelper_4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)) && (jsValInfoHelper_5.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_6.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_7.IsMatch(Puerts.JsValueType.Number, null, false, false)) && (jsValInfoHelper_8.IsMatch(Puerts.JsValueType.Number, null, false, false)))
					{
						UnityEngine.Vector2 origin = jsValInfoHelper_0.Get<UnityEngine.Vector2>(false);
UnityEngine.Vector2 size = jsValInfoHelper_1.Get<UnityEngine.Vector2>(false);
System.Single angle = jsValInfoHelper_2.GetFloat(false);
UnityEngine.Vector2 direction = jsValInfoHelper_3.Get<UnityEngine.Vector2>(false);
UnityEngine.RaycastHit2D[] results = jsValInfoHelper_4.Get<UnityEngine.RaycastHit2D[]>(false);
System.Single distance = jsValInfoHelper_5.GetFloat(false);
System.Int32 layerMask = jsValInfoHelper_6.GetInt32(false);
System.Single minDepth = jsValInfoHelper_7.GetFloat(false);
System.Single maxDepth = jsValInfoHelper_8.GetFloat(false);
					    
					    // Full overload: all nine values are passed in Unity's order, with the
					    // buffer placed between direction and distance.
					    var csResult = UnityEngine.Physics2D.BoxCastNonAlloc(origin, size, angle, direction, results, distance, layerMask, minDepth, maxDepth);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
                        
                        return;
					} 
				}
				
				// Any count outside 5 to 9, or any slot with the wrong JS type, ends here with one
				// shared message.
				Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to BoxCastNonAlloc");
			}
			catch(System.Exception e)
			{
				// Uses the same message-plus-stack format as F_BoxCastAll, so errors from both
				// wrappers read alike in JS.
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
    }
}
