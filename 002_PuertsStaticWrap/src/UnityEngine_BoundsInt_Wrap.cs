/*
 * Exposes the UnityEngine.BoundsInt struct to JavaScript through Puerts. It supplies static
 * callbacks for the constructors, instance methods, properties and the equality operators, and
 * GetRegisterInfo gathers them into one registration table. Each instance callback fetches the
 * stored struct with Utils.GetSelf and works on a local copy. Callbacks that call a method or a
 * setter write that copy back with Utils.SetSelf; otherwise a change made from script would be
 * lost. Overloads are chosen by argument count and then by IsMatch type checks. Any C# exception
 * is caught and raised in the JS engine with its message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    /// <summary>
    /// Only GetRegisterInfo is public. The callbacks below are reachable only through the delegates
    /// it places in the registration table.
    /// </summary>
    public static class UnityEngine_BoundsInt_Wrap
    {
        /// <summary>
        /// Builds a BoundsInt for a JS `new` call and returns the pointer that Utils.GetObjectPtr
        /// gives for it. paramLen selects the form: six numbers, two Vector3Int objects, or no
        /// arguments. Any other count falls through to the invalid-arguments exception and the
        /// method returns IntPtr.Zero. So does a matching count whose arguments fail their type
        /// checks.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // The argument-error path and the exception path both end at the IntPtr.Zero return at
            // the bottom, so a failed construction always yields a zero pointer.
            try
            {
                
                // In the six-argument form every value must be a JS number. Each is read as Int32
                // and passed in order as x, y, z, then the three sizes. For example, new
                // BoundsInt(1, 2, 3, 4, 5, 6) gives position (1, 2, 3) and size (4, 5, 6).
                if (paramLen == 6)
                {
                    // data arrives as a long and is narrowed to int before it is passed to
                    // ArgumentHelper. The same narrowed value goes to Utils and ResultHelper in
                    // every callback in this file.
                    Puerts.ArgumentHelper a = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper b = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper c = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper d = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper e = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper f = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    // All six checks must pass before any value is read. If one argument is a
                    // string, control leaves this block, and the two- and zero-argument checks
                    // cannot match six arguments. The call therefore ends at the invalid-arguments
                    // exception.
                    if (a.IsMatch(Puerts.JsValueType.Number, null, false, false) && b.IsMatch(Puerts.JsValueType.Number, null, false, false) && c.IsMatch(Puerts.JsValueType.Number, null, false, false) && d.IsMatch(Puerts.JsValueType.Number, null, false, false) && e.IsMatch(Puerts.JsValueType.Number, null, false, false) && f.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        int _x = a.GetInt32(false);
                        int _y = b.GetInt32(false);
                        int _z = c.GetInt32(false);
                        int _xSize = d.GetInt32(false);
                        int _ySize = e.GetInt32(false);
                        int _zSize = f.GetInt32(false);
                        UnityEngine.BoundsInt gen_ret = new UnityEngine.BoundsInt( _x, _y, _z, _xSize, _ySize, _zSize );
                        // The new struct is handed to Utils.GetObjectPtr under the BoundsInt type,
                        // and the pointer it returns is the constructor's result.
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.BoundsInt), gen_ret);
                        
                    }
                }
                
                // The two-argument form needs two native Vector3Int objects: the first is the
                // position and the second the size. For example, p = (0, 0, 0) and s = (2, 2, 2)
                // give bounds whose max, position plus size, is (2, 2, 2).
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper a = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper b = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Both checks must succeed. A plain JS object with x, y and z fields is a
                    // different JS value type from NativeObject, so it does not pass here.
                    if (a.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3Int), false, false) && b.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3Int), false, false)) {
                        UnityEngine.Vector3Int _position = a.Get<UnityEngine.Vector3Int>(false);
                        UnityEngine.Vector3Int _size = b.Get<UnityEngine.Vector3Int>(false);
                        UnityEngine.BoundsInt gen_ret = new UnityEngine.BoundsInt( _position, _size );
                        // The result is returned exactly as in the six-argument branch, so both
                        // forms hand the engine the same kind of pointer.
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.BoundsInt), gen_ret);
                        
                    }
                }
                
                // With no arguments the result is default(BoundsInt), with position and size both
                // zero, and no argument helpers are created.
                if (paramLen == 0)
                {
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.BoundsInt), default(UnityEngine.BoundsInt));
                }
                
                
                // Reached when paramLen is not 6, 2 or 0, or when a matching count has arguments
                // of the wrong JS types. After this call, control leaves the try block and reaches
                // the zero return.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.BoundsInt constructor");
                
            }
            catch(System.Exception exception)
            {
                // Catches anything thrown while reading arguments or constructing. The message and
                // stack trace are joined into one string and raised as a JS exception.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Calls SetMinMax on the wrapped bounds with two Vector3Int arguments. No paramLen or
        /// IsMatch check comes first: both arguments are read at once, and any exception from
        /// reading them goes to the catch block.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetMinMax(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                // GetSelf returns what is stored for this JS instance, and the cast yields a
                // BoundsInt local. Because BoundsInt is a struct, SetMinMax below changes only
                // this copy until SetSelf stores it.
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                Puerts.ArgumentHelper b = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper c = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                {
                    // The first argument is the min corner and the second the max corner. For
                    // example, SetMinMax((1,1,1), (4,4,4)) leaves position (1, 1, 1) and size (3,
                    // 3, 3).
                    UnityEngine.Vector3Int _xyz = b.Get<UnityEngine.Vector3Int>(false);
                    UnityEngine.Vector3Int _b = c.Get<UnityEngine.Vector3Int>(false);
                    
                    gen_to_be_invoked.SetMinMax( _xyz, _b );
                    
                    
                    // Stores the changed copy back behind self. Without this line, SetMinMax would
                    // seem to have no effect from script.
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                }
                
                
            }
            catch(System.Exception exception)
            {
                // An exception from GetSelf, from reading an argument or from SetMinMax is
                // reported here. The stored struct is then not updated, because SetSelf has not
                // run.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Clamps the wrapped bounds to a BoundsInt given as the only argument, then stores the
        /// result. As in SetMinMax, the argument is read without a count or type check.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ClampToBounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                // ClampToBounds changes this local copy in place. The stored value stays as it was
                // until the write-back below.
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                Puerts.ArgumentHelper b = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                {
                    // The clamping bounds is read into its own struct value, so the call does not
                    // alter the argument's stored object.
                    UnityEngine.BoundsInt _bounds = b.Get<UnityEngine.BoundsInt>(false);
                    
                    gen_to_be_invoked.ClampToBounds( _bounds );
                    
                    
                    // Makes the clamp visible from script; until now the change exists only in the
                    // local copy.
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                }
                
                
            }
            catch(System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Tests whether a Vector3Int cell lies inside the wrapped bounds and returns the answer to
        /// JS as a boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Contains(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                Puerts.ArgumentHelper b = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                {
                    // No IsMatch check comes before this read. An argument that Get<Vector3Int>
                    // cannot convert ends in the catch block, not in a false result.
                    UnityEngine.Vector3Int _position = b.Get<UnityEngine.Vector3Int>(false);
                    
                    var gen_ret = gen_to_be_invoked.Contains( _position );
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                    // Stores the copy back after Contains, in the same read, call, store order the
                    // method callbacks use.
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                }
                
                
            }
            catch(System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns a text form of the wrapped bounds. It picks a ToString overload by argument
        /// count: no arguments, a format string, or a format plus an IFormatProvider. Any other
        /// count, or a failed type check, ends in the "invalid arguments to ToString" exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                // The parameterless overload. Its early return keeps control away from the later
                // branches and the final error.
                if (paramLen == 0)
                {
                    
                    var gen_ret = gen_to_be_invoked.ToString(  );
                    // ReturnString hands the C# string to the engine as the JS return value of the
                    // call.
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                    // Each successful branch returns right after setting its result, so at most
                    // one overload runs per call.
                    return;
                }
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper b = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The format may be a string, null or undefined, because NullOrUndefined is
                    // OR-ed with String. A call such as toString(undefined) therefore still
                    // selects this overload.
                    if (b.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false)) {
                        string _format = b.GetString(false);
                        
                        var gen_ret = gen_to_be_invoked.ToString( _format );
                        Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                        
                        Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        
                        // Without this return, control would reach the error below and raise an
                        // exception after a result had been set.
                        return;
                    }
                }
                
                // The two-argument form needs a format as above and, second, null, undefined or a
                // native object matching IFormatProvider.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper b = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper c = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (b.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && c.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.IFormatProvider), false, false)) {
                        string _format = b.GetString(false);
                        // A null or undefined provider is read through the same Get call as a real
                        // one; its value is passed to ToString unchanged.
                        System.IFormatProvider _formatProvider = c.Get<System.IFormatProvider>(false);
                        
                        var gen_ret = gen_to_be_invoked.ToString( _format, _formatProvider );
                        Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                        
                        Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        
                        // Leaves before the error below, as in the other branches.
                        return;
                    }
                }
                
                
                // Reached for three or more arguments, or when a one- or two-argument call fails
                // its type check.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to ToString");
                
            }
            catch(System.Exception exception)
            {
                // Exceptions from GetSelf, from argument conversion or from ToString are reported
                // here.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Compares the wrapped bounds with one argument and returns a boolean. The Equals(object)
        /// overload is checked first, with JsValueType.Any. Only an argument that fails that check
        /// is tried against Equals(BoundsInt). Any count other than one throws "invalid arguments
        /// to Equals".
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper b = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (b.IsMatch(Puerts.JsValueType.Any, typeof(object), false, false)) {
                        // Get<object> gives the C# value that Puerts maps the JS argument to, and
                        // Equals(object) compares that value with the struct.
                        object _other = b.Get<object>(false);
                        
                        var gen_ret = gen_to_be_invoked.Equals( _other );
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        
                        // Stores the copy back after the comparison, in the same order as the
                        // other method callbacks.
                        Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        
                        return;
                    }
                    // This typed check runs only when the object check above has not accepted the
                    // argument.
                    if (b.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.BoundsInt), false, false)) {
                        UnityEngine.BoundsInt _other = b.Get<UnityEngine.BoundsInt>(false);
                        
                        var gen_ret = gen_to_be_invoked.Equals( _other );
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        
                        Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        
                        return;
                    }
                }
                
                
                // Reached when paramLen is not 1, or when neither check accepts the argument.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
                
            }
            catch(System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns the struct's hash code as a JS number. Only a call with no arguments is
        /// accepted; any other count throws "invalid arguments to GetHashCode".
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                if (paramLen == 0)
                {
                    
                    var gen_ret = gen_to_be_invoked.GetHashCode(  );
                    // Every Int32 is exactly representable as a JS number, so a hash of -123456
                    // reaches script as -123456 with no rounding.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                    return;
                }
                
                
                // Reached when any argument is passed.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetHashCode");
                
            }
            catch(System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for x: reads the stored struct and returns the int as a JS number. None of the
        /// getters in this file call SetSelf; they only read.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_x(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                int gen_ret = gen_to_be_invoked.x;
                // ReturnNumber sets the value the JS property read gets. An exception from GetSelf
                // is raised by the catch below instead.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for x: reads argument 0 as Int32, assigns it to a copy of the struct and stores
        /// the copy. For example, x = 7 on bounds at (1, 2, 3) gives position (7, 2, 3).
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_x(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                
					// No IsMatch check comes before the read, so GetInt32 converts whatever JS
					// value was assigned.
					Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					int gen_assign_value = gen_value.GetInt32(false);
                    gen_to_be_invoked.x = gen_assign_value;
                    
                    
                    // Without this write-back, obj.x = 7 in script would change only the local
                    // copy and the stored bounds would keep the old x.
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for y; it reads the stored struct without writing back, like the getter for x.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_y(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                int gen_ret = gen_to_be_invoked.y;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for y: argument 0 is read as Int32, assigned to the copy's y, and the copy is
        /// stored back.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_y(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                
					Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					int gen_assign_value = gen_value.GetInt32(false);
                    gen_to_be_invoked.y = gen_assign_value;
                    
                    
                    // The write-back is what makes an assignment to y from script last.
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for z, returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_z(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                int gen_ret = gen_to_be_invoked.z;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for z, with the same read, assign and store order as the x and y setters.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_z(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                
					Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					int gen_assign_value = gen_value.GetInt32(false);
                    gen_to_be_invoked.z = gen_assign_value;
                    
                    
                    // Without this call, the new z would be lost when the local copy goes out of
                    // scope.
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for center, returned as a Vector3 rather than a Vector3Int because the center can
        /// fall between cells. For example, position (0,0,0) and size (3,1,1) give center (1.5,
        /// 0.5, 0.5). GetRegisterInfo gives center no setter, so it is read-only from script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_center(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                    UnityEngine.Vector3 gen_ret = gen_to_be_invoked.center;
                    // Struct results go through ResultHelper.Set with their type, not
                    // ReturnNumber, so the engine receives a Vector3 value.
                    Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for min, the lower corner as a Vector3Int, returned through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_min(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                    UnityEngine.Vector3Int gen_ret = gen_to_be_invoked.min;
                    Puerts.ResultHelper.Set<UnityEngine.Vector3Int>((int)data, isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for min: argument 0 is read as a Vector3Int without a type check, assigned to the
        /// copy's min, and the copy is stored back.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_min(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					UnityEngine.Vector3Int gen_assign_value = gen_value.Get<UnityEngine.Vector3Int>(false);
                    gen_to_be_invoked.min = gen_assign_value;
                    
                    // The struct's min setter has already run on the copy; this call is what makes
                    // the change visible from script.
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for max, the upper corner as a Vector3Int.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_max(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                    UnityEngine.Vector3Int gen_ret = gen_to_be_invoked.max;
                    Puerts.ResultHelper.Set<UnityEngine.Vector3Int>((int)data, isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for max, with the same read, assign and store steps as the setter for min.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_max(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					UnityEngine.Vector3Int gen_assign_value = gen_value.Get<UnityEngine.Vector3Int>(false);
                    gen_to_be_invoked.max = gen_assign_value;
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for xMin, returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_xMin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                int gen_ret = gen_to_be_invoked.xMin;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for xMin: the Int32 argument goes to the copy's xMin, and the copy is stored
        /// back.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_xMin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                
					Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					int gen_assign_value = gen_value.GetInt32(false);
                    gen_to_be_invoked.xMin = gen_assign_value;
                    
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for yMin, returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_yMin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                int gen_ret = gen_to_be_invoked.yMin;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for yMin, with the same steps as the xMin setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_yMin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                
					Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					int gen_assign_value = gen_value.GetInt32(false);
                    gen_to_be_invoked.yMin = gen_assign_value;
                    
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for zMin, returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_zMin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                int gen_ret = gen_to_be_invoked.zMin;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for zMin, with the same steps as the xMin setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_zMin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                
					Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					int gen_assign_value = gen_value.GetInt32(false);
                    gen_to_be_invoked.zMin = gen_assign_value;
                    
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for xMax, returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_xMax(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                int gen_ret = gen_to_be_invoked.xMax;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for xMax: the Int32 argument goes to the copy's xMax, and SetSelf stores the
        /// result.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_xMax(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                
					Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					int gen_assign_value = gen_value.GetInt32(false);
                    gen_to_be_invoked.xMax = gen_assign_value;
                    
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for yMax, returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_yMax(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                int gen_ret = gen_to_be_invoked.yMax;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for yMax, with the same steps as the xMax setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_yMax(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                
					Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					int gen_assign_value = gen_value.GetInt32(false);
                    gen_to_be_invoked.yMax = gen_assign_value;
                    
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for zMax, returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_zMax(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                int gen_ret = gen_to_be_invoked.zMax;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for zMax, with the same steps as the xMax setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_zMax(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                
                
					Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					int gen_assign_value = gen_value.GetInt32(false);
                    gen_to_be_invoked.zMax = gen_assign_value;
                    
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for position, the origin corner as a Vector3Int, returned through
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_position(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                    UnityEngine.Vector3Int gen_ret = gen_to_be_invoked.position;
                    Puerts.ResultHelper.Set<UnityEngine.Vector3Int>((int)data, isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for position: argument 0 is read as a Vector3Int and assigned to the copy's
        /// position, then the copy is stored. For example, moving bounds of size (2, 2, 2) to
        /// position (5, 0, 0) keeps the size at (2, 2, 2).
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_position(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					UnityEngine.Vector3Int gen_assign_value = gen_value.Get<UnityEngine.Vector3Int>(false);
                    gen_to_be_invoked.position = gen_assign_value;
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for size, returned as a Vector3Int.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_size(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                    UnityEngine.Vector3Int gen_ret = gen_to_be_invoked.size;
                    Puerts.ResultHelper.Set<UnityEngine.Vector3Int>((int)data, isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for size: argument 0 is read as a Vector3Int, assigned to the copy, and stored
        /// back. The position is not read or changed by this callback.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_size(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					UnityEngine.Vector3Int gen_assign_value = gen_value.Get<UnityEngine.Vector3Int>(false);
                    gen_to_be_invoked.size = gen_assign_value;
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for allPositionsWithin. It returns the PositionEnumerator struct through
        /// ResultHelper.Set. Its registration has a null setter, so script can read it but not
        /// assign it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_allPositionsWithin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.BoundsInt gen_to_be_invoked = (UnityEngine.BoundsInt)Puerts.Utils.GetSelf((int)data, self);
                
                    // The enumerator is taken from the local copy made at the start of this call.
                    UnityEngine.BoundsInt.PositionEnumerator gen_ret = gen_to_be_invoked.allPositionsWithin;
                    Puerts.ResultHelper.Set<UnityEngine.BoundsInt.PositionEnumerator>((int)data, isolate, info, gen_ret);
                
            } catch (System.Exception exception){
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        
        
        
        
        /// <summary>
        /// Static == operator. No self is read, and both operands come from arguments 0 and 1 with
        /// no count or type check. The result goes back as a boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void O_op_Equality(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                Puerts.ArgumentHelper a = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper b = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                {
                    UnityEngine.BoundsInt _lhs = a.Get<UnityEngine.BoundsInt>(false);
                    UnityEngine.BoundsInt _rhs = b.Get<UnityEngine.BoundsInt>(false);
                    
                    // Uses BoundsInt's own == operator on the two struct values read above.
                    var gen_ret = _lhs == _rhs;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                }
                
                
            }
            catch(System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static != operator. It reads its operands the same way as the == callback and returns
        /// the result of BoundsInt's != operator.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void O_op_Inequality(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                Puerts.ArgumentHelper a = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper b = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                {
                    UnityEngine.BoundsInt _lhs = a.Get<UnityEngine.BoundsInt>(false);
                    UnityEngine.BoundsInt _rhs = b.Get<UnityEngine.BoundsInt>(false);
                    
                    // As with ==, any conversion failure of either operand ends in the catch
                    // block, not in a boolean.
                    var gen_ret = _lhs != _rhs;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                }
                
                
            }
            catch(System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Builds the registration table Puerts uses to bind BoundsInt. It holds the constructor
        /// callback, the methods keyed by name and static flag, the properties keyed by their
        /// script name with getter and setter delegates, and an empty LazyMembers list.
        /// BlittableCopy is false.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The string keys are the names script sees; the C# callback names matter only through
            // the delegates stored here. op_Equality and op_Inequality are the only entries with
            // IsStatic set to true. center and allPositionsWithin are the only properties with a
            // null Setter.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "SetMinMax", IsStatic = false}, M_SetMinMax},
                    
                    {new Puerts.MethodKey {Name = "ClampToBounds", IsStatic = false}, M_ClampToBounds},
                    
                    {new Puerts.MethodKey {Name = "Contains", IsStatic = false}, M_Contains},
                    
                    {new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
                    
                    {new Puerts.MethodKey {Name = "Equals", IsStatic = false}, M_Equals},
                    
                    {new Puerts.MethodKey {Name = "GetHashCode", IsStatic = false}, M_GetHashCode},
                    
                    {new Puerts.MethodKey {Name = "op_Equality", IsStatic = true}, O_op_Equality},
                    
                    {new Puerts.MethodKey {Name = "op_Inequality", IsStatic = true}, O_op_Inequality},
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    {"x", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_x, Setter = S_x}},
                    
                    {"y", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_y, Setter = S_y}},
                    
                    {"z", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_z, Setter = S_z}},
                    
                    {"center", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_center, Setter = null}},
                    
                    {"min", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_min, Setter = S_min}},
                    
                    {"max", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_max, Setter = S_max}},
                    
                    {"xMin", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_xMin, Setter = S_xMin}},
                    
                    {"yMin", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_yMin, Setter = S_yMin}},
                    
                    {"zMin", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_zMin, Setter = S_zMin}},
                    
                    {"xMax", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_xMax, Setter = S_xMax}},
                    
                    {"yMax", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_yMax, Setter = S_yMax}},
                    
                    {"zMax", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_zMax, Setter = S_zMax}},
                    
                    {"position", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_position, Setter = S_position}},
                    
                    {"size", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_size, Setter = S_size}},
                    
                    {"allPositionsWithin", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_allPositionsWithin, Setter = null}},
                    
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                    
                },
            };
        }
    }
}
