/*
 * Exposes two overloaded UnityEngine.Physics2D queries, CircleCastNonAlloc and BoxCast, to
 * JavaScript as native V8 callbacks. Each callback first picks a C# overload by the argument count
 * paramLen. It then checks every argument's JS kind and wrapped C# type through ArgumentHelper.
 * The first branch whose checks all pass reads the values, calls Unity, writes the result back
 * through PuertsDLL or ResultHelper and returns at once. A call that matches no branch ends in a
 * JS exception naming the method, and a C# exception raised while reading arguments or running the
 * query is rethrown into JS with its message and stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Physics2D_Wrap
    {
        /// <summary>
        /// JS entry point for Physics2D.CircleCastNonAlloc, accepting 4 to 8 arguments with exactly
        /// one form per count. Each extra argument appends the next optional parameter in the order
        /// distance, layerMask, minDepth, maxDepth. The caller supplies the results buffer, and the
        /// return value is the hit count as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_CircleCastNonAlloc(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Argument reading and the Unity call sit inside try so that a C# exception from
            // either is reported to the JS caller as a JS exception by the catch below, instead of
            // leaving the native callback.
            try
            {
                // Four arguments are point, radius, direction and results. Counts below 4 or above
                // 8 match none of these blocks and fall through to the invalid-arguments
                // exception.
                if(paramLen == 4)
                {
                    // One helper per argument slot, each built from the same data value, isolate
                    // and info plus the index it reads; every block builds its own set because
                    // these locals are scoped to the block.
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // Checks run left to right and && stops at the first failure, so one
                    // mismatched argument rejects this form. Radius only has to be a JS number,
                    // while the results slot admits null or undefined as well as a native
                    // RaycastHit2D[].
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.Number)&& _p2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[])))
                    {
                        UnityEngine.Vector2 point = _p0.Get<UnityEngine.Vector2>();
                        // The JS number is narrowed to float, so a radius such as 0.1 becomes the
                        // nearest float value rather than the exact double that was passed.
                        float radius = _p1.GetFloat();
                        UnityEngine.Vector2 direction = _p2.Get<UnityEngine.Vector2>();
                        // results can be null here, because the check above lets null or undefined
                        // through for this slot.
                        UnityEngine.RaycastHit2D[] results = _p3.Get<UnityEngine.RaycastHit2D[]>();
                        // Unity writes up to results.Length hits into the caller's array and
                        // returns how many it stored.
                        int __csResult = UnityEngine.Physics2D.CircleCastNonAlloc(point, radius, direction, results);
                        
                        // The int count goes back as a double, which holds every int exactly, so 3
                        // hits arrive in JS as the number 3. The return right after it keeps the
                        // fallback ThrowException below from also running.
                        PuertsDLL.ReturnNumber(isolate, info, (double)__csResult);
                        return;
                    }
                }
                // Five arguments add distance, a JS number read as float.
                if(paramLen == 5)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper _p4 = new ArgumentHelper((int)data, isolate, info, 4);
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.Number)&& _p2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]))&& _p4.IsMatch(JsValueType.Number))
                    {
                        UnityEngine.Vector2 point = _p0.Get<UnityEngine.Vector2>();
                        float radius = _p1.GetFloat();
                        UnityEngine.Vector2 direction = _p2.Get<UnityEngine.Vector2>();
                        UnityEngine.RaycastHit2D[] results = _p3.Get<UnityEngine.RaycastHit2D[]>();
                        float distance = _p4.GetFloat();
                        int __csResult = UnityEngine.Physics2D.CircleCastNonAlloc(point, radius, direction, results, distance);
                        
                        PuertsDLL.ReturnNumber(isolate, info, (double)__csResult);
                        return;
                    }
                }
                // Six arguments add layerMask. For example, a JS value of 1 << 8 = 256 is read as
                // an int and limits the cast to colliders on layer 8.
                if(paramLen == 6)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper _p4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper _p5 = new ArgumentHelper((int)data, isolate, info, 5);
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.Number)&& _p2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]))&& _p4.IsMatch(JsValueType.Number)&& _p5.IsMatch(JsValueType.Number))
                    {
                        UnityEngine.Vector2 point = _p0.Get<UnityEngine.Vector2>();
                        float radius = _p1.GetFloat();
                        UnityEngine.Vector2 direction = _p2.Get<UnityEngine.Vector2>();
                        UnityEngine.RaycastHit2D[] results = _p3.Get<UnityEngine.RaycastHit2D[]>();
                        float distance = _p4.GetFloat();
                        // layerMask goes through GetInt32 rather than GetFloat, so the value keeps
                        // its integer bit pattern.
                        int layerMask = _p5.GetInt32();
                        int __csResult = UnityEngine.Physics2D.CircleCastNonAlloc(point, radius, direction, results, distance, layerMask);
                        
                        PuertsDLL.ReturnNumber(isolate, info, (double)__csResult);
                        return;
                    }
                }
                // Seven arguments add minDepth, the lower bound on the Z depth of colliders the
                // cast considers.
                if(paramLen == 7)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper _p4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper _p5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper _p6 = new ArgumentHelper((int)data, isolate, info, 6);
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.Number)&& _p2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]))&& _p4.IsMatch(JsValueType.Number)&& _p5.IsMatch(JsValueType.Number)&& _p6.IsMatch(JsValueType.Number))
                    {
                        UnityEngine.Vector2 point = _p0.Get<UnityEngine.Vector2>();
                        float radius = _p1.GetFloat();
                        UnityEngine.Vector2 direction = _p2.Get<UnityEngine.Vector2>();
                        UnityEngine.RaycastHit2D[] results = _p3.Get<UnityEngine.RaycastHit2D[]>();
                        float distance = _p4.GetFloat();
                        int layerMask = _p5.GetInt32();
                        float minDepth = _p6.GetFloat();
                        int __csResult = UnityEngine.Physics2D.CircleCastNonAlloc(point, radius, direction, results, distance, layerMask, minDepth);
                        
                        PuertsDLL.ReturnNumber(isolate, info, (double)__csResult);
                        return;
                    }
                }
                // Eight arguments add maxDepth; this is the longest form this callback accepts.
                if(paramLen == 8)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper _p4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper _p5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper _p6 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper _p7 = new ArgumentHelper((int)data, isolate, info, 7);
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.Number)&& _p2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]))&& _p4.IsMatch(JsValueType.Number)&& _p5.IsMatch(JsValueType.Number)&& _p6.IsMatch(JsValueType.Number)&& _p7.IsMatch(JsValueType.Number))
                    {
                        UnityEngine.Vector2 point = _p0.Get<UnityEngine.Vector2>();
                        float radius = _p1.GetFloat();
                        UnityEngine.Vector2 direction = _p2.Get<UnityEngine.Vector2>();
                        UnityEngine.RaycastHit2D[] results = _p3.Get<UnityEngine.RaycastHit2D[]>();
                        float distance = _p4.GetFloat();
                        int layerMask = _p5.GetInt32();
                        float minDepth = _p6.GetFloat();
                        // With both depth bounds given, only colliders whose depth lies between
                        // minDepth and maxDepth are reported.
                        float maxDepth = _p7.GetFloat();
                        int __csResult = UnityEngine.Physics2D.CircleCastNonAlloc(point, radius, direction, results, distance, layerMask, minDepth, maxDepth);
                        
                        PuertsDLL.ReturnNumber(isolate, info, (double)__csResult);
                        return;
                    }
                }
                // Reached only when no block matched, either because paramLen is outside 4..8 or
                // because an argument failed its type check. The method then ends without setting
                // any return value.
                PuertsDLL.ThrowException(isolate, "invalid arguments to CircleCastNonAlloc");
            }
            catch (System.Exception e)
            {
                // Message and stack trace are joined into one string, so the JS side sees a single
                // exception text with the C# frames appended after ",stack:".
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// JS entry point for Physics2D.BoxCast, accepting 4 to 8 arguments. Forms whose fifth
        /// argument is a number return the nearest hit as a RaycastHit2D through ResultHelper.
        /// Forms passing a ContactFilter2D and a results buffer (array or List) return the hit
        /// count as a number, and those exist only for 6 and 7 arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_BoxCast(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Four arguments are origin, size, angle and direction. Size is a Vector2 object
                // like the two points, while the angle is a plain JS number.
                if(paramLen == 4)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info, 3);
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p2.IsMatch(JsValueType.Number)&& _p3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2)))
                    {
                        UnityEngine.Vector2 origin = _p0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 size = _p1.Get<UnityEngine.Vector2>();
                        float angle = _p2.GetFloat();
                        UnityEngine.Vector2 direction = _p3.Get<UnityEngine.Vector2>();
                        // This form yields a single RaycastHit2D struct for the hit rather than a
                        // count.
                        var __csResult = UnityEngine.Physics2D.BoxCast(origin, size, angle, direction);
                        // The struct goes to ResultHelper with the same data value used to read
                        // the arguments, not to ReturnNumber, because JS receives it as an object
                        // rather than a number.
                        ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, __csResult);
                        return;
                    }
                }
                // Five arguments add distance; only the single-hit form exists for this count.
                if(paramLen == 5)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper _p4 = new ArgumentHelper((int)data, isolate, info, 4);
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p2.IsMatch(JsValueType.Number)&& _p3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p4.IsMatch(JsValueType.Number))
                    {
                        UnityEngine.Vector2 origin = _p0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 size = _p1.Get<UnityEngine.Vector2>();
                        float angle = _p2.GetFloat();
                        UnityEngine.Vector2 direction = _p3.Get<UnityEngine.Vector2>();
                        float distance = _p4.GetFloat();
                        var __csResult = UnityEngine.Physics2D.BoxCast(origin, size, angle, direction, distance);
                        ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, __csResult);
                        return;
                    }
                }
                // Six arguments have three candidate forms tried in order. The numeric form needs
                // a number at index 4 and the others a ContactFilter2D there, so those never
                // overlap, while the array and list forms differ only at index 5. For BoxCast(o,
                // s, 30, d, filter, null), the first check fails at index 4, the second passes
                // because null is admitted for the array slot, and the array overload runs.
                if(paramLen == 6)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper _p4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper _p5 = new ArgumentHelper((int)data, isolate, info, 5);
                    // The numeric form reads distance then layerMask and returns one RaycastHit2D.
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p2.IsMatch(JsValueType.Number)&& _p3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p4.IsMatch(JsValueType.Number)&& _p5.IsMatch(JsValueType.Number))
                    {
                        UnityEngine.Vector2 origin = _p0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 size = _p1.Get<UnityEngine.Vector2>();
                        float angle = _p2.GetFloat();
                        UnityEngine.Vector2 direction = _p3.Get<UnityEngine.Vector2>();
                        float distance = _p4.GetFloat();
                        int layerMask = _p5.GetInt32();
                        var __csResult = UnityEngine.Physics2D.BoxCast(origin, size, angle, direction, distance, layerMask);
                        ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, __csResult);
                        return;
                    }
                    // This filter form writes hits into a caller-supplied RaycastHit2D[] and
                    // returns a count, so its result goes through ReturnNumber instead of
                    // ResultHelper.
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p2.IsMatch(JsValueType.Number)&& _p3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D))&& _p5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[])))
                    {
                        UnityEngine.Vector2 origin = _p0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 size = _p1.Get<UnityEngine.Vector2>();
                        float angle = _p2.GetFloat();
                        UnityEngine.Vector2 direction = _p3.Get<UnityEngine.Vector2>();
                        // The ContactFilter2D carries the filtering that the numeric forms express
                        // with layerMask, minDepth and maxDepth.
                        UnityEngine.ContactFilter2D contactFilter = _p4.Get<UnityEngine.ContactFilter2D>();
                        UnityEngine.RaycastHit2D[] results = _p5.Get<UnityEngine.RaycastHit2D[]>();
                        int __csResult = UnityEngine.Physics2D.BoxCast(origin, size, angle, direction, contactFilter, results);
                        
                        // The count returned is the number of hits Unity stored into the array,
                        // sent to JS as a double.
                        PuertsDLL.ReturnNumber(isolate, info, (double)__csResult);
                        return;
                    }
                    // This is the same filter form but with a List<RaycastHit2D>. Null or
                    // undefined at index 5 passes both this check and the array check, so the
                    // earlier array branch takes it; moving this branch first would route such
                    // calls to the List overload instead.
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p2.IsMatch(JsValueType.Number)&& _p3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D))&& _p5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>)))
                    {
                        UnityEngine.Vector2 origin = _p0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 size = _p1.Get<UnityEngine.Vector2>();
                        float angle = _p2.GetFloat();
                        UnityEngine.Vector2 direction = _p3.Get<UnityEngine.Vector2>();
                        UnityEngine.ContactFilter2D contactFilter = _p4.Get<UnityEngine.ContactFilter2D>();
                        // Reached only when index 5 held a value that failed the array check, so
                        // here results is a List object supplied from JS.
                        System.Collections.Generic.List<UnityEngine.RaycastHit2D> results = _p5.Get<System.Collections.Generic.List<UnityEngine.RaycastHit2D>>();
                        int __csResult = UnityEngine.Physics2D.BoxCast(origin, size, angle, direction, contactFilter, results);
                        
                        PuertsDLL.ReturnNumber(isolate, info, (double)__csResult);
                        return;
                    }
                }
                // Seven arguments again have three forms: the numeric form with distance,
                // layerMask and minDepth, or a filter plus an array or List followed by distance
                // at index 6. The same order rule applies, so null or undefined results resolve to
                // the array form.
                if(paramLen == 7)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper _p4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper _p5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper _p6 = new ArgumentHelper((int)data, isolate, info, 6);
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p2.IsMatch(JsValueType.Number)&& _p3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p4.IsMatch(JsValueType.Number)&& _p5.IsMatch(JsValueType.Number)&& _p6.IsMatch(JsValueType.Number))
                    {
                        UnityEngine.Vector2 origin = _p0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 size = _p1.Get<UnityEngine.Vector2>();
                        float angle = _p2.GetFloat();
                        UnityEngine.Vector2 direction = _p3.Get<UnityEngine.Vector2>();
                        float distance = _p4.GetFloat();
                        int layerMask = _p5.GetInt32();
                        // minDepth is the only depth bound in this form; maxDepth needs the
                        // 8-argument call.
                        float minDepth = _p6.GetFloat();
                        var __csResult = UnityEngine.Physics2D.BoxCast(origin, size, angle, direction, distance, layerMask, minDepth);
                        ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, __csResult);
                        return;
                    }
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p2.IsMatch(JsValueType.Number)&& _p3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D))&& _p5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]))&& _p6.IsMatch(JsValueType.Number))
                    {
                        UnityEngine.Vector2 origin = _p0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 size = _p1.Get<UnityEngine.Vector2>();
                        float angle = _p2.GetFloat();
                        UnityEngine.Vector2 direction = _p3.Get<UnityEngine.Vector2>();
                        UnityEngine.ContactFilter2D contactFilter = _p4.Get<UnityEngine.ContactFilter2D>();
                        UnityEngine.RaycastHit2D[] results = _p5.Get<UnityEngine.RaycastHit2D[]>();
                        // In the filter forms distance comes after the results buffer, at index 6,
                        // unlike the numeric forms where it is the fifth argument at index 4.
                        float distance = _p6.GetFloat();
                        int __csResult = UnityEngine.Physics2D.BoxCast(origin, size, angle, direction, contactFilter, results, distance);
                        
                        PuertsDLL.ReturnNumber(isolate, info, (double)__csResult);
                        return;
                    }
                    // This is the List counterpart of the previous branch, chosen for 7 arguments
                    // only when the value at index 5 fails the array check.
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p2.IsMatch(JsValueType.Number)&& _p3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p4.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D))&& _p5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>))&& _p6.IsMatch(JsValueType.Number))
                    {
                        UnityEngine.Vector2 origin = _p0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 size = _p1.Get<UnityEngine.Vector2>();
                        float angle = _p2.GetFloat();
                        UnityEngine.Vector2 direction = _p3.Get<UnityEngine.Vector2>();
                        UnityEngine.ContactFilter2D contactFilter = _p4.Get<UnityEngine.ContactFilter2D>();
                        System.Collections.Generic.List<UnityEngine.RaycastHit2D> results = _p5.Get<System.Collections.Generic.List<UnityEngine.RaycastHit2D>>();
                        float distance = _p6.GetFloat();
                        int __csResult = UnityEngine.Physics2D.BoxCast(origin, size, angle, direction, contactFilter, results, distance);
                        
                        PuertsDLL.ReturnNumber(isolate, info, (double)__csResult);
                        return;
                    }
                }
                // Eight arguments allow only the numeric form with both depth bounds; no filter
                // form takes eight.
                if(paramLen == 8)
                {
                    ArgumentHelper _p0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper _p1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper _p2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper _p3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper _p4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper _p5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper _p6 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper _p7 = new ArgumentHelper((int)data, isolate, info, 7);
                    if(_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p2.IsMatch(JsValueType.Number)&& _p3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2))&& _p4.IsMatch(JsValueType.Number)&& _p5.IsMatch(JsValueType.Number)&& _p6.IsMatch(JsValueType.Number)&& _p7.IsMatch(JsValueType.Number))
                    {
                        UnityEngine.Vector2 origin = _p0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 size = _p1.Get<UnityEngine.Vector2>();
                        float angle = _p2.GetFloat();
                        UnityEngine.Vector2 direction = _p3.Get<UnityEngine.Vector2>();
                        float distance = _p4.GetFloat();
                        int layerMask = _p5.GetInt32();
                        float minDepth = _p6.GetFloat();
                        float maxDepth = _p7.GetFloat();
                        var __csResult = UnityEngine.Physics2D.BoxCast(origin, size, angle, direction, distance, layerMask, minDepth, maxDepth);
                        ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, __csResult);
                        return;
                    }
                }
                // Reached when paramLen is outside 4..8 or when no candidate form for that count
                // matched. For 6 and 7 arguments, all three candidate checks have failed by this
                // point.
                PuertsDLL.ThrowException(isolate, "invalid arguments to BoxCast");
            }
            catch (System.Exception e)
            {
                // Same translation as in CircleCastNonAlloc: a C# exception from reading arguments
                // or from Unity becomes a JS exception carrying its message and stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
}
