/*
 * Exposes five static Physics2D overlap queries to JavaScript running under Puerts as native V8
 * callbacks: point-all, point into a buffer, circle, circle-all and circle into a buffer. Each
 * callback follows the same path: choose a branch by argument count, build one ArgumentHelper per
 * argument index, test each argument's JavaScript kind with IsMatch, convert it with Get, GetInt32
 * or GetFloat, call the Unity method, and hand the result back to the caller. Collider results go
 * out through ResultHelper.Set, while the integer counts from the buffer-filling overloads go out
 * through PuertsDLL.ReturnNumber. The data value, narrowed to int, is passed unchanged to every
 * helper and result call, and the callbacks keep no state between calls. A call whose count or
 * types fit no branch, or whose Unity call throws, ends in a JavaScript exception instead of a
 * return value.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Physics2D_Wrap
    {
        /// <summary>
        /// Native V8 entry point for Physics2D.OverlapPointAll. paramLen is the number of
        /// JavaScript arguments, and self is never read because the target is static. It accepts 1
        /// to 4 arguments: the point, then an optional layer mask, minimum depth and maximum depth.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_OverlapPointAll(IntPtr isolate, IntPtr info , IntPtr self, int paramLen, long data)
        {
            // Wraps the whole dispatch so that a managed exception thrown by argument conversion
            // or by Unity is reported to JavaScript instead of leaving the callback.
            try {
                // Branches are keyed on the exact argument count. A call with no arguments, or
                // with 5 or more, matches no branch and falls through to the invalid-arguments
                // exception.
                if (paramLen == 1) 
                {
                    // Each ArgumentHelper reads one argument by its zero-based index. The same
                    // data and info values are shared by all helpers and by ResultHelper for this
                    // call.
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    // The first argument must match the NativeObject kind with type Vector2. If it
                    // does not, this branch is skipped, and since no other branch takes one
                    // argument, the call ends in the invalid-arguments exception.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false))
                    {
                        // Unity returns a Collider2D array, which is an object rather than a
                        // number, so it goes back through ResultHelper.Set instead of
                        // ReturnNumber.
                        var __result = UnityEngine.Physics2D.OverlapPointAll(helper.Get<UnityEngine.Vector2>(false));
                        ResultHelper.Set((int)data, isolate, info, __result);
                        // Returning here is required, because falling through would reach
                        // ThrowException and report invalid arguments after the result was already
                        // set.
                        return;
                    }
                } 
                if (paramLen == 2) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // Example: OverlapPointAll(p, 1 << 8) passes a Vector2 and the number 256.
                    // Both checks succeed, and 256 is read with GetInt32 as the layer mask.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // The layer mask is read as an int while later depth arguments are read as
                        // floats, matching the parameter types of the Unity overload being called.
                        var __result = UnityEngine.Physics2D.OverlapPointAll(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetInt32(false)
                        );
                        ResultHelper.Set((int)data, isolate, info, __result); 
                        return;
                    }
                    
                }
                // Three arguments add the minimum depth, converted with GetFloat after the integer
                // layer mask.
                if (paramLen == 3) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapPointAll(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetInt32(false),
                            helper2.GetFloat(false)
                        );
                        ResultHelper.Set((int)data, isolate, info, __result); 
                        return;
                    }
                
                }
                // Four arguments add the maximum depth after the minimum depth, which selects the
                // longest numeric overload of OverlapPointAll.
                if (paramLen == 4) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapPointAll(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetInt32(false),
                            helper2.GetFloat(false),
                            helper3.GetFloat(false)
                        );
                        ResultHelper.Set((int)data, isolate, info, __result); 
                        return;
                    }
                
                }
                
                
                // Reached only when no branch matched. The message names the JavaScript-facing
                // method so the caller can tell which binding rejected its arguments.
                PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapPointAll");
            } catch(Exception e) {
                // The message and stack trace of the C# exception are joined into the JavaScript
                // error text, so a failure inside Unity reaches script code together with its
                // managed stack.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Native V8 entry point for Physics2D.OverlapPointNonAlloc, which fills a caller-supplied
        /// Collider2D array instead of returning a new one. It takes 2 to 5 arguments: the point,
        /// the result array, then an optional layer mask, minimum depth and maximum depth.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_OverlapPointNonAlloc(IntPtr isolate, IntPtr info , IntPtr self, int paramLen, long data)
        {
            try {
                if (paramLen == 2) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The result array may be null or undefined as well as a native Collider2D
                    // array, so passing the type check does not guarantee a buffer exists;
                    // whatever Get returns is passed straight to Unity.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapPointNonAlloc(helper.Get<UnityEngine.Vector2>(false),helper1.Get<UnityEngine.Collider2D[]>(false));
                        // The NonAlloc overloads return how many entries were written, so the
                        // result goes back as a plain JavaScript number rather than through
                        // ResultHelper.
                        PuertsDLL.ReturnNumber(isolate, info, __result); 
                        return;
                    }
                } 
                if (paramLen == 3) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // Three arguments add the layer mask, read as a 32-bit integer, after the
                    // buffer.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) && helper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapPointNonAlloc(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.Get<UnityEngine.Collider2D[]>(false),
                            helper2.GetInt32(false)
                        );
                        PuertsDLL.ReturnNumber(isolate, info, __result); 
                        return;
                    }
                    
                }
                if (paramLen == 4) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // Four arguments add the minimum depth as a float, and every check must pass;
                    // a single mismatched argument skips the whole branch.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapPointNonAlloc(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.Get<UnityEngine.Collider2D[]>(false),
                            helper2.GetInt32(false),
                            helper3.GetFloat(false)
                        );
                        PuertsDLL.ReturnNumber(isolate, info, __result); 
                        return;
                    }
                    
                }
                // Five arguments is the largest form: the buffer followed by the layer mask,
                // minimum depth and maximum depth.
                if (paramLen == 5) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapPointNonAlloc(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.Get<UnityEngine.Collider2D[]>(false),
                            helper2.GetInt32(false),
                            helper3.GetFloat(false),
                            helper4.GetFloat(false)
                        );
                        PuertsDLL.ReturnNumber(isolate, info, __result); 
                        return;
                    }
                
                }
                
                
                // Only argument counts 2 to 5 are handled, so a one-argument call without a buffer
                // lands here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapPointNonAlloc");
            } catch(Exception e) {
                // Converts the managed exception into a JavaScript exception so it does not
                // propagate out of the native callback.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Native V8 entry point for Physics2D.OverlapCircle, the one binding here that mixes
        /// return kinds. Its numeric overloads return a single Collider2D through ResultHelper.Set,
        /// while its ContactFilter2D overloads return a count through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_OverlapCircle(IntPtr isolate, IntPtr info , IntPtr self, int paramLen, long data)
        {
            try {
                // Two arguments are the center and the radius, and the radius is read with
                // GetFloat.
                if (paramLen == 2) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircle(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false)
                        );
                        // The single-collider overloads give back one Collider2D, or null when
                        // nothing overlaps, so the result travels as an object through
                        // ResultHelper.Set.
                        ResultHelper.Set((int)data, isolate, info, __result); 
                        return;
                    }
                    
                } 
                if (paramLen == 3) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // Three arguments add the layer mask, read as an int, after the float radius.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircle(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false),
                            helper2.GetInt32(false)
                        );
                        ResultHelper.Set((int)data, isolate, info, __result); 
                        return;
                    }
                    
                }
                // Four arguments fit three Unity overloads, so the candidates are tried in order
                // and the first whose argument kinds all match wins.
                if (paramLen == 4) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // First candidate: the third argument is a number read as the layer mask, and
                    // the fourth is the minimum depth.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircle(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false),
                            helper2.GetInt32(false),
                            helper3.GetFloat(false)
                        );
                        ResultHelper.Set((int)data, isolate, info, __result); 
                        return;
                    }
                    // Second candidate: the third argument is a native ContactFilter2D and the
                    // fourth a Collider2D array. Because the third argument must be a NativeObject
                    // here but a Number in the first candidate, these two never both match.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && helper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircle(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false),
                            helper2.Get<UnityEngine.ContactFilter2D>(false),
                            helper3.Get<UnityEngine.Collider2D[]>(false)
                        );
                        PuertsDLL.ReturnNumber(isolate, info, __result); 
                        return;
                    }
                    // Third candidate differs from the second only in taking a List<Collider2D>.
                    // Order matters when the fourth argument could pass both checks, as null or
                    // undefined can since both list NullOrUndefined; the array overload above then
                    // takes the call.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && helper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircle(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false),
                            helper2.Get<UnityEngine.ContactFilter2D>(false),
                            helper3.Get<System.Collections.Generic.List<UnityEngine.Collider2D>>(false)
                        );
                        // The ContactFilter2D overloads return the number of colliders placed in
                        // the supplied collection, so this result is sent back as a JavaScript
                        // number.
                        PuertsDLL.ReturnNumber(isolate, info, __result); 
                        return;
                    }
                    
                }
                // Five arguments support only the numeric overload with layer mask, minimum depth
                // and maximum depth; there is no filter form at this count.
                if (paramLen == 5) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircle(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false),
                            helper2.GetInt32(false),
                            helper3.GetFloat(false),
                            helper4.GetFloat(false)
                        );
                        ResultHelper.Set((int)data, isolate, info, __result); 
                        return;
                    }
                
                }
                
                
                // Argument counts 0, 1 and 6 or more end here, as does any count whose argument
                // kinds fit none of its candidates.
                PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapCircle");
            } catch(Exception e) {
                // Same error conversion as the other bindings: the message and stack are joined
                // into one string for JavaScript.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Native V8 entry point for Physics2D.OverlapCircleAll. It takes the same center, radius,
        /// layer mask and depth arguments as the numeric OverlapCircle forms, but yields every
        /// overlapping collider as an array.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_OverlapCircleAll(IntPtr isolate, IntPtr info , IntPtr self, int paramLen, long data)
        {
            try {
                // Two to five arguments are accepted. Each extra argument appends one optional
                // parameter in the fixed order layer mask, minimum depth, maximum depth.
                if (paramLen == 2) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircleAll(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false)
                        );
                        // The array result goes through ResultHelper.Set, as it does for
                        // OverlapPointAll.
                        ResultHelper.Set((int)data, isolate, info, __result); 
                        return;
                    }
                    
                } 
                if (paramLen == 3) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // Example: OverlapCircleAll(p, 2.5, 3) reads 2.5 with GetFloat as the radius
                    // and 3 with GetInt32 as the layer mask, selecting the three-argument
                    // overload.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircleAll(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false),
                            helper2.GetInt32(false)
                        );
                        ResultHelper.Set((int)data, isolate, info, __result); 
                        return;
                    }
                    
                }
                if (paramLen == 4) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // Four arguments add the minimum depth as a float after the layer mask.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircleAll(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false),
                            helper2.GetInt32(false),
                            helper3.GetFloat(false)
                        );
                        ResultHelper.Set((int)data, isolate, info, __result); 
                        return;
                    }
                
                }
                if (paramLen == 5) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircleAll(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false),
                            helper2.GetInt32(false),
                            helper3.GetFloat(false),
                            helper4.GetFloat(false)
                        );
                        ResultHelper.Set((int)data, isolate, info, __result); 
                        return;
                    }
                
                }
                
                
                // Reached when the count is outside 2 to 5 or when any argument fails its kind
                // check, for instance a radius that is not a JavaScript number.
                PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapCircleAll");
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Native V8 entry point for Physics2D.OverlapCircleNonAlloc. It takes the center, radius
        /// and a Collider2D buffer, then an optional layer mask, minimum depth and maximum depth,
        /// for 3 to 6 arguments in all.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_OverlapCircleNonAlloc(IntPtr isolate, IntPtr info , IntPtr self, int paramLen, long data)
        {
            try {
                if (paramLen == 3) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // Here the buffer is the third argument, after the radius, whereas in
                    // OverlapPointNonAlloc it directly follows the point. Its type check again
                    // also accepts null or undefined.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircleNonAlloc(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false),
                            helper2.Get<UnityEngine.Collider2D[]>(false)
                        );
                        // Returns the count of colliders written into the buffer as a number,
                        // matching the other NonAlloc binding.
                        PuertsDLL.ReturnNumber(isolate, info, __result); 
                        return;
                    }
                    
                } 
                if (paramLen == 4) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // The numeric arguments after the buffer follow the same order as in the other
                    // bindings: layer mask first, then the depth bounds.
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) && helper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircleNonAlloc(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false),
                            helper2.Get<UnityEngine.Collider2D[]>(false),
                            helper3.GetInt32(false)
                        );
                        PuertsDLL.ReturnNumber(isolate, info, __result); 
                        return;
                    }
                    
                }
                if (paramLen == 5) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircleNonAlloc(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false),
                            helper2.Get<UnityEngine.Collider2D[]>(false),
                            helper3.GetInt32(false),
                            helper4.GetFloat(false)
                        );
                        PuertsDLL.ReturnNumber(isolate, info, __result); 
                        return;
                    }
                
                }
                // Six arguments is the longest form of any binding here: buffer, layer mask,
                // minimum depth and maximum depth, after the center and radius.
                if (paramLen == 6) 
                {
                    ArgumentHelper helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper helper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper helper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.Number, null, false, false) && helper5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __result = UnityEngine.Physics2D.OverlapCircleNonAlloc(
                            helper.Get<UnityEngine.Vector2>(false),
                            helper1.GetFloat(false),
                            helper2.Get<UnityEngine.Collider2D[]>(false),
                            helper3.GetInt32(false),
                            helper4.GetFloat(false),
                            helper5.GetFloat(false)
                        );
                        PuertsDLL.ReturnNumber(isolate, info, __result); 
                        return;
                    }
                
                }
                
                
                // Only counts 3 to 6 are handled, so a call without a buffer, such as
                // OverlapCircleNonAlloc(p, 1), fails here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapCircleNonAlloc");
            } catch(Exception e) {
                // Turns any managed exception from conversion or from Unity into a JavaScript
                // exception carrying its message and stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
	}
}
