/*
 * Exposes the static members of Unity's NavMesh class to a JavaScript engine through Puerts
 * callbacks. Each F_ method builds ArgumentHelper objects over its JS arguments, picks an overload
 * by argument count and type, calls the matching NavMesh method, and returns the result through a
 * PuertsDLL return call or ResultHelper.Set. The G_ and S_ methods do the same for static property
 * reads and writes. The callbacks are private, so the table built in GetRegisterInfo, which pairs
 * JS-visible names with them, is the only way they leave this class. Any C# exception inside a
 * callback becomes a JS exception that carries the message and the stack trace.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    using UnityEngine.AI;
    using UnityEngine;
    
    
    /// <summary>
    /// Holds no fields. Each callback gets everything it needs from its parameters, so calls share
    /// no state here beyond the global NavMesh settings and data they read or change.
    /// </summary>
    public static class UnityEngine_AI_NavMesh_Wrap
    {
        /// <summary>
        /// Returns a null pointer without reading any argument, so a JS `new` on this type builds
        /// no C# object. The NavMesh members are reached only as statics, through the table in
        /// GetRegisterInfo.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Chooses between the two four-argument Raycast overloads, which differ only in the last
        /// argument. A JS number there is read as an int area mask, and a NavMeshQueryFilter native
        /// object selects the filter form. Example: (from, to, hitRef, 1) passes the first pattern
        /// and calls the area-mask form. (from, to, hitRef, filter) fails the Number test and
        /// matches the second pattern. Any other count or type mix ends in the "invalid arguments"
        /// exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Raycast(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The whole body sits inside try, so a managed exception is turned into a JS exception
            // instead of escaping the callback.
            try
            {
                // Only exactly four arguments are considered. With three or five, no helper is
                // built and control goes straight to the throw below.
                if ((paramLen == 4))
                {
                    // Each helper wraps one argument position, 0 to 3, of the current call. The
                    // long data value is narrowed to int and passed unchanged to every helper.
                    ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper(((int)(data)), isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper(((int)(data)), isolate, info, 3);
                    // The true, true flags on the NavMeshHit test mark position 2 as a
                    // by-reference argument, matching Raycast's out parameter. The Vector3
                    // positions accept only native objects, so null or undefined there fails the
                    // match.
                    if ((argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && (argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && (argHelper2.IsMatch(
                                            JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshHit), true, true) && argHelper3.IsMatch(JsValueType.Number, null, false, false)))))
                    {
                        UnityEngine.Vector3 arg0 = argHelper0.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 arg1 = argHelper1.Get<UnityEngine.Vector3>(false);
                        // C# does not let Raycast read an out argument's incoming value. The
                        // by-ref read only supplies the local that the call writes into.
                        UnityEngine.AI.NavMeshHit arg2 = argHelper2.Get<UnityEngine.AI.NavMeshHit>(true);
                        int arg3 = argHelper3.GetInt32(false);
                        // There are two separate outputs: the bool becomes the JS return value,
                        // and the filled hit goes back through the by-ref holder.
                        bool result = UnityEngine.AI.NavMesh.Raycast(arg0, arg1, out arg2, arg3);
                        // NavMeshHit is a struct, so arg2 is a local value. Without this
                        // write-back, the JS holder passed in position 2 would not receive the
                        // hit.
                        argHelper2.SetByRefValue(arg2);
                        PuertsDLL.ReturnBoolean(isolate, info, result);
                        // Returning here prevents a fall-through to the "invalid arguments" throw
                        // after a successful call.
                        return;
                    }
                    else if ((argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && (argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && (argHelper2.IsMatch(
                                         JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshHit), true, true) && argHelper3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshQueryFilter), false, false)))))
                    {
                        // This second overload follows the same steps as the first. Only position
                        // 3 differs: it is read as a NavMeshQueryFilter native object instead of
                        // an int.
                        UnityEngine.Vector3 arg0 = argHelper0.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 arg1 = argHelper1.Get<UnityEngine.Vector3>(false);
                        UnityEngine.AI.NavMeshHit arg2 = argHelper2.Get<UnityEngine.AI.NavMeshHit>(true);
                        UnityEngine.AI.NavMeshQueryFilter arg3 = argHelper3.Get<UnityEngine.AI.NavMeshQueryFilter>(false);
                        bool result = UnityEngine.AI.NavMesh.Raycast(arg0, arg1, out arg2, arg3);
                        argHelper2.SetByRefValue(arg2);
                        PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                }
                // Reached when the count is not four or when neither type pattern matched. The
                // message names the JS method, so the script side can see which binding rejected
                // the call.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Raycast");
            }
            catch (System.Exception exception)
            {
                // Folds the exception into one string. An exception whose Message is "bad" becomes
                // "c# exception:bad,stack:" followed by its stack trace.
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Chooses between two four-argument CalculatePath overloads by the third argument: a
        /// number becomes an int area mask, and a NavMeshQueryFilter object selects the filter
        /// form. Position 3 accepts null or undefined as well as a NavMeshPath object. NavMeshPath
        /// is a class, so a null reference can pass the check and go on to Unity.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_CalculatePath(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Uses the same exact-count rule as Raycast: any count other than four skips to
                // the throw.
                if ((paramLen == 4))
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper(((int)(data)), isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper(((int)(data)), isolate, info, 3);
                    // The two patterns differ only at position 2. Positions 0, 1 and 3 carry the
                    // same tests in both branches.
                    if ((argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && (argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && (argHelper2.IsMatch(
                                            JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshPath), false, false)))))
                    {
                        UnityEngine.Vector3 arg0 = argHelper0.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 arg1 = argHelper1.Get<UnityEngine.Vector3>(false);
                        int arg2 = argHelper2.GetInt32(false);
                        // The path is read without by-ref flags, and no SetByRefValue follows.
                        // Unlike the NavMeshHit arguments elsewhere, anything the call does to the
                        // path reaches JS only through the object itself.
                        UnityEngine.AI.NavMeshPath arg3 = argHelper3.Get<UnityEngine.AI.NavMeshPath>(false);
                        // Only the bool is returned to JS. The path argument is the other channel
                        // for results.
                        bool result = UnityEngine.AI.NavMesh.CalculatePath(arg0, arg1, arg2, arg3);
                        PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                    else if ((argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && (argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && (argHelper2.IsMatch(
                                         JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshQueryFilter), false, false) && argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshPath), false, false)))))
                    {
                        UnityEngine.Vector3 arg0 = argHelper0.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 arg1 = argHelper1.Get<UnityEngine.Vector3>(false);
                        UnityEngine.AI.NavMeshQueryFilter arg2 = argHelper2.Get<UnityEngine.AI.NavMeshQueryFilter>(false);
                        UnityEngine.AI.NavMeshPath arg3 = argHelper3.Get<UnityEngine.AI.NavMeshPath>(false);
                        bool result = UnityEngine.AI.NavMesh.CalculatePath(arg0, arg1, arg2, arg3);
                        PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                }
                // Also reached when the types fit neither pattern, for example a string in
                // position 2.
                PuertsDLL.ThrowException(isolate, "invalid arguments to CalculatePath");
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// The three-argument counterpart of the Raycast wrapper. Position 1 is the by-ref
        /// NavMeshHit, and position 2 picks the overload: a number means an int area mask, and a
        /// NavMeshQueryFilter means the filter form.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_FindClosestEdge(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Only exactly three arguments are handled. A two-argument call without the mask
                // or filter goes to the throw.
                if ((paramLen == 3))
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper(((int)(data)), isolate, info, 2);
                    if ((argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && (argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshHit), true, true) && argHelper2.IsMatch(
                                        JsValueType.Number, null, false, false))))
                    {
                        UnityEngine.Vector3 arg0 = argHelper0.Get<UnityEngine.Vector3>(false);
                        UnityEngine.AI.NavMeshHit arg1 = argHelper1.Get<UnityEngine.AI.NavMeshHit>(true);
                        int arg2 = argHelper2.GetInt32(false);
                        // FindClosestEdge fills arg1 as an out argument. The filled hit reaches JS
                        // only through SetByRefValue on the next line.
                        bool result = UnityEngine.AI.NavMesh.FindClosestEdge(arg0, out arg1, arg2);
                        argHelper1.SetByRefValue(arg1);
                        PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                    else if ((argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && (argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshHit), true, true) && argHelper2.IsMatch(
                                         JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshQueryFilter), false, false))))
                    {
                        UnityEngine.Vector3 arg0 = argHelper0.Get<UnityEngine.Vector3>(false);
                        UnityEngine.AI.NavMeshHit arg1 = argHelper1.Get<UnityEngine.AI.NavMeshHit>(true);
                        UnityEngine.AI.NavMeshQueryFilter arg2 = argHelper2.Get<UnityEngine.AI.NavMeshQueryFilter>(false);
                        // Same call shape as the branch above, with the filter in place of the int
                        // mask. The write-back that follows is just as necessary.
                        bool result = UnityEngine.AI.NavMesh.FindClosestEdge(arg0, out arg1, arg2);
                        argHelper1.SetByRefValue(arg1);
                        PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                }
                // Covers a wrong count and a type mismatch alike, for example a Vector3 given
                // where the hit holder is expected.
                PuertsDLL.ThrowException(isolate, "invalid arguments to FindClosestEdge");
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Takes four arguments: a source position, a by-ref hit, a number read as a float
        /// distance, and either a number read as an int area mask or a NavMeshQueryFilter. Example:
        /// (pos, hitRef, 2.5, 1) takes the first branch with arg2 = 2.5f and arg3 = 1.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_SamplePosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if ((paramLen == 4))
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper(((int)(data)), isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper(((int)(data)), isolate, info, 3);
                    // Position 2 is tested as Number in both patterns, so only position 3
                    // separates the two overloads.
                    if ((argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && (argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshHit), true, true) && (argHelper2.IsMatch(
                                            JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false)))))
                    {
                        UnityEngine.Vector3 arg0 = argHelper0.Get<UnityEngine.Vector3>(false);
                        UnityEngine.AI.NavMeshHit arg1 = argHelper1.Get<UnityEngine.AI.NavMeshHit>(true);
                        // Read as float because SamplePosition takes a float distance. The JS
                        // number is narrowed here.
                        float arg2 = argHelper2.GetFloat(false);
                        int arg3 = argHelper3.GetInt32(false);
                        bool result = UnityEngine.AI.NavMesh.SamplePosition(arg0, out arg1, arg2, arg3);
                        // Copies the filled hit back to the JS holder in position 1. Without it,
                        // the caller would get the bool but not the hit.
                        argHelper1.SetByRefValue(arg1);
                        PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                    else if ((argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && (argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshHit), true, true) && (argHelper2.IsMatch(
                                         JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshQueryFilter), false, false)))))
                    {
                        UnityEngine.Vector3 arg0 = argHelper0.Get<UnityEngine.Vector3>(false);
                        UnityEngine.AI.NavMeshHit arg1 = argHelper1.Get<UnityEngine.AI.NavMeshHit>(true);
                        float arg2 = argHelper2.GetFloat(false);
                        UnityEngine.AI.NavMeshQueryFilter arg3 = argHelper3.Get<UnityEngine.AI.NavMeshQueryFilter>(false);
                        bool result = UnityEngine.AI.NavMesh.SamplePosition(arg0, out arg1, arg2, arg3);
                        // Same write-back as in the first branch. Both overloads return their hit
                        // through position 1.
                        argHelper1.SetByRefValue(arg1);
                        PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                }
                // Any argument count other than four, or a fourth argument that is neither a
                // number nor a filter, ends here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SamplePosition");
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Reads argument 0 as an int area index and argument 1 as a float cost, then forwards
        /// them. Unlike the overloaded wrappers, it checks neither paramLen nor the argument types,
        /// so conversion is left to GetInt32 and GetFloat. Nothing is returned to JS.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_SetAreaCost(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                int arg0 = argHelper0.GetInt32(false);
                float arg1 = argHelper1.GetFloat(false);
                UnityEngine.AI.NavMesh.SetAreaCost(arg0, arg1);
            }
            catch (System.Exception exception)
            {
                // A failure from conversion or from SetAreaCost itself arrives here and is
                // reported with the same message format as every other callback.
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Passes argument 0 as an int area index and returns the float cost. There is no count or
        /// type check, so conversion is left entirely to GetInt32.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_GetAreaCost(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                float result = UnityEngine.AI.NavMesh.GetAreaCost(argHelper0.GetInt32(false));
                // The float goes back through ReturnNumber and appears in JS as an ordinary
                // number.
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Reads argument 0 as a string area name and returns the int area index that Unity gives
        /// back, as a JS number.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_GetAreaFromName(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                int result = UnityEngine.AI.NavMesh.GetAreaFromName(argHelper0.GetString(false));
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Takes no arguments and does not look at paramLen. NavMeshTriangulation is a struct
        /// rather than a primitive, so it returns through ResultHelper.Set with data instead of a
        /// PuertsDLL number or string call.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_CalculateTriangulation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AI.NavMeshTriangulation result = UnityEngine.AI.NavMesh.CalculateTriangulation();
                ResultHelper.Set(((int)(data)), isolate, info, result);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Supports a one-argument form (data only) and a three-argument form (data, position,
        /// rotation). Each count has its own block, and a block whose type test fails falls through
        /// to the next check and then to the throw. Example: a call with two arguments matches
        /// neither count and throws "invalid arguments to AddNavMeshData".
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_AddNavMeshData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if ((paramLen == 1))
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    // NavMeshData is a reference type, so null or undefined also passes this test.
                    // Comparing with == true gives the same result as the bare call.
                    if ((argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshData), false, false) == true))
                    {
                        UnityEngine.AI.NavMeshDataInstance result = UnityEngine.AI.NavMesh.AddNavMeshData(argHelper0.Get<UnityEngine.AI.NavMeshData>(false));
                        // The NavMeshDataInstance returned here is the handle type that
                        // RemoveNavMeshData reads back, so it goes to JS as a native object
                        // through ResultHelper.
                        ResultHelper.Set(((int)(data)), isolate, info, result);
                        return;
                    }
                }
                // Not an else of the block above. A one-argument call that failed its type test
                // also reaches this check, fails it, and goes on to the throw.
                if ((paramLen == 3))
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper(((int)(data)), isolate, info, 2);
                    // Position and rotation are structs, so each must be a native object. Only the
                    // NavMeshData in position 0 may be null.
                    if ((argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshData), false, false) && (argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && argHelper2.IsMatch(
                                        JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false, false))))
                    {
                        UnityEngine.AI.NavMeshData arg0 = argHelper0.Get<UnityEngine.AI.NavMeshData>(false);
                        UnityEngine.Vector3 arg1 = argHelper1.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion arg2 = argHelper2.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.AI.NavMeshDataInstance result = UnityEngine.AI.NavMesh.AddNavMeshData(arg0, arg1, arg2);
                        ResultHelper.Set(((int)(data)), isolate, info, result);
                        return;
                    }
                }
                // Reached for counts other than one and three, or when the matching-count block
                // rejected the types.
                PuertsDLL.ThrowException(isolate, "invalid arguments to AddNavMeshData");
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Reads argument 0 as a NavMeshDataInstance, the handle type that AddNavMeshData returns,
        /// and hands it to Unity. There is no count or type check here, and nothing is returned.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_RemoveNavMeshData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                UnityEngine.AI.NavMesh.RemoveNavMeshData(argHelper0.Get<UnityEngine.AI.NavMeshDataInstance>(false));
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Uses the same two-form layout as AddNavMeshData, for link data: either link data alone,
        /// or link data plus position and rotation. NavMeshLinkData is a struct, so unlike
        /// NavMeshData it must be a native object, and null does not match.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_AddLink(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if ((paramLen == 1))
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    if ((argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshLinkData), false, false) == true))
                    {
                        // The returned NavMeshLinkInstance is the handle type that RemoveLink
                        // reads back later.
                        UnityEngine.AI.NavMeshLinkInstance result = UnityEngine.AI.NavMesh.AddLink(argHelper0.Get<UnityEngine.AI.NavMeshLinkData>(false));
                        ResultHelper.Set(((int)(data)), isolate, info, result);
                        return;
                    }
                }
                // Runs even after a failed one-argument match. That call then fails this count
                // test too and reaches the throw.
                if ((paramLen == 3))
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper(((int)(data)), isolate, info, 2);
                    if ((argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshLinkData), false, false) && (argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && argHelper2.IsMatch(
                                        JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false, false))))
                    {
                        UnityEngine.AI.NavMeshLinkData arg0 = argHelper0.Get<UnityEngine.AI.NavMeshLinkData>(false);
                        UnityEngine.Vector3 arg1 = argHelper1.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion arg2 = argHelper2.Get<UnityEngine.Quaternion>(false);
                        // The three-argument form passes the position and rotation through
                        // unchanged, next to the link data.
                        UnityEngine.AI.NavMeshLinkInstance result = UnityEngine.AI.NavMesh.AddLink(arg0, arg1, arg2);
                        ResultHelper.Set(((int)(data)), isolate, info, result);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to AddLink");
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Reads argument 0 as the NavMeshLinkInstance handle that AddLink returned, and removes
        /// that link. No count or type check is made.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_RemoveLink(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                UnityEngine.AI.NavMesh.RemoveLink(argHelper0.Get<UnityEngine.AI.NavMeshLinkInstance>(false));
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Takes no arguments. Returns the NavMeshBuildSettings struct that Unity creates, as a
        /// native object through ResultHelper.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_CreateSettings(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AI.NavMeshBuildSettings result = UnityEngine.AI.NavMesh.CreateSettings();
                ResultHelper.Set(((int)(data)), isolate, info, result);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Reads argument 0 as an int settings id and passes it to RemoveSettings. Nothing is
        /// returned.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_RemoveSettings(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                UnityEngine.AI.NavMesh.RemoveSettings(argHelper0.GetInt32(false));
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Reads argument 0 as an int id and returns the matching NavMeshBuildSettings struct as a
        /// native object.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_GetSettingsByID(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                UnityEngine.AI.NavMeshBuildSettings result = UnityEngine.AI.NavMesh.GetSettingsByID(argHelper0.GetInt32(false));
                ResultHelper.Set(((int)(data)), isolate, info, result);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// The count pairs with GetSettingsByIndex: valid indexes run from 0 to count minus 1. For
        /// example, a count of 3 allows indexes 0, 1 and 2.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_GetSettingsCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int result = UnityEngine.AI.NavMesh.GetSettingsCount();
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Reads the index as an int from argument 0. Any exception that Unity raises for it comes
        /// back to JS through the catch below.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_GetSettingsByIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                UnityEngine.AI.NavMeshBuildSettings result = UnityEngine.AI.NavMesh.GetSettingsByIndex(argHelper0.GetInt32(false));
                ResultHelper.Set(((int)(data)), isolate, info, result);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Reads an int id from argument 0 and returns the name Unity gives for it as a JS string
        /// through ReturnString.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_GetSettingsNameFromID(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                string result = UnityEngine.AI.NavMesh.GetSettingsNameFromID(argHelper0.GetInt32(false));
                PuertsDLL.ReturnString(isolate, info, result);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. All behavior comes from the single NavMesh call.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_RemoveAllNavMeshData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AI.NavMesh.RemoveAllNavMeshData();
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Property getters ignore self because the property is static. The float goes straight to
        /// ReturnNumber.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_avoidancePredictionTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = UnityEngine.AI.NavMesh.avoidancePredictionTime;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// A JS assignment to the property supplies the new value as argument 0. It is read as a
        /// float and written to the NavMesh property.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_avoidancePredictionTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                UnityEngine.AI.NavMesh.avoidancePredictionTime = argHelper0.GetFloat(false);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Returns the int property as a JS number, in the same way the float getter above does.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_pathfindingIterationsPerFrame(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int result = UnityEngine.AI.NavMesh.pathfindingIterationsPerFrame;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// The assigned value is read as an int, so a fractional JS number passes through GetInt32
        /// before it reaches the property.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_pathfindingIterationsPerFrame(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                UnityEngine.AI.NavMesh.pathfindingIterationsPerFrame = argHelper0.GetInt32(false);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Read-only in JS, because it is registered below with a null Setter. Only this getter
        /// exists for AllAreas.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_AllAreas(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int result = UnityEngine.AI.NavMesh.AllAreas;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// The delegate stored in onPreUpdate is returned through ResultHelper.Set rather than a
        /// primitive return call.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_onPreUpdate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AI.NavMesh.OnNavMeshPreUpdate result = UnityEngine.AI.NavMesh.onPreUpdate;
                ResultHelper.Set(((int)(data)), isolate, info, result);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Reads argument 0 as an OnNavMeshPreUpdate delegate and assigns it. Plain assignment
        /// replaces any delegate already stored instead of adding to it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_onPreUpdate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                UnityEngine.AI.NavMesh.onPreUpdate = argHelper0.Get<UnityEngine.AI.NavMesh.OnNavMeshPreUpdate>(false);
            }
            catch (System.Exception exception)
            {
                PuertsDLL.ThrowException(isolate, ("c# exception:" + (exception.Message + (",stack:" + exception.StackTrace))));
            }
        }
        
        /// <summary>
        /// Builds the registration record for this class: method names mapped to their callbacks,
        /// property names mapped to getter and setter pairs, and the constructor callback.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false and LazyMembers is left empty, so every member this class
            // exposes appears in the two dictionaries below. The Properties dictionary uses string
            // keys, so adding the same property name twice makes its initializer throw
            // ArgumentException when GetRegisterInfo runs.
            return new Puerts.TypeRegisterInfo {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>() {
                    {
                        new Puerts.MethodKey {
                            // Each Name is the exact method name seen from JS. IsStatic is true
                            // because every entry is called on the type itself, and renaming a key
                            // changes the script-side API without touching the callback.
                            Name = "Raycast",
                            IsStatic = true
                        },
                        F_Raycast
                    },
                    {
                        new Puerts.MethodKey {
                            // One entry per method name. CalculatePath's two overloads share this
                            // single callback, which resolves them at call time.
                            Name = "CalculatePath",
                            IsStatic = true
                        },
                        F_CalculatePath
                    },
                    {
                        new Puerts.MethodKey {
                            // FindClosestEdge is registered once. Overload choice happens inside
                            // F_FindClosestEdge, not here.
                            Name = "FindClosestEdge",
                            IsStatic = true
                        },
                        F_FindClosestEdge
                    },
                    {
                        new Puerts.MethodKey {
                            // SamplePosition likewise maps to one callback that covers both of its
                            // overloads.
                            Name = "SamplePosition",
                            IsStatic = true
                        },
                        F_SamplePosition
                    },
                    {
                        new Puerts.MethodKey {
                            // SetAreaCost and GetAreaCost are separate entries, each with its own
                            // callback.
                            Name = "SetAreaCost",
                            IsStatic = true
                        },
                        F_SetAreaCost
                    },
                    {
                        new Puerts.MethodKey {
                            Name = "GetAreaCost",
                            IsStatic = true
                        },
                        F_GetAreaCost
                    },
                    {
                        new Puerts.MethodKey {
                            // GetAreaFromName returns an area index, which is then usable as the
                            // index argument of the two area-cost entries above.
                            Name = "GetAreaFromName",
                            IsStatic = true
                        },
                        F_GetAreaFromName
                    },
                    {
                        new Puerts.MethodKey {
                            // A no-argument method; its callback ignores whatever arguments JS
                            // passes.
                            Name = "CalculateTriangulation",
                            IsStatic = true
                        },
                        F_CalculateTriangulation
                    },
                    {
                        new Puerts.MethodKey {
                            // AddNavMeshData and RemoveNavMeshData form a pair: the handle
                            // returned by the first is the argument the second expects.
                            Name = "AddNavMeshData",
                            IsStatic = true
                        },
                        F_AddNavMeshData
                    },
                    {
                        new Puerts.MethodKey {
                            Name = "RemoveNavMeshData",
                            IsStatic = true
                        },
                        F_RemoveNavMeshData
                    },
                    {
                        new Puerts.MethodKey {
                            // AddLink and RemoveLink form the same kind of add and remove pair,
                            // for link handles.
                            Name = "AddLink",
                            IsStatic = true
                        },
                        F_AddLink
                    },
                    {
                        new Puerts.MethodKey {
                            Name = "RemoveLink",
                            IsStatic = true
                        },
                        F_RemoveLink
                    },
                    {
                        new Puerts.MethodKey {
                            // CreateSettings, RemoveSettings and the three GetSettings lookups
                            // that follow all work on the same store of build settings.
                            Name = "CreateSettings",
                            IsStatic = true
                        },
                        F_CreateSettings
                    },
                    {
                        new Puerts.MethodKey {
                            Name = "RemoveSettings",
                            IsStatic = true
                        },
                        F_RemoveSettings
                    },
                    {
                        new Puerts.MethodKey {
                            Name = "GetSettingsByID",
                            IsStatic = true
                        },
                        F_GetSettingsByID
                    },
                    {
                        new Puerts.MethodKey {
                            // GetSettingsCount gives the upper bound for the index passed to
                            // GetSettingsByIndex in the next entry.
                            Name = "GetSettingsCount",
                            IsStatic = true
                        },
                        F_GetSettingsCount
                    },
                    {
                        new Puerts.MethodKey {
                            Name = "GetSettingsByIndex",
                            IsStatic = true
                        },
                        F_GetSettingsByIndex
                    },
                    {
                        new Puerts.MethodKey {
                            Name = "GetSettingsNameFromID",
                            IsStatic = true
                        },
                        F_GetSettingsNameFromID
                    },
                    {
                        new Puerts.MethodKey {
                            // The last method entry. The properties that follow are registered
                            // with getter and setter callbacks instead of MethodKey entries.
                            Name = "RemoveAllNavMeshData",
                            IsStatic = true
                        },
                        F_RemoveAllNavMeshData
                    },},
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>() {
                    {
                        "avoidancePredictionTime", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = true,
                            Getter = G_avoidancePredictionTime,
                            Setter = S_avoidancePredictionTime
                        }
                        
                    },
                    {
                        "pathfindingIterationsPerFrame", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = true,
                            Getter = G_pathfindingIterationsPerFrame,
                            Setter = S_pathfindingIterationsPerFrame
                        }
                        
                    },
                    {
                        "AllAreas", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = true,
                            Getter = G_AllAreas,
                            Setter = null
                        }
                        
                    },
                    {
                        "onPreUpdate", new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = true,
                            Getter = G_onPreUpdate,
                            Setter = S_onPreUpdate
                        }
                        
                    },},
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {

                }
                ,
            };
        }
    }
}
