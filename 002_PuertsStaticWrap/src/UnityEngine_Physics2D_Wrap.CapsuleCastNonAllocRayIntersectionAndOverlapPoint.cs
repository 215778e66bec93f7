/*
 * Bridges JavaScript calls running in V8 to Unity's static 2D physics queries: capsule casts that
 * fill a caller-supplied hit array, ray intersections returning one hit, all hits, or a count
 * written into an array, and point-overlap tests. Each private callback receives the isolate, the
 * call info and the argument count, and picks a branch by that count. Within a branch it wraps
 * every argument position in an ArgumentHelper and calls Unity only when every position passes its
 * IsMatch type test. Integer counts go back to script through PuertsDLL.ReturnNumber, while
 * structs, arrays and collider references go through ResultHelper.Set. A call whose count or types
 * fit no branch, and any managed exception, becomes a JavaScript exception instead of a return
 * value.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    public static partial class UnityEngine_Physics2D_Wrap
    {
        /// <summary>
        /// Dispatches a script call to Physics2D.CapsuleCastNonAlloc for 6 to 10 arguments, and
        /// every successful branch returns Unity's int result as a JS number. The attribute marks
        /// this static method as matching the V8FunctionCallback signature, so the native engine
        /// can invoke it directly without an instance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_CapsuleCastNonAlloc(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Argument checks, conversions and the Unity call all run inside this try, so a
            // managed exception from any of them is reported to script by the catch below rather
            // than escaping the native callback.
            try
            {
                // Six arguments, checked by position and type rather than by the local names.
                // Indexes 0 and 1 must be Vector2, 2 and 3 numbers, 4 a Vector2, and 5 a
                // RaycastHit2D array or null/undefined.
                if (paramLen == 6)
                {
                    ArgumentHelper value_helper;
                    ArgumentHelper direction_helper;
                    ArgumentHelper angle_helper;
                    ArgumentHelper distance_helper;
                    ArgumentHelper layerMask_helper;
                    ArgumentHelper results_helper;
                    // Each helper is bound to one argument index. The callback's data value is
                    // narrowed to int and handed unchanged to every helper, so all helpers of one
                    // call share it.
                    value_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    direction_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    angle_helper = new ArgumentHelper((int)data, isolate, info, 2);
                    distance_helper = new ArgumentHelper((int)data, isolate, info, 3);
                    layerMask_helper = new ArgumentHelper((int)data, isolate, info, 4);
                    results_helper = new ArgumentHelper((int)data, isolate, info, 5);
                    // All six tests must pass, and the && chain stops at the first mismatch. On a
                    // mismatch, control falls through the later count checks, none of which equal
                    // 6, and ends at the invalid-arguments throw.
                    if (value_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && direction_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && angle_helper.IsMatch(JsValueType.Number, null, false, false)  && distance_helper.IsMatch(JsValueType.Number, null, false, false)  && layerMask_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && results_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false) ) 
                    {
                        UnityEngine.Vector2 _value = value_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _direction = direction_helper.Get<UnityEngine.Vector2>(false);
                        // The JS number is read as an int and then cast to the CapsuleDirection2D
                        // enum. An enum cast in C# does not range-check, so for example 5 becomes
                        // an enum value even without a named member for it.
                        UnityEngine.CapsuleDirection2D _angle = (UnityEngine.CapsuleDirection2D)angle_helper.GetInt32(false);
                        float _distance = distance_helper.GetFloat(false);
                        UnityEngine.Vector2 _layerMask = layerMask_helper.Get<UnityEngine.Vector2>(false);
                        // Unity writes hits into the array passed here, and the count it returns
                        // cannot exceed that array's length. For example, a two-element array can
                        // report at most 2 hits.
                        UnityEngine.RaycastHit2D[] _results = results_helper.Get<UnityEngine.RaycastHit2D[]>(false);
                        
                        
                        
                        
                        
                        // The overload is fixed at compile time by the static types Vector2,
                        // Vector2, CapsuleDirection2D, float, Vector2, RaycastHit2D[]. Changing
                        // any getter's type would change which overload is bound or stop
                        // compilation.
                        int gen_ret = UnityEngine.Physics2D.CapsuleCastNonAlloc( _value, _direction, _angle, _distance, _layerMask, _results );
                        
                        // The count is a plain int, so it goes back through ReturnNumber and needs
                        // no ResultHelper wrapping.
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        // Returning here skips the invalid-arguments throw at the end of the
                        // method.
                        return; 
                    }
                }
                // Seven arguments: the six-argument layout, with index 6 as an extra number read
                // as a float and passed last.
                if (paramLen == 7)
                {
                    ArgumentHelper origin_helper;
                    ArgumentHelper size_helper;
                    ArgumentHelper direction_helper;
                    ArgumentHelper angle_helper;
                    ArgumentHelper layerMask_helper;
                    ArgumentHelper results_helper;
                    ArgumentHelper distance_helper;
                    origin_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    size_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    direction_helper = new ArgumentHelper((int)data, isolate, info, 2);
                    angle_helper = new ArgumentHelper((int)data, isolate, info, 3);
                    layerMask_helper = new ArgumentHelper((int)data, isolate, info, 4);
                    results_helper = new ArgumentHelper((int)data, isolate, info, 5);
                    distance_helper = new ArgumentHelper((int)data, isolate, info, 6);
                    // Compared with the six-argument test, only index 6 is new. A seven-argument
                    // call that fails any test here also fails every later count check and reaches
                    // the throw.
                    if (origin_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && size_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && direction_helper.IsMatch(JsValueType.Number, null, false, false)  && angle_helper.IsMatch(JsValueType.Number, null, false, false)  && layerMask_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && results_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)  && distance_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Vector2 _origin = origin_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _size = size_helper.Get<UnityEngine.Vector2>(false);
                        // Index 2 is the value cast to CapsuleDirection2D and index 3 is read as a
                        // float, the same positions and conversions as in the six-argument branch.
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)direction_helper.GetInt32(false);
                        float _angle = angle_helper.GetFloat(false);
                        UnityEngine.Vector2 _layerMask = layerMask_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] _results = results_helper.Get<UnityEngine.RaycastHit2D[]>(false);
                        float _distance = distance_helper.GetFloat(false);
                        
                        
                        
                        
                        
                        
                        // The static types Vector2, Vector2, CapsuleDirection2D, float, Vector2,
                        // RaycastHit2D[], float select Unity's seven-parameter overload.
                        int gen_ret = UnityEngine.Physics2D.CapsuleCastNonAlloc( _origin, _size, _direction, _angle, _layerMask, _results, _distance );
                        
                        // As in every branch of this method, the script receives only the int
                        // count Unity returned.
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return; 
                    }
                }
                // Eight arguments: the seven-argument layout plus index 7, a number that is read
                // with GetInt32 and passed as an int.
                if (paramLen == 8)
                {
                    ArgumentHelper origin_helper;
                    ArgumentHelper size_helper;
                    ArgumentHelper direction_helper;
                    ArgumentHelper angle_helper;
                    ArgumentHelper layerMask_helper;
                    ArgumentHelper results_helper;
                    ArgumentHelper distance_helper;
                    ArgumentHelper minDepth_helper;
                    origin_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    size_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    direction_helper = new ArgumentHelper((int)data, isolate, info, 2);
                    angle_helper = new ArgumentHelper((int)data, isolate, info, 3);
                    layerMask_helper = new ArgumentHelper((int)data, isolate, info, 4);
                    results_helper = new ArgumentHelper((int)data, isolate, info, 5);
                    distance_helper = new ArgumentHelper((int)data, isolate, info, 6);
                    minDepth_helper = new ArgumentHelper((int)data, isolate, info, 7);
                    // Every position is tested before any value is read, so a wrong type at index
                    // 7 causes no conversions at all and leads to the throw.
                    if (origin_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && size_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && direction_helper.IsMatch(JsValueType.Number, null, false, false)  && angle_helper.IsMatch(JsValueType.Number, null, false, false)  && layerMask_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && results_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)  && distance_helper.IsMatch(JsValueType.Number, null, false, false)  && minDepth_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Vector2 _origin = origin_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _size = size_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)direction_helper.GetInt32(false);
                        float _angle = angle_helper.GetFloat(false);
                        UnityEngine.Vector2 _layerMask = layerMask_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] _results = results_helper.Get<UnityEngine.RaycastHit2D[]>(false);
                        float _distance = distance_helper.GetFloat(false);
                        // Index 7 is read as an int, unlike the float read at index 6, because the
                        // call below needs an int at this position.
                        int _minDepth = minDepth_helper.GetInt32(false);
                        
                        
                        
                        
                        
                        
                        
                        // The static types, ending in float then int, select the eight-parameter
                        // overload.
                        int gen_ret = UnityEngine.Physics2D.CapsuleCastNonAlloc( _origin, _size, _direction, _angle, _layerMask, _results, _distance, _minDepth );
                        
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return; 
                    }
                }
                // Nine arguments: the eight-argument layout plus index 8, a number read as a
                // float.
                if (paramLen == 9)
                {
                    ArgumentHelper origin_helper;
                    ArgumentHelper size_helper;
                    ArgumentHelper direction_helper;
                    ArgumentHelper angle_helper;
                    ArgumentHelper layerMask_helper;
                    ArgumentHelper results_helper;
                    ArgumentHelper distance_helper;
                    ArgumentHelper minDepth_helper;
                    ArgumentHelper maxDepth_helper;
                    origin_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    size_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    direction_helper = new ArgumentHelper((int)data, isolate, info, 2);
                    angle_helper = new ArgumentHelper((int)data, isolate, info, 3);
                    layerMask_helper = new ArgumentHelper((int)data, isolate, info, 4);
                    results_helper = new ArgumentHelper((int)data, isolate, info, 5);
                    distance_helper = new ArgumentHelper((int)data, isolate, info, 6);
                    minDepth_helper = new ArgumentHelper((int)data, isolate, info, 7);
                    maxDepth_helper = new ArgumentHelper((int)data, isolate, info, 8);
                    // The test list grows by one number check, at index 8. Indexes 0 through 7
                    // keep the same type requirements as the eight-argument branch.
                    if (origin_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && size_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && direction_helper.IsMatch(JsValueType.Number, null, false, false)  && angle_helper.IsMatch(JsValueType.Number, null, false, false)  && layerMask_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && results_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)  && distance_helper.IsMatch(JsValueType.Number, null, false, false)  && minDepth_helper.IsMatch(JsValueType.Number, null, false, false)  && maxDepth_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Vector2 _origin = origin_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _size = size_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)direction_helper.GetInt32(false);
                        float _angle = angle_helper.GetFloat(false);
                        UnityEngine.Vector2 _layerMask = layerMask_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] _results = results_helper.Get<UnityEngine.RaycastHit2D[]>(false);
                        float _distance = distance_helper.GetFloat(false);
                        // Index 7 stays an int and index 8 is a float, the types the
                        // nine-parameter call below needs at those positions.
                        int _minDepth = minDepth_helper.GetInt32(false);
                        float _maxDepth = maxDepth_helper.GetFloat(false);
                        
                        
                        
                        
                        
                        
                        
                        
                        // Unity's nine-parameter overload is chosen from the static argument
                        // types; its int result is passed straight back.
                        int gen_ret = UnityEngine.Physics2D.CapsuleCastNonAlloc( _origin, _size, _direction, _angle, _layerMask, _results, _distance, _minDepth, _maxDepth );
                        
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return; 
                    }
                }
                // Ten arguments: the nine-argument layout plus index 9, one more number read as a
                // float.
                if (paramLen == 10)
                {
                    ArgumentHelper origin_helper;
                    ArgumentHelper size_helper;
                    ArgumentHelper direction_helper;
                    ArgumentHelper angle_helper;
                    ArgumentHelper layerMask_helper;
                    ArgumentHelper results_helper;
                    ArgumentHelper distance_helper;
                    ArgumentHelper minDepth_helper;
                    ArgumentHelper maxDepth_helper;
                    ArgumentHelper angle2_helper;
                    origin_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    size_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    direction_helper = new ArgumentHelper((int)data, isolate, info, 2);
                    angle_helper = new ArgumentHelper((int)data, isolate, info, 3);
                    layerMask_helper = new ArgumentHelper((int)data, isolate, info, 4);
                    results_helper = new ArgumentHelper((int)data, isolate, info, 5);
                    distance_helper = new ArgumentHelper((int)data, isolate, info, 6);
                    minDepth_helper = new ArgumentHelper((int)data, isolate, info, 7);
                    maxDepth_helper = new ArgumentHelper((int)data, isolate, info, 8);
                    angle2_helper = new ArgumentHelper((int)data, isolate, info, 9);
                    // This is the longest test chain. Index 5 alone accepts null/undefined, and
                    // each of the other nine positions needs a native Vector2 or a number.
                    if (origin_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && size_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && direction_helper.IsMatch(JsValueType.Number, null, false, false)  && angle_helper.IsMatch(JsValueType.Number, null, false, false)  && layerMask_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && results_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)  && distance_helper.IsMatch(JsValueType.Number, null, false, false)  && minDepth_helper.IsMatch(JsValueType.Number, null, false, false)  && maxDepth_helper.IsMatch(JsValueType.Number, null, false, false)  && angle2_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Vector2 _origin = origin_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 _size = size_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)direction_helper.GetInt32(false);
                        float _angle = angle_helper.GetFloat(false);
                        UnityEngine.Vector2 _layerMask = layerMask_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] _results = results_helper.Get<UnityEngine.RaycastHit2D[]>(false);
                        float _distance = distance_helper.GetFloat(false);
                        // Only index 7 is converted with GetInt32 in this branch. Indexes 3, 6, 8
                        // and 9 are read with GetFloat.
                        int _minDepth = minDepth_helper.GetInt32(false);
                        float _maxDepth = maxDepth_helper.GetFloat(false);
                        float _angle2 = angle2_helper.GetFloat(false);
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        // The static types pick Unity's ten-parameter overload, which ends in int,
                        // float, float.
                        int gen_ret = UnityEngine.Physics2D.CapsuleCastNonAlloc( _origin, _size, _direction, _angle, _layerMask, _results, _distance, _minDepth, _maxDepth, _angle2 );
                        
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return; 
                    }
                }
                
                // This is reached when no count branch applied, or when the count matched but a
                // type test failed. For example, a call with 11 arguments, or one with a string at
                // index 0, ends here. After raising the JS exception, the method returns without
                // setting a result.
                PuertsDLL.ThrowException(isolate, "invalid arguments to CapsuleCastNonAlloc");
                
            }
            catch(Exception e)
            {
                // The message and the stack trace are joined into one string, so the script side
                // sees both the reason for the managed failure and where it happened.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to Physics2D.GetRayIntersection for 1 to 3 arguments: a Ray, then an optional
        /// distance read as a float, then an optional layer mask read as an int. The single
        /// RaycastHit2D struct Unity returns is passed back through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetRayIntersection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // With only the Ray given, the distance and mask are left to Unity's one-parameter
                // overload.
                if (paramLen == 1)
                {
                    ArgumentHelper ray_helper;
                    ray_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    // The Ray must arrive as a native object of type UnityEngine.Ray; null or
                    // undefined is not accepted at this position.
                    if (ray_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Ray), false, false) ) 
                    {
                        UnityEngine.Ray _ray = ray_helper.Get<UnityEngine.Ray>(false);
                        
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.GetRayIntersection( _ray );
                        // The hit is a struct, not a number, so it is returned through
                        // ResultHelper.Set, using the same data value the argument helpers
                        // received.
                        ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, gen_ret);
                        
                        return; 
                    }
                }
                // Two arguments: the Ray and a distance number, read as a float.
                if (paramLen == 2)
                {
                    ArgumentHelper ray_helper;
                    ArgumentHelper distance_helper;
                    ray_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    distance_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    if (ray_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Ray), false, false)  && distance_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Ray _ray = ray_helper.Get<UnityEngine.Ray>(false);
                        float _distance = distance_helper.GetFloat(false);
                        
                        
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.GetRayIntersection( _ray, _distance );
                        ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, gen_ret);
                        
                        return; 
                    }
                }
                // Three arguments: the Ray, a distance and a layer mask, in that order.
                if (paramLen == 3)
                {
                    ArgumentHelper ray_helper;
                    ArgumentHelper distance_helper;
                    ArgumentHelper layerMask_helper;
                    ray_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    distance_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    layerMask_helper = new ArgumentHelper((int)data, isolate, info, 2);
                    // The distance and the mask both need to be JS numbers, but the getters below
                    // read the distance as a float and the mask as an int.
                    if (ray_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Ray), false, false)  && distance_helper.IsMatch(JsValueType.Number, null, false, false)  && layerMask_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Ray _ray = ray_helper.Get<UnityEngine.Ray>(false);
                        float _distance = distance_helper.GetFloat(false);
                        int _layerMask = layerMask_helper.GetInt32(false);
                        
                        
                        // The static types Ray, float, int select the three-parameter overload.
                        UnityEngine.RaycastHit2D gen_ret = UnityEngine.Physics2D.GetRayIntersection( _ray, _distance, _layerMask );
                        ResultHelper.Set<UnityEngine.RaycastHit2D>((int)data, isolate, info, gen_ret);
                        
                        return; 
                    }
                }
                // Any other argument count, or a type mismatch in a matching count, ends in this
                // script exception.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetRayIntersection");
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Uses the same argument layout as F_GetRayIntersection. Here Unity returns an array
        /// holding every hit, which ResultHelper.Set passes back to script, and the caller supplies
        /// no buffer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetRayIntersectionAll(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                if (paramLen == 1)
                {
                    ArgumentHelper ray_helper;
                    ray_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    if (ray_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Ray), false, false) ) 
                    {
                        UnityEngine.Ray _ray = ray_helper.Get<UnityEngine.Ray>(false);
                        
                        // With only the Ray given, Unity's one-parameter overload applies its own
                        // distance and mask.
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.GetRayIntersectionAll( _ray );
                        // The generic argument is the array type, so the whole RaycastHit2D[] is
                        // handed to the result helper as one value.
                        ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, gen_ret);
                        
                        return; 
                    }
                }
                // Two arguments: the Ray and a distance, read as a float.
                if (paramLen == 2)
                {
                    ArgumentHelper ray_helper;
                    ArgumentHelper distance_helper;
                    ray_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    distance_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    if (ray_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Ray), false, false)  && distance_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Ray _ray = ray_helper.Get<UnityEngine.Ray>(false);
                        float _distance = distance_helper.GetFloat(false);
                        
                        
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.GetRayIntersectionAll( _ray, _distance );
                        ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, gen_ret);
                        
                        return; 
                    }
                }
                // Three arguments: the Ray, a distance read as a float, and a layer mask read as
                // an int.
                if (paramLen == 3)
                {
                    ArgumentHelper ray_helper;
                    ArgumentHelper distance_helper;
                    ArgumentHelper layerMask_helper;
                    ray_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    distance_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    layerMask_helper = new ArgumentHelper((int)data, isolate, info, 2);
                    if (ray_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Ray), false, false)  && distance_helper.IsMatch(JsValueType.Number, null, false, false)  && layerMask_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Ray _ray = ray_helper.Get<UnityEngine.Ray>(false);
                        float _distance = distance_helper.GetFloat(false);
                        int _layerMask = layerMask_helper.GetInt32(false);
                        
                        
                        // The three-parameter overload is selected by the static types Ray, float,
                        // int.
                        UnityEngine.RaycastHit2D[] gen_ret = UnityEngine.Physics2D.GetRayIntersectionAll( _ray, _distance, _layerMask );
                        ResultHelper.Set<UnityEngine.RaycastHit2D[]>((int)data, isolate, info, gen_ret);
                        
                        return; 
                    }
                }
                // Reached for argument counts other than 1 to 3, or when a type test fails.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetRayIntersectionAll");
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// This is the array-filling form: index 1 is the caller's RaycastHit2D array, which may
        /// also be null or undefined, followed by an optional distance and layer mask. The int
        /// count from Unity is the JS result. Only counts 2 to 4 are handled, so a call passing the
        /// Ray alone reaches the throw.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetRayIntersectionNonAlloc(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // Two arguments: the Ray and the hit array.
                if (paramLen == 2)
                {
                    ArgumentHelper ray_helper;
                    ArgumentHelper results_helper;
                    ray_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    results_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    // Note that the array comes second here, before any distance or mask, unlike
                    // the capsule cast, where it follows the vectors and numbers.
                    if (ray_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Ray), false, false)  && results_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false) ) 
                    {
                        UnityEngine.Ray _ray = ray_helper.Get<UnityEngine.Ray>(false);
                        UnityEngine.RaycastHit2D[] _results = results_helper.Get<UnityEngine.RaycastHit2D[]>(false);
                        
                        
                        // Unity writes hits into _results and returns how many it wrote, up to the
                        // array's length.
                        int gen_ret = UnityEngine.Physics2D.GetRayIntersectionNonAlloc( _ray, _results );
                        
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return; 
                    }
                }
                // Three arguments: the Ray, the hit array and a distance read as a float.
                if (paramLen == 3)
                {
                    ArgumentHelper ray_helper;
                    ArgumentHelper results_helper;
                    ArgumentHelper distance_helper;
                    ray_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    results_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    distance_helper = new ArgumentHelper((int)data, isolate, info, 2);
                    if (ray_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Ray), false, false)  && results_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)  && distance_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Ray _ray = ray_helper.Get<UnityEngine.Ray>(false);
                        UnityEngine.RaycastHit2D[] _results = results_helper.Get<UnityEngine.RaycastHit2D[]>(false);
                        float _distance = distance_helper.GetFloat(false);
                        
                        
                        
                        // The static types Ray, RaycastHit2D[], float select the three-parameter
                        // overload.
                        int gen_ret = UnityEngine.Physics2D.GetRayIntersectionNonAlloc( _ray, _results, _distance );
                        
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return; 
                    }
                }
                // Four arguments: the Ray, the hit array, a distance and a layer mask.
                if (paramLen == 4)
                {
                    ArgumentHelper ray_helper;
                    ArgumentHelper results_helper;
                    ArgumentHelper distance_helper;
                    ArgumentHelper layerMask_helper;
                    ray_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    results_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    distance_helper = new ArgumentHelper((int)data, isolate, info, 2);
                    layerMask_helper = new ArgumentHelper((int)data, isolate, info, 3);
                    // The distance and the mask both need to be numbers. The getters below read
                    // the distance as a float and the mask as an int.
                    if (ray_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Ray), false, false)  && results_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false)  && distance_helper.IsMatch(JsValueType.Number, null, false, false)  && layerMask_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Ray _ray = ray_helper.Get<UnityEngine.Ray>(false);
                        UnityEngine.RaycastHit2D[] _results = results_helper.Get<UnityEngine.RaycastHit2D[]>(false);
                        float _distance = distance_helper.GetFloat(false);
                        int _layerMask = layerMask_helper.GetInt32(false);
                        
                        
                        
                        // The static types Ray, RaycastHit2D[], float, int select the
                        // four-parameter overload.
                        int gen_ret = UnityEngine.Physics2D.GetRayIntersectionNonAlloc( _ray, _results, _distance, _layerMask );
                        
                        // Only the count is returned; the hits themselves are written into the
                        // array argument.
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return; 
                    }
                }
                // Reached for argument counts outside 2 to 4, or for any failed type test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetRayIntersectionNonAlloc");
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to Physics2D.OverlapPoint for 1 to 4 arguments. Depending on the branch, the
        /// script gets either the one Collider2D found, through ResultHelper.Set, or an int count
        /// of colliders written into a caller-supplied array or list.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_OverlapPoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // One argument: just the point as a Vector2.
                if (paramLen == 1)
                {
                    ArgumentHelper point_helper;
                    point_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    if (point_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) ) 
                    {
                        UnityEngine.Vector2 _point = point_helper.Get<UnityEngine.Vector2>(false);
                        
                        UnityEngine.Collider2D gen_ret = UnityEngine.Physics2D.OverlapPoint( _point );
                        // When no collider contains the point, Unity returns null, and that null
                        // is handed to ResultHelper.Set unchanged.
                        ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, gen_ret);
                        
                        return; 
                    }
                }
                // Two arguments: the point and a layer mask number, read as an int.
                if (paramLen == 2)
                {
                    ArgumentHelper point_helper;
                    ArgumentHelper layerMask_helper;
                    point_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    layerMask_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    if (point_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && layerMask_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Vector2 _point = point_helper.Get<UnityEngine.Vector2>(false);
                        int _layerMask = layerMask_helper.GetInt32(false);
                        
                        
                        UnityEngine.Collider2D gen_ret = UnityEngine.Physics2D.OverlapPoint( _point, _layerMask );
                        ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, gen_ret);
                        
                        return; 
                    }
                }
                // Three arguments fit more than one form, so up to three type tests run in order
                // and the first full match wins. The helper names suit only the first form; the
                // later forms reuse the same two helpers for a filter and a result collection.
                if (paramLen == 3)
                {
                    ArgumentHelper point_helper;
                    ArgumentHelper layerMask_helper;
                    ArgumentHelper maxDepth_helper;
                    point_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    layerMask_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    maxDepth_helper = new ArgumentHelper((int)data, isolate, info, 2);
                    // First form: indexes 1 and 2 are both numbers, giving an int mask and a float
                    // depth. A ContactFilter2D at index 1 fails this test and moves on to the
                    // next.
                    if (point_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && layerMask_helper.IsMatch(JsValueType.Number, null, false, false)  && maxDepth_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Vector2 _point = point_helper.Get<UnityEngine.Vector2>(false);
                        int _layerMask = layerMask_helper.GetInt32(false);
                        float _maxDepth = maxDepth_helper.GetFloat(false);
                        
                        
                        
                        UnityEngine.Collider2D gen_ret = UnityEngine.Physics2D.OverlapPoint( _point, _layerMask, _maxDepth );
                        ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, gen_ret);
                        
                        return; 
                    }
                    // Second form: index 1 is a ContactFilter2D and index 2 a Collider2D array or
                    // null/undefined. Because null/undefined matches here first, a call such as
                    // OverlapPoint(p, filter, null) always takes this array form and never the
                    // list form.
                    if (point_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && layerMask_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false)  && maxDepth_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Collider2D[]), false, false) ) 
                    {
                        UnityEngine.Vector2 _point = point_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D _layerMask = layerMask_helper.Get<UnityEngine.ContactFilter2D>(false);
                        // In this form, the helper named for a depth supplies the result array.
                        UnityEngine.Collider2D[] _results = maxDepth_helper.Get<UnityEngine.Collider2D[]>(false);
                        
                        
                        
                        // The static types Vector2, ContactFilter2D, Collider2D[] select the array
                        // overload, which returns a count rather than a collider.
                        int gen_ret = UnityEngine.Physics2D.OverlapPoint( _point, _layerMask, _results );
                        
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return; 
                    }
                    // Third form: index 2 is a List of Collider2D. This test runs only after the
                    // array test has failed, so in practice it is reached with a non-null native
                    // List.
                    if (point_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && layerMask_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false)  && maxDepth_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), false, false) ) 
                    {
                        UnityEngine.Vector2 _point = point_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D _layerMask = layerMask_helper.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.Collider2D> _results = maxDepth_helper.Get<System.Collections.Generic.List<UnityEngine.Collider2D>>(false);
                        
                        
                        
                        // The same method name with a List<Collider2D> static type selects the
                        // list-filling overload, which also returns a count.
                        int gen_ret = UnityEngine.Physics2D.OverlapPoint( _point, _layerMask, _results );
                        
                        // If none of the three forms matched, control leaves this block; since
                        // paramLen is not 4, it then reaches the throw.
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return; 
                    }
                }
                // Four arguments: the point, a layer mask, and two depth numbers.
                if (paramLen == 4)
                {
                    ArgumentHelper point_helper;
                    ArgumentHelper layerMask_helper;
                    ArgumentHelper minDepth_helper;
                    ArgumentHelper maxDepth_helper;
                    point_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    layerMask_helper = new ArgumentHelper((int)data, isolate, info, 1);
                    minDepth_helper = new ArgumentHelper((int)data, isolate, info, 2);
                    maxDepth_helper = new ArgumentHelper((int)data, isolate, info, 3);
                    // All three trailing positions must be JS numbers; no filter or collection
                    // form exists for four arguments.
                    if (point_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)  && layerMask_helper.IsMatch(JsValueType.Number, null, false, false)  && minDepth_helper.IsMatch(JsValueType.Number, null, false, false)  && maxDepth_helper.IsMatch(JsValueType.Number, null, false, false) ) 
                    {
                        UnityEngine.Vector2 _point = point_helper.Get<UnityEngine.Vector2>(false);
                        int _layerMask = layerMask_helper.GetInt32(false);
                        // Indexes 2 and 3 are both read as floats; only the mask at index 1 is an
                        // int.
                        float _minDepth = minDepth_helper.GetFloat(false);
                        float _maxDepth = maxDepth_helper.GetFloat(false);
                        
                        
                        
                        
                        // The static types Vector2, int, float, float select the four-parameter
                        // overload, which returns a single collider or null.
                        UnityEngine.Collider2D gen_ret = UnityEngine.Physics2D.OverlapPoint( _point, _layerMask, _minDepth, _maxDepth );
                        ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, gen_ret);
                        
                        return; 
                    }
                }
                // Reached for argument counts outside 1 to 4, or when every form for the given
                // count failed its type tests.
                PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapPoint");
            } catch(Exception e) {
                // A managed exception from argument conversion or from Unity is turned into a
                // script exception carrying its message and stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
}
