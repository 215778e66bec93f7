/*
 * Exposes three of Unity's Physics2D queries (RaycastAll, CircleCast and CircleCastAll) to
 * JavaScript running under Puerts, as native V8 callbacks. Each callback first chooses a block by
 * the JS argument count, then tests each argument's JS kind and C# type with
 * ArgumentHelper.IsMatch. The first signature whose checks all pass reads its arguments, calls the
 * matching Unity overload, hands the result back through ResultHelper.Set or
 * PuertsDLL.ReturnNumber, and returns. When no signature matches, a JS exception naming the method
 * is raised, and any C# exception thrown on the way becomes a JS exception instead. The callbacks
 * share no state and work only from the isolate, info, paramLen and data values passed in.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Physics2D_Wrap
    {
        /// <summary>
        /// The attribute lets native code call this static method through the V8FunctionCallback
        /// delegate type, which AOT builds such as IL2CPP need for reverse callbacks. The arguments
        /// follow Unity's RaycastAll by position: origin and direction as Vector2, then an optional
        /// distance (float), layer mask (int), minimum depth and maximum depth (floats).
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_RaycastAll(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // All argument reading and the Unity call run inside this try, so a C# exception never
            // leaves the callback; the catch at the end reports it to JS instead.
            try
            {
                // The argument count picks the overload. Counts 2 to 6 are accepted, and each
                // count has exactly one signature here. A call with 1 or 7 arguments skips every
                // block and reaches the invalid-arguments throw.
                if (paramLen == 2)
                {
                    // Helpers are created only for indexes below paramLen, so no block reads a JS
                    // argument that was not passed. Every helper gets the same data value,
                    // narrowed from long to int.
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The checks run left to right and && stops at the first failure. If any check
                    // fails, control leaves this block and falls through to the throw, because no
                    // other count block can match the same call.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _p1 = argHelper1.Get<UnityEngine.Vector2>(false);
                        // With only origin and direction, Unity casts an unbounded ray. The hit
                        // array goes back through ResultHelper.Set, and the return keeps control
                        // from reaching the throw below.
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.RaycastAll(_p0, _p1);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Three arguments add the distance.
                if (paramLen == 3)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // JsValueType.Number accepts any JS number, so the only check on the third
                    // argument is that it is numeric. Example: RaycastAll(o, d, 10) passes here
                    // and casts 10 units from o along d.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _p1 = argHelper1.Get<UnityEngine.Vector2>(false);
                        float _p2 = argHelper2.GetFloat(false);
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.RaycastAll(_p0, _p1, _p2);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Four arguments add the layer mask after the distance.
                if (paramLen == 4)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // The same Number check guards both the float distance and the int layer mask.
                    // Which one is read as an integer is fixed only by position: index 3 goes
                    // through GetInt32.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _p1 = argHelper1.Get<UnityEngine.Vector2>(false);
                        float _p2 = argHelper2.GetFloat(false);
                        // Example: RaycastAll(o, d, 10, 1) gives distance 10f and layer mask 1.
                        int _p3 = argHelper3.GetInt32(false);
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.RaycastAll(_p0, _p1, _p2, _p3);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Five arguments add the minimum depth, read as a float.
                if (paramLen == 5)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // Every argument after the two vectors is checked only for being a number.
                    // Swapping the order in a JS call therefore still passes the checks but feeds
                    // values to the wrong parameters.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _p1 = argHelper1.Get<UnityEngine.Vector2>(false);
                        float _p2 = argHelper2.GetFloat(false);
                        int _p3 = argHelper3.GetInt32(false);
                        float _p4 = argHelper4.GetFloat(false);
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.RaycastAll(_p0, _p1, _p2, _p3, _p4);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Six arguments add the maximum depth; this is the longest RaycastAll form
                // accepted.
                if (paramLen == 6)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _p1 = argHelper1.Get<UnityEngine.Vector2>(false);
                        float _p2 = argHelper2.GetFloat(false);
                        int _p3 = argHelper3.GetInt32(false);
                        float _p4 = argHelper4.GetFloat(false);
                        float _p5 = argHelper5.GetFloat(false);
                        // Unity receives origin, direction, distance, layer mask, minimum depth
                        // and maximum depth in that order, exactly as read from indexes 0 to 5.
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.RaycastAll(_p0, _p1, _p2, _p3, _p4, _p5);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Reached only when paramLen is outside 2 to 6, or when the arguments at that
                // count fail their type checks. JS then sees an exception naming RaycastAll, and
                // no value is returned.
                PuertsDLL.ThrowException(isolate, "invalid arguments to RaycastAll");
            }
            catch (Exception e)
            {
                // Any C# exception from the helpers or from Unity becomes a JS exception whose
                // text joins the exception message and the C# stack trace, so the JS side can see
                // where the failure happened.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Wraps the single-hit CircleCast overloads, which put the circle radius (a number)
        /// between origin and direction, and the ContactFilter2D overloads, which fill a
        /// caller-supplied array or list and return a hit count. Counts 3 to 7 are accepted. Counts
        /// 5 and 6 each have three candidate signatures, tried in a fixed order; every other count
        /// has one.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_CircleCast(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Three arguments: origin, radius, direction. Unity returns a single RaycastHit2D
                // for the first hit, not an array, and ResultHelper.Set passes that struct back.
                if (paramLen == 3)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // Index 1 must be numeric and index 2 a Vector2. A JS call that swaps radius
                    // and direction fails here and ends at the invalid-arguments throw.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.CircleCast(_p0, _p1, _p2);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Four arguments add the distance after the direction.
                if (paramLen == 4)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        float _p3 = argHelper3.GetFloat(false);
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.CircleCast(_p0, _p1, _p2, _p3);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Five arguments fit three overloads, tested in this order: numeric distance and
                // layer mask; a ContactFilter2D with a RaycastHit2D array; a ContactFilter2D with
                // a List. The first whose checks all pass wins.
                if (paramLen == 5)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // Example: CircleCast(o, 0.5, d, 10, 1) passes here with radius 0.5, distance
                    // 10 and layer mask 1. A call with a ContactFilter2D at index 3 fails the
                    // Number check there and moves on to the next test.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        float _p3 = argHelper3.GetFloat(false);
                        int _p4 = argHelper4.GetInt32(false);
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.CircleCast(_p0, _p1, _p2, _p3, _p4);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                    // The fifth argument may be null or undefined as well as an array. The List
                    // test below allows the same, so a null fifth argument is always taken by this
                    // array branch, because it is tested first. Moving the List test ahead of this
                    // one would send null calls to the List overload instead.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D _p3 = argHelper3.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.RaycastHit2D[] _p4 = argHelper4.Get<UnityEngine.RaycastHit2D[]>(false);
                        // This overload writes hits into the given buffer and returns how many it
                        // stored. Only that count goes back to JS, as a number through
                        // PuertsDLL.ReturnNumber rather than ResultHelper.Set.
                        int gen_ret = UnityEngine.Physics2D.CircleCast(_p0, _p1, _p2, _p3, _p4);
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                    // Reached only when the array test failed, so the fifth argument must be a
                    // native List of RaycastHit2D for this branch to run.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D _p3 = argHelper3.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.RaycastHit2D> _p4 = argHelper4.Get<System.Collections.Generic.List<UnityEngine.RaycastHit2D>>(false);
                        // The List overload takes a distance after the list. With only five JS
                        // arguments, the wrapper passes Mathf.Infinity itself, so the cast has no
                        // length limit. The six-argument List branch below takes the distance from
                        // JS instead.
                        int gen_ret = UnityEngine.Physics2D.CircleCast(_p0, _p1, _p2, _p3, _p4, UnityEngine.Mathf.Infinity);
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }

                // Six arguments fit three overloads in the same order: numeric distance, layer
                // mask and minimum depth; then filter, array and distance; then filter, list and
                // distance.
                if (paramLen == 6)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    // Index 4 is read as the int layer mask and index 5 as the float minimum
                    // depth. Both pass the same Number check, so the order of the JS arguments
                    // alone decides their meaning.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        float _p3 = argHelper3.GetFloat(false);
                        int _p4 = argHelper4.GetInt32(false);
                        float _p5 = argHelper5.GetFloat(false);
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.CircleCast(_p0, _p1, _p2, _p3, _p4, _p5);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                    // As with five arguments, null or undefined at index 4 is claimed by this
                    // array test before the List test sees it. Example: CircleCast(o, 0.5, d,
                    // filter, null, 20) comes here with distance 20.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D _p3 = argHelper3.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.RaycastHit2D[] _p4 = argHelper4.Get<UnityEngine.RaycastHit2D[]>(false);
                        float _p5 = argHelper5.GetFloat(false);
                        // The hit count returned by Unity goes straight back as a JS number; the
                        // buffer itself is not returned.
                        int gen_ret = UnityEngine.Physics2D.CircleCast(_p0, _p1, _p2, _p3, _p4, _p5);
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                    // A List at index 4 reaches this test only after the array test above has
                    // rejected it; the distance then comes from index 5 rather than being fixed at
                    // infinity.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D _p3 = argHelper3.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.RaycastHit2D> _p4 = argHelper4.Get<System.Collections.Generic.List<UnityEngine.RaycastHit2D>>(false);
                        float _p5 = argHelper5.GetFloat(false);
                        int gen_ret = UnityEngine.Physics2D.CircleCast(_p0, _p1, _p2, _p3, _p4, _p5);
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }

                // Seven arguments fit only the full single-hit form: origin, radius, direction,
                // distance, layer mask, minimum depth, maximum depth.
                if (paramLen == 7)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false) && argHelper6.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        float _p3 = argHelper3.GetFloat(false);
                        int _p4 = argHelper4.GetInt32(false);
                        float _p5 = argHelper5.GetFloat(false);
                        float _p6 = argHelper6.GetFloat(false);
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.CircleCast(_p0, _p1, _p2, _p3, _p4, _p5, _p6);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Reached when paramLen is outside 3 to 7, or when none of the signatures for that
                // count matched, for example when a ContactFilter2D is given at a count that has
                // no filter form, such as 4 or 7.
                PuertsDLL.ThrowException(isolate, "invalid arguments to CircleCast");
            }
            catch (Exception e)
            {
                // This also covers failures in the count-returning filter branches, which
                // otherwise report through PuertsDLL.ReturnNumber.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Follows the single-hit CircleCast argument layout for 3 to 7 arguments but returns every
        /// hit as a RaycastHit2D array. It has no filter or buffer forms, so each count has exactly
        /// one signature.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_CircleCastAll(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Three arguments: origin, radius, direction; the circle is swept without a
                // distance limit.
                if (paramLen == 3)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.CircleCastAll(_p0, _p1, _p2);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Four arguments add the distance; both the radius at index 1 and the distance at
                // index 3 are read as floats.
                if (paramLen == 4)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        float _p3 = argHelper3.GetFloat(false);
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.CircleCastAll(_p0, _p1, _p2, _p3);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Five arguments add the layer mask at index 4, read with GetInt32. Unlike
                // CircleCast, there is no ContactFilter2D alternative at this count, so a filter
                // here ends at the throw.
                if (paramLen == 5)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        float _p3 = argHelper3.GetFloat(false);
                        int _p4 = argHelper4.GetInt32(false);
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.CircleCastAll(_p0, _p1, _p2, _p3, _p4);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Six arguments add the minimum depth at index 5.
                if (paramLen == 6)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        float _p3 = argHelper3.GetFloat(false);
                        int _p4 = argHelper4.GetInt32(false);
                        float _p5 = argHelper5.GetFloat(false);
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.CircleCastAll(_p0, _p1, _p2, _p3, _p4, _p5);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Seven arguments add the maximum depth; this is the longest form accepted.
                if (paramLen == 7)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false) && argHelper6.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 _p0 = argHelper0.Get<UnityEngine.Vector2>(false);
                        float _p1 = argHelper1.GetFloat(false);
                        UnityEngine.Vector2 _p2 = argHelper2.Get<UnityEngine.Vector2>(false);
                        float _p3 = argHelper3.GetFloat(false);
                        int _p4 = argHelper4.GetInt32(false);
                        float _p5 = argHelper5.GetFloat(false);
                        float _p6 = argHelper6.GetFloat(false);
                        // The full hit array goes back through ResultHelper.Set, the same path the
                        // single-hit CircleCast uses for its struct.
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.CircleCastAll(_p0, _p1, _p2, _p3, _p4, _p5, _p6);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }

                // Reached when paramLen is outside 3 to 7, or when a non-numeric value sits where
                // a number is expected, or a non-Vector2 value sits at index 0 or 2.
                PuertsDLL.ThrowException(isolate, "invalid arguments to CircleCastAll");
            }
            catch (Exception e)
            {
                // Exceptions from Unity or from argument conversion are reported the same way as
                // in the other two callbacks.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
}
