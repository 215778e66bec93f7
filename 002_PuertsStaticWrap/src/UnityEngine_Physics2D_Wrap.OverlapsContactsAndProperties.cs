/*
 * Exposes static members of UnityEngine.Physics2D to JavaScript running under Puerts: capsule and
 * collider overlap queries, contact queries, and the default physics scene, iteration counts and
 * gravity. Each callback receives the script call's argument count and the opaque isolate and info
 * handles. Method callbacks choose a Unity overload first by that count and then by testing each
 * argument's script type, convert the arguments, call Unity, and hand the result back through
 * PuertsDLL or ResultHelper. The property callbacks read or write one value the same way. Failures
 * become script exceptions instead of unwinding through the native caller.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Physics2D_Wrap
    {
        /// <summary>
        /// Script entry for Physics2D.OverlapCapsuleNonAlloc, covering the 5-, 6-, 7- and
        /// 8-argument forms. Unity writes the hits into the caller's Collider2D array and returns
        /// how many it wrote, and that count goes back to script as a number. The attribute
        /// declares the method as a V8FunctionCallback so the native side can call this static
        /// method directly. Within each argument count every check must pass before any value is
        /// converted. A call whose count or types fit no form falls through to the "invalid
        /// arguments" exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_OverlapCapsuleNonAlloc(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Wraps both conversion and the Unity call, so a managed exception from either reaches
            // the script as a thrown error and does not escape the native callback.
            try {
                // Base form: two Vector2 values, the capsule direction as a number, the angle as a
                // number, and the results array.
                if(paramLen == 5)
                {
                    // One helper per argument index. Each is built from the same data value and
                    // handles, so they all read the same call's arguments.
                    Puerts.ArgumentHelper __info_check_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __info_check_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper __info_check_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper __info_check_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper __info_check_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    // The results array is the only argument here that also admits null or
                    // undefined. The two vectors must be native objects, so a plain script value
                    // in either position sends the call to the "invalid arguments" exception.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && __info_check_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false) && __info_check_helper4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false))
                    {
                        UnityEngine.Vector2 __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __tmp_arg1 = __info_check_helper1.Get<UnityEngine.Vector2>(false);
                        // The script number is read as an int and cast to CapsuleDirection2D. A C#
                        // enum cast keeps any integer, so only the Number check above limits this
                        // value.
                        UnityEngine.CapsuleDirection2D __tmp_arg2 = (UnityEngine.CapsuleDirection2D)__info_check_helper2.GetInt32(false);
                        // Script numbers are doubles, so the angle is narrowed to float here; for
                        // example, 45.1 becomes the nearest float value.
                        float __tmp_arg3 = __info_check_helper3.GetFloat(false);
                        // May be null when the script passed null or undefined, since the check
                        // above admits them; Unity then receives the null array.
                        UnityEngine.Collider2D[] __tmp_arg4 = __info_check_helper4.Get<UnityEngine.Collider2D[]>(false);
                        int __csharp_result = UnityEngine.Physics2D.OverlapCapsuleNonAlloc(__tmp_arg0, __tmp_arg1, __tmp_arg2, __tmp_arg3, __tmp_arg4);
                        // The int count is widened to double because script numbers are doubles.
                        // Every int is represented exactly, so a count of 3 reaches the script as
                        // 3.
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        // Returning here matters: without it control would continue to the later
                        // count checks and then raise the "invalid arguments" exception after a
                        // successful call.
                        return;
                    }
                }
                // Six arguments: the base form plus an integer layer mask in the last position,
                // read with GetInt32 and passed to Unity's matching overload.
                if(paramLen == 6)
                {
                    Puerts.ArgumentHelper __info_check_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __info_check_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper __info_check_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper __info_check_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper __info_check_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper __info_check_helper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && __info_check_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false) && __info_check_helper4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) && __info_check_helper5.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __tmp_arg1 = __info_check_helper1.Get<UnityEngine.Vector2>(false);
                        UnityEngine.CapsuleDirection2D __tmp_arg2 = (UnityEngine.CapsuleDirection2D)__info_check_helper2.GetInt32(false);
                        float __tmp_arg3 = __info_check_helper3.GetFloat(false);
                        UnityEngine.Collider2D[] __tmp_arg4 = __info_check_helper4.Get<UnityEngine.Collider2D[]>(false);
                        // The sixth argument is taken as an int bit mask, not narrowed like the
                        // float arguments.
                        int __tmp_arg5 = __info_check_helper5.GetInt32(false);
                        int __csharp_result = UnityEngine.Physics2D.OverlapCapsuleNonAlloc(__tmp_arg0, __tmp_arg1, __tmp_arg2, __tmp_arg3, __tmp_arg4, __tmp_arg5);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                }
                // Seven arguments: the base form, the layer mask, and one float, matching the
                // Unity overload that adds a minimum depth.
                if(paramLen == 7)
                {
                    Puerts.ArgumentHelper __info_check_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __info_check_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper __info_check_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper __info_check_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper __info_check_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper __info_check_helper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    Puerts.ArgumentHelper __info_check_helper6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && __info_check_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false) && __info_check_helper4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) && __info_check_helper5.IsMatch(Puerts.JsValueType.Number, null, false, false) && __info_check_helper6.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __tmp_arg1 = __info_check_helper1.Get<UnityEngine.Vector2>(false);
                        UnityEngine.CapsuleDirection2D __tmp_arg2 = (UnityEngine.CapsuleDirection2D)__info_check_helper2.GetInt32(false);
                        float __tmp_arg3 = __info_check_helper3.GetFloat(false);
                        UnityEngine.Collider2D[] __tmp_arg4 = __info_check_helper4.Get<UnityEngine.Collider2D[]>(false);
                        int __tmp_arg5 = __info_check_helper5.GetInt32(false);
                        // The extra depth bound is narrowed from the script double to float.
                        float __tmp_arg6 = __info_check_helper6.GetFloat(false);
                        int __csharp_result = UnityEngine.Physics2D.OverlapCapsuleNonAlloc(__tmp_arg0, __tmp_arg1, __tmp_arg2, __tmp_arg3, __tmp_arg4, __tmp_arg5, __tmp_arg6);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                }
                // Eight arguments: the seven-argument form plus a second float, matching the
                // overload that also takes a maximum depth.
                if(paramLen == 8)
                {
                    Puerts.ArgumentHelper __info_check_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __info_check_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper __info_check_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper __info_check_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper __info_check_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper __info_check_helper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    Puerts.ArgumentHelper __info_check_helper6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                    Puerts.ArgumentHelper __info_check_helper7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && __info_check_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false) && __info_check_helper4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) && __info_check_helper5.IsMatch(Puerts.JsValueType.Number, null, false, false) && __info_check_helper6.IsMatch(Puerts.JsValueType.Number, null, false, false) && __info_check_helper7.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __tmp_arg1 = __info_check_helper1.Get<UnityEngine.Vector2>(false);
                        UnityEngine.CapsuleDirection2D __tmp_arg2 = (UnityEngine.CapsuleDirection2D)__info_check_helper2.GetInt32(false);
                        float __tmp_arg3 = __info_check_helper3.GetFloat(false);
                        UnityEngine.Collider2D[] __tmp_arg4 = __info_check_helper4.Get<UnityEngine.Collider2D[]>(false);
                        int __tmp_arg5 = __info_check_helper5.GetInt32(false);
                        float __tmp_arg6 = __info_check_helper6.GetFloat(false);
                        // Converted in the same way as the preceding depth value; the two are
                        // forwarded in position order.
                        float __tmp_arg7 = __info_check_helper7.GetFloat(false);
                        int __csharp_result = UnityEngine.Physics2D.OverlapCapsuleNonAlloc(__tmp_arg0, __tmp_arg1, __tmp_arg2, __tmp_arg3, __tmp_arg4, __tmp_arg5, __tmp_arg6, __tmp_arg7);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                }
                // Reached when the count is not 5 to 8, or when the count fits but an argument
                // fails its type check; for example, a six-argument call whose sixth value is not
                // a number.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapCapsuleNonAlloc");
            } catch (Exception e) {
                // The managed message and stack trace are joined into the script error text, so
                // the script sees where the C# failure came from.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script entry for Physics2D.OverlapCollider with three arguments: a collider, a
        /// ContactFilter2D and an output buffer. The two branches differ only in the buffer type.
        /// The first takes a Collider2D array and the second a List of Collider2D, and each passes
        /// its buffer to the matching Unity overload. Unity's int result is returned to script as a
        /// number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_OverlapCollider(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Any managed exception thrown by conversion or by Unity is caught below and rethrown
            // as a script error.
            try {
                // Three is the only argument count accepted here; any other count goes straight to
                // the "invalid arguments" exception.
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper __info_check_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __info_check_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper __info_check_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The branches are tested in order and the first match wins. A null or
                    // undefined buffer passes this array check, so such a call is sent to the
                    // array overload and never reaches the list branch.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false))
                    {
                        UnityEngine.Collider2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.ContactFilter2D __tmp_arg1 = __info_check_helper1.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.Collider2D[] __tmp_arg2 = __info_check_helper2.Get<UnityEngine.Collider2D[]>(false);
                        // The collider may be null, because the first check admits null or
                        // undefined; the filter is a struct and must be a native object.
                        int __csharp_result = UnityEngine.Physics2D.OverlapCollider(__tmp_arg0, __tmp_arg1, __tmp_arg2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Taken when the buffer is a wrapped List of Collider2D rather than an array.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), false, false))
                    {
                        UnityEngine.Collider2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.ContactFilter2D __tmp_arg1 = __info_check_helper1.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.Collider2D> __tmp_arg2 = __info_check_helper2.Get<System.Collections.Generic.List<UnityEngine.Collider2D>>(false);
                        int __csharp_result = UnityEngine.Physics2D.OverlapCollider(__tmp_arg0, __tmp_arg1, __tmp_arg2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                }
                // No three-argument form matched, or the count was not three.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapCollider");
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script entry for all Physics2D.GetContacts overloads, grouped by argument count: 4, 2,
        /// then 3. Inside each group, branches run in a fixed order from a Collider2D first
        /// argument to a Rigidbody2D one, and from array buffers to List buffers, and the first
        /// full match is called. Since the count checks use equality, the order of the groups does
        /// not matter. The order of branches inside a group does matter whenever a null argument
        /// would pass more than one check.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetContacts(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Exceptions from any branch are caught below and reported to script with the C#
            // message and stack.
            try {
                // Four arguments: two colliders, a ContactFilter2D, then a buffer of
                // ContactPoint2D as an array or as a List.
                if(paramLen == 4)
                {
                    Puerts.ArgumentHelper __info_check_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __info_check_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper __info_check_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper __info_check_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // Both colliders and the buffer admit null or undefined. With a null buffer
                    // this array branch is taken before the List branch below is tried.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __info_check_helper3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactPoint2D[]), false, false))
                    {
                        UnityEngine.Collider2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.Collider2D __tmp_arg1 = __info_check_helper1.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.ContactFilter2D __tmp_arg2 = __info_check_helper2.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.ContactPoint2D[] __tmp_arg3 = __info_check_helper3.Get<UnityEngine.ContactPoint2D[]>(false);
                        // The Unity overload with two colliders and a filter; the number it
                        // returns is sent back to script as a double.
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1, __tmp_arg2, __tmp_arg3);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Tried only when the fourth argument is not accepted as a ContactPoint2D
                    // array, so a wrapped List reaches this branch.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __info_check_helper3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), false, false))
                    {
                        UnityEngine.Collider2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.Collider2D __tmp_arg1 = __info_check_helper1.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.ContactFilter2D __tmp_arg2 = __info_check_helper2.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.ContactPoint2D> __tmp_arg3 = __info_check_helper3.Get<System.Collections.Generic.List<UnityEngine.ContactPoint2D>>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1, __tmp_arg2, __tmp_arg3);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                }
                // Two arguments: a Collider2D or a Rigidbody2D, plus a ContactPoint2D or
                // Collider2D buffer as an array or a List, giving eight branches. A null or
                // undefined first argument passes the Collider2D check, so such calls go to the
                // Collider2D overloads. With two nulls, the very first branch is chosen.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper __info_check_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __info_check_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Collider2D and ContactPoint2D array: the first of the eight tests, so any
                    // ambiguous null call ends here.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactPoint2D[]), false, false))
                    {
                        UnityEngine.Collider2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.ContactPoint2D[] __tmp_arg1 = __info_check_helper1.Get<UnityEngine.ContactPoint2D[]>(false);
                        // Calls Unity's two-argument GetContacts overload chosen by the static
                        // types of the converted arguments.
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Same first argument, but the buffer is an array of Collider2D; this selects
                    // the overload that reports the contacting colliders instead of contact
                    // points.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false))
                    {
                        UnityEngine.Collider2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.Collider2D[] __tmp_arg1 = __info_check_helper1.Get<UnityEngine.Collider2D[]>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // A Rigidbody2D first argument reaches this point only when it fails the
                    // Collider2D checks above, which a wrapped Rigidbody2D does.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactPoint2D[]), false, false))
                    {
                        UnityEngine.Rigidbody2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Rigidbody2D>(false);
                        UnityEngine.ContactPoint2D[] __tmp_arg1 = __info_check_helper1.Get<UnityEngine.ContactPoint2D[]>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Rigidbody2D with a Collider2D array buffer.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false))
                    {
                        UnityEngine.Rigidbody2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Rigidbody2D>(false);
                        UnityEngine.Collider2D[] __tmp_arg1 = __info_check_helper1.Get<UnityEngine.Collider2D[]>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // List buffers come after every array branch. A wrapped List fails the array
                    // checks and is matched from here on.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), false, false))
                    {
                        UnityEngine.Collider2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Collider2D>(false);
                        System.Collections.Generic.List<UnityEngine.ContactPoint2D> __tmp_arg1 = __info_check_helper1.Get<System.Collections.Generic.List<UnityEngine.ContactPoint2D>>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Collider2D with a List of Collider2D.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), false, false))
                    {
                        UnityEngine.Collider2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Collider2D>(false);
                        System.Collections.Generic.List<UnityEngine.Collider2D> __tmp_arg1 = __info_check_helper1.Get<System.Collections.Generic.List<UnityEngine.Collider2D>>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Rigidbody2D with a List of ContactPoint2D.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), false, false))
                    {
                        UnityEngine.Rigidbody2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Rigidbody2D>(false);
                        System.Collections.Generic.List<UnityEngine.ContactPoint2D> __tmp_arg1 = __info_check_helper1.Get<System.Collections.Generic.List<UnityEngine.ContactPoint2D>>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Last two-argument branch; if it also fails, control drops past the
                    // three-argument group to the exception.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), false, false))
                    {
                        UnityEngine.Rigidbody2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Rigidbody2D>(false);
                        System.Collections.Generic.List<UnityEngine.Collider2D> __tmp_arg1 = __info_check_helper1.Get<System.Collections.Generic.List<UnityEngine.Collider2D>>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                }
                // Three arguments: a Collider2D or Rigidbody2D, a ContactFilter2D, and a buffer.
                // Branches keep the order collider before rigidbody, and ContactPoint2D before
                // Collider2D, with array before List.
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper __info_check_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __info_check_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper __info_check_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The filter must be a native object with no null allowed, unlike the body and
                    // buffer arguments.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactPoint2D[]), false, false))
                    {
                        UnityEngine.Collider2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.ContactFilter2D __tmp_arg1 = __info_check_helper1.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.ContactPoint2D[] __tmp_arg2 = __info_check_helper2.Get<UnityEngine.ContactPoint2D[]>(false);
                        // Unity's filtered overload with a collider and a ContactPoint2D array.
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1, __tmp_arg2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Collider2D, filter and Collider2D array.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false))
                    {
                        UnityEngine.Collider2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.ContactFilter2D __tmp_arg1 = __info_check_helper1.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.Collider2D[] __tmp_arg2 = __info_check_helper2.Get<UnityEngine.Collider2D[]>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1, __tmp_arg2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Rigidbody2D, filter and ContactPoint2D array.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactPoint2D[]), false, false))
                    {
                        UnityEngine.Rigidbody2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Rigidbody2D>(false);
                        UnityEngine.ContactFilter2D __tmp_arg1 = __info_check_helper1.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.ContactPoint2D[] __tmp_arg2 = __info_check_helper2.Get<UnityEngine.ContactPoint2D[]>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1, __tmp_arg2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Rigidbody2D, filter and Collider2D array.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false))
                    {
                        UnityEngine.Rigidbody2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Rigidbody2D>(false);
                        UnityEngine.ContactFilter2D __tmp_arg1 = __info_check_helper1.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.Collider2D[] __tmp_arg2 = __info_check_helper2.Get<UnityEngine.Collider2D[]>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1, __tmp_arg2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // First of the List-buffer branches in this group.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), false, false))
                    {
                        UnityEngine.Collider2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.ContactFilter2D __tmp_arg1 = __info_check_helper1.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.ContactPoint2D> __tmp_arg2 = __info_check_helper2.Get<System.Collections.Generic.List<UnityEngine.ContactPoint2D>>(false);
                        // The List is passed as is; Unity fills it and returns the count, which is
                        // then returned as a number.
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1, __tmp_arg2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Collider2D, filter and List of Collider2D.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), false, false))
                    {
                        UnityEngine.Collider2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.ContactFilter2D __tmp_arg1 = __info_check_helper1.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.Collider2D> __tmp_arg2 = __info_check_helper2.Get<System.Collections.Generic.List<UnityEngine.Collider2D>>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1, __tmp_arg2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Rigidbody2D, filter and List of ContactPoint2D.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), false, false))
                    {
                        UnityEngine.Rigidbody2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Rigidbody2D>(false);
                        UnityEngine.ContactFilter2D __tmp_arg1 = __info_check_helper1.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.ContactPoint2D> __tmp_arg2 = __info_check_helper2.Get<System.Collections.Generic.List<UnityEngine.ContactPoint2D>>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1, __tmp_arg2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                    // Final three-argument branch: Rigidbody2D, filter and List of Collider2D.
                    if(__info_check_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && __info_check_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __info_check_helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), false, false))
                    {
                        UnityEngine.Rigidbody2D __tmp_arg0 = __info_check_helper0.Get<UnityEngine.Rigidbody2D>(false);
                        UnityEngine.ContactFilter2D __tmp_arg1 = __info_check_helper1.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.Collider2D> __tmp_arg2 = __info_check_helper2.Get<System.Collections.Generic.List<UnityEngine.Collider2D>>(false);
                        int __csharp_result = UnityEngine.Physics2D.GetContacts(__tmp_arg0, __tmp_arg1, __tmp_arg2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__csharp_result);
                        return;
                    }
                }
                // Reached for counts other than 2, 3 or 4, or when no branch in the matching group
                // accepts the argument types.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetContacts");
            } catch (Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for Physics2D.defaultPhysicsScene; it takes no arguments and ignores the count.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_defaultPhysicsScene(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
			try {
				UnityEngine.PhysicsScene2D __result = UnityEngine.Physics2D.defaultPhysicsScene;
				// PhysicsScene2D is a struct, not a number, so it goes back through
				// ResultHelper.Set with the same data value instead of ReturnNumber.
				Puerts.ResultHelper.Set((int)data, isolate, info, __result);
            } catch (Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for Physics2D.velocityIterations, returned to script as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_velocityIterations(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
			try {
				int __result = UnityEngine.Physics2D.velocityIterations;
				// The int widens to double with no loss; for example, 8 reaches the script as 8.
				Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__result);
            } catch (Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for Physics2D.velocityIterations. Unlike the method callbacks, it checks neither
        /// the argument count nor the type: it reads index 0 as an int and assigns it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_velocityIterations(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
			try {
                Puerts.ArgumentHelper __info_check_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Whatever Unity does with the assigned count, any exception from reading the
                // argument or from the setter is reported by the catch below.
                UnityEngine.Physics2D.velocityIterations = __info_check_helper0.GetInt32(false);
			} catch(Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
        }
        
        /// <summary>
        /// Getter for Physics2D.positionIterations, returned as a number in the same way as the
        /// velocity count.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_positionIterations(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
			try {
				int __result = UnityEngine.Physics2D.positionIterations;
				Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__result);
            } catch (Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for Physics2D.positionIterations. It reads argument 0 with GetInt32, with no
        /// count or type check, and assigns it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_positionIterations(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
			try {
                Puerts.ArgumentHelper __info_check_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Physics2D.positionIterations = __info_check_helper0.GetInt32(false);
			} catch(Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
        }
        
        /// <summary>
        /// Getter for Physics2D.gravity; no setter for gravity is registered in this part of the
        /// class.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_gravity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
			try {
				UnityEngine.Vector2 __result = UnityEngine.Physics2D.gravity;
				// Vector2 is a struct, so it is returned through ResultHelper.Set like the physics
				// scene above.
				Puerts.ResultHelper.Set((int)data, isolate, info, __result);
            } catch (Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
    }
}
