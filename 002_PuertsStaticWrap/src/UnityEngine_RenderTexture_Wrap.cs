/*
 * Exposes UnityEngine.RenderTexture to a V8 JavaScript runtime through Puerts as a set of private
 * static callbacks: one constructor, instance and static methods, and property getters and
 * setters. GetRegisterInfo is the only public member; it packs those callbacks into a
 * TypeRegisterInfo keyed by script-visible names. Each callback reads its arguments by position
 * through ArgumentHelper. Where overloads exist, it picks one first by argument count and then by
 * IsMatch type tests run in source order, calls the Unity API, and hands any result back through
 * ResultHelper, Utils.GetObjectPtr or the PuertsDLL Return functions. Instance members get their
 * target from the self pointer with Utils.GetSelf. .NET exceptions and argument lists that match
 * no overload both become script-side exceptions through PuertsDLL.ThrowException instead of
 * escaping into native code.
 */
using Puerts;
using System;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    /// <summary>
    /// A static class with no fields, so no state is kept between calls. Every callback works only
    /// on what the script engine passes in (isolate, info, self, paramLen, data) and on Unity's own
    /// objects, so once GetRegisterInfo's table is registered, no other setup or call order is
    /// needed.
    /// </summary>
    public static class UnityEngine_RenderTexture_Wrap
    {
        /// <summary>
        /// Builds a new RenderTexture for a script-side constructor call and returns the pointer
        /// that Utils.GetObjectPtr produces for it. The overload is chosen by paramLen first, then
        /// by IsMatch tests in source order; the first branch whose tests all pass returns at once.
        /// The same (int)data value goes to every helper and to GetObjectPtr, and this method never
        /// reads it itself. Every failure path raises a script exception and returns IntPtr.Zero,
        /// with the constructor signature lacking the self pointer that the method callbacks take.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // Everything below runs inside this try. A .NET exception from argument conversion or
            // from Unity's constructor is then reported to script instead of unwinding through the
            // native caller of this callback.
            try
            {
                // One argument: either a RenderTextureDescriptor or an existing RenderTexture
                // handle. If the single argument is neither, both tests fail and control reaches
                // the invalid-arguments exception, because no other count block accepts one
                // argument.
                if (paramLen == 1)
                {
                    // One helper for slot 0 serves both type tests below and the read that follows
                    // whichever test passes.
                    ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Tested before the RenderTexture branch. It uses JsValueType.Object where
                    // that branch uses NativeObject, so the two one-argument forms are told apart
                    // by the kind of script value as well as by the .NET type.
                    if (paramHelper0.IsMatch(JsValueType.Object, typeof(UnityEngine.RenderTextureDescriptor), false, false))
                    {
                        // Get<T>(false) converts the script value into the descriptor that the
                        // Unity constructor takes.
                        UnityEngine.RenderTextureDescriptor param0 = paramHelper0.Get<UnityEngine.RenderTextureDescriptor>(false);

                        // The C# overload is fixed at compile time by the declared type of param0,
                        // here the descriptor overload.
                        var result = new UnityEngine.RenderTexture(param0);
                        // GetObjectPtr hands the new object to the script side under the
                        // RenderTexture type. Returning here skips every remaining branch and the
                        // invalid-arguments exception at the end of the try.
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RenderTexture), result);

                    }

                    // Reached only when the argument did not pass the descriptor test, since a
                    // passing test returns above. A native RenderTexture handle produces a new
                    // texture built from the given one.
                    if (paramHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderTexture), false, false))
                    {
                        // The handle is turned back into the .NET RenderTexture it refers to
                        // before being given to Unity.
                        UnityEngine.RenderTexture param0 = paramHelper0.Get<UnityEngine.RenderTexture>(false);

                        // Because param0 is declared as RenderTexture, the compiler binds this to
                        // the constructor overload taking another RenderTexture.
                        var result = new UnityEngine.RenderTexture(param0);
                        // Same return path as the descriptor branch: the new object goes to script
                        // through GetObjectPtr and the method ends.
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RenderTexture), result);

                    }

                }

                // Four arguments: width, height and depth first, then a fourth number that each
                // branch reads as a different format enum. Every branch in this block applies the
                // same four NumberInt32 tests, and the first branch whose tests pass returns.
                if (paramLen == 4)
                {
                    // Helpers for all four slots are created once and shared by every branch in
                    // this block.
                    ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper paramHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper paramHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // Example: new RenderTexture(512, 256, 24, 0) passes all four tests here. The
                    // first three numbers become width, height and depth, and the fourth is
                    // treated as a DefaultFormat value.
                    if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false))
                    {
                        // GetInt32(false) reads the slot as a 32-bit int. The NumberInt32 test
                        // above is the only check made on it first.
                        int param0 = paramHelper0.GetInt32(false);
                        int param1 = paramHelper1.GetInt32(false);
                        int param2 = paramHelper2.GetInt32(false);
                        // A C# cast from int to an enum has no range check, so any integer the
                        // script sends becomes a DefaultFormat value, named or not, and is passed
                        // to Unity as it is.
                        UnityEngine.Experimental.Rendering.DefaultFormat param3 = (UnityEngine.Experimental.Rendering.DefaultFormat)paramHelper3.GetInt32(false);

                        // The declared type of param3 decides which Unity overload is bound here:
                        // the one taking DefaultFormat.
                        var result = new UnityEngine.RenderTexture(param0, param1, param2, param3);
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RenderTexture), result);
                    }

                    // Same four NumberInt32 tests as the branch above. In this branch the fourth
                    // number is read as GraphicsFormat.
                    if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false))
                    {
                        int param0 = paramHelper0.GetInt32(false);
                        int param1 = paramHelper1.GetInt32(false);
                        int param2 = paramHelper2.GetInt32(false);
                        // Casting to GraphicsFormat instead of DefaultFormat makes the compiler
                        // pick the constructor overload with a GraphicsFormat in fourth position.
                        UnityEngine.Experimental.Rendering.GraphicsFormat param3 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper3.GetInt32(false);

                        var result = new UnityEngine.RenderTexture(param0, param1, param2, param3);
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RenderTexture), result);
                    }

                    // Same four integer tests again. Here positions three and four both become
                    // formats.
                    if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false))
                    {
                        int param0 = paramHelper0.GetInt32(false);
                        int param1 = paramHelper1.GetInt32(false);
                        // The third number is a GraphicsFormat in this branch, not a depth, so the
                        // call binds to the constructor taking width, height and two
                        // GraphicsFormat values.
                        UnityEngine.Experimental.Rendering.GraphicsFormat param2 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper2.GetInt32(false);
                        UnityEngine.Experimental.Rendering.GraphicsFormat param3 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper3.GetInt32(false);

                        // Width and height are still plain ints. Only positions three and four
                        // differ from the branch above.
                        var result = new UnityEngine.RenderTexture(param0, param1, param2, param3);
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RenderTexture), result);
                    }

                    // Fourth branch of the four-number form. It reads the last slot as
                    // RenderTextureFormat.
                    if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false))
                    {
                        int param0 = paramHelper0.GetInt32(false);
                        int param1 = paramHelper1.GetInt32(false);
                        int param2 = paramHelper2.GetInt32(false);
                        // RenderTextureFormat comes from an unchecked integer cast, exactly like
                        // the other enum reads in this method.
                        UnityEngine.RenderTextureFormat param3 = (UnityEngine.RenderTextureFormat)paramHelper3.GetInt32(false);

                        var result = new UnityEngine.RenderTexture(param0, param1, param2, param3);
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RenderTexture), result);
                    }

                }

                // Five arguments. The branches differ in which positions become enums: a
                // GraphicsFormat with a trailing int, two GraphicsFormats with a trailing int, a
                // RenderTextureFormat with a RenderTextureReadWrite, or a RenderTextureFormat with
                // a trailing int.
                if (paramLen == 5)
                {
                    // Five helpers, created once for this count and shared by all four branches
                    // below.
                    ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper paramHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper paramHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper paramHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // All five slots must pass NumberInt32. A string or boolean in any slot fails
                    // every branch in this block, because they all apply the same tests, and ends
                    // at the invalid-arguments exception.
                    if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false))
                    {
                        // Width, height and depth are read the same way in every five-argument
                        // branch.
                        int param0 = paramHelper0.GetInt32(false);
                        int param1 = paramHelper1.GetInt32(false);
                        int param2 = paramHelper2.GetInt32(false);
                        // Position three is a GraphicsFormat in this branch, which makes the call
                        // bind to the overload with a GraphicsFormat followed by an int.
                        UnityEngine.Experimental.Rendering.GraphicsFormat param3 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper3.GetInt32(false);
                        // param4 stays a plain int, so it is passed unchanged as the trailing int
                        // parameter of that overload.
                        int param4 = paramHelper4.GetInt32(false);

                        var result = new UnityEngine.RenderTexture(param0, param1, param2, param3, param4);
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RenderTexture), result);
                    }

                    // Same five integer tests. Here positions three and four are formats.
                    if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false))
                    {
                        int param0 = paramHelper0.GetInt32(false);
                        int param1 = paramHelper1.GetInt32(false);
                        // Two GraphicsFormat casts in positions three and four, and the last slot
                        // is a plain int.
                        UnityEngine.Experimental.Rendering.GraphicsFormat param2 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper2.GetInt32(false);
                        UnityEngine.Experimental.Rendering.GraphicsFormat param3 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper3.GetInt32(false);
                        int param4 = paramHelper4.GetInt32(false);

                        var result = new UnityEngine.RenderTexture(param0, param1, param2, param3, param4);
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RenderTexture), result);
                    }

                    // Same five integer tests. Here the last two positions are RenderTextureFormat
                    // and RenderTextureReadWrite.
                    if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false))
                    {
                        int param0 = paramHelper0.GetInt32(false);
                        int param1 = paramHelper1.GetInt32(false);
                        int param2 = paramHelper2.GetInt32(false);
                        UnityEngine.RenderTextureFormat param3 = (UnityEngine.RenderTextureFormat)paramHelper3.GetInt32(false);
                        // RenderTextureReadWrite is also taken from a raw integer, so an
                        // out-of-range number reaches Unity unchanged.
                        UnityEngine.RenderTextureReadWrite param4 = (UnityEngine.RenderTextureReadWrite)paramHelper4.GetInt32(false);

                        var result = new UnityEngine.RenderTexture(param0, param1, param2, param3, param4);
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RenderTexture), result);
                    }

                    // Last five-argument branch: a RenderTextureFormat in position three and a
                    // plain int in position four.
                    if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false))
                    {
                        int param0 = paramHelper0.GetInt32(false);
                        int param1 = paramHelper1.GetInt32(false);
                        int param2 = paramHelper2.GetInt32(false);
                        // Position three becomes RenderTextureFormat and position four is read
                        // with GetInt32 and kept as an int.
                        UnityEngine.RenderTextureFormat param3 = (UnityEngine.RenderTextureFormat)paramHelper3.GetInt32(false);
                        int param4 = paramHelper4.GetInt32(false);

                        var result = new UnityEngine.RenderTexture(param0, param1, param2, param3, param4);
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RenderTexture), result);
                    }

                }

                // Three integers. Example: new RenderTexture(256, 256, 16) passes the three
                // NumberInt32 tests, and the values go straight to the width, height, depth
                // constructor. This block is tested last, but the count blocks exclude each other,
                // so their order does not matter.
                if (paramLen == 3)
                {
                    ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper paramHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false))
                    {
                        int param0 = paramHelper0.GetInt32(false);
                        int param1 = paramHelper1.GetInt32(false);
                        int param2 = paramHelper2.GetInt32(false);

                        // No enum casts in this form. All three values are used as ints.
                        var result = new UnityEngine.RenderTexture(param0, param1, param2);
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.RenderTexture), result);
                    }

                }
                // Reached when paramLen is not 1, 3, 4 or 5, or when no branch for that count
                // matched. ThrowException is an ordinary call here: unless it throws, execution
                // then leaves the try and reaches the IntPtr.Zero return.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.RenderTexture constructor");
            }
            catch (Exception e)
            {
                // Message and stack trace are joined into one string for the script exception.
                // Only that string is passed to ThrowException, not the exception object.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Every path that did not return a new object ends here: unmatched arguments and
            // caught exceptions both yield IntPtr.Zero.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Instance method with no argument handling: paramLen is ignored and extra script
        /// arguments are never read. The native pointer from Unity is returned through
        /// ResultHelper.Set&lt;IntPtr&gt;, so script gets whatever form that helper gives an
        /// IntPtr.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetNativeDepthBufferPtr(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf turns the self pointer back into the .NET object. The as cast gives null
                // if that object is not a RenderTexture, and the call below then throws
                // NullReferenceException, which the catch reports to script. The other instance
                // callbacks in this class fetch their target the same way.
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;
                IntPtr gen_ret;
                {
                    // Calls Unity on the recovered instance. Any exception it raises goes to the
                    // catch below.
                    gen_ret = gen_to_be_invoked.GetNativeDepthBufferPtr();

                    // ResultHelper.Set takes the same (int)data value as the helpers used for
                    // reading arguments.
                    ResultHelper.Set<IntPtr>((int)data, isolate, info, gen_ret);
                }
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two forms: two booleans, or no arguments. Example: DiscardContents(true, false) passes
        /// both PrimitiveBool tests and calls the two-argument overload, while DiscardContents()
        /// takes the parameterless one. Any other count, or two values that are not both booleans,
        /// falls through to the invalid-arguments exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DiscardContents(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Resolved before the argument count is looked at, so a self that is not a
                // RenderTexture becomes null here and only fails later, when a branch calls a
                // method on it.
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                {
                    // The two-argument form is tested first. Only the count matters for ordering,
                    // since paramLen cannot be both 2 and 0.
                    if (paramLen == 2)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                        // Both slots must be primitive booleans. A number such as 1 in either slot
                        // fails this test instead of being converted.
                        if (paramHelper0.IsMatch(JsValueType.PrimitiveBool, null, false, false) && paramHelper1.IsMatch(JsValueType.PrimitiveBool, null, false, false))
                        {
                            bool param0 = paramHelper0.GetBoolean(false);
                            bool param1 = paramHelper1.GetBoolean(false);

                            gen_to_be_invoked.DiscardContents(param0, param1);
                            // This return is what stops the invalid-arguments exception below from
                            // being raised after a successful call.
                            return;
                        }
                    }
                    // No arguments to read, so no helpers are created for this form.
                    if (paramLen == 0)
                    {

                        gen_to_be_invoked.DiscardContents();
                        return;
                    }


                }
                // Only reached when neither form matched, since each matching form returns before
                // this line.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DiscardContents");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Zero arguments calls the parameterless overload. One argument must pass a NativeObject
        /// test for RenderTexture and is passed as the target. A one-argument call with some other
        /// value, or any other count, ends at the invalid-arguments exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ResolveAntiAliasedSurface(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                {
                    // The zero-argument form is tested first and needs no helpers.
                    if (paramLen == 0)
                    {

                        gen_to_be_invoked.ResolveAntiAliasedSurface();
                        return;
                    }
                    if (paramLen == 1)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        // The argument must be a native object that IsMatch accepts as a
                        // RenderTexture. A plain script object fails here.
                        if (paramHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderTexture), false, false))
                        {
                            UnityEngine.RenderTexture param0 = paramHelper0.Get<UnityEngine.RenderTexture>(false);

                            gen_to_be_invoked.ResolveAntiAliasedSurface(param0);
                            return;
                        }
                    }


                }
                // Reached when the count is neither 0 nor 1, or when the single argument failed
                // the RenderTexture test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to ResolveAntiAliasedSurface");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Unlike the overloaded methods, this callback checks neither count nor type. Slot 0 is
        /// read as a string even when the script passed nothing or a non-string, and the result in
        /// that case depends on how ArgumentHelper.GetString handles it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetGlobalShaderProperty(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // This string is the only argument read. Any further script arguments are ignored.
                string propertyName0 = paramHelper0.GetString(false);


                // Unity receives the string unchanged, so an empty or null result from GetString
                // reaches SetGlobalShaderProperty as it is.
                gen_to_be_invoked.SetGlobalShaderProperty(propertyName0);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Calls Create on the instance and returns Unity's boolean straight to script through
        /// ReturnBoolean. The arguments and paramLen are never inspected.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Create(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;
                bool gen_ret;
                {
                    // The bool from Create is the whole result. Nothing else about the texture's
                    // state is passed back.
                    gen_ret = gen_to_be_invoked.Create();

                    // ReturnBoolean writes the result into info directly rather than going through
                    // ResultHelper.
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                }
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Calls Release on the instance. No return value is set on info, and no arguments are
        /// read.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Release(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;
                {
                    // Any exception from Release is turned into a script exception by the catch
                    // below, like every other callback in this class.
                    gen_to_be_invoked.Release();

                }
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns the IsCreated flag as a script boolean. There are no arguments, and paramLen is
        /// ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_IsCreated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;
                bool gen_ret;
                {
                    gen_ret = gen_to_be_invoked.IsCreated();

                    // Same ReturnBoolean path as M_Create, so script sees a primitive boolean.
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                }
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Calls GenerateMips on the instance without reading arguments or setting a return value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GenerateMips(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;
                {
                    // Unity's own exceptions from this call surface through the catch as a script
                    // exception carrying the message and stack.
                    gen_to_be_invoked.GenerateMips();

                }
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two forms: a RenderTexture handle plus an eye selector, or the handle alone. Example:
        /// ConvertToEquirect(target, 0) takes the two-argument branch with 0 cast to
        /// Camera.MonoOrStereoscopicEye, and ConvertToEquirect(target) takes the one-argument
        /// branch. Anything else ends at the invalid-arguments exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ConvertToEquirect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                {
                    if (paramLen == 2)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                        // The first slot must be a RenderTexture handle and the second a
                        // NumberInt32. Both must pass before either value is read.
                        if (paramHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderTexture), false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false))
                        {
                            UnityEngine.RenderTexture param0 = paramHelper0.Get<UnityEngine.RenderTexture>(false);
                            // Unchecked int-to-enum cast, so any integer from script becomes an
                            // eye value.
                            UnityEngine.Camera.MonoOrStereoscopicEye param1 = (UnityEngine.Camera.MonoOrStereoscopicEye)paramHelper1.GetInt32(false);

                            gen_to_be_invoked.ConvertToEquirect(param0, param1);
                            return;
                        }
                    }
                    // The one-argument form applies the same RenderTexture test as the first slot
                    // of the two-argument form.
                    if (paramLen == 1)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        if (paramHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderTexture), false, false))
                        {
                            UnityEngine.RenderTexture param0 = paramHelper0.Get<UnityEngine.RenderTexture>(false);

                            gen_to_be_invoked.ConvertToEquirect(param0);
                            return;
                        }
                    }


                }
                // Reached when paramLen is not 1 or 2, or when the target slot failed its
                // RenderTexture test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to ConvertToEquirect");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Static: self is not used. Slot 0 is converted to RenderTexture with no IsMatch test and
        /// no look at paramLen, so a mismatched or missing value is handled however
        /// Get&lt;RenderTexture&gt; handles it. The boolean result goes straight to script.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SupportsStencil(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Without an IsMatch test, this Get is the only conversion step, and any exception
                // it raises ends in the catch.
                UnityEngine.RenderTexture param0 = paramHelper0.Get<UnityEngine.RenderTexture>(false);

                // The static call needs no instance, so the self pointer is never resolved.
                bool gen_ret = UnityEngine.RenderTexture.SupportsStencil(param0);
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Static. The texture in slot 0 is given back to Unity's temporary pool call with no type
        /// check and no paramLen check, and nothing is returned to script.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_ReleaseTemporary(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Same unchecked conversion as in F_SupportsStencil.
                UnityEngine.RenderTexture param0 = paramHelper0.Get<UnityEngine.RenderTexture>(false);

                UnityEngine.RenderTexture.ReleaseTemporary(param0);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Static overload dispatcher for GetTemporary, with count blocks in the order 1, 8, 7, 6,
        /// 5, 4, 9, 3, 2. paramLen is compared for equality, so the order of the blocks does not
        /// change which one runs. Inside a block, branches run top to bottom and the first passing
        /// one returns its texture through ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetTemporary(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {

                {
                    // Descriptor form, matched as a plain script object like the constructor's
                    // descriptor branch.
                    if (paramLen == 1)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        // JsValueType.Object with the descriptor type is the only test for this
                        // count, so a single number or handle fails here.
                        if (paramHelper0.IsMatch(JsValueType.Object, typeof(UnityEngine.RenderTextureDescriptor), false, false))
                        {
                            UnityEngine.RenderTextureDescriptor param0 = paramHelper0.Get<UnityEngine.RenderTextureDescriptor>(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0);
                            // The temporary texture returned by Unity is passed to script through
                            // ResultHelper.Set. The same call pattern is used by every branch
                            // below.
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    // Eight arguments. The two branches are told apart by slot 7: a PrimitiveBool
                    // in the first branch and a NumberInt32 in the second. Example:
                    // GetTemporary(256, 256, 24, f, 1, m, v, true) goes to the GraphicsFormat
                    // branch, while the same call ending in a number goes to the
                    // RenderTextureFormat branch with slot 7 read as VRTextureUsage.
                    if (paramLen == 8)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                        ArgumentHelper paramHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                        ArgumentHelper paramHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                        ArgumentHelper paramHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                        ArgumentHelper paramHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                        ArgumentHelper paramHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                        ArgumentHelper paramHelper7 = new ArgumentHelper((int)data, isolate, info, 7);
                        // Seven NumberInt32 tests followed by a PrimitiveBool test on slot 7. A
                        // numeric last argument fails here and moves on to the next branch.
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper5.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper6.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper7.IsMatch(JsValueType.PrimitiveBool, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);
                            int param2 = paramHelper2.GetInt32(false);
                            // Slots 3, 5 and 6 become GraphicsFormat, RenderTextureMemoryless and
                            // VRTextureUsage through unchecked casts. Slot 4 stays an int, and
                            // slot 7 is read as a bool.
                            UnityEngine.Experimental.Rendering.GraphicsFormat param3 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper3.GetInt32(false);
                            int param4 = paramHelper4.GetInt32(false);
                            UnityEngine.RenderTextureMemoryless param5 = (UnityEngine.RenderTextureMemoryless)paramHelper5.GetInt32(false);
                            UnityEngine.VRTextureUsage param6 = (UnityEngine.VRTextureUsage)paramHelper6.GetInt32(false);
                            bool param7 = paramHelper7.GetBoolean(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1, param2, param3, param4, param5, param6, param7);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }

                        // Eight NumberInt32 tests, so this branch takes the eight-argument calls
                        // whose last value is a number.
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper5.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper6.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper7.IsMatch(JsValueType.NumberInt32, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);
                            int param2 = paramHelper2.GetInt32(false);
                            // In this branch slots 3, 4, 6 and 7 are enums (RenderTextureFormat,
                            // RenderTextureReadWrite, RenderTextureMemoryless, VRTextureUsage),
                            // and slot 5 is an int.
                            UnityEngine.RenderTextureFormat param3 = (UnityEngine.RenderTextureFormat)paramHelper3.GetInt32(false);
                            UnityEngine.RenderTextureReadWrite param4 = (UnityEngine.RenderTextureReadWrite)paramHelper4.GetInt32(false);
                            int param5 = paramHelper5.GetInt32(false);
                            UnityEngine.RenderTextureMemoryless param6 = (UnityEngine.RenderTextureMemoryless)paramHelper6.GetInt32(false);
                            UnityEngine.VRTextureUsage param7 = (UnityEngine.VRTextureUsage)paramHelper7.GetInt32(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1, param2, param3, param4, param5, param6, param7);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }

                    }
                    // Seven numbers. Both branches apply the same seven NumberInt32 tests. They
                    // differ in reading slot 3 as GraphicsFormat with slot 4 an int, or slot 3 as
                    // RenderTextureFormat with slot 4 a RenderTextureReadWrite.
                    if (paramLen == 7)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                        ArgumentHelper paramHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                        ArgumentHelper paramHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                        ArgumentHelper paramHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                        ArgumentHelper paramHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                        ArgumentHelper paramHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                        // All seven slots must be NumberInt32. A boolean anywhere fails both
                        // branches of this block.
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper5.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper6.IsMatch(JsValueType.NumberInt32, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);
                            int param2 = paramHelper2.GetInt32(false);
                            // GraphicsFormat at slot 3 makes this call bind to the seven-parameter
                            // overload that starts its format section with a GraphicsFormat.
                            UnityEngine.Experimental.Rendering.GraphicsFormat param3 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper3.GetInt32(false);
                            int param4 = paramHelper4.GetInt32(false);
                            UnityEngine.RenderTextureMemoryless param5 = (UnityEngine.RenderTextureMemoryless)paramHelper5.GetInt32(false);
                            UnityEngine.VRTextureUsage param6 = (UnityEngine.VRTextureUsage)paramHelper6.GetInt32(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1, param2, param3, param4, param5, param6);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }

                        // Second seven-number branch, using the RenderTextureFormat reading of
                        // slots 3 and 4.
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper5.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper6.IsMatch(JsValueType.NumberInt32, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);
                            int param2 = paramHelper2.GetInt32(false);
                            // Slots 3, 4 and 6 become RenderTextureFormat, RenderTextureReadWrite
                            // and RenderTextureMemoryless, and slot 5 stays an int.
                            UnityEngine.RenderTextureFormat param3 = (UnityEngine.RenderTextureFormat)paramHelper3.GetInt32(false);
                            UnityEngine.RenderTextureReadWrite param4 = (UnityEngine.RenderTextureReadWrite)paramHelper4.GetInt32(false);
                            int param5 = paramHelper5.GetInt32(false);
                            UnityEngine.RenderTextureMemoryless param6 = (UnityEngine.RenderTextureMemoryless)paramHelper6.GetInt32(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1, param2, param3, param4, param5, param6);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }

                    }
                    // Six numbers, split the same way as the seven-number block but one trailing
                    // parameter shorter.
                    if (paramLen == 6)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                        ArgumentHelper paramHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                        ArgumentHelper paramHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                        ArgumentHelper paramHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                        ArgumentHelper paramHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                        // Six NumberInt32 tests, shared by both branches of this block.
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper5.IsMatch(JsValueType.NumberInt32, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);
                            int param2 = paramHelper2.GetInt32(false);
                            UnityEngine.Experimental.Rendering.GraphicsFormat param3 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper3.GetInt32(false);
                            int param4 = paramHelper4.GetInt32(false);
                            UnityEngine.RenderTextureMemoryless param5 = (UnityEngine.RenderTextureMemoryless)paramHelper5.GetInt32(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1, param2, param3, param4, param5);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }

                        // Second six-number branch. It reads slot 3 as RenderTextureFormat and
                        // slot 4 as RenderTextureReadWrite, with slot 5 an int.
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper5.IsMatch(JsValueType.NumberInt32, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);
                            int param2 = paramHelper2.GetInt32(false);
                            // The enum casts here decide the overload at compile time. The script
                            // side only ever sends numbers.
                            UnityEngine.RenderTextureFormat param3 = (UnityEngine.RenderTextureFormat)paramHelper3.GetInt32(false);
                            UnityEngine.RenderTextureReadWrite param4 = (UnityEngine.RenderTextureReadWrite)paramHelper4.GetInt32(false);
                            int param5 = paramHelper5.GetInt32(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1, param2, param3, param4, param5);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }

                    }
                    // Five numbers: either GraphicsFormat at slot 3 with an int at slot 4, or
                    // RenderTextureFormat at slot 3 with RenderTextureReadWrite at slot 4.
                    if (paramLen == 5)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                        ArgumentHelper paramHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                        ArgumentHelper paramHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                        ArgumentHelper paramHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                        // Five NumberInt32 tests, shared by both branches of this block.
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);
                            int param2 = paramHelper2.GetInt32(false);
                            UnityEngine.Experimental.Rendering.GraphicsFormat param3 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper3.GetInt32(false);
                            int param4 = paramHelper4.GetInt32(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1, param2, param3, param4);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }

                        // Second five-number branch, using the RenderTextureFormat and
                        // RenderTextureReadWrite reading.
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);
                            int param2 = paramHelper2.GetInt32(false);
                            // Both enum values come from unchecked casts of the script numbers.
                            UnityEngine.RenderTextureFormat param3 = (UnityEngine.RenderTextureFormat)paramHelper3.GetInt32(false);
                            UnityEngine.RenderTextureReadWrite param4 = (UnityEngine.RenderTextureReadWrite)paramHelper4.GetInt32(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1, param2, param3, param4);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }

                    }
                    // Four numbers. The fourth is read either as GraphicsFormat or as
                    // RenderTextureFormat.
                    if (paramLen == 4)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                        ArgumentHelper paramHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                        ArgumentHelper paramHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                        // Four NumberInt32 tests. The first branch to pass reads slot 3 as
                        // GraphicsFormat.
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);
                            int param2 = paramHelper2.GetInt32(false);
                            UnityEngine.Experimental.Rendering.GraphicsFormat param3 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper3.GetInt32(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1, param2, param3);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }

                        // Second four-number branch, reading slot 3 as RenderTextureFormat.
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);
                            int param2 = paramHelper2.GetInt32(false);
                            UnityEngine.RenderTextureFormat param3 = (UnityEngine.RenderTextureFormat)paramHelper3.GetInt32(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1, param2, param3);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }

                    }
                    // Nine arguments: eight numbers and a final PrimitiveBool. This is the only
                    // nine-argument form, so any other mix of nine values fails.
                    if (paramLen == 9)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                        ArgumentHelper paramHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                        ArgumentHelper paramHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                        ArgumentHelper paramHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                        ArgumentHelper paramHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                        ArgumentHelper paramHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                        ArgumentHelper paramHelper7 = new ArgumentHelper((int)data, isolate, info, 7);
                        ArgumentHelper paramHelper8 = new ArgumentHelper((int)data, isolate, info, 8);
                        // Slots 0 to 7 must be NumberInt32 and slot 8 a PrimitiveBool. The bool
                        // test on the last slot is what this form adds over the eight-number
                        // branch.
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper3.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper4.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper5.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper6.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper7.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper8.IsMatch(JsValueType.PrimitiveBool, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);
                            int param2 = paramHelper2.GetInt32(false);
                            UnityEngine.RenderTextureFormat param3 = (UnityEngine.RenderTextureFormat)paramHelper3.GetInt32(false);
                            UnityEngine.RenderTextureReadWrite param4 = (UnityEngine.RenderTextureReadWrite)paramHelper4.GetInt32(false);
                            int param5 = paramHelper5.GetInt32(false);
                            UnityEngine.RenderTextureMemoryless param6 = (UnityEngine.RenderTextureMemoryless)paramHelper6.GetInt32(false);
                            UnityEngine.VRTextureUsage param7 = (UnityEngine.VRTextureUsage)paramHelper7.GetInt32(false);
                            // The final slot is read as a bool, after the eight numeric reads
                            // above with their enum casts at slots 3, 4, 6 and 7.
                            bool param8 = paramHelper8.GetBoolean(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1, param2, param3, param4, param5, param6, param7, param8);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }

                    }
                    // Three numbers: width, height and depth with no format, e.g.
                    // GetTemporary(256, 256, 24).
                    if (paramLen == 3)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                        ArgumentHelper paramHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false)
                && paramHelper2.IsMatch(JsValueType.NumberInt32, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);
                            int param2 = paramHelper2.GetInt32(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1, param2);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }

                    }
                    // Two numbers, the smallest form. For example, GetTemporary(128, 128) calls
                    // the two-int overload.
                    if (paramLen == 2)
                    {



                        ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        ArgumentHelper paramHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                        if (paramHelper0.IsMatch(JsValueType.NumberInt32, null, false, false) && paramHelper1.IsMatch(JsValueType.NumberInt32, null, false, false))
                        {
                            int param0 = paramHelper0.GetInt32(false);
                            int param1 = paramHelper1.GetInt32(false);


                            UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.GetTemporary(param0, param1);
                            ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }


                }
                // Reached for zero arguments or more than nine, or when no branch for the given
                // count matched.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetTemporary");
            }
            catch (Exception e)
            {
                // Same exception-to-script conversion as the other callbacks. A failure inside
                // Unity's GetTemporary is reported here, not as a null result.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads width through a cast to Texture, which binds the read to the width member as
        /// declared on Texture. S_width below assigns through the RenderTexture reference instead.
        /// The int goes back to script as a number through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_width(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // If GetSelf's object is not a RenderTexture, the as cast yields null, and the
                // property read on the cast result throws NullReferenceException.
                int gen_ret = ((UnityEngine.Texture)(Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture)).width;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Property setter: the value is read from slot 0 with GetInt32 and no IsMatch test, so no
        /// type check happens before the assignment. Each setter in this class reads its value from
        /// slot 0 the same way.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_width(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The int is assigned as it is. Any range rules for width are left to Unity's
                // setter, whose exceptions the catch reports.
                int gen_value0 = paramHelper0.GetInt32(false);


                gen_to_be_invoked.width = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Height getter, using the same Texture-typed read as G_width.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_height(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = ((UnityEngine.Texture)(Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture)).height;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Height setter. The value comes from slot 0 as an int and is assigned through the
        /// RenderTexture reference.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_height(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                int gen_value0 = paramHelper0.GetInt32(false);


                gen_to_be_invoked.height = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Enum getter: TextureDimension is read through Texture and returned as its underlying
        /// integer, so script works with numbers. S_dimension casts such a number back, so a value
        /// read here and written back arrives unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_dimension(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Rendering.TextureDimension gen_ret = ((UnityEngine.Texture)(Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture)).dimension;
                // The (int) cast is required because ReturnNumber takes a number, not the enum
                // type.
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Dimension setter. The script number is cast to TextureDimension without a range check.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_dimension(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Any integer becomes a TextureDimension here, named or not, before Unity sees it.
                UnityEngine.Rendering.TextureDimension gen_value0 = (UnityEngine.Rendering.TextureDimension)paramHelper0.GetInt32(false);


                gen_to_be_invoked.dimension = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Read directly on RenderTexture with no Texture cast, unlike width, height and dimension.
        /// The GraphicsFormat goes to script as its integer value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_graphicsFormat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Experimental.Rendering.GraphicsFormat gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).graphicsFormat;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Casts the slot-0 integer to GraphicsFormat and assigns it. This is the inverse of
        /// G_graphicsFormat's (int) cast.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_graphicsFormat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Experimental.Rendering.GraphicsFormat gen_value0 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper0.GetInt32(false);


                gen_to_be_invoked.graphicsFormat = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Booleans go back through ReturnBoolean rather than ReturnNumber, so script sees true or
        /// false.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_useMipMap(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).useMipMap;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads slot 0 with GetBoolean and no type test, then assigns useMipMap.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_useMipMap(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                bool gen_value0 = paramHelper0.GetBoolean(false);


                gen_to_be_invoked.useMipMap = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Read-only on the script side: GetRegisterInfo registers sRGB with a Getter and no
        /// Setter, so there is no S_sRGB.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_sRGB(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).sRGB;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// VRTextureUsage returned as its integer value. The same numbers are accepted by S_vrUsage
        /// and by the VRTextureUsage slots of GetTemporary.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_vrUsage(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.VRTextureUsage gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).vrUsage;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Casts the script number to VRTextureUsage and assigns it to the instance.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_vrUsage(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.VRTextureUsage gen_value0 = (UnityEngine.VRTextureUsage)paramHelper0.GetInt32(false);


                gen_to_be_invoked.vrUsage = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// RenderTextureMemoryless returned as an integer. These are the same numbers GetTemporary
        /// reads into its RenderTextureMemoryless slots.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_memorylessMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTextureMemoryless gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).memorylessMode;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Unchecked cast from slot 0 to RenderTextureMemoryless, then assignment.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_memorylessMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.RenderTextureMemoryless gen_value0 = (UnityEngine.RenderTextureMemoryless)paramHelper0.GetInt32(false);


                gen_to_be_invoked.memorylessMode = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// RenderTextureFormat returned as an integer, matching the numbers the constructor and
        /// GetTemporary cast into RenderTextureFormat.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_format(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTextureFormat gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).format;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Sets format from a script number cast to RenderTextureFormat.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_format(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.RenderTextureFormat gen_value0 = (UnityEngine.RenderTextureFormat)paramHelper0.GetInt32(false);


                gen_to_be_invoked.format = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// stencilFormat is typed GraphicsFormat and returned through the same (int) cast as
        /// G_graphicsFormat.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_stencilFormat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Experimental.Rendering.GraphicsFormat gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).stencilFormat;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Sets stencilFormat from slot 0 cast to GraphicsFormat.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_stencilFormat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Experimental.Rendering.GraphicsFormat gen_value0 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper0.GetInt32(false);


                gen_to_be_invoked.stencilFormat = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// depthStencilFormat, also a GraphicsFormat, returned as its integer value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_depthStencilFormat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Experimental.Rendering.GraphicsFormat gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).depthStencilFormat;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Sets depthStencilFormat from an unchecked GraphicsFormat cast of slot 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_depthStencilFormat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Experimental.Rendering.GraphicsFormat gen_value0 = (UnityEngine.Experimental.Rendering.GraphicsFormat)paramHelper0.GetInt32(false);


                gen_to_be_invoked.depthStencilFormat = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns the autoGenerateMips flag as a script boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_autoGenerateMips(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).autoGenerateMips;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Assigns autoGenerateMips from slot 0 read with GetBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_autoGenerateMips(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                bool gen_value0 = paramHelper0.GetBoolean(false);


                gen_to_be_invoked.autoGenerateMips = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// volumeDepth is a plain int returned with ReturnNumber, with no enum conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_volumeDepth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).volumeDepth;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Assigns volumeDepth from slot 0 read as an int.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_volumeDepth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                int gen_value0 = paramHelper0.GetInt32(false);


                gen_to_be_invoked.volumeDepth = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// antiAliasing is returned as a plain int number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_antiAliasing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).antiAliasing;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Assigns antiAliasing from slot 0 as an int. Any validation of the sample count is left
        /// to Unity's setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_antiAliasing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                int gen_value0 = paramHelper0.GetInt32(false);


                gen_to_be_invoked.antiAliasing = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns bindTextureMS as a script boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_bindTextureMS(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).bindTextureMS;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Assigns bindTextureMS from slot 0 read with GetBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_bindTextureMS(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                bool gen_value0 = paramHelper0.GetBoolean(false);


                gen_to_be_invoked.bindTextureMS = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns enableRandomWrite as a script boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_enableRandomWrite(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).enableRandomWrite;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Assigns enableRandomWrite from slot 0 read with GetBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_enableRandomWrite(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                bool gen_value0 = paramHelper0.GetBoolean(false);


                gen_to_be_invoked.enableRandomWrite = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns useDynamicScale as a script boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_useDynamicScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).useDynamicScale;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Assigns useDynamicScale from slot 0 read with GetBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_useDynamicScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                bool gen_value0 = paramHelper0.GetBoolean(false);


                gen_to_be_invoked.useDynamicScale = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns isPowerOfTwo as a script boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_isPowerOfTwo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).isPowerOfTwo;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// isPowerOfTwo is registered with a setter too, so script can assign it. The value from
        /// slot 0 goes straight to Unity's setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_isPowerOfTwo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                bool gen_value0 = paramHelper0.GetBoolean(false);


                gen_to_be_invoked.isPowerOfTwo = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Static property getter: self is ignored, and the current RenderTexture.active goes out
        /// through ResultHelper.Set. If no texture is active, the value passed on is null, and its
        /// script form is whatever ResultHelper.Set makes of null.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_active(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_ret = UnityEngine.RenderTexture.active;
                ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Static setter: slot 0 is converted with Get&lt;RenderTexture&gt; and assigned to the
        /// process-wide active texture. This affects every later reader of RenderTexture.active,
        /// not only this wrapper.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_active(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // No IsMatch test before the conversion. A value that Get<RenderTexture> cannot
                // convert ends in the catch.
                UnityEngine.RenderTexture gen_value0 = paramHelper0.Get<UnityEngine.RenderTexture>(false);


                UnityEngine.RenderTexture.active = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns the colorBuffer RenderBuffer through ResultHelper.Set&lt;RenderBuffer&gt;. It is
        /// registered getter-only, as is depthBuffer.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_colorBuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderBuffer gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).colorBuffer;
                ResultHelper.Set<UnityEngine.RenderBuffer>((int)data, isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// depthBuffer getter, using the same ResultHelper.Set&lt;RenderBuffer&gt; path as
        /// colorBuffer and with no setter registered.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_depthBuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderBuffer gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).depthBuffer;
                ResultHelper.Set<UnityEngine.RenderBuffer>((int)data, isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// depth is returned as a plain int number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_depth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).depth;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Assigns depth from slot 0 read as an int.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_depth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                int gen_value0 = paramHelper0.GetInt32(false);


                gen_to_be_invoked.depth = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The descriptor goes out through ResultHelper.Set&lt;RenderTextureDescriptor&gt;.
        /// S_descriptor is the way to write a descriptor back to the texture.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_descriptor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTextureDescriptor gen_ret = (Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture).descriptor;
                ResultHelper.Set<UnityEngine.RenderTextureDescriptor>((int)data, isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Descriptor setter: slot 0 is converted with Get&lt;RenderTextureDescriptor&gt; and no
        /// IsMatch test, then assigned. It accepts what the constructor's and GetTemporary's
        /// descriptor branches accept, minus their type test.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_descriptor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTexture gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.RenderTexture;

                ArgumentHelper paramHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.RenderTextureDescriptor gen_value0 = paramHelper0.Get<UnityEngine.RenderTextureDescriptor>(false);


                gen_to_be_invoked.descriptor = gen_value0;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }



        /// <summary>
        /// Builds the table Puerts uses to bind this type: the constructor, a Methods map keyed by
        /// script name and static flag, and a Properties map keyed by script name, each value a
        /// callback from this class. active is the only static property, and SupportsStencil,
        /// ReleaseTemporary and GetTemporary are the static methods. sRGB, colorBuffer and
        /// depthBuffer have only a Getter. A new property needs a name not already in the map,
        /// because collection initializers call Add, which throws ArgumentException on a duplicate
        /// string key when this method runs.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // A fresh TypeRegisterInfo is built on each call. BlittableCopy is false and
            // LazyMembers is an empty list, so every member is registered eagerly through the two
            // maps.
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new MethodKey {Name= "GetNativeDepthBufferPtr", IsStatic=false }, M_GetNativeDepthBufferPtr},
                    {new MethodKey {Name= "DiscardContents", IsStatic=false }, M_DiscardContents},
                    {new MethodKey {Name= "ResolveAntiAliasedSurface", IsStatic=false }, M_ResolveAntiAliasedSurface},
                    {new MethodKey {Name= "SetGlobalShaderProperty", IsStatic=false }, M_SetGlobalShaderProperty},
                    {new MethodKey {Name= "Create", IsStatic=false }, M_Create},
                    {new MethodKey {Name= "Release", IsStatic=false }, M_Release},
                    {new MethodKey {Name= "IsCreated", IsStatic=false }, M_IsCreated},
                    {new MethodKey {Name= "GenerateMips", IsStatic=false }, M_GenerateMips},
                    {new MethodKey {Name= "ConvertToEquirect", IsStatic=false }, M_ConvertToEquirect},
                    {new MethodKey {Name= "SupportsStencil", IsStatic=true }, F_SupportsStencil},
                    {new MethodKey {Name= "ReleaseTemporary", IsStatic=true }, F_ReleaseTemporary},
                    {new MethodKey {Name= "GetTemporary", IsStatic=true }, F_GetTemporary},
                },

                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    { "width", new PropertyRegisterInfo { IsStatic= false, Getter = G_width, Setter = S_width} },
                    { "height", new PropertyRegisterInfo { IsStatic= false, Getter = G_height, Setter = S_height} },
                    { "dimension", new PropertyRegisterInfo { IsStatic= false, Getter = G_dimension, Setter = S_dimension} },
                    { "graphicsFormat", new PropertyRegisterInfo { IsStatic= false, Getter = G_graphicsFormat, Setter = S_graphicsFormat} },
                    { "useMipMap", new PropertyRegisterInfo { IsStatic= false, Getter = G_useMipMap, Setter = S_useMipMap} },
                    { "sRGB", new PropertyRegisterInfo { IsStatic= false, Getter = G_sRGB} },
                    { "vrUsage", new PropertyRegisterInfo { IsStatic= false, Getter = G_vrUsage, Setter = S_vrUsage} },
                    { "memorylessMode", new PropertyRegisterInfo { IsStatic= false, Getter = G_memorylessMode, Setter = S_memorylessMode} },
                    { "format", new PropertyRegisterInfo { IsStatic= false, Getter = G_format, Setter = S_format} },
                    { "stencilFormat", new PropertyRegisterInfo { IsStatic= false, Getter = G_stencilFormat, Setter = S_stencilFormat} },
                    { "depthStencilFormat", new PropertyRegisterInfo { IsStatic= false, Getter = G_depthStencilFormat, Setter = S_depthStencilFormat} },
                    { "autoGenerateMips", new PropertyRegisterInfo { IsStatic= false, Getter = G_autoGenerateMips, Setter = S_autoGenerateMips} },
                    { "volumeDepth", new PropertyRegisterInfo { IsStatic= false, Getter = G_volumeDepth, Setter = S_volumeDepth} },
                    { "antiAliasing", new PropertyRegisterInfo { IsStatic= false, Getter = G_antiAliasing, Setter = S_antiAliasing} },
                    { "bindTextureMS", new PropertyRegisterInfo { IsStatic= false, Getter = G_bindTextureMS, Setter = S_bindTextureMS} },
                    { "enableRandomWrite", new PropertyRegisterInfo { IsStatic= false, Getter = G_enableRandomWrite, Setter = S_enableRandomWrite} },
                    { "useDynamicScale", new PropertyRegisterInfo { IsStatic= false, Getter = G_useDynamicScale, Setter = S_useDynamicScale} },
                    { "isPowerOfTwo", new PropertyRegisterInfo { IsStatic= false, Getter = G_isPowerOfTwo, Setter = S_isPowerOfTwo} },
                    { "active", new PropertyRegisterInfo { IsStatic= true, Getter = G_active, Setter = S_active} },
                    { "colorBuffer", new PropertyRegisterInfo { IsStatic= false, Getter = G_colorBuffer} },
                    { "depthBuffer", new PropertyRegisterInfo { IsStatic= false, Getter = G_depthBuffer} },
                    { "depth", new PropertyRegisterInfo { IsStatic= false, Getter = G_depth, Setter = S_depth} },
                    { "descriptor", new PropertyRegisterInfo { IsStatic= false, Getter = G_descriptor, Setter = S_descriptor} },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                },
            };
        }
    }
}
