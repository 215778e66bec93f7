/*
 * Exposes UnityEngine.Texture3D to JavaScript through Puerts by turning each JS call into a C#
 * call on a real Texture3D. GetRegisterInfo builds a table that points the constructor, ten
 * methods and three read-only properties at the static callbacks below. The runtime invokes each
 * callback with the isolate, the call info, the wrapped receiver, the argument count and a data
 * value. Overloaded callbacks pick a Unity overload first by argument count and then by the JS
 * type of each argument, read the values through ArgumentHelper, and write any result back through
 * ResultHelper or PuertsDLL. Every callback wraps its body in a try block, so a C# exception is
 * reported to the script as a JS exception.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.Experimental.Rendering;

    /// <summary>
    /// Has no fields. Each callback gets everything it uses from its parameters, and
    /// GetRegisterInfo is the one public entry point.
    /// </summary>
    public static class UnityEngine_Texture3D_Wrap
    {
        /// <summary>
        /// Handles `new Texture3D(...)` from JS. It returns the pointer from Utils.GetObjectPtr for
        /// the new texture, or IntPtr.Zero after raising a JS exception. Five-argument forms are
        /// tried before six-argument ones. Within each count the branches are tested top to bottom,
        /// and the first branch whose type checks all pass is the one that runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // In every five-argument form, width, height and depth are the first three
                // numbers, and the fourth is also a number. The fourth and fifth arguments decide
                // which Unity overload is called.
                if (paramLen == 5)
                {
                    // There is one helper per argument slot, with indexes 0 to 4. Each helper
                    // reads the same call info and inspects only its own slot. The data value is
                    // narrowed to int and passed to every helper and every Utils call.
                    ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                    ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                    ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                    ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                    ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 4);
                    // All five arguments are numbers here. The fourth is cast to DefaultFormat and
                    // the fifth to TextureCreationFlags by a plain enum cast, so the script passes
                    // each enum's numeric value and it goes through as given. For example, (32,
                    // 32, 32, f, 0) builds a 32 by 32 by 32 texture with flags value 0.
                    if (helper.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.Number, null, false, false) && helper5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        int width = helper.GetInt32(false);
                        int height = helper2.GetInt32(false);
                        int depth = helper3.GetInt32(false);
                        DefaultFormat format = (DefaultFormat) helper4.GetInt32(false);
                        TextureCreationFlags flags = (TextureCreationFlags) helper5.GetInt32(false);
                        Texture3D textured = new Texture3D(width, height, depth, format, flags);
                        // The new texture is handed to Utils.GetObjectPtr together with its static
                        // type. The pointer that comes back is what the constructor callback
                        // returns to the runtime.
                        return Utils.GetObjectPtr((int) data, typeof(Texture3D), textured);
                    }
                    if (helper.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.Number, null, false, false) && helper5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        int num7 = helper.GetInt32(false);
                        int num8 = helper2.GetInt32(false);
                        int num9 = helper3.GetInt32(false);
                        // The argument shape matches the branch above, but here the fourth number
                        // is cast to GraphicsFormat instead of DefaultFormat.
                        GraphicsFormat format2 = (GraphicsFormat) helper4.GetInt32(false);
                        TextureCreationFlags flags2 = (TextureCreationFlags) helper5.GetInt32(false);
                        Texture3D textured2 = new Texture3D(num7, num8, num9, format2, flags2);
                        return Utils.GetObjectPtr((int) data, typeof(Texture3D), textured2);
                    }
                    if (helper.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.Number, null, false, false) && helper5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        int num10 = helper.GetInt32(false);
                        int num11 = helper2.GetInt32(false);
                        int num12 = helper3.GetInt32(false);
                        TextureFormat format3 = (TextureFormat) helper4.GetInt32(false);
                        // Here the fifth number is read as a mip count passed to the TextureFormat
                        // overload, not as creation flags.
                        int mipCount = helper5.GetInt32(false);
                        Texture3D textured3 = new Texture3D(num10, num11, num12, format3, mipCount);
                        return Utils.GetObjectPtr((int) data, typeof(Texture3D), textured3);
                    }
                    // This is the one five-argument branch that expects a boolean in the fifth
                    // slot. For example, (16, 16, 16, f, true) fails each earlier check at the
                    // fifth slot, because true is not a Number. It lands here and calls the
                    // overload that takes the linear flag.
                    if (helper.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.Number, null, false, false) && helper5.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        int num13 = helper.GetInt32(false);
                        int num14 = helper2.GetInt32(false);
                        int num15 = helper3.GetInt32(false);
                        TextureFormat format4 = (TextureFormat) helper4.GetInt32(false);
                        bool linear = helper5.GetBoolean(false);
                        Texture3D textured4 = new Texture3D(num13, num14, num15, format4, linear);
                        return Utils.GetObjectPtr((int) data, typeof(Texture3D), textured4);
                    }
                }
                // These are the six-argument forms. The fifth and sixth slots decide between a
                // GraphicsFormat with flags and a mip count, and a TextureFormat with a native
                // texture pointer.
                if (paramLen == 6)
                {
                    ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                    ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                    ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                    ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                    ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 4);
                    ArgumentHelper helper6 = new ArgumentHelper((int) data, isolate, info, 5);
                    // All six arguments are numbers here. They are passed as GraphicsFormat, then
                    // TextureCreationFlags, then the sixth value as the mip count of the
                    // six-parameter overload.
                    if (helper.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.Number, null, false, false) && helper5.IsMatch(JsValueType.Number, null, false, false) && helper6.IsMatch(JsValueType.Number, null, false, false))
                    {
                        int num16 = helper.GetInt32(false);
                        int num17 = helper2.GetInt32(false);
                        int num18 = helper3.GetInt32(false);
                        GraphicsFormat format5 = (GraphicsFormat) helper4.GetInt32(false);
                        TextureCreationFlags flags3 = (TextureCreationFlags) helper5.GetInt32(false);
                        int num19 = helper6.GetInt32(false);
                        Texture3D texturea = new Texture3D(num16, num17, num18, format5, flags3, num19);
                        return Utils.GetObjectPtr((int) data, typeof(Texture3D), texturea);
                    }
                    // The sixth argument must be a native object that the type check accepts as
                    // IntPtr. It is passed as the native texture handle, together with a
                    // TextureFormat and a numeric mip count.
                    if (helper.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.Number, null, false, false) && helper5.IsMatch(JsValueType.Number, null, false, false) && helper6.IsMatch(JsValueType.NativeObject, typeof(IntPtr), false, false))
                    {
                        int num20 = helper.GetInt32(false);
                        int num21 = helper2.GetInt32(false);
                        int num22 = helper3.GetInt32(false);
                        TextureFormat format6 = (TextureFormat) helper4.GetInt32(false);
                        int mipCount = helper5.GetInt32(false);
                        IntPtr nativeTex = helper6.Get<IntPtr>(false);
                        Texture3D texturey = new Texture3D(num20, num21, num22, format6, mipCount, nativeTex);
                        return Utils.GetObjectPtr((int) data, typeof(Texture3D), texturey);
                    }
                    // A boolean fifth argument plus a native pointer sixth selects the linear-flag
                    // overload with a native texture. For example, (4, 4, 4, f, false, p) fails
                    // the branch above at the fifth slot and matches here.
                    if (helper.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.Number, null, false, false) && helper5.IsMatch(JsValueType.Boolean, null, false, false) && helper6.IsMatch(JsValueType.NativeObject, typeof(IntPtr), false, false))
                    {
                        int num23 = helper.GetInt32(false);
                        int num24 = helper2.GetInt32(false);
                        int num25 = helper3.GetInt32(false);
                        TextureFormat format7 = (TextureFormat) helper4.GetInt32(false);
                        bool linear = helper5.GetBoolean(false);
                        IntPtr ptr2 = helper6.Get<IntPtr>(false);
                        Texture3D texture3d = new Texture3D(num23, num24, num25, format7, linear, ptr2);
                        return Utils.GetObjectPtr((int) data, typeof(Texture3D), texture3d);
                    }
                }
                // Reached when the count is neither 5 nor 6, or when no branch matched its
                // argument types. The message names the constructor so the script can tell which
                // call was rejected.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.Texture3D constructor");
            }
            catch (Exception exception)
            {
                // Any C# exception thrown while reading arguments or inside Unity is passed to JS
                // as one string. That string joins the exception's message and its stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
            // Reached on every path that did not already return an object pointer above.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Builds the table the runtime reads when registering Texture3D. It holds the constructor
        /// callback and the methods keyed by name plus IsStatic. It also holds the properties
        /// depth, format and isReadable, each with a getter and a null setter. BlittableCopy is
        /// false and LazyMembers is an empty list. A new object is built on each call, so changing
        /// one result does not affect another.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo { 
                BlittableCopy = false,
                Constructor = new V8ConstructorCallback(UnityEngine_Texture3D_Wrap.Constructor),
                Methods = new Dictionary<MethodKey, V8FunctionCallback> { 
                    { 
                        new MethodKey { 
                            // Each method key pairs the name visible to JS with IsStatic. The one
                            // callback registered under a name handles every overload of that name
                            // by itself.
                            Name = "UpdateExternalTexture",
                            IsStatic = false
                        },
                        new V8FunctionCallback(UnityEngine_Texture3D_Wrap.M_UpdateExternalTexture)
                    },
                    { 
                        new MethodKey { 
                            Name = "GetPixels",
                            IsStatic = false
                        },
                        new V8FunctionCallback(UnityEngine_Texture3D_Wrap.M_GetPixels)
                    },
                    { 
                        new MethodKey { 
                            Name = "GetPixels32",
                            IsStatic = false
                        },
                        new V8FunctionCallback(UnityEngine_Texture3D_Wrap.M_GetPixels32)
                    },
                    { 
                        new MethodKey { 
                            Name = "SetPixels",
                            IsStatic = false
                        },
                        new V8FunctionCallback(UnityEngine_Texture3D_Wrap.M_SetPixels)
                    },
                    { 
                        new MethodKey { 
                            Name = "SetPixels32",
                            IsStatic = false
                        },
                        new V8FunctionCallback(UnityEngine_Texture3D_Wrap.M_SetPixels32)
                    },
                    { 
                        new MethodKey { 
                            // This is the one entry marked static. Its callback never reads the
                            // receiver and builds a new texture from its arguments alone.
                            Name = "CreateExternalTexture",
                            IsStatic = true
                        },
                        new V8FunctionCallback(UnityEngine_Texture3D_Wrap.F_CreateExternalTexture)
                    },
                    { 
                        new MethodKey { 
                            Name = "Apply",
                            IsStatic = false
                        },
                        new V8FunctionCallback(UnityEngine_Texture3D_Wrap.M_Apply)
                    },
                    { 
                        new MethodKey { 
                            Name = "SetPixel",
                            IsStatic = false
                        },
                        new V8FunctionCallback(UnityEngine_Texture3D_Wrap.M_SetPixel)
                    },
                    { 
                        new MethodKey { 
                            Name = "GetPixel",
                            IsStatic = false
                        },
                        new V8FunctionCallback(UnityEngine_Texture3D_Wrap.M_GetPixel)
                    },
                    { 
                        new MethodKey { 
                            Name = "GetPixelBilinear",
                            IsStatic = false
                        },
                        new V8FunctionCallback(UnityEngine_Texture3D_Wrap.M_GetPixelBilinear)
                    }
                },
                Properties = new Dictionary<string, PropertyRegisterInfo> { 
                    { 
                        "depth",
                        new PropertyRegisterInfo { 
                            IsStatic = false,
                            Getter = new V8FunctionCallback(UnityEngine_Texture3D_Wrap.G_depth),
                            Setter = null
                        }
                    },
                    { 
                        "format",
                        new PropertyRegisterInfo { 
                            IsStatic = false,
                            Getter = new V8FunctionCallback(UnityEngine_Texture3D_Wrap.G_format),
                            Setter = null
                        }
                    },
                    { 
                        "isReadable",
                        new PropertyRegisterInfo { 
                            IsStatic = false,
                            Getter = new V8FunctionCallback(UnityEngine_Texture3D_Wrap.G_isReadable),
                            Setter = null
                        }
                    }
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
        }

        /// <summary>
        /// Calls Apply on the receiver with zero, one or two booleans. For example, Apply(true) has
        /// paramLen 1 and calls Apply(true). Apply(true, 5) has paramLen 2 but fails the boolean
        /// check on its second slot. It then skips the one-argument branch and ends in the
        /// invalid-arguments exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Apply(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The receiver is recovered from the wrapped pointer and cast with `as`. If it is
                // not a Texture3D, the result is null, and the later member call throws
                // NullReferenceException. The catch block then reports that as a C# exception.
                Texture3D textured = Utils.GetSelf((int) data, self) as Texture3D;
                // In the two-boolean form, the first argument is updateMipmaps and the second is
                // makeNoLongerReadable, in that order.
                if (paramLen == 2)
                {
                    ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                    ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                    if (helper.IsMatch(JsValueType.Boolean, null, false, false) && helper2.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        bool updateMipmaps = helper.GetBoolean(false);
                        bool makeNoLongerReadable = helper2.GetBoolean(false);
                        textured.Apply(updateMipmaps, makeNoLongerReadable);
                        return;
                    }
                }
                // In the one-boolean form, the value is passed as the updateMipmaps flag of the
                // single-parameter overload.
                if (paramLen == 1)
                {
                    ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 0);
                    if (helper3.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        bool flag3 = helper3.GetBoolean(false);
                        textured.Apply(flag3);
                        return;
                    }
                }
                // The no-argument form needs no type check. Any other count that gets this far had
                // an unsupported count or mismatched types, so it goes to the else branch.
                if (paramLen == 0)
                {
                    textured.Apply();
                }
                else
                {
                    PuertsDLL.ThrowException(isolate, "invalid arguments to Apply");
                }
            }
            catch (Exception exception)
            {
                // Same reporting as elsewhere: message and stack trace are joined into one JS
                // exception string.
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Reads one voxel at integer coordinates x, y and z. An optional fourth number is passed
        /// as the mip level. The Color is handed back to JS through ResultHelper.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetPixel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Texture3D textured = Utils.GetSelf((int) data, self) as Texture3D;
                // The three-number form samples the texture's default mip level.
                if (paramLen == 3)
                {
                    ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                    ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                    ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                    if (helper.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        int x = helper.GetInt32(false);
                        int y = helper2.GetInt32(false);
                        int z = helper3.GetInt32(false);
                        Color color = textured.GetPixel(x, y, z);
                        // Color is a struct, not a primitive, so it goes back through the generic
                        // ResultHelper.Set rather than PuertsDLL.ReturnNumber or ReturnBoolean.
                        ResultHelper.Set<Color>((int) data, isolate, info, color);
                        return;
                    }
                }
                // In the four-number form, the fourth value is the mip level to read. For example,
                // (2, 3, 4, 1) reads voxel (2, 3, 4) from mip level 1.
                if (paramLen == 4)
                {
                    ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 0);
                    ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 1);
                    ArgumentHelper helper6 = new ArgumentHelper((int) data, isolate, info, 2);
                    ArgumentHelper helper7 = new ArgumentHelper((int) data, isolate, info, 3);
                    if (helper4.IsMatch(JsValueType.Number, null, false, false) && helper5.IsMatch(JsValueType.Number, null, false, false) && helper6.IsMatch(JsValueType.Number, null, false, false) && helper7.IsMatch(JsValueType.Number, null, false, false))
                    {
                        int num4 = helper4.GetInt32(false);
                        int num5 = helper5.GetInt32(false);
                        int num6 = helper6.GetInt32(false);
                        int num7 = helper7.GetInt32(false);
                        Color color2 = textured.GetPixel(num4, num5, num6, num7);
                        ResultHelper.Set<Color>((int) data, isolate, info, color2);
                        return;
                    }
                }
                // Reached for counts other than 3 or 4, or when any of the arguments is not a
                // number.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetPixel");
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Works like GetPixel, but the three coordinates are read with GetFloat rather than
        /// GetInt32, because the Unity method samples between texels. For example, (0.5, 0.5, 0.5)
        /// calls the three-parameter overload, and (0.5, 0.5, 0.5, 1) calls the one with mipLevel
        /// 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetPixelBilinear(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Texture3D textured = Utils.GetSelf((int) data, self) as Texture3D;
                if (paramLen == 3)
                {
                    ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                    ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                    ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                    if (helper.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        float u = helper.GetFloat(false);
                        float v = helper2.GetFloat(false);
                        float w = helper3.GetFloat(false);
                        Color color = textured.GetPixelBilinear(u, v, w);
                        ResultHelper.Set<Color>((int) data, isolate, info, color);
                        return;
                    }
                }
                if (paramLen == 4)
                {
                    ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 0);
                    ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 1);
                    ArgumentHelper helper6 = new ArgumentHelper((int) data, isolate, info, 2);
                    ArgumentHelper helper7 = new ArgumentHelper((int) data, isolate, info, 3);
                    if (helper4.IsMatch(JsValueType.Number, null, false, false) && helper5.IsMatch(JsValueType.Number, null, false, false) && helper6.IsMatch(JsValueType.Number, null, false, false) && helper7.IsMatch(JsValueType.Number, null, false, false))
                    {
                        float u = helper4.GetFloat(false);
                        float v = helper5.GetFloat(false);
                        float w = helper6.GetFloat(false);
                        // Only the mip level is read as an integer; the coordinates before it stay
                        // floats.
                        int mipLevel = helper7.GetInt32(false);
                        Color color2 = textured.GetPixelBilinear(u, v, w, mipLevel);
                        ResultHelper.Set<Color>((int) data, isolate, info, color2);
                        return;
                    }
                }
                // Reached for counts other than 3 or 4, or when any argument is not a number.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetPixelBilinear");
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Returns the colors of every voxel as a Color[], either at a given mip level or through
        /// the no-argument overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetPixels(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Texture3D textured = Utils.GetSelf((int) data, self) as Texture3D;
                // The one-number form passes that number as the mip level. A non-number single
                // argument falls through to the exception in the else branch below.
                if (paramLen == 1)
                {
                    ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                    if (helper.IsMatch(JsValueType.Number, null, false, false))
                    {
                        int miplevel = helper.GetInt32(false);
                        Color[] pixels = textured.GetPixels(miplevel);
                        ResultHelper.Set<Color[]>((int) data, isolate, info, pixels);
                        return;
                    }
                }
                // Only an empty argument list reaches the default-level overload. Counts of 2 or
                // more go straight to the exception.
                if (paramLen == 0)
                {
                    Color[] colorArray2 = textured.GetPixels();
                    ResultHelper.Set<Color[]>((int) data, isolate, info, colorArray2);
                }
                else
                {
                    PuertsDLL.ThrowException(isolate, "invalid arguments to GetPixels");
                }
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Uses the same dispatch as M_GetPixels, but calls GetPixels32 and returns a Color32[],
        /// the byte-per-channel form of the colors.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetPixels32(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Texture3D textured = Utils.GetSelf((int) data, self) as Texture3D;
                if (paramLen == 1)
                {
                    ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                    if (helper.IsMatch(JsValueType.Number, null, false, false))
                    {
                        int miplevel = helper.GetInt32(false);
                        // The array is returned through ResultHelper as Color32[], so JS receives
                        // the byte-per-channel colors rather than float ones.
                        Color32[] set = textured.GetPixels32(miplevel);
                        ResultHelper.Set<Color32[]>((int) data, isolate, info, set);
                        return;
                    }
                }
                if (paramLen == 0)
                {
                    Color32[] colorArray2 = textured.GetPixels32();
                    ResultHelper.Set<Color32[]>((int) data, isolate, info, colorArray2);
                }
                else
                {
                    PuertsDLL.ThrowException(isolate, "invalid arguments to GetPixels32");
                }
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Writes one voxel. The fourth argument must be a wrapped Color. A fifth number, when
        /// present, is the mip level. For example, (1, 2, 3, c) sets voxel (1, 2, 3) on the default
        /// level, and (1, 2, 3, c, 1) writes level 1. As with Unity's other CPU-side pixel setters,
        /// the change reaches the GPU copy after Apply is called.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetPixel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Texture3D textured = Utils.GetSelf((int) data, self) as Texture3D;
                if (paramLen == 4)
                {
                    ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                    ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                    ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                    ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                    // The Color slot is checked as a NativeObject of type Color before Get<Color>
                    // reads it. A mismatch on any slot drops through to the invalid-arguments
                    // exception.
                    if (helper.IsMatch(JsValueType.Number, null, false, false) && helper2.IsMatch(JsValueType.Number, null, false, false) && helper3.IsMatch(JsValueType.Number, null, false, false) && helper4.IsMatch(JsValueType.NativeObject, typeof(Color), false, false))
                    {
                        int x = helper.GetInt32(false);
                        int y = helper2.GetInt32(false);
                        int z = helper3.GetInt32(false);
                        Color color = helper4.Get<Color>(false);
                        textured.SetPixel(x, y, z, color);
                        return;
                    }
                }
                if (paramLen == 5)
                {
                    ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 0);
                    ArgumentHelper helper6 = new ArgumentHelper((int) data, isolate, info, 1);
                    ArgumentHelper helper7 = new ArgumentHelper((int) data, isolate, info, 2);
                    ArgumentHelper helper8 = new ArgumentHelper((int) data, isolate, info, 3);
                    ArgumentHelper helper9 = new ArgumentHelper((int) data, isolate, info, 4);
                    // The five-argument form keeps the Color in the fourth slot and puts the mip
                    // level last, matching the Unity overload's parameter order.
                    if (helper5.IsMatch(JsValueType.Number, null, false, false) && helper6.IsMatch(JsValueType.Number, null, false, false) && helper7.IsMatch(JsValueType.Number, null, false, false) && helper8.IsMatch(JsValueType.NativeObject, typeof(Color), false, false) && helper9.IsMatch(JsValueType.Number, null, false, false))
                    {
                        int num4 = helper5.GetInt32(false);
                        int num5 = helper6.GetInt32(false);
                        int num6 = helper7.GetInt32(false);
                        Color color2 = helper8.Get<Color>(false);
                        int miplevel = helper9.GetInt32(false);
                        textured.SetPixel(num4, num5, num6, color2, miplevel);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetPixel");
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Replaces voxel data from a Color[]. A second numeric argument, when present, is the mip
        /// level. Counts other than 1 or 2 go straight to the exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetPixels(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Texture3D textured = Utils.GetSelf((int) data, self) as Texture3D;
                if (paramLen == 2)
                {
                    ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                    ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                    // The array slot accepts null or undefined as well as a wrapped Color[]. A
                    // null or undefined value therefore passes the check, and whatever
                    // Get<Color[]> returns for it is passed on to Unity.
                    if (helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Color[]), false, false) && helper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        Color[] colors = helper.Get<Color[]>(false);
                        int miplevel = helper2.GetInt32(false);
                        textured.SetPixels(colors, miplevel);
                        return;
                    }
                }
                if (paramLen == 1)
                {
                    ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 0);
                    // The single-argument form uses the same null-or-array check and calls the
                    // overload that takes no mip level.
                    if (helper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Color[]), false, false))
                    {
                        Color[] colors = helper3.Get<Color[]>(false);
                        textured.SetPixels(colors);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetPixels");
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Uses the same dispatch as M_SetPixels, but with Color32[] arrays and SetPixels32.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetPixels32(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Texture3D textured = Utils.GetSelf((int) data, self) as Texture3D;
                if (paramLen == 2)
                {
                    ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                    ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                    // As in M_SetPixels, a null or undefined array passes the type check here, and
                    // the second argument must be a number to select the mip-level overload.
                    if (helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Color32[]), false, false) && helper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        Color32[] colors = helper.Get<Color32[]>(false);
                        int miplevel = helper2.GetInt32(false);
                        textured.SetPixels32(colors, miplevel);
                        return;
                    }
                }
                if (paramLen == 1)
                {
                    ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 0);
                    if (helper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Color32[]), false, false))
                    {
                        Color32[] colors = helper3.Get<Color32[]>(false);
                        textured.SetPixels32(colors);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetPixels32");
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Points the receiver at a different native texture handle, read from the first argument
        /// as IntPtr. There is a single form, so the argument is read directly, without count or
        /// type dispatch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_UpdateExternalTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Texture3D textured = Utils.GetSelf((int) data, self) as Texture3D;
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                IntPtr nativeTex = helper.Get<IntPtr>(false);
                textured.UpdateExternalTexture(nativeTex);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// A static method, so the receiver is never used. It reads six arguments in a fixed order:
        /// width, height, depth, a TextureFormat given as a number, a linear boolean and a native
        /// texture pointer. It returns the Texture3D that Texture3D.CreateExternalTexture builds
        /// from them.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_CreateExternalTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper helper = new ArgumentHelper((int) data, isolate, info, 0);
                ArgumentHelper helper2 = new ArgumentHelper((int) data, isolate, info, 1);
                ArgumentHelper helper3 = new ArgumentHelper((int) data, isolate, info, 2);
                ArgumentHelper helper4 = new ArgumentHelper((int) data, isolate, info, 3);
                ArgumentHelper helper5 = new ArgumentHelper((int) data, isolate, info, 4);
                ArgumentHelper helper6 = new ArgumentHelper((int) data, isolate, info, 5);
                // No IsMatch checks are made here. Each helper converts its slot straight to the
                // type the Unity call needs, and a C# exception raised by that conversion is
                // reported through the catch block.
                int width = helper.GetInt32(false);
                int height = helper2.GetInt32(false);
                int depth = helper3.GetInt32(false);
                TextureFormat format = (TextureFormat) helper4.GetInt32(false);
                bool linear = helper5.GetBoolean(false);
                IntPtr nativeTex = helper6.Get<IntPtr>(false);
                Texture3D set = Texture3D.CreateExternalTexture(width, height, depth, format, linear, nativeTex);
                // The new texture is returned through ResultHelper.Set, whereas the constructor
                // callback returns an object pointer directly.
                ResultHelper.Set<Texture3D>((int) data, isolate, info, set);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Getter for depth. The int is widened to double for PuertsDLL.ReturnNumber, so JS sees a
        /// plain number; a depth of 64, for example, comes back as 64.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_depth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int depth = (Utils.GetSelf((int) data, self) as Texture3D).depth;
                PuertsDLL.ReturnNumber(isolate, info, (double) depth);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Getter for format. The enum is cast to int and then to double, so JS receives the
        /// numeric TextureFormat value, the same form the constructor and CreateExternalTexture
        /// accept for their format argument.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_format(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                TextureFormat format = (Utils.GetSelf((int) data, self) as Texture3D).format;
                PuertsDLL.ReturnNumber(isolate, info, (double) ((int) format));
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Getter for isReadable, returned to JS as a boolean through PuertsDLL.ReturnBoolean. It
        /// has no setter, so scripts can read the value but not assign it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_isReadable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool isReadable = (Utils.GetSelf((int) data, self) as Texture3D).isReadable;
                PuertsDLL.ReturnBoolean(isolate, info, isReadable);
            }
            catch (Exception exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
    }
}
