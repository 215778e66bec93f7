/*
 * Exposes UnityEngine.Texture2DArray to a Puerts V8 JavaScript runtime through static callbacks: a
 * constructor, five instance methods and four read-only property getters. Each callback receives
 * the isolate, the call info, the native self handle, the argument count and a data value, which
 * is cast to int and passed on to every Puerts helper. It picks an overload first by argument
 * count and then by the JS type of each argument, converts the arguments, calls the Unity API and
 * hands the result back through Puerts helpers. C# exceptions are caught inside each callback and
 * reported to JavaScript with their message and stack trace. GetRegisterInfo gathers all callbacks
 * into one TypeRegisterInfo keyed by JS member name.
 */
using System;
namespace PuertsStaticWrap
{
    using Puerts;
    /// <summary>
    /// Has no fields, so the callbacks share no state of their own. Everything they need arrives
    /// through their parameters or through the Puerts runtime reached via the data value.
    /// </summary>
    public static class UnityEngine_Texture2DArray_Wrap
    {
        /// <summary>
        /// Builds a new Texture2DArray from `new` in JS. Overloads are tried in source order and
        /// the first whose type checks all pass wins. Every failure path ends at the final `return
        /// IntPtr.Zero`, while each successful branch returns the wrapped object early.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // The try covers both argument conversion and the Unity constructor, so a failing
            // GetInt32 or a Unity exception is reported to JS instead of escaping the native
            // callback.
            try
            {
                // Five-argument overloads share one set of helpers, so each JS argument is
                // inspected once and then tested against several candidate signatures.
                if (paramLen == 5)
                {
                // The last constructor argument is the JS argument position; the helper reads that
                // slot from the call info on demand.
                Puerts.ArgumentHelper _width_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper _height_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper _depth_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper _format_DefaultFormat = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                Puerts.ArgumentHelper _flags_TextureCreationFlags = new Puerts.ArgumentHelper((int)data, isolate, info, 4);

                // All five arguments are numbers, so this branch selects the DefaultFormat plus
                // TextureCreationFlags overload.
                if (_width_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _height_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _depth_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _format_DefaultFormat.IsMatch(Puerts.JsValueType.Number, null, false, false) && _flags_TextureCreationFlags.IsMatch(Puerts.JsValueType.Number, null, false, false))
                {
                    int _width = _width_Int32.GetInt32(false);
                    int _height = _height_Int32.GetInt32(false);
                    int _depth = _depth_Int32.GetInt32(false);
                    // The JS number is read as an int and cast straight to the enum with no range
                    // check. Any integer is passed through to the Unity constructor unchanged.
                    UnityEngine.Experimental.Rendering.DefaultFormat _format = (UnityEngine.Experimental.Rendering.DefaultFormat)(int)_format_DefaultFormat.GetInt32(false);
                    // Flags arrive as a single integer, so a JS caller combines flag bits with
                    // bitwise OR before passing them.
                    UnityEngine.Experimental.Rendering.TextureCreationFlags _flags = (UnityEngine.Experimental.Rendering.TextureCreationFlags)(int)_flags_TextureCreationFlags.GetInt32(false);
                    var gen_ret = new UnityEngine.Texture2DArray(_width, _height, _depth, _format, _flags);
                    // Wraps the new managed object into a handle that V8 binds to the JS object
                    // under construction.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Texture2DArray), gen_ret);
                }
                if (_width_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _height_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _depth_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _format_DefaultFormat.IsMatch(Puerts.JsValueType.Number, null, false, false) && _flags_TextureCreationFlags.IsMatch(Puerts.JsValueType.Number, null, false, false))
                {
                    int _width = _width_Int32.GetInt32(false);
                    int _height = _height_Int32.GetInt32(false);
                    int _depth = _depth_Int32.GetInt32(false);
                    UnityEngine.Experimental.Rendering.GraphicsFormat _format = (UnityEngine.Experimental.Rendering.GraphicsFormat)(int)_format_DefaultFormat.GetInt32(false);
                    UnityEngine.Experimental.Rendering.TextureCreationFlags _flags = (UnityEngine.Experimental.Rendering.TextureCreationFlags)(int)_flags_TextureCreationFlags.GetInt32(false);
                    var gen_ret = new UnityEngine.Texture2DArray(_width, _height, _depth, _format, _flags);
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Texture2DArray), gen_ret);
                }
                // The fifth argument is a boolean here, which selects the TextureFormat plus
                // mip-chain overload. For example, `new Texture2DArray(256, 256, 8, fmt, true)`
                // fails the Number test on `true` in the branches above and lands here.
                if (_width_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _height_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _depth_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _format_DefaultFormat.IsMatch(Puerts.JsValueType.Number, null, false, false) && _flags_TextureCreationFlags.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                {
                    int _width = _width_Int32.GetInt32(false);
                    int _height = _height_Int32.GetInt32(false);
                    int _depth = _depth_Int32.GetInt32(false);
                    UnityEngine.TextureFormat _format = (UnityEngine.TextureFormat)(int)_format_DefaultFormat.GetInt32(false);
                    // Reads the boolean from the fifth slot despite the helper's name; the slots
                    // are positional and the names are shared across branches.
                    bool _mipChain = _flags_TextureCreationFlags.GetBoolean(false);
                    var gen_ret = new UnityEngine.Texture2DArray(_width, _height, _depth, _format, _mipChain);
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Texture2DArray), gen_ret);
                }
                }
                // Six-argument overloads are separated by the JS types of the fifth and sixth
                // arguments. The three branches below require Number/Number, Number/Boolean and
                // Boolean/Boolean.
                if (paramLen == 6)
                {
                Puerts.ArgumentHelper _width_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper _height_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper _depth_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper _format_DefaultFormat = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                Puerts.ArgumentHelper _flags_TextureCreationFlags = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                Puerts.ArgumentHelper _mipCount_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                // All six arguments are numbers, so the GraphicsFormat overload with flags and an
                // explicit mip count is chosen.
                if (_width_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _height_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _depth_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _format_DefaultFormat.IsMatch(Puerts.JsValueType.Number, null, false, false) && _flags_TextureCreationFlags.IsMatch(Puerts.JsValueType.Number, null, false, false) && _mipCount_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false))
                {
                    int _width = _width_Int32.GetInt32(false);
                    int _height = _height_Int32.GetInt32(false);
                    int _depth = _depth_Int32.GetInt32(false);
                    UnityEngine.Experimental.Rendering.GraphicsFormat _format = (UnityEngine.Experimental.Rendering.GraphicsFormat)(int)_format_DefaultFormat.GetInt32(false);
                    UnityEngine.Experimental.Rendering.TextureCreationFlags _flags = (UnityEngine.Experimental.Rendering.TextureCreationFlags)(int)_flags_TextureCreationFlags.GetInt32(false);
                    int _mipCount = _mipCount_Int32.GetInt32(false);
                    var gen_ret = new UnityEngine.Texture2DArray(_width, _height, _depth, _format, _flags, _mipCount);
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Texture2DArray), gen_ret);
                }
                // The fifth argument is a number and the sixth a boolean, so the TextureFormat
                // overload taking an int and then a bool is chosen. For example, `(64, 64, 2, fmt,
                // 3, false)` gives width 64, height 64, depth 2, the int 3 and false.
                if (_width_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _height_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _depth_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _format_DefaultFormat.IsMatch(Puerts.JsValueType.Number, null, false, false) && _flags_TextureCreationFlags.IsMatch(Puerts.JsValueType.Number, null, false, false) && _mipCount_Int32.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                {
                    int _width = _width_Int32.GetInt32(false);
                    int _height = _height_Int32.GetInt32(false);
                    int _depth = _depth_Int32.GetInt32(false);
                    UnityEngine.TextureFormat _format = (UnityEngine.TextureFormat)(int)_format_DefaultFormat.GetInt32(false);
                    // The value in the fifth slot is read as the int mip count, even though its
                    // helper was named for flags in the other branches.
                    int _mipCount = _flags_TextureCreationFlags.GetInt32(false);
                    bool _undefined_bool0 = _mipCount_Int32.GetBoolean(false);
                    var gen_ret = new UnityEngine.Texture2DArray(_width, _height, _depth, _format, _mipCount, _undefined_bool0);
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Texture2DArray), gen_ret);
                }
                // The fifth and sixth arguments are both booleans. Position four carries the
                // mip-chain flag and position five the second boolean of this overload.
                if (_width_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _height_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _depth_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _format_DefaultFormat.IsMatch(Puerts.JsValueType.Number, null, false, false) && _flags_TextureCreationFlags.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _mipCount_Int32.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                {
                    int _width = _width_Int32.GetInt32(false);
                    int _height = _height_Int32.GetInt32(false);
                    int _depth = _depth_Int32.GetInt32(false);
                    UnityEngine.TextureFormat _format = (UnityEngine.TextureFormat)(int)_format_DefaultFormat.GetInt32(false);
                    bool _mipChain = _flags_TextureCreationFlags.GetBoolean(false);
                    bool _undefined_bool0 = _mipCount_Int32.GetBoolean(false);
                    var gen_ret = new UnityEngine.Texture2DArray(_width, _height, _depth, _format, _mipChain, _undefined_bool0);
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Texture2DArray), gen_ret);
                }
                }
                // Reached when the count is neither 5 nor 6, or when no branch's type checks
                // matched. For example, three arguments, or a string in any slot, end here with
                // this error.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.Texture2DArray constructor");
            }
            catch(System.Exception e)
            {
                // Message and stack are concatenated into one string, so JS sees the C# failure as
                // text starting with "c# exception:".
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Zero tells the caller that no object was created. It is returned after either error
            // report.
            return IntPtr.Zero;
        }
        /// <summary>
        /// Returns pixel colors for one mip level, with an optional slice. Because paramLen is
        /// compared exactly, the two- and one-argument overloads cannot both match the same call.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetPixels(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // If the JS receiver is not a Texture2DArray, the `as` cast yields null. The
                // member call then throws, and the catch reports that to JS.
                UnityEngine.Texture2DArray gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Texture2DArray;
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper _mipLevel_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _slice_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (_mipLevel_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _slice_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        int _mipLevel = _mipLevel_Int32.GetInt32(false);
                        int _slice = _slice_Int32.GetInt32(false);
                        
                        // The two-argument overload reads the given slice at the given mip level.
                        var gen_ret = gen_to_be_invoked.GetPixels( _mipLevel, _slice );
                        // ResultHelper converts the returned Color array into a JS value and sets
                        // it as the call's return value.
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper _mipLevel_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (_mipLevel_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        int _mipLevel = _mipLevel_Int32.GetInt32(false);
                        
                        // The one-argument overload leaves the slice to Unity's default for
                        // GetPixels(int).
                        var gen_ret = gen_to_be_invoked.GetPixels( _mipLevel );
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                // Reached for zero or three-plus arguments, or when any argument is not a number,
                // such as `GetPixels("0")`.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetPixels");
                
            }
            catch(System.Exception e)
            {
                // Exceptions from Unity, such as reading a texture that is not readable, are
                // converted here into a JS exception.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Same dispatch as M_GetPixels but calls GetPixels32, so the result is a Color32 array
        /// rather than a Color array.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetPixels32(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // A null receiver from a failed cast ends in the catch below, like every other
                // instance callback here.
                UnityEngine.Texture2DArray gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Texture2DArray;
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper _mipLevel_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _slice_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (_mipLevel_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _slice_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        int _mipLevel = _mipLevel_Int32.GetInt32(false);
                        int _slice = _slice_Int32.GetInt32(false);
                        
                        var gen_ret = gen_to_be_invoked.GetPixels32( _mipLevel, _slice );
                        // The Color32 array goes back to JS through the same ResultHelper path as
                        // the float colors.
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper _mipLevel_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (_mipLevel_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        int _mipLevel = _mipLevel_Int32.GetInt32(false);
                        
                        var gen_ret = gen_to_be_invoked.GetPixels32( _mipLevel );
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                // Thrown for argument counts other than 1 or 2, or for non-number arguments.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetPixels32");
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Writes colors into one slice, optionally at a given mip level. As with Unity textures
        /// generally, the change reaches the GPU only after a later Apply call, so JS code must
        /// call Apply after SetPixels.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetPixels(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The receiver is fetched before the count checks, so a bad receiver fails even
                // when the arguments are valid.
                UnityEngine.Texture2DArray gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Texture2DArray;
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper _colors_Array = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _slice_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _miplevel_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The colors slot matches only null/undefined or a native object compatible
                    // with Color[], per the type mask. The slice and mip level must both be
                    // numbers.
                    if (_colors_Array.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Color[]), false, false) && _slice_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _miplevel_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Color[] _colors = _colors_Array.Get<UnityEngine.Color[]>(false);
                        int _slice = _slice_Int32.GetInt32(false);
                        int _miplevel = _miplevel_Int32.GetInt32(false);
                        
                        // Argument order is colors, slice, mip level, matching the JS positions 0,
                        // 1 and 2.
                        gen_to_be_invoked.SetPixels( _colors, _slice, _miplevel );
                        
                        
                        return;
                    }
                }
                // The two-argument form omits the mip level and lets Unity's overload choose it.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper _colors_Array = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _slice_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (_colors_Array.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Color[]), false, false) && _slice_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Color[] _colors = _colors_Array.Get<UnityEngine.Color[]>(false);
                        int _slice = _slice_Int32.GetInt32(false);
                        
                        gen_to_be_invoked.SetPixels( _colors, _slice );
                        
                        
                        return;
                    }
                }
                // Any other count, or a colors value outside the accepted mask, ends here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetPixels");
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Mirrors M_SetPixels with Color32 arrays. Apply is still needed afterwards for the pixels
        /// to take effect on the GPU.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetPixels32(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Texture2DArray gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Texture2DArray;
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper _colors_Array = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _slice_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _miplevel_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The type check names Color32[], so a Color[] native object does not match
                    // this overload.
                    if (_colors_Array.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Color32[]), false, false) && _slice_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false) && _miplevel_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Color32[] _colors = _colors_Array.Get<UnityEngine.Color32[]>(false);
                        int _slice = _slice_Int32.GetInt32(false);
                        int _miplevel = _miplevel_Int32.GetInt32(false);
                        
                        // Writes into the given slice at the given mip level, in positions 0, 1
                        // and 2 as in SetPixels.
                        gen_to_be_invoked.SetPixels32( _colors, _slice, _miplevel );
                        
                        
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper _colors_Array = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _slice_Int32 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (_colors_Array.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Color32[]), false, false) && _slice_Int32.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Color32[] _colors = _colors_Array.Get<UnityEngine.Color32[]>(false);
                        int _slice = _slice_Int32.GetInt32(false);
                        
                        gen_to_be_invoked.SetPixels32( _colors, _slice );
                        
                        
                        return;
                    }
                }
                // Thrown for counts other than 2 or 3, or for mismatched argument types.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetPixels32");
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Uploads pending pixel changes. It accepts zero, one or two boolean arguments, and each
        /// count maps to exactly one Unity overload.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Apply(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Texture2DArray gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Texture2DArray;
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper _updateMipmaps_Boolean = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _makeNoLongerReadable_Boolean = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Both arguments must be real JS booleans; numbers such as 0 or 1 fail this
                    // check and fall through to the error.
                    if (_updateMipmaps_Boolean.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _makeNoLongerReadable_Boolean.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool _updateMipmaps = _updateMipmaps_Boolean.GetBoolean(false);
                        bool _makeNoLongerReadable = _makeNoLongerReadable_Boolean.GetBoolean(false);
                        
                        // Passing true as the second argument releases the CPU copy. After that,
                        // isReadable reports false and later GetPixels or SetPixels calls throw,
                        // which the catch blocks report to JS.
                        gen_to_be_invoked.Apply( _updateMipmaps, _makeNoLongerReadable );
                        
                        
                        return;
                    }
                }
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper _updateMipmaps_Boolean = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (_updateMipmaps_Boolean.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool _updateMipmaps = _updateMipmaps_Boolean.GetBoolean(false);
                        
                        // The second flag is left to Unity's default for Apply(bool).
                        gen_to_be_invoked.Apply( _updateMipmaps );
                        
                        
                        return;
                    }
                }
                // With no arguments there is nothing to check, so the parameterless Apply runs
                // directly.
                if (paramLen == 0)
                {
                    gen_to_be_invoked.Apply(  );
                    
                    
                    return;
                }
                // Reached for more than two arguments, or when a supplied argument is not a
                // boolean.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Apply");
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Static getter: it ignores self and reads the class-level value, so it works without any
        /// instance.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_allSlices(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_ret = UnityEngine.Texture2DArray.allSlices;
                // The integer is returned to JS as a plain number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+ e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Instance getter returning the number of slices in the array as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_depth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Texture2DArray gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Texture2DArray;
                var gen_ret = gen_to_be_invoked.depth;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+ e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the texture format as its integer value, because ReturnNumber takes numbers. JS
        /// code therefore compares against numeric enum values.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_format(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Texture2DArray gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Texture2DArray;
                var gen_ret = gen_to_be_invoked.format;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+ e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reports whether the CPU-side pixel copy still exists. It becomes false after Apply with
        /// the second argument set to true.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_isReadable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Texture2DArray gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Texture2DArray;
                var gen_ret = gen_to_be_invoked.isReadable;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+ e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds the registration record that binds JS names to the callbacks above. Method keys
        /// are all instance methods. Every property has a null setter, so the four properties are
        /// read-only from JS, and allSlices is the only static one.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false and LazyMembers is empty, so every member is registered up
            // front by this record rather than added later.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "GetPixels", IsStatic = false}, M_GetPixels},
                    {new Puerts.MethodKey {Name = "GetPixels32", IsStatic = false}, M_GetPixels32},
                    {new Puerts.MethodKey {Name = "SetPixels", IsStatic = false}, M_SetPixels},
                    {new Puerts.MethodKey {Name = "SetPixels32", IsStatic = false}, M_SetPixels32},
                    {new Puerts.MethodKey {Name = "Apply", IsStatic = false}, M_Apply},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"allSlices", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_allSlices, Setter = null }}, 
                    {"depth", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_depth, Setter = null }}, 
                    {"format", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_format, Setter = null }}, 
                    {"isReadable", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_isReadable, Setter = null }}, 
                },
                
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
