/*
 * Makes UnityEngine.TrailRenderer usable from JavaScript under Puerts by giving each exposed
 * instance method and property its own static native callback, which GetRegisterInfo then hands to
 * Puerts in name-keyed tables. Every callback takes the same path: it resolves the receiving
 * object from the self pointer, reads JavaScript arguments through one ArgumentHelper per
 * position, calls the real member, and sends any result back through ResultHelper or a PuertsDLL
 * Return call. Overloaded members share one registered name, so their callbacks choose a C#
 * overload from the argument count and the JavaScript type of each argument, in a fixed order. No
 * state is shared between callbacks, and each one catches any C# exception and rethrows it into
 * the script engine as text holding the message and the stack trace. Two extra entries forward to
 * DOTween shortcut extensions, so scripts call them as if they were TrailRenderer members.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    
    /// <summary>
    /// Holds only static callbacks and no fields. Every callback is private, so it can be reached
    /// only through the delegates that GetRegisterInfo puts into its tables. Each callback carries
    /// the Puerts MonoPInvokeCallback attribute naming the delegate type it is stored as, and its
    /// parameter list has to match that delegate exactly.
    /// </summary>
    public static class UnityEngine_TrailRenderer_Wrap
    {
        /// <summary>
        /// Script-side construction. paramLen is never read, so any JavaScript arguments are
        /// ignored and the parameterless TrailRenderer constructor is always the one used.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // Both the construction and the wrapping sit in one try, so a failure in either step
            // ends in the same catch.
            try
            {
                UnityEngine.TrailRenderer gen_ret = new UnityEngine.TrailRenderer();
                // The long data value is narrowed to int and passed on unchanged, and every
                // callback in this class does the same before calling a Puerts helper. The typeof
                // argument tells GetObjectPtr to treat the new object as a TrailRenderer rather
                // than as any base type.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.TrailRenderer), gen_ret);
            }
            catch(System.Exception gen_e)
            {
                // The exception text is built by concatenation. For example, an exception whose
                // Message is "bad" produces "c# exception:bad,stack:" followed by the stack trace,
                // and every catch in this class uses this same format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only when the catch has run, because a successful try has already returned.
            // A zero pointer gives the script no object.
            return System.IntPtr.Zero;
        }
        /// <summary>
        /// Handles setPosition(index, position). The method has one signature, so no argument count
        /// or type checks happen here, and both arguments are read straight away by position.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Everything from resolving self to the Unity call runs inside this try, so any
            // exception along the way is turned into a script exception and not left to escape
            // into native code.
            try {
                // When the self object is not a TrailRenderer, the as cast yields null, and the
                // first member access on it then throws NullReferenceException, which the catch
                // reports. Every callback below resolves self in this same way.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                
                    // Each helper binds one argument position, here 0, against the same isolate
                    // and info. Creating a helper does not read the value.
                    var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    // Position 1 is bound even if the script passed fewer arguments, because
                    // paramLen is not checked here.
                    var gen_param_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    int _index;
                    // The index is read as a 32-bit integer. For example, setPosition(2, v)
                    // targets vertex 2.
                    _index = gen_param_helper_0.GetInt32(false);
                    UnityEngine.Vector3 _position;
                    // Vector3 is a struct, so it is read through the generic Get instead of a
                    // primitive getter like GetInt32.
                    _position = gen_param_helper_1.Get<UnityEngine.Vector3>(false);
                    // Whatever the Unity call throws, for example for an index it rejects, goes
                    // through the catch below.
                    gen_to_be_invoked.SetPosition( _index, _position );
                    
                
            } catch(System.Exception gen_e) {
                // Because this callback returns nothing, the script gets either undefined or this
                // exception.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Handles getPosition(index) and returns the vertex as a Vector3 object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The single try covers reading the argument, the Unity call, and writing the result.
            try {
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                
                    // Only argument 0 is bound, and any extra arguments are ignored.
                    var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    int _index;
                    // The index is read as an int, the same as in M_SetPosition, so a value stored
                    // with setPosition(3, v) comes back with getPosition(3).
                    _index = gen_param_helper_0.GetInt32(false);
                    // gen_ret is a Vector3 struct and not a number, so it cannot go through
                    // PuertsDLL.ReturnNumber.
                    var gen_ret = gen_to_be_invoked.GetPosition( _index );
                    // ResultHelper.Set gets the same int-narrowed data value as the argument
                    // helpers, so the result is produced the same way the arguments were read.
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception gen_e) {
                // An exception from either GetPosition or Set ends up here, so the script receives
                // an exception and no value.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Handles clear(). No arguments are bound, and paramLen is ignored, so clear(1, 2) behaves
        /// the same as clear().
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Clear(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The try still matters even with no arguments, because resolving self can fail.
            try {
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Nothing is returned to the script after this call.
                gen_to_be_invoked.Clear(  );

            } catch(System.Exception gen_e) {
                // This is the only way a failure in Clear becomes visible to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Picks one of the three BakeMesh overloads. Argument counts are tested in the order 2,
        /// then 1, then 3, and each branch returns as soon as it makes its call. Any combination
        /// that matches no branch falls through to the invalid-arguments exception near the end.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_BakeMesh(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The overload checks and the failure report both sit inside this try.
            try {
                // Self is resolved once, before any argument counts are checked, so every branch
                // below uses the same receiver.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                
                
                // The two-argument form has two overloads, and only the JavaScript type of the
                // second argument tells them apart.
                if (paramLen == 2)
                {
                    // Helpers are created only inside the branch whose count matched, so an
                    // argument position is never bound beyond what paramLen reports.
                    var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Position 1 is the argument the branch choice depends on.
                    var gen_param_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // The first overload accepts a Mesh (or null/undefined) followed by a
                    // JavaScript boolean. For example, bakeMesh(m, true) passes both tests and
                    // calls BakeMesh(Mesh, bool). A boolean can never satisfy the Camera test
                    // below, so the two branches cannot both match the same call.
                    if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false)&& gen_param_helper_1.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        // Checking the type first and converting afterwards means Get is called
                        // only on values that IsMatch has already accepted for this type.
                        UnityEngine.Mesh _mesh;
                        // The explicit cast repeats the generic type argument of Get and does not
                        // change the value.
                        _mesh = (UnityEngine.Mesh)gen_param_helper_0.Get<UnityEngine.Mesh>(false);
                        // Declared with the full System.Boolean type name, which is the same type
                        // as bool.
                        System.Boolean _useTransform;
                        // Reading a boolean here is consistent with the Boolean test in the
                        // condition above.
                        _useTransform = gen_param_helper_1.GetBoolean(false);
                        // A null or undefined mesh passed IsMatch, so null can arrive at the Unity
                        // call, and whatever it does with null is reported through the catch.
                        gen_to_be_invoked.BakeMesh( _mesh, _useTransform );
                        // Returning here keeps the invalid-arguments exception at the end from
                        // also being raised after a successful call.
                        return;
                    } else if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false)&& gen_param_helper_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false))
                    {
                        // Reached when the second argument is a Camera object or null/undefined.
                        // For example, bakeMesh(m, null) matches only this branch, because null
                        // does not count as Boolean, so BakeMesh(Mesh, Camera) runs with a null
                        // camera.
                        UnityEngine.Mesh _mesh;
                        // The mesh is read the same way as in the boolean branch, since both
                        // overloads expect a Mesh first.
                        _mesh = (UnityEngine.Mesh)gen_param_helper_0.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Camera _camera;
                        // The camera is read only after IsMatch has accepted a Camera or
                        // null/undefined.
                        _camera = (UnityEngine.Camera)gen_param_helper_1.Get<UnityEngine.Camera>(false);
                        // Type checks select this overload at runtime, while the C# compiler
                        // resolves it here from the static types of the two locals.
                        gen_to_be_invoked.BakeMesh( _mesh, _camera );
                        // This return ends the two-argument handling successfully.
                        return;
                    }
                }
                
                // Reached with paramLen 1, or with paramLen 2 when neither two-argument branch
                // matched, because the count checks are independent ifs rather than else-ifs.
                if (paramLen == 1)
                {
                    // A fresh helper for position 0 is created, separate from the one declared in
                    // the two-argument block.
                    var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Only the mesh type is tested. A single boolean or number, for example
                    // bakeMesh(true), fails here and ends in the invalid-arguments exception.
                    if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false))
                    {
                        // The mesh is typed exactly as in the other branches, so all three
                        // overload families take the same first argument.
                        UnityEngine.Mesh _mesh;
                        _mesh = (UnityEngine.Mesh)gen_param_helper_0.Get<UnityEngine.Mesh>(false);
                        // This is the shortest BakeMesh form, and it receives no camera and no
                        // flag.
                        gen_to_be_invoked.BakeMesh( _mesh );
                        // Stops here so that the three-argument check that follows is never
                        // reached.
                        return;
                    }
                }
                
                // The three-argument form has only one overload, but it is still checked by type,
                // so a wrong type in any position is rejected.
                if (paramLen == 3)
                {
                    // Positions 0 through 2 are bound together before any of them is checked.
                    var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The second position has to hold a Camera or null/undefined.
                    var gen_param_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // The third position has to hold a boolean.
                    var gen_param_helper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // All three tests are joined with short-circuit &&, so the checking stops at
                    // the first argument that fails. For example, bakeMesh(m, cam, 1) fails only
                    // the last test, because a number is not a Boolean.
                    if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false)&& gen_param_helper_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false)&& gen_param_helper_2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        // The values are read in argument order, after all three checks have
                        // passed.
                        UnityEngine.Mesh _mesh;
                        _mesh = (UnityEngine.Mesh)gen_param_helper_0.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Camera _camera;
                        // A null camera is allowed here as well, exactly as in the two-argument
                        // Camera branch.
                        _camera = (UnityEngine.Camera)gen_param_helper_1.Get<UnityEngine.Camera>(false);
                        System.Boolean _useTransform;
                        // The flag comes last, matching the parameter order of the overload being
                        // called.
                        _useTransform = gen_param_helper_2.GetBoolean(false);
                        // Calls the three-parameter overload of BakeMesh.
                        gen_to_be_invoked.BakeMesh( _mesh, _camera, _useTransform );
                        // Every successful path through this method ends in one of these returns.
                        return;
                    }
                }
                // Reached for any argument count other than 1 to 3, and for counts in that range
                // whose types matched no branch. For example, bakeMesh(m, 5) gets the message
                // "invalid arguments to BakeMesh".
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to BakeMesh");
                
            } catch(System.Exception gen_e) {
                // C# exceptions raised by argument conversion or by BakeMesh are reported in the
                // standard format and not as the invalid-arguments message.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Handles getPositions(buffer) for three buffer types and returns the count Unity reports.
        /// Only the one-argument form is accepted.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetPositions(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The dispatch and its failure message are both inside this try.
            try {
                // Self is resolved once, before the argument is examined.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                
                
                // Any other argument count goes directly to the invalid-arguments exception below.
                if (paramLen == 1)
                {
                    // Only argument position 0 is bound.
                    var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The managed-array branch is tested first and is the only one that accepts
                    // null or undefined. So getPositions(null) always reaches this branch and
                    // calls the Vector3[] overload with a null array.
                    if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false))
                    {
                        // The array is declared with the exact parameter type of the overload.
                        UnityEngine.Vector3[] _positions;
                        // The cast and the generic type both name Vector3[], so this converts to
                        // the array type that IsMatch approved.
                        _positions = (UnityEngine.Vector3[])gen_param_helper_0.Get<UnityEngine.Vector3[]>(false);
                        // The count is typed as int, because the overload returns an integer.
                        var gen_ret = gen_to_be_invoked.GetPositions( _positions );
                        // A plain int can go back directly as a JavaScript number, so ResultHelper
                        // is not needed.
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        // Returning skips the checks for the NativeArray and NativeSlice branches.
                        return;
                    } else if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Unity.Collections.NativeArray<UnityEngine.Vector3>), false, false))
                    {
                        // The NativeArray branch needs an actual native object, because null has
                        // already been taken by the array branch above.
                        Unity.Collections.NativeArray<UnityEngine.Vector3> _positions;
                        // NativeArray is a struct, so what is read here is a value and not a
                        // reference that could be null.
                        _positions = (Unity.Collections.NativeArray<UnityEngine.Vector3>)gen_param_helper_0.Get<Unity.Collections.NativeArray<UnityEngine.Vector3>>(false);
                        // The compiler resolves this to the NativeArray overload from the static
                        // type of the local.
                        var gen_ret = gen_to_be_invoked.GetPositions( _positions );
                        // Gives the script the same kind of numeric result as the array branch.
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        // Skips the NativeSlice test once this branch has handled the call.
                        return;
                    } else if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Unity.Collections.NativeSlice<UnityEngine.Vector3>), false, false))
                    {
                        // The last form tried accepts a NativeSlice wrapped as a native object.
                        Unity.Collections.NativeSlice<UnityEngine.Vector3> _positions;
                        // The value is read only after the NativeSlice type test has passed.
                        _positions = (Unity.Collections.NativeSlice<UnityEngine.Vector3>)gen_param_helper_0.Get<Unity.Collections.NativeSlice<UnityEngine.Vector3>>(false);
                        // Calls the NativeSlice overload of GetPositions.
                        var gen_ret = gen_to_be_invoked.GetPositions( _positions );
                        // All three branches return their count the same way.
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        // This return ends the last successful path.
                        return;
                    }
                }
                // Reached when the argument count is not 1 or the argument matches none of the
                // three buffer types. For example, a plain JavaScript number passes none of the
                // tests.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetPositions");
            } catch(System.Exception gen_e) {
                // Exceptions from conversion or from Unity are formatted as in every other
                // callback.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Handles setPositions(buffer). The branch order and type tests are the same as in
        /// M_GetPositions, but no value goes back to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetPositions(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The whole dispatch is wrapped so that failures become script exceptions.
            try {
                // The receiver is resolved before the type dispatch starts.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                
                
                // Only exactly one argument is accepted.
                if (paramLen == 1)
                {
                    // One helper serves all three type tests that follow.
                    var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // As in GetPositions, only this managed-array branch accepts null or
                    // undefined, so setPositions(null) passes null on to Unity.
                    if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false))
                    {
                        // The local has the exact parameter type of the overload being called.
                        UnityEngine.Vector3[] _positions;
                        // The value is converted only after the array test has passed.
                        _positions = (UnityEngine.Vector3[])gen_param_helper_0.Get<UnityEngine.Vector3[]>(false);
                        // The script gets undefined once this call succeeds.
                        gen_to_be_invoked.SetPositions( _positions );
                        // Returning keeps the invalid-arguments exception from being raised
                        // afterwards.
                        return;
                    } else if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Unity.Collections.NativeArray<UnityEngine.Vector3>), false, false))
                    {
                        // This branch is reached only with a native object, not with null.
                        Unity.Collections.NativeArray<UnityEngine.Vector3> _positions;
                        // The struct value is read after its type has been confirmed.
                        _positions = (Unity.Collections.NativeArray<UnityEngine.Vector3>)gen_param_helper_0.Get<Unity.Collections.NativeArray<UnityEngine.Vector3>>(false);
                        // The static type of the local picks the NativeArray overload at compile
                        // time.
                        gen_to_be_invoked.SetPositions( _positions );
                        // Ends this successful path.
                        return;
                    } else if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Unity.Collections.NativeSlice<UnityEngine.Vector3>), false, false))
                    {
                        // The NativeSlice form is tested last.
                        Unity.Collections.NativeSlice<UnityEngine.Vector3> _positions;
                        // The slice is read only after IsMatch has accepted its type.
                        _positions = (Unity.Collections.NativeSlice<UnityEngine.Vector3>)gen_param_helper_0.Get<Unity.Collections.NativeSlice<UnityEngine.Vector3>>(false);
                        // Calls the NativeSlice overload of SetPositions.
                        gen_to_be_invoked.SetPositions( _positions );
                        // This is the final successful exit.
                        return;
                    }
                }
                // The message names SetPositions, so a script can tell which wrapper rejected its
                // arguments.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetPositions");
            } catch(System.Exception gen_e) {
                // Exceptions thrown by Unity during SetPositions are reported here.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Handles addPosition(point). There is one signature, so the argument is read without any
        /// count or type check.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // A single try covers resolving self, reading the argument, and the Unity call.
            try {
                // Self is resolved in the same way as in every other callback here.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                
                    // Position 0 is bound even when the script passes no argument, because
                    // paramLen is not checked.
                    var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector3 _position;
                    // The point is read as a Vector3 struct.
                    _position = gen_param_helper_0.Get<UnityEngine.Vector3>(false);
                    // Nothing is returned, so the script gets undefined.
                    gen_to_be_invoked.AddPosition( _position );
                    
                
            } catch(System.Exception gen_e) {
                // Reports conversion errors and Unity errors in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Handles addPositions(buffer) with the same three-way type dispatch used by getPositions
        /// and setPositions.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddPositions(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Failures anywhere in the dispatch reach the catch below.
            try {
                // Self is resolved once, before the branches.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                
                
                // Every other argument count goes directly to the invalid-arguments exception.
                if (paramLen == 1)
                {
                    // This helper is shared by all three type tests.
                    var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Only the array branch accepts null or undefined, so addPositions(undefined)
                    // calls the Vector3[] overload with null.
                    if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false))
                    {
                        // The local has the exact parameter type of the overload.
                        UnityEngine.Vector3[] _positions;
                        // The value is converted after its type has been confirmed.
                        _positions = (UnityEngine.Vector3[])gen_param_helper_0.Get<UnityEngine.Vector3[]>(false);
                        // Calls the array overload of AddPositions.
                        gen_to_be_invoked.AddPositions( _positions );
                        // Prevents the remaining type tests and the error message from running.
                        return;
                    } else if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Unity.Collections.NativeArray<UnityEngine.Vector3>), false, false))
                    {
                        // This branch needs an actual native object holding a NativeArray.
                        Unity.Collections.NativeArray<UnityEngine.Vector3> _positions;
                        // The value is read only after the NativeArray type test has passed.
                        _positions = (Unity.Collections.NativeArray<UnityEngine.Vector3>)gen_param_helper_0.Get<Unity.Collections.NativeArray<UnityEngine.Vector3>>(false);
                        // The static type of the local selects the NativeArray overload.
                        gen_to_be_invoked.AddPositions( _positions );
                        // Ends this successful path.
                        return;
                    } else if(gen_param_helper_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Unity.Collections.NativeSlice<UnityEngine.Vector3>), false, false))
                    {
                        // The NativeSlice form is checked last.
                        Unity.Collections.NativeSlice<UnityEngine.Vector3> _positions;
                        // The slice is read after its type test has passed.
                        _positions = (Unity.Collections.NativeSlice<UnityEngine.Vector3>)gen_param_helper_0.Get<Unity.Collections.NativeSlice<UnityEngine.Vector3>>(false);
                        // Calls the NativeSlice overload of AddPositions.
                        gen_to_be_invoked.AddPositions( _positions );
                        // This is the final successful exit.
                        return;
                    }
                }
                // Reached when the count is not 1 or the argument matches none of the three buffer
                // types.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AddPositions");
            } catch(System.Exception gen_e) {
                // Conversion errors and Unity errors are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Exposes the DOTween DOResize extension as an instance method on the script side. The
        /// receiver is passed as the first argument of the static extension call, and the tween it
        /// returns goes back to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOResize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The try also covers the call into the tweening library.
            try {
                // The receiver resolved here becomes the explicit first argument of the extension
                // method.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                
                    // Argument position 0 holds the target start width.
                    var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    // Argument position 1 holds the target end width.
                    var gen_param_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    // Argument position 2 holds the duration. All three helpers are created
                    // without checking paramLen.
                    var gen_param_helper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    
                    float _toStartWidth;
                    // Each width is read as a float. For example, doResize(1, 0, 0.5) passes 1, 0
                    // and 0.5 in that order.
                    _toStartWidth = gen_param_helper_0.GetFloat(false);
                    float _toEndWidth;
                    _toEndWidth = gen_param_helper_1.GetFloat(false);
                    float _duration;
                    // The duration is read as a float, like the widths.
                    _duration = gen_param_helper_2.GetFloat(false);
                    // The static method is called directly, because extension syntax would only be
                    // shorthand for this same call.
                    var gen_ret = DG.Tweening.ShortcutExtensions.DOResize( gen_to_be_invoked, _toStartWidth, _toEndWidth, _duration );
                    // The returned tween is an object and not a primitive, so it goes back through
                    // ResultHelper.Set.
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception gen_e) {
                // Errors from argument conversion or from DOTween arrive here.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Exposes the DOTween DOTime extension in the same way as DOResize, with two float
        /// arguments in place of three.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The receiver lookup, argument reading, and the library call are all wrapped here.
            try {
                // The receiver becomes the first argument of the static call below.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                
                    // Argument position 0 holds the target time.
                    var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    // Argument position 1 holds the duration.
                    var gen_param_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    float _toTime;
                    // For example, doTime(2, 1) reads 2 here and 1 on the next read.
                    _toTime = gen_param_helper_0.GetFloat(false);
                    float _duration;
                    _duration = gen_param_helper_1.GetFloat(false);
                    // Uses the same explicit static-call form as DOResize.
                    var gen_ret = DG.Tweening.ShortcutExtensions.DOTime( gen_to_be_invoked, _toTime, _duration );
                    // The tween returned by DOTween goes back as an object.
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception gen_e) {
                // Reports failures in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Property getters follow one pattern: resolve self, read the property, and return it.
        /// Numeric values such as the float time go back through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_time(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Reading the property on a null receiver throws inside this try.
            try {
                // Self is resolved in the same way as in the method callbacks.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The float is returned directly as a JavaScript number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.time);
            } catch(System.Exception gen_e) {
                // Any exception from the getter is reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Property setters read argument 0 and assign it. paramLen is not checked, so a setter is
        /// expected to receive exactly the one value being assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_time(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment both sit inside this try.
            try {
                // The target object is resolved before the value is read.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Only position 0 is bound, because a setter receives one value.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read as a float before it is assigned.
                gen_to_be_invoked.time = gen_param_helper_0.GetFloat(false);
            } catch(System.Exception gen_e) {
                // Errors from conversion or from the assignment are reported here.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the start width as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_startWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The float width is returned directly.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.startWidth);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the start width from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_startWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Covers both reading the value and assigning it.
            try {
                // Resolves the TrailRenderer that will be written to.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds the single setter argument.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read as a float and assigned in one step.
                gen_to_be_invoked.startWidth = gen_param_helper_0.GetFloat(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the end width as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_endWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The float is returned directly.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.endWidth);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the end width from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_endWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read as a float.
                gen_to_be_invoked.endWidth = gen_param_helper_0.GetFloat(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the width multiplier as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_widthMultiplier(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The float is returned directly.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.widthMultiplier);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the width multiplier from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_widthMultiplier(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read as a float before being assigned.
                gen_to_be_invoked.widthMultiplier = gen_param_helper_0.GetFloat(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Boolean properties go back through ReturnBoolean, so the script receives true or false
        /// and not a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_autodestruct(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Returns the flag as a JavaScript boolean.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.autodestruct);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the flag, which is read as a boolean from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_autodestruct(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetBoolean is used here, matching the ReturnBoolean call in the getter.
                gen_to_be_invoked.autodestruct = gen_param_helper_0.GetBoolean(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the emitting flag as a boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_emitting(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Sent to the script as true or false.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.emitting);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the emitting flag from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_emitting(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read as a boolean.
                gen_to_be_invoked.emitting = gen_param_helper_0.GetBoolean(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the integer corner-vertex count through the same numeric path that the float
        /// properties use.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_numCornerVertices(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The int is returned as a JavaScript number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.numCornerVertices);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the corner-vertex count, read with GetInt32 because the property is an int.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_numCornerVertices(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read as a 32-bit integer, not as a float.
                gen_to_be_invoked.numCornerVertices = gen_param_helper_0.GetInt32(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the integer cap-vertex count as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_numCapVertices(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The int is returned directly.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.numCapVertices);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the cap-vertex count, read as an int.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_numCapVertices(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read with GetInt32.
                gen_to_be_invoked.numCapVertices = gen_param_helper_0.GetInt32(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the minimum vertex distance as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_minVertexDistance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The float is returned directly.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.minVertexDistance);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the minimum vertex distance from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_minVertexDistance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read as a float.
                gen_to_be_invoked.minVertexDistance = gen_param_helper_0.GetFloat(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Color is a struct, so the getter returns it through ResultHelper.Set and not through a
        /// primitive Return call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_startColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The Color value goes back to the script as an object.
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.startColor);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the start color, which is read with the generic Get for the Color struct.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_startColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // A Color has to be supplied here, because Get is asked for UnityEngine.Color.
                gen_to_be_invoked.startColor = gen_param_helper_0.Get<UnityEngine.Color>(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the end color through ResultHelper, just as the start color is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_endColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The struct goes back to the script as an object.
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.endColor);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the end color from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_endColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read as a UnityEngine.Color.
                gen_to_be_invoked.endColor = gen_param_helper_0.Get<UnityEngine.Color>(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Only a getter exists for positionCount. Its registration sets Setter to null, so the
        /// count can be read but not assigned from script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_positionCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The int count is returned as a number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.positionCount);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the shadow bias as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_shadowBias(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The float is returned directly.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.shadowBias);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the shadow bias from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_shadowBias(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read as a float.
                gen_to_be_invoked.shadowBias = gen_param_helper_0.GetFloat(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the lighting-data flag as a boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_generateLightingData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Sent to the script as true or false.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.generateLightingData);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the lighting-data flag from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_generateLightingData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read as a boolean.
                gen_to_be_invoked.generateLightingData = gen_param_helper_0.GetBoolean(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Enum properties cross the boundary as plain integers. The getter casts textureMode to
        /// int, so scripts see the enum member's underlying number and not its name.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_textureMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The (int) cast is needed because ReturnNumber takes a number and not an enum.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_to_be_invoked.textureMode);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The setter reverses the getter's cast. For example, a script that assigns 1 stores
        /// (LineTextureMode)1. A C# cast from int to an enum accepts any int, whether or not it
        /// names a defined member.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_textureMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The number is read as an int and then cast to the enum type.
                gen_to_be_invoked.textureMode = (UnityEngine.LineTextureMode)gen_param_helper_0.GetInt32(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns alignment as its underlying int, in the same way textureMode is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_alignment(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The enum value is cast to int so it can be returned as a number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_to_be_invoked.alignment);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns alignment from an integer argument cast to LineAlignment, so any int gets past
        /// the cast.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_alignment(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read with GetInt32 and then cast to the enum.
                gen_to_be_invoked.alignment = (UnityEngine.LineAlignment)gen_param_helper_0.GetInt32(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the width curve as an object through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_widthCurve(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // AnimationCurve is a class, so it goes back through ResultHelper and not through
                // a primitive Return call.
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.widthCurve);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the width curve from an AnimationCurve object passed as argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_widthCurve(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Read with the generic Get for AnimationCurve. Unlike BakeMesh, no IsMatch test
                // comes first.
                gen_to_be_invoked.widthCurve = gen_param_helper_0.Get<UnityEngine.AnimationCurve>(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the color gradient as an object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_colorGradient(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The standard try wraps this getter.
            try {
                // Self is resolved first.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // The Gradient goes back through ResultHelper.
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.colorGradient);
            } catch(System.Exception gen_e) {
                // Exceptions are reported in the standard format.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the color gradient from a Gradient object passed as argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_colorGradient(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The conversion and the assignment are both inside this try.
            try {
                // Resolves the target object.
                UnityEngine.TrailRenderer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrailRenderer;
                // Binds position 0.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is read with the generic Get for UnityEngine.Gradient.
                gen_to_be_invoked.colorGradient = gen_param_helper_0.Get<UnityEngine.Gradient>(false);
            } catch(System.Exception gen_e) {
                // Failures are reported to the script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Builds the registration record that links every callback above to its script-side name.
        /// Methods are keyed by a MethodKey that holds a name and IsStatic set to false. Overloaded
        /// members such as BakeMesh take a single entry, and their callback does the overload
        /// choice. Properties are keyed by name, and each holds a getter and an optional setter.
        /// LazyMembers is left empty, and BlittableCopy is set to false.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The dictionaries are filled with collection initializers, which call Add. A second
            // entry with the same MethodKey or property name would make Add throw, so each name
            // can appear only once.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                    {new Puerts.MethodKey {Name = "SetPosition", IsStatic = false}, M_SetPosition},
                    {new Puerts.MethodKey {Name = "GetPosition", IsStatic = false}, M_GetPosition},
                    {new Puerts.MethodKey {Name = "Clear", IsStatic = false}, M_Clear},
                    {new Puerts.MethodKey {Name = "BakeMesh", IsStatic = false}, M_BakeMesh},
                    {new Puerts.MethodKey {Name = "GetPositions", IsStatic = false}, M_GetPositions},
                    {new Puerts.MethodKey {Name = "SetPositions", IsStatic = false}, M_SetPositions},
                    {new Puerts.MethodKey {Name = "AddPosition", IsStatic = false}, M_AddPosition},
                    {new Puerts.MethodKey {Name = "AddPositions", IsStatic = false}, M_AddPositions},
                    {new Puerts.MethodKey {Name = "DOResize", IsStatic = false}, M_DOResize},
                    {new Puerts.MethodKey {Name = "DOTime", IsStatic = false}, M_DOTime},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"time", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_time, Setter=S_time}},
                    {"startWidth", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_startWidth, Setter=S_startWidth}},
                    {"endWidth", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_endWidth, Setter=S_endWidth}},
                    {"widthMultiplier", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_widthMultiplier, Setter=S_widthMultiplier}},
                    {"autodestruct", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_autodestruct, Setter=S_autodestruct}},
                    {"emitting", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_emitting, Setter=S_emitting}},
                    {"numCornerVertices", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_numCornerVertices, Setter=S_numCornerVertices}},
                    {"numCapVertices", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_numCapVertices, Setter=S_numCapVertices}},
                    {"minVertexDistance", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_minVertexDistance, Setter=S_minVertexDistance}},
                    {"startColor", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_startColor, Setter=S_startColor}},
                    {"endColor", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_endColor, Setter=S_endColor}},
                    {"positionCount", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_positionCount, Setter=null}},
                    {"shadowBias", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_shadowBias, Setter=S_shadowBias}},
                    {"generateLightingData", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_generateLightingData, Setter=S_generateLightingData}},
                    {"textureMode", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_textureMode, Setter=S_textureMode}},
                    {"alignment", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_alignment, Setter=S_alignment}},
                    {"widthCurve", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_widthCurve, Setter=S_widthCurve}},
                    {"colorGradient", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter=G_colorGradient, Setter=S_colorGradient}},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo> { }
            };
            // A new TypeRegisterInfo, along with new dictionaries, is created on every call, so
            // callers do not share a single instance.
            return info;
        }
    }
}
