/*
 * Exposes UnityEngine.AssetBundle to JavaScript running under Puerts. Each private static callback
 * receives the isolate, the call info, a receiver handle, the argument count and a data value. It
 * converts the script arguments through ArgumentHelper, calls the matching Unity member, and
 * writes the result back through ResultHelper or a PuertsDLL return call. Overloads are chosen
 * first by exact argument count and then by per-argument type checks; the first branch that passes
 * returns, and a call that fits no branch reports an "invalid arguments" error. GetRegisterInfo
 * maps script-visible method and property names to these callbacks, which is how the runtime
 * reaches them.
 */
using System;
using System.Collections.Generic;
using Puerts;


namespace PuertsStaticWrap
{
    /// <summary>
    /// The class declares no fields, so each callback works only from its parameters. Any state
    /// lives in the Puerts runtime or in Unity. A static field added here would be shared by every
    /// registration of this type.
    /// </summary>
    public static class UnityEngine_AssetBundle_Wrap
    {
        /// <summary>
        /// The registration hands this method to the runtime as the type's constructor. It performs
        /// no argument check that could succeed, so every script attempt to construct an
        /// AssetBundle ends in the invalid-arguments error. In this file, script gets bundles only
        /// as return values of the static loading callbacks.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // The message is fixed and does not depend on paramLen, so a call with zero
                // arguments also lands here.
                PuertsDLL.ThrowException(isolate, $"invalid arguments to UnityEngine.AssetBundle constructor");
            }
            catch (Exception e)
            {
                // The try body holds only the ThrowException call above, so this catch runs only
                // if reporting that error throws a managed exception. In that case the report
                // carries that exception's text and stack trace instead.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Both paths return a zero pointer, so the caller never receives a native object from
            // this constructor.
            return IntPtr.Zero;
        }
        
        
        /// <summary>
        /// The attribute marks the method as a native-to-managed callback of the V8FunctionCallback
        /// delegate type. Ahead-of-time runtimes such as IL2CPP need it to emit a reverse-call
        /// stub, and every callback below carries it for the same reason. This callback forwards
        /// one flag to the static unload-everything call.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_UnloadAllAssetBundles(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The argument count is not checked and there is no IsMatch test, so argument 0 is
                // read whatever paramLen is. GetBoolean alone decides how the script value becomes
                // a bool.
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var argHelper0Result = argHelper0.GetBoolean(false);
                    // In Unity's API, the flag chooses whether objects already loaded from the
                    // bundles are destroyed as well. No result is written back to script.
                    UnityEngine.AssetBundle.UnloadAllAssetBundles(argHelper0Result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Returns every bundle Unity currently holds. No arguments are read, so any extra script
        /// arguments are ignored.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_GetAllLoadedAssetBundles(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var result = UnityEngine.AssetBundle.GetAllLoadedAssetBundles(
                    );
                // ResultHelper receives the declared IEnumerable return type of the Unity call
                // rather than a concrete collection type.
                ResultHelper.Set<System.Collections.Generic.IEnumerable<UnityEngine.AssetBundle>>((int) data, isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Loads a bundle from a file path without blocking. It has one-, two- and three-argument
        /// forms, each chosen by exact paramLen and then confirmed by IsMatch.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_LoadFromFileAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // One argument selects the path-only overload. Because NullOrUndefined is among
                // the accepted flags, a null or undefined path also passes the check and is handed
                // to GetString.
                if(paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);

                        var result = UnityEngine.AssetBundle.LoadFromFileAsync(
                    argHelper0Result);
                    // Script receives the AssetBundleCreateRequest, not the bundle. The bundle
                    // becomes available only once Unity completes that request.
                    ResultHelper.Set<UnityEngine.AssetBundleCreateRequest>((int) data, isolate, info, result);
                        // Without this return, control would fall through the remaining count
                        // checks to the invalid-arguments throw, reporting an error after the
                        // Unity call had succeeded.
                        return;
                    }
                }
                // Two arguments select the path-plus-crc overload. The second argument must be a
                // JS number and is read as a 32-bit unsigned value.
                if(paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        var argHelper1Result = argHelper1.GetUInt32(false);

                        var result = UnityEngine.AssetBundle.LoadFromFileAsync(
                    argHelper0Result, argHelper1Result);
                    ResultHelper.Set<UnityEngine.AssetBundleCreateRequest>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 3)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // The offset is read with GetUInt64, and its check lists only BigInt. For
                    // example, LoadFromFileAsync(path, 0, 0) fails this match because its third
                    // argument is a plain number, and the call ends in the invalid-arguments
                    // error. LoadFromFileAsync(path, 0, 0n) matches.
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.BigInt, null, false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        var argHelper1Result = argHelper1.GetUInt32(false);
                        var argHelper2Result = argHelper2.GetUInt64(false);

                        var result = UnityEngine.AssetBundle.LoadFromFileAsync(
                    argHelper0Result, argHelper1Result, argHelper2Result);
                    ResultHelper.Set<UnityEngine.AssetBundleCreateRequest>((int) data, isolate, info, result);
                        return;
                    }
                }
                // Reached when paramLen is not 1, 2 or 3, or when the count fits but a type check
                // fails, such as a number passed as the only argument.
                PuertsDLL.ThrowException(isolate, $"invalid arguments to LoadFromFileAsync");
            }
            catch(Exception e)
            {
                // Managed exceptions from conversion or from Unity are caught and re-raised in
                // script with message and stack text, so they do not unwind through the native
                // frame that invoked the callback.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Synchronous counterpart of LoadFromFileAsync, with the same three branches and checks.
        /// It hands back the loaded bundle itself, marshalled as AssetBundle.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_LoadFromFile(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if(paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);

                        var result = UnityEngine.AssetBundle.LoadFromFile(
                    argHelper0Result);
                    // The AssetBundle returned by Unity goes straight to ResultHelper; no check on
                    // it happens here.
                    ResultHelper.Set<UnityEngine.AssetBundle>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        var argHelper1Result = argHelper1.GetUInt32(false);

                        var result = UnityEngine.AssetBundle.LoadFromFile(
                    argHelper0Result, argHelper1Result);
                    ResultHelper.Set<UnityEngine.AssetBundle>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 3)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // The offset follows the same BigInt rule as in the async variant: a plain
                    // number as the third argument makes this branch fail.
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.BigInt, null, false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        var argHelper1Result = argHelper1.GetUInt32(false);
                        var argHelper2Result = argHelper2.GetUInt64(false);

                        var result = UnityEngine.AssetBundle.LoadFromFile(
                    argHelper0Result, argHelper1Result, argHelper2Result);
                    ResultHelper.Set<UnityEngine.AssetBundle>((int) data, isolate, info, result);
                        return;
                    }
                }
                // An unmatched call ends here, for example four arguments or a string where the
                // crc number is expected.
                PuertsDLL.ThrowException(isolate, $"invalid arguments to LoadFromFile");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Loads a bundle from bytes already in memory without blocking. Only one- and two-argument
        /// forms exist, so three arguments always end in the error below.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_LoadFromMemoryAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if(paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // The bytes must be a managed byte[] wrapped as a native object, or
                    // null/undefined. The accepted flags list no other JS value kinds.
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Byte[]), false, false))
                    {
                        var argHelper0Result = argHelper0.Get<System.Byte[]>(false);

                        var result = UnityEngine.AssetBundle.LoadFromMemoryAsync(
                    argHelper0Result);
                    ResultHelper.Set<UnityEngine.AssetBundleCreateRequest>((int) data, isolate, info, result);
                        return;
                    }
                }
                // The second argument is the crc, a JS number read as uint.
                if(paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Byte[]), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var argHelper0Result = argHelper0.Get<System.Byte[]>(false);
                        var argHelper1Result = argHelper1.GetUInt32(false);

                        var result = UnityEngine.AssetBundle.LoadFromMemoryAsync(
                    argHelper0Result, argHelper1Result);
                    // As with the file loader, script gets the create request rather than the
                    // bundle.
                    ResultHelper.Set<UnityEngine.AssetBundleCreateRequest>((int) data, isolate, info, result);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, $"invalid arguments to LoadFromMemoryAsync");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Synchronous memory loader with the same two branches and checks as LoadFromMemoryAsync.
        /// It returns the AssetBundle directly.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_LoadFromMemory(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if(paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Byte[]), false, false))
                    {
                        var argHelper0Result = argHelper0.Get<System.Byte[]>(false);

                        var result = UnityEngine.AssetBundle.LoadFromMemory(
                    argHelper0Result);
                    ResultHelper.Set<UnityEngine.AssetBundle>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Byte[]), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // Get<byte[]> hands over the wrapped managed array; the code here makes no
                        // copy.
                        var argHelper0Result = argHelper0.Get<System.Byte[]>(false);
                        var argHelper1Result = argHelper1.GetUInt32(false);

                        var result = UnityEngine.AssetBundle.LoadFromMemory(
                    argHelper0Result, argHelper1Result);
                    ResultHelper.Set<UnityEngine.AssetBundle>((int) data, isolate, info, result);
                        return;
                    }
                }
                // Reached for zero arguments, more than two, or a first argument that is not a
                // wrapped byte[] or null/undefined.
                PuertsDLL.ThrowException(isolate, $"invalid arguments to LoadFromMemory");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Loads a bundle from a managed Stream without blocking. Three forms are accepted: stream
        /// alone, stream plus crc, and stream plus crc plus a managed read buffer size.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_LoadFromStreamAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The branches run from three arguments down to one, the reverse of the file and
                // memory loaders. Each requires an exact paramLen, so they are mutually exclusive
                // and their order has no effect on which overload runs.
                if(paramLen == 3)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // The stream must be a wrapped System.IO.Stream or null/undefined. Both
                    // trailing values must be JS numbers and are read as 32-bit unsigned values.
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.IO.Stream), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var argHelper0Result = argHelper0.Get<System.IO.Stream>(false);
                        var argHelper1Result = argHelper1.GetUInt32(false);
                        var argHelper2Result = argHelper2.GetUInt32(false);

                        var result = UnityEngine.AssetBundle.LoadFromStreamAsync(
                    argHelper0Result, argHelper1Result, argHelper2Result);
                    ResultHelper.Set<UnityEngine.AssetBundleCreateRequest>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.IO.Stream), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var argHelper0Result = argHelper0.Get<System.IO.Stream>(false);
                        var argHelper1Result = argHelper1.GetUInt32(false);

                        var result = UnityEngine.AssetBundle.LoadFromStreamAsync(
                    argHelper0Result, argHelper1Result);
                    ResultHelper.Set<UnityEngine.AssetBundleCreateRequest>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.IO.Stream), false, false))
                    {
                        var argHelper0Result = argHelper0.Get<System.IO.Stream>(false);

                        var result = UnityEngine.AssetBundle.LoadFromStreamAsync(
                    argHelper0Result);
                    // Script again receives an AssetBundleCreateRequest, and the Stream it passed
                    // stays referenced by that pending Unity load.
                    ResultHelper.Set<UnityEngine.AssetBundleCreateRequest>((int) data, isolate, info, result);
                        return;
                    }
                }
                // Zero or more than three arguments, or a first argument that is not a Stream or
                // null/undefined, end here.
                PuertsDLL.ThrowException(isolate, $"invalid arguments to LoadFromStreamAsync");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Synchronous stream loader with the same exact-count branches as LoadFromStreamAsync. It
        /// returns the AssetBundle itself.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_LoadFromStream(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if(paramLen == 3)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.IO.Stream), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var argHelper0Result = argHelper0.Get<System.IO.Stream>(false);
                        var argHelper1Result = argHelper1.GetUInt32(false);
                        var argHelper2Result = argHelper2.GetUInt32(false);

                        var result = UnityEngine.AssetBundle.LoadFromStream(
                    argHelper0Result, argHelper1Result, argHelper2Result);
                    ResultHelper.Set<UnityEngine.AssetBundle>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.IO.Stream), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var argHelper0Result = argHelper0.Get<System.IO.Stream>(false);
                        var argHelper1Result = argHelper1.GetUInt32(false);

                        var result = UnityEngine.AssetBundle.LoadFromStream(
                    argHelper0Result, argHelper1Result);
                    ResultHelper.Set<UnityEngine.AssetBundle>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.IO.Stream), false, false))
                    {
                        var argHelper0Result = argHelper0.Get<System.IO.Stream>(false);

                        var result = UnityEngine.AssetBundle.LoadFromStream(
                    argHelper0Result);
                    ResultHelper.Set<UnityEngine.AssetBundle>((int) data, isolate, info, result);
                        return;
                    }
                }
                // Same fallthrough as the async stream loader: no branch matched, so script gets
                // the invalid-arguments error.
                PuertsDLL.ThrowException(isolate, $"invalid arguments to LoadFromStream");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Instance check for whether the bundle holds an asset with the given name.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_Contains(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf turns the receiver handle into the managed object. The as cast yields
                // null when that object is not an AssetBundle, and the instance call below then
                // throws a NullReferenceException, which the catch reports to script.
                UnityEngine.AssetBundle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundle;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Neither the count nor the type is checked; argument 0 goes through GetString
                // whatever script passed.
                var argHelper0Result = argHelper0.GetString(false);
                    bool csResult = gen_to_be_invoked.Contains(argHelper0Result);
                    // The bool is written directly with ReturnBoolean instead of going through
                    // ResultHelper.
                    PuertsDLL.ReturnBoolean(isolate, info, csResult);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Loads one named asset from this bundle, optionally filtered by a System.Type.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_LoadAsset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The receiver is resolved before any argument is examined. A null receiver
                // therefore fails only when a branch matches and calls into it; a mismatched call
                // still reports invalid arguments.
                UnityEngine.AssetBundle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundle;
                
                if(paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Name-only form. Null or undefined names pass the check.
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        
                    var result = gen_to_be_invoked.LoadAsset(
                    argHelper0Result);
                    // ResultHelper is told UnityEngine.Object, the declared return type of
                    // LoadAsset, whatever concrete asset type Unity returns.
                    ResultHelper.Set<UnityEngine.Object>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The second argument must be a wrapped System.Type or null/undefined. A type
                    // name given as a string fails this check, and the call ends in the
                    // invalid-arguments error.
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Type), false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        var argHelper1Result = argHelper1.Get<System.Type>(false);
                        
                    var result = gen_to_be_invoked.LoadAsset(
                    argHelper0Result, argHelper1Result);
                    ResultHelper.Set<UnityEngine.Object>((int) data, isolate, info, result);
                        return;
                    }
                }
                // Any count other than one or two, or a failed check, ends here.
                PuertsDLL.ThrowException(isolate, $"invalid arguments to LoadAsset");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Non-blocking form of LoadAsset with identical dispatch and checks. The result is an
        /// AssetBundleRequest whose asset is available once it completes.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_LoadAssetAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AssetBundle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundle;
                
                if(paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        
                    var result = gen_to_be_invoked.LoadAssetAsync(
                    argHelper0Result);
                    ResultHelper.Set<UnityEngine.AssetBundleRequest>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The optional Type filter follows the same rule as in LoadAsset: a wrapped
                    // System.Type or null/undefined.
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Type), false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        var argHelper1Result = argHelper1.Get<System.Type>(false);
                        
                    var result = gen_to_be_invoked.LoadAssetAsync(
                    argHelper0Result, argHelper1Result);
                    ResultHelper.Set<UnityEngine.AssetBundleRequest>((int) data, isolate, info, result);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, $"invalid arguments to LoadAssetAsync");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Loads a named asset together with its sub-assets. Dispatch is the same as in LoadAsset,
        /// and the result is marshalled as a UnityEngine.Object array.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_LoadAssetWithSubAssets(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AssetBundle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundle;
                
                if(paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        
                    var result = gen_to_be_invoked.LoadAssetWithSubAssets(
                    argHelper0Result);
                    ResultHelper.Set<UnityEngine.Object[]>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The first argument is the name, accepting null/undefined; the second is an
                    // optional wrapped System.Type filter.
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Type), false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        var argHelper1Result = argHelper1.Get<System.Type>(false);
                        
                    var result = gen_to_be_invoked.LoadAssetWithSubAssets(
                    argHelper0Result, argHelper1Result);
                    ResultHelper.Set<UnityEngine.Object[]>((int) data, isolate, info, result);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, $"invalid arguments to LoadAssetWithSubAssets");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Non-blocking variant of LoadAssetWithSubAssets. Its result is an AssetBundleRequest
        /// rather than an array.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_LoadAssetWithSubAssetsAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AssetBundle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundle;
                
                if(paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        
                    var result = gen_to_be_invoked.LoadAssetWithSubAssetsAsync(
                    argHelper0Result);
                    ResultHelper.Set<UnityEngine.AssetBundleRequest>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Type), false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        var argHelper1Result = argHelper1.Get<System.Type>(false);
                        
                    var result = gen_to_be_invoked.LoadAssetWithSubAssetsAsync(
                    argHelper0Result, argHelper1Result);
                    ResultHelper.Set<UnityEngine.AssetBundleRequest>((int) data, isolate, info, result);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, $"invalid arguments to LoadAssetWithSubAssetsAsync");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Loads every asset in the bundle, either unfiltered or filtered by a System.Type.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_LoadAllAssets(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AssetBundle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundle;
                
                // With zero arguments no helper is created and no check runs. Its return keeps
                // control from reaching the invalid-arguments throw after a successful call.
                if(paramLen == 0)
                {
                    
                    
                    var result = gen_to_be_invoked.LoadAllAssets(
                    );
                    ResultHelper.Set<UnityEngine.Object[]>((int) data, isolate, info, result);
                    return;
                }
                if(paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // The single argument must be a wrapped System.Type or null/undefined. A null
                    // or undefined value passes and is converted by Get before being forwarded as
                    // the filter.
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Type), false, false))
                    {
                        var argHelper0Result = argHelper0.Get<System.Type>(false);
                        
                    var result = gen_to_be_invoked.LoadAllAssets(
                    argHelper0Result);
                    ResultHelper.Set<UnityEngine.Object[]>((int) data, isolate, info, result);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, $"invalid arguments to LoadAllAssets");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Non-blocking form of LoadAllAssets. Both branches hand back an AssetBundleRequest.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_LoadAllAssetsAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AssetBundle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundle;
                
                if(paramLen == 0)
                {
                    
                    
                    var result = gen_to_be_invoked.LoadAllAssetsAsync(
                    );
                    ResultHelper.Set<UnityEngine.AssetBundleRequest>((int) data, isolate, info, result);
                    return;
                }
                if(paramLen == 1)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Type), false, false))
                    {
                        var argHelper0Result = argHelper0.Get<System.Type>(false);
                        
                    var result = gen_to_be_invoked.LoadAllAssetsAsync(
                    argHelper0Result);
                    ResultHelper.Set<UnityEngine.AssetBundleRequest>((int) data, isolate, info, result);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, $"invalid arguments to LoadAllAssetsAsync");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Unloads this bundle.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_Unload(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AssetBundle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundle;
                // As in Contains, argument 0 is read with no count or type check, and GetBoolean
                // decides how a missing or non-boolean value converts.
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var argHelper0Result = argHelper0.GetBoolean(false);
                    // No result is written back to script from this callback.
                    gen_to_be_invoked.Unload(argHelper0Result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Takes the same flag as Unload but returns an AsyncOperation that script can hold to
        /// observe when unloading finishes.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_UnloadAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AssetBundle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundle;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var argHelper0Result = argHelper0.GetBoolean(false);
                    var result = gen_to_be_invoked.UnloadAsync(argHelper0Result);
                    ResultHelper.Set<UnityEngine.AsyncOperation>((int) data, isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Returns the names of all assets in this bundle. No arguments are read.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_GetAllAssetNames(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AssetBundle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundle;
                
                
                var result = gen_to_be_invoked.GetAllAssetNames(
                );
                // The names come back marshalled as a string array.
                ResultHelper.Set<System.String[]>((int) data, isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Same shape as GetAllAssetNames, but returns the scene paths stored in this bundle.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_GetAllScenePaths(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AssetBundle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundle;
                
                
                var result = gen_to_be_invoked.GetAllScenePaths(
                );
                ResultHelper.Set<System.String[]>((int) data, isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Static recompression of a bundle file into another file. The three forms take source
        /// path, output path and a BuildCompression value, then optionally a crc, then optionally a
        /// thread priority.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_RecompressAssetBundleAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if(paramLen == 5)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // Both paths accept null or undefined, but the BuildCompression check lists
                    // only NativeObject. Null or undefined there fails the match, and the call
                    // ends in the invalid-arguments error at every argument count.
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.BuildCompression), false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        var argHelper1Result = argHelper1.GetString(false);
                        // BuildCompression is taken from a wrapped native object, so script must
                        // pass a value already created on the managed side.
                        var argHelper2Result = argHelper2.Get<UnityEngine.BuildCompression>(false);
                        var argHelper3Result = argHelper3.GetUInt32(false);
                        // The priority is read as a signed 32-bit number and cast to
                        // ThreadPriority. C# enum casts do not range-check, so an integer outside
                        // the enum's named values is forwarded as is.
                        var argHelper4Result = (UnityEngine.ThreadPriority)argHelper4.GetInt32(false);

                        var result = UnityEngine.AssetBundle.RecompressAssetBundleAsync(
                    argHelper0Result, argHelper1Result, argHelper2Result, argHelper3Result, argHelper4Result);
                    ResultHelper.Set<UnityEngine.AssetBundleRecompressOperation>((int) data, isolate, info, result);
                        return;
                    }
                }
                // Four arguments drop the priority. The three-argument branch below drops the crc
                // as well, and each branch returns on success.
                if(paramLen == 4)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.BuildCompression), false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        var argHelper1Result = argHelper1.GetString(false);
                        var argHelper2Result = argHelper2.Get<UnityEngine.BuildCompression>(false);
                        var argHelper3Result = argHelper3.GetUInt32(false);

                        var result = UnityEngine.AssetBundle.RecompressAssetBundleAsync(
                    argHelper0Result, argHelper1Result, argHelper2Result, argHelper3Result);
                    ResultHelper.Set<UnityEngine.AssetBundleRecompressOperation>((int) data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 3)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.BuildCompression), false, false))
                    {
                        var argHelper0Result = argHelper0.GetString(false);
                        var argHelper1Result = argHelper1.GetString(false);
                        var argHelper2Result = argHelper2.Get<UnityEngine.BuildCompression>(false);

                        var result = UnityEngine.AssetBundle.RecompressAssetBundleAsync(
                    argHelper0Result, argHelper1Result, argHelper2Result);
                    ResultHelper.Set<UnityEngine.AssetBundleRecompressOperation>((int) data, isolate, info, result);
                        return;
                    }
                }
                // Fewer than three or more than five arguments, or any failed check, end here.
                PuertsDLL.ThrowException(isolate, $"invalid arguments to RecompressAssetBundleAsync");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Instance getter. The registration gives it a null setter, so the property is read-only
        /// from script.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_isStreamedSceneAssetBundle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // A receiver that is not an AssetBundle becomes null, and reading the property
                // throws inside the try, which the catch reports to script.
                UnityEngine.AssetBundle gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AssetBundle;
                {
                    bool gen_ret = gen_to_be_invoked.isStreamedSceneAssetBundle;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                }
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static getter: the receiver handle is never consulted.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_memoryBudgetKB(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                {
                    uint gen_ret = UnityEngine.AssetBundle.memoryBudgetKB;
                    // Every uint value is exactly representable as a JS number, so no budget value
                    // loses precision on the way out.
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                }
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static setter paired with the getter above in the property registration.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_memoryBudgetKB(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // Argument 0 is read as uint with no count or type check. GetUInt32 alone
                    // governs how a non-number or negative value converts.
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHelper0Result = argHelper0.GetUInt32(false);

                    // This is a static Unity setting, so the new value applies to all bundle
                    // loading, not to one instance.
                    UnityEngine.AssetBundle.memoryBudgetKB = argHelper0Result;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Builds the registration table the runtime uses to bind AssetBundle for script. Each
        /// MethodKey pairs a script-visible name with whether it is called on the type or on an
        /// instance, and Properties pairs getters and setters under one name. Collection
        /// initializers call Add, so a repeated property name throws when this method runs.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false and LazyMembers is empty, so every member above is supplied
            // directly in this table and none is marked for deferred registration.
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    
                    {
                        new MethodKey {Name = "UnloadAllAssetBundles",IsStatic = true},
                        F_UnloadAllAssetBundles
                    },
                    
                    {
                        new MethodKey {Name = "GetAllLoadedAssetBundles",IsStatic = true},
                        F_GetAllLoadedAssetBundles
                    },
                    
                    {
                        new MethodKey {Name = "LoadFromFileAsync",IsStatic = true},
                        F_LoadFromFileAsync
                    },
                    
                    {
                        new MethodKey {Name = "LoadFromFile",IsStatic = true},
                        F_LoadFromFile
                    },
                    
                    {
                        new MethodKey {Name = "LoadFromMemoryAsync",IsStatic = true},
                        F_LoadFromMemoryAsync
                    },
                    
                    {
                        new MethodKey {Name = "LoadFromMemory",IsStatic = true},
                        F_LoadFromMemory
                    },
                    
                    {
                        new MethodKey {Name = "LoadFromStreamAsync",IsStatic = true},
                        F_LoadFromStreamAsync
                    },
                    
                    {
                        new MethodKey {Name = "LoadFromStream",IsStatic = true},
                        F_LoadFromStream
                    },
                    
                    {
                        new MethodKey {Name = "Contains",IsStatic = false},
                        M_Contains
                    },
                    
                    {
                        new MethodKey {Name = "LoadAsset",IsStatic = false},
                        M_LoadAsset
                    },
                    
                    {
                        new MethodKey {Name = "LoadAssetAsync",IsStatic = false},
                        M_LoadAssetAsync
                    },
                    
                    {
                        new MethodKey {Name = "LoadAssetWithSubAssets",IsStatic = false},
                        M_LoadAssetWithSubAssets
                    },
                    
                    {
                        new MethodKey {Name = "LoadAssetWithSubAssetsAsync",IsStatic = false},
                        M_LoadAssetWithSubAssetsAsync
                    },
                    
                    {
                        new MethodKey {Name = "LoadAllAssets",IsStatic = false},
                        M_LoadAllAssets
                    },
                    
                    {
                        new MethodKey {Name = "LoadAllAssetsAsync",IsStatic = false},
                        M_LoadAllAssetsAsync
                    },
                    
                    {
                        new MethodKey {Name = "Unload",IsStatic = false},
                        M_Unload
                    },
                    
                    {
                        new MethodKey {Name = "UnloadAsync",IsStatic = false},
                        M_UnloadAsync
                    },
                    
                    {
                        new MethodKey {Name = "GetAllAssetNames",IsStatic = false},
                        M_GetAllAssetNames
                    },
                    
                    {
                        new MethodKey {Name = "GetAllScenePaths",IsStatic = false},
                        M_GetAllScenePaths
                    },
                    
                    {
                        new MethodKey {Name = "RecompressAssetBundleAsync",IsStatic = true},
                        F_RecompressAssetBundleAsync
                    },
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
                    {"isStreamedSceneAssetBundle", new PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_isStreamedSceneAssetBundle,
                        Setter = null
                    } },
                    
                    {"memoryBudgetKB", new PropertyRegisterInfo()
                    {
                        IsStatic = true,
                        Getter = G_memoryBudgetKB,
                        Setter = S_memoryBudgetKB
                    } },
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
        }
    }
}
