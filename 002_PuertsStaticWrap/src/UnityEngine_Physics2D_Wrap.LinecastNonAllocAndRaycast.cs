/*
 * Exposes three Unity 2D physics queries, LinecastNonAlloc, Raycast and RaycastNonAlloc, to
 * JavaScript running in a Puerts V8 isolate. Each callback gets the isolate, the call info and the
 * argument count. It picks a branch by that count, then checks every argument's JS type with
 * ArgumentHelper.IsMatch before reading any value. The first branch whose checks all pass converts
 * the arguments, calls the matching UnityEngine.Physics2D overload and writes the result back
 * through PuertsDLL or ResultHelper. If no branch matches, or the C# side throws, the error is
 * raised as a JavaScript exception.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static partial class UnityEngine_Physics2D_Wrap
    {
        
        /// <summary>
        /// Marks the method as a native-callable entry with the V8FunctionCallback signature. A JS
        /// call to LinecastNonAlloc lands here with paramLen set to the number of arguments the
        /// script passed.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_LinecastNonAlloc(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Everything runs inside try so that a managed exception from conversion or from
            // Physics2D is turned into a JS exception instead of escaping into native code.
            try
            {
                // Three arguments map to LinecastNonAlloc(start, end, results), using Unity's
                // default layer mask and depth range.
                if ((paramLen == 3))
                {
                    // One helper per argument index, 0 to 2. Each takes the same data value cast
                    // to int, so every argument is read in the context this callback was
                    // registered with.
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    // Both endpoints must be native Vector2 objects. The results slot also accepts
                    // null or undefined, so a script that passes no buffer still reaches the Unity
                    // call rather than the "invalid arguments" path.
                    if ((argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)))
                    {
                        UnityEngine.Vector2 _start = argHelper0.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _end = argHelper1.Get<UnityEngine.Vector2>(false);
                        // The array comes from the JS side and Unity writes hits into it in place.
                        // The script sees the hits through its own reference, not through the
                        // return value.
                        UnityEngine.RaycastHit2D[] _results = argHelper2.Get<UnityEngine.RaycastHit2D[]>(false);
                        // Unity returns how many hits it stored, which is at most the array's
                        // length. For example, a 4-slot array and 6 colliders on the line give 4.
                        int gen_ret = UnityEngine.Physics2D.LinecastNonAlloc(_start, _end, _results);
                        // The hit count goes back to JS as a plain number. The hits themselves are
                        // only in the array passed in.
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                // Four arguments add a layer mask as the fourth value. The first three checks are
                // the same as in the three-argument case.
                if ((paramLen == 4))
                {
                    Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper4 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper5 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper argHelper6 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    // Only one overload exists for each count here, so one failed check sends
                    // control on to the next count test and finally to the exception.
                    if ((argHelper3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper4.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper5.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false) && argHelper6.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 _start = argHelper3.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _end = argHelper4.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] _results = argHelper5.Get<UnityEngine.RaycastHit2D[]>(false);
                        // The JS number is read as a 32-bit int bit mask. For example, 256 (1 <<
                        // 8) limits hits to colliders on layer 8.
                        int layerMask = argHelper6.GetInt32(false);
                        int gen_ret = UnityEngine.Physics2D.LinecastNonAlloc(_start, _end, _results, layerMask);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                // Five arguments add minDepth, a float that bounds the collider Z depth considered
                // by the query.
                if ((paramLen == 5))
                {
                    Puerts.ArgumentHelper argHelper7 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper8 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper9 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper argHelper10 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    Puerts.ArgumentHelper argHelper11 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 4);
                    if ((argHelper7.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper8.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper9.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false) && argHelper10.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper11.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 _start = argHelper7.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _end = argHelper8.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] _results = argHelper9.Get<UnityEngine.RaycastHit2D[]>(false);
                        int layerMask = argHelper10.GetInt32(false);
                        // minDepth is read as float, so a JS double such as 0.1 is narrowed to
                        // single precision before Unity sees it.
                        float minDepth = argHelper11.GetFloat(false);
                        int gen_ret = UnityEngine.Physics2D.LinecastNonAlloc(_start, _end, _results, layerMask, minDepth);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                // Six arguments add maxDepth after minDepth. Together they form the inclusive Z
                // range passed to Unity.
                if ((paramLen == 6))
                {
                    Puerts.ArgumentHelper argHelper12 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper13 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper14 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper argHelper15 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    Puerts.ArgumentHelper argHelper16 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 4);
                    Puerts.ArgumentHelper argHelper17 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 5);
                    if ((argHelper12.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper13.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper14.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false) && argHelper15.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper16.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper17.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 _start = argHelper12.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _end = argHelper13.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] _results = argHelper14.Get<UnityEngine.RaycastHit2D[]>(false);
                        int layerMask = argHelper15.GetInt32(false);
                        float minDepth = argHelper16.GetFloat(false);
                        // maxDepth is also narrowed to float. Argument order in JS must be start,
                        // end, results, mask, minDepth, maxDepth, because nothing here reorders
                        // them.
                        float maxDepth = argHelper17.GetFloat(false);
                        int gen_ret = UnityEngine.Physics2D.LinecastNonAlloc(_start, _end, _results, layerMask, minDepth, maxDepth);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                // Reached when the count is not 3 to 6, or when any type check in the chosen
                // branch failed. For example, passing a plain {x, y} object instead of a Vector2
                // gives this message.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to LinecastNonAlloc");
            }
            catch(System.Exception __e)
            {
                // Message and stack trace are joined into a single string. The script gets a JS
                // error carrying the C# details rather than a crash on the native side.
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __e.Message + ",stack:" + __e.StackTrace));
            }
        }
        
        /// <summary>
        /// JS entry for every Physics2D.Raycast overload. Some branches return a single
        /// RaycastHit2D and others return a count, depending on which argument types were passed.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_Raycast(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Two arguments: origin and direction only. Unity then casts with its default
                // distance, mask and depth.
                if ((paramLen == 2))
                {
                    Puerts.ArgumentHelper argHelper18 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper19 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    if ((argHelper18.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper19.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper18.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper19.Get<UnityEngine.Vector2>(false);
                        // This overload returns the first hit as a RaycastHit2D struct, not a
                        // count. No results buffer is involved.
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.Raycast(origin, direction);
                        // A struct result can't be sent as a number, so ResultHelper.Set converts
                        // it for JS, using the same data value as the argument helpers.
                        Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
                        return;
                    }
                }
                // Three arguments: origin, direction and a numeric distance.
                if ((paramLen == 3))
                {
                    Puerts.ArgumentHelper argHelper20 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper21 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper22 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    if ((argHelper20.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper21.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper22.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper20.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper21.Get<UnityEngine.Vector2>(false);
                        // distance is narrowed from the JS double to float before the cast.
                        float distance = argHelper22.GetFloat(false);
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.Raycast(origin, direction, distance);
                        Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
                        return;
                    }
                }
                // Four arguments can mean three different overloads. The checks below run in order
                // and the first full match wins, so their order decides which Unity method is
                // called.
                if ((paramLen == 4))
                {
                    Puerts.ArgumentHelper argHelper23 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper24 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper25 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper argHelper26 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    // Numeric form: the third and fourth arguments are both numbers (distance,
                    // layerMask). For example, Raycast(o, d, 10, 256) matches here and returns a
                    // single RaycastHit2D.
                    if ((argHelper23.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper24.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper25.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper26.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper23.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper24.Get<UnityEngine.Vector2>(false);
                        float distance = argHelper25.GetFloat(false);
                        int layerMask = argHelper26.GetInt32(false);
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.Raycast(origin, direction, distance, layerMask);
                        Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
                        return;
                    }
                    // Filter-plus-array form: the third argument must be a ContactFilter2D object.
                    // This check is only reached when the numeric form failed, typically because
                    // index 2 was not a number.
                    if ((argHelper23.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper24.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper25.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && argHelper26.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper23.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper24.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D contactFilter = argHelper25.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.RaycastHit2D[] results = argHelper26.Get<UnityEngine.RaycastHit2D[]>(false);
                        // Returns the number of hits Unity wrote into results. It is a count,
                        // unlike the numeric form, which returns a hit struct.
                        int gen_ret = UnityEngine.Physics2D.Raycast(origin, direction, contactFilter, results);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                    // Filter-plus-List form, tried last. A List is not a RaycastHit2D[], so
                    // Raycast(o, d, filter, list) fails the previous check at index 3 and matches
                    // here.
                    if ((argHelper23.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper24.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper25.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && argHelper26.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper23.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper24.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D contactFilter = argHelper25.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.RaycastHit2D> results = argHelper26.Get<System.Collections.Generic.List<UnityEngine.RaycastHit2D>>(false);
                        // float.PositiveInfinity is passed explicitly as the distance, so a
                        // four-argument List call casts without a length limit.
                        int gen_ret = UnityEngine.Physics2D.Raycast(origin, direction, contactFilter, results, float.PositiveInfinity);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                // Five arguments again have three candidate forms. They are told apart first by
                // whether index 2 is a number or a ContactFilter2D, then by array versus List at
                // index 3.
                if ((paramLen == 5))
                {
                    Puerts.ArgumentHelper argHelper27 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper28 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper29 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper argHelper30 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    Puerts.ArgumentHelper argHelper31 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 4);
                    // All-numeric form: distance, layerMask and minDepth. It returns the first hit
                    // as a struct.
                    if ((argHelper27.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper28.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper29.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper30.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper31.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper27.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper28.Get<UnityEngine.Vector2>(false);
                        float distance = argHelper29.GetFloat(false);
                        int layerMask = argHelper30.GetInt32(false);
                        float minDepth = argHelper31.GetFloat(false);
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.Raycast(origin, direction, distance, layerMask, minDepth);
                        Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
                        return;
                    }
                    // Filter-plus-array form with the distance last, at index 4, unlike the
                    // numeric forms where distance comes right after direction.
                    if ((argHelper27.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper28.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper29.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && argHelper30.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false) && argHelper31.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper27.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper28.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D contactFilter = argHelper29.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.RaycastHit2D[] results = argHelper30.Get<UnityEngine.RaycastHit2D[]>(false);
                        // distance is read from the final argument here because this overload's
                        // parameter order is origin, direction, filter, results, distance.
                        float distance = argHelper31.GetFloat(false);
                        int gen_ret = UnityEngine.Physics2D.Raycast(origin, direction, contactFilter, results, distance);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                    // Filter-plus-List form with an explicit distance. It is only reached if index
                    // 3 failed the array check above.
                    if ((argHelper27.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper28.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper29.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && argHelper30.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), false, false) && argHelper31.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper27.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper28.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D contactFilter = argHelper29.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.RaycastHit2D> results = argHelper30.Get<System.Collections.Generic.List<UnityEngine.RaycastHit2D>>(false);
                        float distance = argHelper31.GetFloat(false);
                        int gen_ret = UnityEngine.Physics2D.Raycast(origin, direction, contactFilter, results, distance);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                // Six arguments have a single, all-numeric form: distance, layerMask, minDepth and
                // maxDepth after the two vectors.
                if ((paramLen == 6))
                {
                    Puerts.ArgumentHelper argHelper32 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper33 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper34 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper argHelper35 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    Puerts.ArgumentHelper argHelper36 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 4);
                    Puerts.ArgumentHelper argHelper37 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 5);
                    if ((argHelper32.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper33.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper34.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper35.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper36.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper37.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper32.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper33.Get<UnityEngine.Vector2>(false);
                        float distance = argHelper34.GetFloat(false);
                        int layerMask = argHelper35.GetInt32(false);
                        float minDepth = argHelper36.GetFloat(false);
                        float maxDepth = argHelper37.GetFloat(false);
                        // Same single-hit result as the shorter numeric forms, now restricted to
                        // the given depth range.
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.Raycast(origin, direction, distance, layerMask, minDepth, maxDepth);
                        Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
                        return;
                    }
                }
                // Reached for counts outside 2 to 6, or when no form for the given count matched,
                // for example a ContactFilter2D passed in a six-argument call.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Raycast");
            }
            catch(System.Exception __e)
            {
                // Same conversion as in the other callbacks: C# exception text and stack become a
                // JS exception on this isolate.
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __e.Message + ",stack:" + __e.StackTrace));
            }
        }
        
        /// <summary>
        /// JS entry for RaycastNonAlloc. Every form takes a caller-supplied RaycastHit2D[] at index
        /// 2 and returns the hit count. Optional numbers follow in a fixed order: distance,
        /// layerMask, minDepth, maxDepth.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_RaycastNonAlloc(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Three arguments: origin, direction and the results array. Null or undefined
                // passes the type check for the array slot.
                if ((paramLen == 3))
                {
                    Puerts.ArgumentHelper argHelper38 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper39 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper40 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    if ((argHelper38.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper39.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper40.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper38.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper39.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] results = argHelper40.Get<UnityEngine.RaycastHit2D[]>(false);
                        // Unity fills results from index 0 and returns how many entries are valid.
                        // Entries past that count are not hits from this call.
                        int gen_ret = UnityEngine.Physics2D.RaycastNonAlloc(origin, direction, results);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                // Four arguments add distance as a number after the array.
                if ((paramLen == 4))
                {
                    Puerts.ArgumentHelper argHelper41 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper42 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper43 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper argHelper44 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    if ((argHelper41.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper42.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper43.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false) && argHelper44.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper41.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper42.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] results = argHelper43.Get<UnityEngine.RaycastHit2D[]>(false);
                        // Distance is the fourth JS argument here. A script moving from Raycast's
                        // numeric form must keep the array before it, since positions are matched
                        // strictly.
                        float distance = argHelper44.GetFloat(false);
                        int gen_ret = UnityEngine.Physics2D.RaycastNonAlloc(origin, direction, results, distance);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                // Five arguments add layerMask after distance, read as a 32-bit int.
                if ((paramLen == 5))
                {
                    Puerts.ArgumentHelper argHelper45 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper46 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper47 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper argHelper48 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    Puerts.ArgumentHelper argHelper49 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 4);
                    if ((argHelper45.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper46.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper47.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false) && argHelper48.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper49.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper45.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper46.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] results = argHelper47.Get<UnityEngine.RaycastHit2D[]>(false);
                        float distance = argHelper48.GetFloat(false);
                        int layerMask = argHelper49.GetInt32(false);
                        int gen_ret = UnityEngine.Physics2D.RaycastNonAlloc(origin, direction, results, distance, layerMask);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                // Six arguments add minDepth, narrowed to float.
                if ((paramLen == 6))
                {
                    Puerts.ArgumentHelper argHelper50 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper51 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper52 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper argHelper53 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    Puerts.ArgumentHelper argHelper54 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 4);
                    Puerts.ArgumentHelper argHelper55 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 5);
                    if ((argHelper50.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper51.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper52.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false) && argHelper53.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper54.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper55.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper50.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper51.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] results = argHelper52.Get<UnityEngine.RaycastHit2D[]>(false);
                        float distance = argHelper53.GetFloat(false);
                        int layerMask = argHelper54.GetInt32(false);
                        float minDepth = argHelper55.GetFloat(false);
                        int gen_ret = UnityEngine.Physics2D.RaycastNonAlloc(origin, direction, results, distance, layerMask, minDepth);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                // Seven arguments, the longest form: every optional value is given. All seven type
                // checks must pass.
                if ((paramLen == 7))
                {
                    Puerts.ArgumentHelper argHelper56 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelper57 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelper58 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper argHelper59 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    Puerts.ArgumentHelper argHelper60 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 4);
                    Puerts.ArgumentHelper argHelper61 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 5);
                    Puerts.ArgumentHelper argHelper62 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 6);
                    if ((argHelper56.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper57.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper58.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false) && argHelper59.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper60.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper61.IsMatch(Puerts.JsValueType.Number, null, false, false) && argHelper62.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        UnityEngine.Vector2 origin = argHelper56.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = argHelper57.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] results = argHelper58.Get<UnityEngine.RaycastHit2D[]>(false);
                        float distance = argHelper59.GetFloat(false);
                        int layerMask = argHelper60.GetInt32(false);
                        float minDepth = argHelper61.GetFloat(false);
                        float maxDepth = argHelper62.GetFloat(false);
                        // The count of stored hits is returned. For example, a 2-slot array with 3
                        // colliders along the ray gives 2.
                        int gen_ret = UnityEngine.Physics2D.RaycastNonAlloc(origin, direction, results, distance, layerMask, minDepth, maxDepth);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                // Reached when the count is outside 3 to 7 or a type check failed. There is one
                // form per count, so there is no fallback.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to RaycastNonAlloc");
            }
            catch(System.Exception __e)
            {
                // Exception text and stack trace go to the script as a JS error, as in the other
                // two callbacks.
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __e.Message + ",stack:" + __e.StackTrace));
            }
        }
    }
}
