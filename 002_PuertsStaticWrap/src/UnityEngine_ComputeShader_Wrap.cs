/*
 * Exposes UnityEngine.ComputeShader to JavaScript running under Puerts. Each private static
 * callback receives a V8 isolate, the call info, the handle of the script-side object, the
 * argument count and a data value. It resolves the target ComputeShader, converts the JS arguments
 * with ArgumentHelper, calls the matching Unity member and hands any result back through PuertsDLL
 * or ResultHelper. Overloads are resolved inside a single callback by testing the argument count
 * and then each argument's JS type in a fixed order, taking the first branch that fits and
 * otherwise reporting an "invalid arguments" error. Ref and out parameters reach the caller by
 * being written back into the script arguments after the Unity call, and GetRegisterInfo maps
 * every script-visible name to its callback.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds no fields, so the callbacks share no state and can be invoked in any order. Every
    /// callback wraps its whole body in try/catch, so C# exceptions are turned into script
    /// exceptions rather than escaping into native code.
    /// </summary>
    public static class UnityEngine_ComputeShader_Wrap
    {
        /// <summary>
        /// Script code cannot build a ComputeShader through this binding. For any argument count,
        /// the constructor reports an invalid-arguments error and returns IntPtr.Zero in place of
        /// an object handle.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // The error report sits inside the try, so a C# exception raised while reporting is
            // caught below and reported again with its own message and stack trace.
            try {
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.ComputeShader constructor");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Both paths end here with a zero handle, so the caller never receives a native object
            // from this constructor.
            return IntPtr.Zero;
        }
        
        
        /// <summary>
        /// FindKernel has a single overload, so there is no count or type test. Argument 0 is read
        /// as a string, and the index Unity finds is returned to script as a number. That index is
        /// the kernelIndex value that SetTexture, SetBuffer, Dispatch and the other kernel-scoped
        /// callbacks below expect as their first argument.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_FindKernel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                // GetSelf maps the self handle back to the managed object, with the data value
                // narrowed to int. Because of the as cast, any other object type yields null
                // instead of an invalid-cast error, and the member call on null that follows then
                // throws and lands in the catch block.
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
                // The last constructor argument is the zero-based position of the JS argument this
                // helper reads, so helper 0 reads the first script argument.
                ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                // Throughout this type, plain by-value reads pass false. Reads that feed C# ref or
                // out parameters pass true, as in GetKernelThreadGroupSizes and the LocalKeyword
                // overloads.
                string gen_kernelName = gen_arg_helper.GetString(false);
                {
                    
                        int gen_ret = gen_to_be_invoked.FindKernel( gen_kernelName );
                        // The result reaches script through the info handle, not through the C#
                        // return value, which is why every callback here returns void.
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    
                    
                }
            }
            catch(Exception gen_e) {
                // Every callback ends with this same handler, joining the exception message and
                // stack trace into one string for the script side.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Same shape as FindKernel, but the Unity result is a bool that goes back as a JS boolean.
        /// Script can therefore test a name first, then call FindKernel only when this returns
        /// true.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_HasKernel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                // The target is resolved before any argument is read, so a wrong self object fails
                // at the member call regardless of what was passed.
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
                ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                // The kernel name is read without a type test; whatever GetString produces is
                // passed to HasKernel as is.
                string gen_kernelName = gen_arg_helper.GetString(false);
                {
                    
                        bool gen_ret = gen_to_be_invoked.HasKernel( gen_kernelName );
                        // ReturnBoolean sets the script result from the C# bool returned by
                        // HasKernel.
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                    
                    
                }
            }
            catch(Exception gen_e) {
                // A failure inside HasKernel is reported here instead of producing a false result.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Resolves the two SetFloat overloads by the JS type of argument 0. A number picks the
        /// property-ID overload, while a string, null or undefined picks the name overload.
        /// Argument 1 must be a number in both cases and is narrowed to float.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetFloat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                // The target is fetched once and shared by both overload branches below.
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                // Only exactly two arguments are accepted. Any other count skips the block and
                // reaches the invalid-arguments error at the end.
                if (paramLen == 2)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // Number is tested before String. shader.SetFloat(12, 0.5) therefore calls
                    // SetFloat(int, float) with nameID 12 and val 0.5.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.Number)){
                    int gen_nameID = gen_arg_helper.GetInt32(false);
                    // GetFloat narrows the JS number, which is a double, to the float Unity's
                    // parameter takes.
                    float gen_val = gen_arg_helper1.GetFloat(false);
                    
                    gen_to_be_invoked.SetFloat( gen_nameID, gen_val );
                    
                    // Returning after the call is what keeps the invalid-arguments error below
                    // from firing after a successful set.
                    return;
                    }
                    // NullOrUndefined is OR-ed with String, so a null key also takes this branch.
                    // shader.SetFloat('_Scale', 2) passes name '_Scale' and val 2.
                    if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper1.IsMatch(JsValueType.Number)){
                    string gen_name = gen_arg_helper.GetString(false);
                    float gen_val = gen_arg_helper1.GetFloat(false);
                    
                    gen_to_be_invoked.SetFloat( gen_name, gen_val );
                    
                    return;
                    }
                    
                }
                
            }
                // Reached only when no branch returned, either because of a wrong argument count
                // or because the types fit neither overload, as in SetFloat('_Scale', 'x').
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetFloat");
            }
            catch(Exception gen_e) {
                // This catch also covers exceptions thrown by Unity inside either SetFloat
                // overload, not only argument problems.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Mirrors SetFloat, with the value read as a 32-bit integer. Argument 0 chooses between
        /// the ID overload (number) and the name overload (string, null or undefined).
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetInt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                // As with SetFloat, only a two-argument call can reach either branch.
                if (paramLen == 2)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // shader.SetInt(3, 7) matches here, giving nameID 3 and val 7.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.Number)){
                    int gen_nameID = gen_arg_helper.GetInt32(false);
                    // The value passes the same Number test as in SetFloat; only the read differs,
                    // GetInt32 instead of GetFloat.
                    int gen_val = gen_arg_helper1.GetInt32(false);
                    
                    gen_to_be_invoked.SetInt( gen_nameID, gen_val );
                    
                    return;
                    }
                    // The name branch. shader.SetInt('_Count', 7) passes name '_Count' and val 7.
                    if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper1.IsMatch(JsValueType.Number)){
                    string gen_name = gen_arg_helper.GetString(false);
                    int gen_val = gen_arg_helper1.GetInt32(false);
                    
                    gen_to_be_invoked.SetInt( gen_name, gen_val );
                    
                    return;
                    }
                    
                }
                
            }
                // Same fallthrough as SetFloat: any call that no branch returned from ends here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetInt");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Argument 1 must be a wrapped native Vector4 rather than a number. IsMatch takes the
        /// expected C# type alongside the JS kind, and argument 0 again picks the ID or name
        /// overload.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetVector(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                // Exactly two arguments are required, the same as for the scalar setters.
                if (paramLen == 2)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The Vector4 test does not admit NullOrUndefined, so a null vector fits
                    // neither branch and reaches the invalid-arguments error.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector4))){
                    int gen_nameID = gen_arg_helper.GetInt32(false);
                    // Get<Vector4> converts the script value into the managed Vector4 struct that
                    // SetVector receives.
                    UnityEngine.Vector4 gen_val = gen_arg_helper1.Get<UnityEngine.Vector4>(false);
                    
                    gen_to_be_invoked.SetVector( gen_nameID, gen_val );
                    
                    return;
                    }
                    // A name key of string, null or undefined with a wrapped Vector4 selects
                    // SetVector(string, Vector4).
                    if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector4))){
                    string gen_name = gen_arg_helper.GetString(false);
                    UnityEngine.Vector4 gen_val = gen_arg_helper1.Get<UnityEngine.Vector4>(false);
                    
                    gen_to_be_invoked.SetVector( gen_name, gen_val );
                    
                    return;
                    }
                    
                }
                
            }
                // Reported when the count is not two or when the second argument is not a matching
                // Vector4.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetVector");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Same dispatch as SetVector, with a wrapped Matrix4x4 as the value. The ID form is tried
        /// before the name form.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetMatrix(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                if (paramLen == 2)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // A numeric key plus a Matrix4x4 selects SetMatrix(int, Matrix4x4).
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4))){
                    int gen_nameID = gen_arg_helper.GetInt32(false);
                    // Get<Matrix4x4> reads the whole matrix struct from the wrapped script value.
                    UnityEngine.Matrix4x4 gen_val = gen_arg_helper1.Get<UnityEngine.Matrix4x4>(false);
                    
                    gen_to_be_invoked.SetMatrix( gen_nameID, gen_val );
                    
                    return;
                    }
                    // A null matrix fails this test because it admits only NativeObject, so the
                    // call ends in the invalid-arguments error.
                    if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4))){
                    string gen_name = gen_arg_helper.GetString(false);
                    UnityEngine.Matrix4x4 gen_val = gen_arg_helper1.Get<UnityEngine.Matrix4x4>(false);
                    
                    gen_to_be_invoked.SetMatrix( gen_name, gen_val );
                    
                    return;
                    }
                    
                }
                
            }
                // Reported for a wrong count, or for a value that is not a wrapped Matrix4x4.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetMatrix");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Unlike SetVector, the array argument also admits NullOrUndefined. A null array therefore
        /// passes the type test and is handed to SetVectorArray as it comes.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetVectorArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                // Exactly two arguments are expected: the key and the whole array as one script
                // value, not spread values.
                if (paramLen == 2)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The expected type is Vector4[], so argument 1 has to be a wrapped managed
                    // array of that element type.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector4[]))){
                    int gen_nameID = gen_arg_helper.GetInt32(false);
                    // The converted array is passed straight to Unity.
                    UnityEngine.Vector4[] gen_values = gen_arg_helper1.Get<UnityEngine.Vector4[]>(false);
                    
                    gen_to_be_invoked.SetVectorArray( gen_nameID, gen_values );
                    
                    return;
                    }
                    // The name overload accepts null for both the key and the array, since each
                    // test includes NullOrUndefined.
                    if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector4[]))){
                    string gen_name = gen_arg_helper.GetString(false);
                    UnityEngine.Vector4[] gen_values = gen_arg_helper1.Get<UnityEngine.Vector4[]>(false);
                    
                    gen_to_be_invoked.SetVectorArray( gen_name, gen_values );
                    
                    return;
                    }
                    
                }
                
            }
                // Reached when the count is not two or the array does not match Vector4[].
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetVectorArray");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// The Matrix4x4[] counterpart of SetVectorArray. The ID form is tested first, and a null
        /// array is admitted by both forms.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetMatrixArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                if (paramLen == 2)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // A numeric key with a Matrix4x4[] value, or with null, selects the ID
                    // overload.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4[]))){
                    int gen_nameID = gen_arg_helper.GetInt32(false);
                    UnityEngine.Matrix4x4[] gen_values = gen_arg_helper1.Get<UnityEngine.Matrix4x4[]>(false);
                    
                    gen_to_be_invoked.SetMatrixArray( gen_nameID, gen_values );
                    
                    return;
                    }
                    // A string, null or undefined key selects the name overload; with a null key
                    // and a null array, the ID test above fails on the key and this branch is
                    // used.
                    if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4[]))){
                    string gen_name = gen_arg_helper.GetString(false);
                    UnityEngine.Matrix4x4[] gen_values = gen_arg_helper1.Get<UnityEngine.Matrix4x4[]>(false);
                    
                    gen_to_be_invoked.SetMatrixArray( gen_name, gen_values );
                    
                    return;
                    }
                    
                }
                
            }
                // Reached when the count is not two or the value is neither null nor a
                // Matrix4x4[].
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetMatrixArray");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// The widest overload set in this type. Blocks are tried by argument count 4, then 3, then
        /// 5, and within each block the numeric-ID form is tried before the string-name form.
        /// Argument 0 is always the kernel index, argument 1 the property ID or name, and argument
        /// 2 the texture.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                // The same target serves all six SetTexture branches below.
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                // The four-argument form adds a mip level after the texture.
                if (paramLen == 4)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper gen_arg_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper gen_arg_helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // shader.SetTexture(0, 42, tex, 1) matches here, binding tex at mip level 1 to
                    // property ID 42 on kernel 0. The texture test admits null, so a null texture
                    // also gets through.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.Number) && gen_arg_helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Texture)) && gen_arg_helper3.IsMatch(JsValueType.Number)){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    int gen_nameID = gen_arg_helper1.GetInt32(false);
                    UnityEngine.Texture gen_texture = gen_arg_helper2.Get<UnityEngine.Texture>(false);
                    int gen_mipLevel = gen_arg_helper3.GetInt32(false);
                    
                    // The resolved kernel, property, texture and mip level go to Unity in the
                    // order they were read.
                    gen_to_be_invoked.SetTexture( gen_kernelIndex, gen_nameID, gen_texture, gen_mipLevel );
                    
                    return;
                    }
                    // The same four-argument form with a string, null or undefined property name
                    // in place of the ID.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Texture)) && gen_arg_helper3.IsMatch(JsValueType.Number)){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    string gen_name = gen_arg_helper1.GetString(false);
                    UnityEngine.Texture gen_texture = gen_arg_helper2.Get<UnityEngine.Texture>(false);
                    int gen_mipLevel = gen_arg_helper3.GetInt32(false);
                    
                    // Calls the name-keyed, four-parameter SetTexture overload.
                    gen_to_be_invoked.SetTexture( gen_kernelIndex, gen_name, gen_texture, gen_mipLevel );
                    
                    return;
                    }
                    
                }
                
            }
            {
                // The three-argument form is the four-argument one without a mip level, so no mip
                // level is passed to Unity.
                if (paramLen == 3)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper gen_arg_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // shader.SetTexture(0, 42, tex) lands here with kernelIndex 0 and nameID 42.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.Number) && gen_arg_helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Texture))){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    int gen_nameID = gen_arg_helper1.GetInt32(false);
                    UnityEngine.Texture gen_texture = gen_arg_helper2.Get<UnityEngine.Texture>(false);
                    
                    gen_to_be_invoked.SetTexture( gen_kernelIndex, gen_nameID, gen_texture );
                    
                    return;
                    }
                    // The three-argument name form. shader.SetTexture(0, '_Result', tex) binds tex
                    // to '_Result' on kernel 0.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Texture))){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    string gen_name = gen_arg_helper1.GetString(false);
                    UnityEngine.Texture gen_texture = gen_arg_helper2.Get<UnityEngine.Texture>(false);
                    
                    gen_to_be_invoked.SetTexture( gen_kernelIndex, gen_name, gen_texture );
                    
                    return;
                    }
                    
                }
                
            }
            {
                // The five-argument form requires a RenderTexture, not just any Texture, and adds
                // a sub-element selector as argument 4.
                if (paramLen == 5)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper gen_arg_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper gen_arg_helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper gen_arg_helper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // The type test here is RenderTexture, so a wrapped Texture of another kind
                    // does not fit and the call falls through to the error.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.Number) && gen_arg_helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RenderTexture)) && gen_arg_helper3.IsMatch(JsValueType.Number) && gen_arg_helper4.IsMatch(JsValueType.Number)){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    int gen_nameID = gen_arg_helper1.GetInt32(false);
                    UnityEngine.RenderTexture gen_texture = gen_arg_helper2.Get<UnityEngine.RenderTexture>(false);
                    int gen_mipLevel = gen_arg_helper3.GetInt32(false);
                    // The sub-element arrives as a JS number and is cast directly to the enum, so
                    // script passes the numeric value of a RenderTextureSubElement member. A C#
                    // enum cast does not reject values outside the defined members.
                    UnityEngine.Rendering.RenderTextureSubElement gen_element = (UnityEngine.Rendering.RenderTextureSubElement)gen_arg_helper4.GetInt32(false);
                    
                    gen_to_be_invoked.SetTexture( gen_kernelIndex, gen_nameID, gen_texture, gen_mipLevel, gen_element );
                    
                    return;
                    }
                    // The name form of the five-argument overload, with the same RenderTexture and
                    // enum handling as the ID form above.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.RenderTexture)) && gen_arg_helper3.IsMatch(JsValueType.Number) && gen_arg_helper4.IsMatch(JsValueType.Number)){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    string gen_name = gen_arg_helper1.GetString(false);
                    UnityEngine.RenderTexture gen_texture = gen_arg_helper2.Get<UnityEngine.RenderTexture>(false);
                    int gen_mipLevel = gen_arg_helper3.GetInt32(false);
                    UnityEngine.Rendering.RenderTextureSubElement gen_element = (UnityEngine.Rendering.RenderTextureSubElement)gen_arg_helper4.GetInt32(false);
                    
                    gen_to_be_invoked.SetTexture( gen_kernelIndex, gen_name, gen_texture, gen_mipLevel, gen_element );
                    
                    return;
                    }
                    
                }
                
            }
                // Reached when the count is not 3, 4 or 5, or when no branch for that count fits.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetTexture");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Both property arguments must be of the same kind: two numbers (IDs) or two strings, null
        /// or undefined (names). A mixed call such as (0, 'A', 5) fits neither branch and reports
        /// invalid arguments.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetTextureFromGlobal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                // Only the three-argument form exists: kernel, local property and global property.
                if (paramLen == 3)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper gen_arg_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // shader.SetTextureFromGlobal(0, 10, 20) links property ID 10 on kernel 0 to
                    // global texture ID 20.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.Number) && gen_arg_helper2.IsMatch(JsValueType.Number)){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    int gen_nameID = gen_arg_helper1.GetInt32(false);
                    int gen_globalTextureNameID = gen_arg_helper2.GetInt32(false);
                    
                    // Passes both integer IDs unchanged after the kernel index.
                    gen_to_be_invoked.SetTextureFromGlobal( gen_kernelIndex, gen_nameID, gen_globalTextureNameID );
                    
                    return;
                    }
                    // The string pair form. Null or undefined is accepted for either name.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    string gen_name = gen_arg_helper1.GetString(false);
                    string gen_globalTextureName = gen_arg_helper2.GetString(false);
                    
                    // Calls the string overload with both names as read.
                    gen_to_be_invoked.SetTextureFromGlobal( gen_kernelIndex, gen_name, gen_globalTextureName );
                    
                    return;
                    }
                    
                }
                
            }
                // Reported when the count is not three or the two keys are of different kinds.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetTextureFromGlobal");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Four branches, all for three arguments: a numeric ID or a name, each paired with a
        /// ComputeBuffer or a GraphicsBuffer. Every buffer test admits NullOrUndefined, so a null
        /// buffer always takes the ComputeBuffer branch of whichever key kind fits, because that
        /// branch is checked first.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetBuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                // SetBuffer has only the three-argument shape: kernel index, property and buffer.
                if (paramLen == 3)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper gen_arg_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // shader.SetBuffer(0, 7, computeBuf) matches here and binds computeBuf to
                    // property ID 7 on kernel 0.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.Number) && gen_arg_helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer))){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    int gen_nameID = gen_arg_helper1.GetInt32(false);
                    // Get<ComputeBuffer> reads the wrapped buffer, or null when null or undefined
                    // was passed.
                    UnityEngine.ComputeBuffer gen_buffer = gen_arg_helper2.Get<UnityEngine.ComputeBuffer>(false);
                    
                    gen_to_be_invoked.SetBuffer( gen_kernelIndex, gen_nameID, gen_buffer );
                    
                    return;
                    }
                    // Reached for a numeric key only when argument 2 failed the ComputeBuffer
                    // test, for example a wrapped GraphicsBuffer.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.Number) && gen_arg_helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer))){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    int gen_nameID = gen_arg_helper1.GetInt32(false);
                    UnityEngine.GraphicsBuffer gen_buffer = gen_arg_helper2.Get<UnityEngine.GraphicsBuffer>(false);
                    
                    gen_to_be_invoked.SetBuffer( gen_kernelIndex, gen_nameID, gen_buffer );
                    
                    return;
                    }
                    // The name-keyed ComputeBuffer branch. shader.SetBuffer(0, '_Data',
                    // computeBuf) binds by name.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer))){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    string gen_name = gen_arg_helper1.GetString(false);
                    UnityEngine.ComputeBuffer gen_buffer = gen_arg_helper2.Get<UnityEngine.ComputeBuffer>(false);
                    
                    gen_to_be_invoked.SetBuffer( gen_kernelIndex, gen_name, gen_buffer );
                    
                    return;
                    }
                    // The name-keyed GraphicsBuffer branch, taken when the third argument is a
                    // wrapped GraphicsBuffer.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer))){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    string gen_name = gen_arg_helper1.GetString(false);
                    UnityEngine.GraphicsBuffer gen_buffer = gen_arg_helper2.Get<UnityEngine.GraphicsBuffer>(false);
                    
                    gen_to_be_invoked.SetBuffer( gen_kernelIndex, gen_name, gen_buffer );
                    
                    return;
                    }
                    
                }
                
            }
                // Reported for a count other than three, or a third argument that is neither
                // buffer type, null nor undefined.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetBuffer");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// The three uint out parameters are returned through script arguments 1 to 3, which serve
        /// as by-ref holders, instead of through a return value. No count or type test runs first,
        /// so the call proceeds with whatever is in the four positions.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_GetKernelThreadGroupSizes(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
                
                {
                    // All four helpers are created up front so that the same helpers used for
                    // reading can write the results back after the call.
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper gen_arg_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper gen_arg_helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // Argument 0 is the kernel index, read by value.
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    // The true flag marks a by-ref read. Whatever value is read serves only as a
                    // starting value, because C# out parameters must be assigned by the callee
                    // before it returns.
                    uint gen_x = gen_arg_helper1.GetUInt32(true);
                    uint gen_y = gen_arg_helper2.GetUInt32(true);
                    uint gen_z = gen_arg_helper3.GetUInt32(true);
                    
                        // For a kernel declared with numthreads(8, 8, 1), gen_x, gen_y and gen_z
                        // become 8, 8 and 1.
                        gen_to_be_invoked.GetKernelThreadGroupSizes( gen_kernelIndex, out gen_x, out gen_y, out gen_z );
                        
                            
                            // Each SetByRefValue writes one result back into the matching script
                            // argument. The order x, y, z follows positions 1, 2, 3.
                            gen_arg_helper1.SetByRefValue( gen_x );
                            
                        
                            
                            gen_arg_helper2.SetByRefValue( gen_y );
                            
                        
                            
                            gen_arg_helper3.SetByRefValue( gen_z );
                            
                        
                        
                    
                    
                    
                }
            }
            catch(Exception gen_e) {
                // A failure in the Unity call or in a write-back is reported here. Write-backs
                // that already ran stay in place.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Dispatch has a single overload, so the arguments are read without IsMatch tests and
        /// their count is never checked. Dispatch(k, 8, 4, 1) launches 8 × 4 × 1 = 32 thread groups
        /// of kernel k.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_Dispatch(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                // The target is resolved before the four integer reads.
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
                ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper gen_arg_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                ArgumentHelper gen_arg_helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                // All four values go through GetInt32 with no type test first, unlike the
                // overloaded setters above.
                int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                int gen_threadGroupsX = gen_arg_helper1.GetInt32(false);
                int gen_threadGroupsY = gen_arg_helper2.GetInt32(false);
                int gen_threadGroupsZ = gen_arg_helper3.GetInt32(false);
                {
                    
                    // Nothing is returned to script; the kernel runs with the group counts as
                    // read.
                    gen_to_be_invoked.Dispatch( gen_kernelIndex, gen_threadGroupsX, gen_threadGroupsY, gen_threadGroupsZ );
                    
                    
                    
                }
            }
            catch(Exception gen_e) {
                // Exceptions raised by Dispatch itself, such as an invalid kernel index, are
                // reported here with their stack.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Two overloads: a keyword name (string, null or undefined) or a LocalKeyword struct
        /// passed by reference. The string test comes first, so only a wrapped LocalKeyword reaches
        /// the second branch.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_EnableKeyword(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                // Exactly one argument is required for either form.
                if (paramLen == 1)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    // shader.EnableKeyword('USE_FAST') takes this branch and passes the name as
                    // read.
                    if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)){
                    string gen_keywordName = gen_arg_helper.GetString(false);
                    
                    gen_to_be_invoked.EnableKeyword( gen_keywordName );
                    
                    return;
                    }
                    // The trailing true on IsMatch, and on Get below, marks this argument as
                    // by-ref, matching the ref LocalKeyword parameter of the Unity overload.
                    if (gen_arg_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Rendering.LocalKeyword), true)){
                    UnityEngine.Rendering.LocalKeyword gen_keyword = gen_arg_helper.Get<UnityEngine.Rendering.LocalKeyword>(true);
                    
                    // The local copy is passed by ref, so any change Unity makes lands in
                    // gen_keyword rather than directly in the script value.
                    gen_to_be_invoked.EnableKeyword( ref gen_keyword );
                    
                    // Because LocalKeyword is a struct, the copy is written back into the script
                    // argument after the call so the caller holds the same value Unity ended with.
                    gen_arg_helper.SetByRefValue<UnityEngine.Rendering.LocalKeyword>(gen_keyword);
                    return;
                    }
                    
                }
                
            }
                // Reported when the count is not one or the argument is neither a name nor a
                // LocalKeyword.
                PuertsDLL.ThrowException(isolate, "invalid arguments to EnableKeyword");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Mirror of EnableKeyword: a name first, then a by-ref LocalKeyword, with a write-back
        /// after the ref call.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_DisableKeyword(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                if (paramLen == 1)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    // shader.DisableKeyword('USE_FAST') takes this branch.
                    if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)){
                    string gen_keywordName = gen_arg_helper.GetString(false);
                    
                    gen_to_be_invoked.DisableKeyword( gen_keywordName );
                    
                    return;
                    }
                    // The by-ref test and read mirror those of EnableKeyword.
                    if (gen_arg_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Rendering.LocalKeyword), true)){
                    UnityEngine.Rendering.LocalKeyword gen_keyword = gen_arg_helper.Get<UnityEngine.Rendering.LocalKeyword>(true);
                    
                    gen_to_be_invoked.DisableKeyword( ref gen_keyword );
                    
                    // The write-back keeps the script copy of the struct in step with the C# one
                    // after the call.
                    gen_arg_helper.SetByRefValue<UnityEngine.Rendering.LocalKeyword>(gen_keyword);
                    return;
                    }
                    
                }
                
            }
                // Reached for a wrong count or an unsupported argument type.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DisableKeyword");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Same two overloads as EnableKeyword, but each returns a boolean. In the LocalKeyword
        /// branch, the ref value is written back before the result is set, so the caller sees both.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_IsKeywordEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                if (paramLen == 1)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    // A name string, null or undefined selects the string overload.
                    if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)){
                    string gen_keywordName = gen_arg_helper.GetString(false);
                    
                        // The bool from Unity goes straight to the script result.
                        bool gen_ret = gen_to_be_invoked.IsKeywordEnabled( gen_keywordName );
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        
                        
                        return;
                    }
                    // A wrapped LocalKeyword, read by ref, selects the ref overload.
                    if (gen_arg_helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Rendering.LocalKeyword), true)){
                    UnityEngine.Rendering.LocalKeyword gen_keyword = gen_arg_helper.Get<UnityEngine.Rendering.LocalKeyword>(true);
                    
                        // The result is held in gen_ret while the keyword is written back.
                        bool gen_ret = gen_to_be_invoked.IsKeywordEnabled( ref gen_keyword );
                        gen_arg_helper.SetByRefValue<UnityEngine.Rendering.LocalKeyword>(gen_keyword);
                        // The boolean result is set last, after the write-back.
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        
                        return;
                    }
                    
                }
                
            }
                // Reached for a wrong count or an unsupported argument type.
                PuertsDLL.ThrowException(isolate, "invalid arguments to IsKeywordEnabled");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Only the ref LocalKeyword overload exists, so there is no count or type test. Argument 0
        /// is read by ref and argument 1 as a boolean, and the keyword is written back to argument
        /// 0 after the call. SetKeyword(kw, true) enables kw and SetKeyword(kw, false) disables it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetKeyword(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
                ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                // Read with the by-ref flag, since it feeds a ref parameter.
                UnityEngine.Rendering.LocalKeyword gen_keyword = gen_arg_helper.Get<UnityEngine.Rendering.LocalKeyword>(true);
                // The on/off flag is read by value with no type test.
                bool gen_value = gen_arg_helper1.GetBoolean(false);
                {
                    
                    gen_to_be_invoked.SetKeyword( ref gen_keyword, gen_value );
                    
                        
                        // Copies the possibly updated struct back to the script argument, as in
                        // EnableKeyword.
                        gen_arg_helper.SetByRefValue<UnityEngine.Rendering.LocalKeyword>(gen_keyword);
                        
                    
                    
                }
            }
            catch(Exception gen_e) {
                // Failures from either the read or the Unity call end here.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// A single overload that takes a kernel index and returns whether Unity reports it
        /// supported, with no type or count test.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_IsSupported(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
                ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                // The kernel index is read as an int, the same way FindKernel's result is returned
                // to script.
                int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                {
                    
                        bool gen_ret = gen_to_be_invoked.IsSupported( gen_kernelIndex );
                        // ReturnBoolean passes the bool back to script.
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                    
                    
                }
            }
            catch(Exception gen_e) {
                // Exceptions during the support check are reported the same way as everywhere
                // else.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Variadic wrapper: argument 0 is the name or ID, and every argument from position 1 up to
        /// paramLen is gathered into a float array. shader.SetFloats('_W', 1, 2, 3) has paramLen 4,
        /// so GetParams collects the three values at positions 1 to 3 into {1, 2, 3}.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetFloats(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            // Any count of one or more enters this block; the trailing arguments are checked
            // together by IsMatchParams.
            if (paramLen >= 1)
            {
                ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                // The helper for position 1 is built even when only one argument was passed;
                // IsMatchParams is given the range 1 to paramLen to check.
                ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                // Here the string test runs before the number test, the reverse of SetFloat.
                // IsMatchParams checks each trailing argument against Number.
                if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper1.IsMatchParams( JsValueType.Number, null, 1, paramLen)){
                string gen_name = gen_arg_helper.GetString(false);
                // GetParams converts positions 1 up to paramLen into a new float array in argument
                // order.
                float[] gen_values = gen_arg_helper1.GetParams<float>(info, 1, paramLen);
                
                gen_to_be_invoked.SetFloats( gen_name, gen_values );
                
                return;
                }
                // The ID form. shader.SetFloats(5, 0.5, 1.5) gives nameID 5 and values {0.5, 1.5}.
                if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatchParams( JsValueType.Number, null, 1, paramLen)){
                int gen_nameID = gen_arg_helper.GetInt32(false);
                float[] gen_values = gen_arg_helper1.GetParams<float>(info, 1, paramLen);
                
                gen_to_be_invoked.SetFloats( gen_nameID, gen_values );
                
                return;
                }
                
            }
            // Catches a one-argument call that the block above did not accept, and passes the name
            // or ID with an empty float array.
            if (paramLen == 1)
            {
                ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)){
                string gen_name = gen_arg_helper.GetString(false);
                
                // Array.Empty returns a shared empty array, so no allocation is made for the
                // zero-value case.
                gen_to_be_invoked.SetFloats( gen_name, System.Array.Empty<float>() );
                
                return;
                }
                // A lone numeric argument is treated as an ID with no values.
                if (gen_arg_helper.IsMatch(JsValueType.Number)){
                int gen_nameID = gen_arg_helper.GetInt32(false);
                
                gen_to_be_invoked.SetFloats( gen_nameID, System.Array.Empty<float>() );
                
                return;
                }
                
            }
                // Reached when no argument was passed or the key type or some trailing value does
                // not fit.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetFloats");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Integer twin of SetFloats: argument 0 is the name or ID, and positions 1 up to paramLen
        /// become an int array. shader.SetInts(7, 4, 5) has paramLen 3, giving ID 7 and values {4,
        /// 5}.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetInts(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            if (paramLen >= 1)
            {
                ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                // The name is tested before the ID, and each trailing value must be a number.
                if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper1.IsMatchParams( JsValueType.Number, null, 1, paramLen)){
                string gen_name = gen_arg_helper.GetString(false);
                // GetParams<int> collects the trailing arguments into a new int array.
                int[] gen_values = gen_arg_helper1.GetParams<int>(info, 1, paramLen);
                
                gen_to_be_invoked.SetInts( gen_name, gen_values );
                
                return;
                }
                // The ID branch with the same trailing-value rule.
                if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatchParams( JsValueType.Number, null, 1, paramLen)){
                int gen_nameID = gen_arg_helper.GetInt32(false);
                int[] gen_values = gen_arg_helper1.GetParams<int>(info, 1, paramLen);
                
                gen_to_be_invoked.SetInts( gen_nameID, gen_values );
                
                return;
                }
                
            }
            // The single-argument fallback passes an empty int array.
            if (paramLen == 1)
            {
                ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String)){
                string gen_name = gen_arg_helper.GetString(false);
                
                // A lone name with zero values goes to the name overload.
                gen_to_be_invoked.SetInts( gen_name, System.Array.Empty<int>() );
                
                return;
                }
                if (gen_arg_helper.IsMatch(JsValueType.Number)){
                int gen_nameID = gen_arg_helper.GetInt32(false);
                
                // A lone number is taken as an ID with zero values.
                gen_to_be_invoked.SetInts( gen_nameID, System.Array.Empty<int>() );
                
                return;
                }
                
            }
                // Reached when nothing matched, including a call with no arguments.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetInts");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Argument 1 must be a JS boolean. A number such as 1 fits neither branch and reports
        /// invalid arguments. The name form is tried before the ID form.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetBool(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                // Only two-argument calls are considered.
                if (paramLen == 2)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // shader.SetBool('_Flip', true) matches here with name '_Flip' and val true.
                    if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper1.IsMatch(JsValueType.Boolean)){
                    string gen_name = gen_arg_helper.GetString(false);
                    bool gen_val = gen_arg_helper1.GetBoolean(false);
                    
                    gen_to_be_invoked.SetBool( gen_name, gen_val );
                    
                    return;
                    }
                    // shader.SetBool(9, false) matches here with nameID 9 and val false.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.Boolean)){
                    int gen_nameID = gen_arg_helper.GetInt32(false);
                    bool gen_val = gen_arg_helper1.GetBoolean(false);
                    
                    gen_to_be_invoked.SetBool( gen_nameID, gen_val );
                    
                    return;
                    }
                    
                }
                
            }
                // Reported for a wrong count, a non-boolean value or an unsupported key type.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetBool");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Four branches for four arguments: key, buffer, offset and size. The order is ID with
        /// ComputeBuffer, name with ComputeBuffer, ID with GraphicsBuffer, then name with
        /// GraphicsBuffer, which differs from SetBuffer's grouping. Because every buffer test
        /// admits null, a null buffer always resolves to a ComputeBuffer branch.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetConstantBuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                // Only the four-argument form is handled.
                if (paramLen == 4)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper gen_arg_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper gen_arg_helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // shader.SetConstantBuffer(3, cbuf, 0, 64) passes nameID 3, cbuf, offset 0 and
                    // size 64 through unchanged.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer)) && gen_arg_helper2.IsMatch(JsValueType.Number) && gen_arg_helper3.IsMatch(JsValueType.Number)){
                    int gen_nameID = gen_arg_helper.GetInt32(false);
                    UnityEngine.ComputeBuffer gen_val = gen_arg_helper1.Get<UnityEngine.ComputeBuffer>(false);
                    // Offset and size are read as plain ints, without range checks in this
                    // callback.
                    int gen_offset = gen_arg_helper2.GetInt32(false);
                    int gen_size = gen_arg_helper3.GetInt32(false);
                    
                    gen_to_be_invoked.SetConstantBuffer( gen_nameID, gen_val, gen_offset, gen_size );
                    
                    return;
                    }
                    // The name-keyed ComputeBuffer branch, with the same offset and size reads.
                    if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer)) && gen_arg_helper2.IsMatch(JsValueType.Number) && gen_arg_helper3.IsMatch(JsValueType.Number)){
                    string gen_name = gen_arg_helper.GetString(false);
                    UnityEngine.ComputeBuffer gen_val = gen_arg_helper1.Get<UnityEngine.ComputeBuffer>(false);
                    int gen_offset = gen_arg_helper2.GetInt32(false);
                    int gen_size = gen_arg_helper3.GetInt32(false);
                    
                    gen_to_be_invoked.SetConstantBuffer( gen_name, gen_val, gen_offset, gen_size );
                    
                    return;
                    }
                    // Reached for a numeric key only when the buffer was not a ComputeBuffer, for
                    // example a wrapped GraphicsBuffer.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer)) && gen_arg_helper2.IsMatch(JsValueType.Number) && gen_arg_helper3.IsMatch(JsValueType.Number)){
                    int gen_nameID = gen_arg_helper.GetInt32(false);
                    UnityEngine.GraphicsBuffer gen_val = gen_arg_helper1.Get<UnityEngine.GraphicsBuffer>(false);
                    int gen_offset = gen_arg_helper2.GetInt32(false);
                    int gen_size = gen_arg_helper3.GetInt32(false);
                    
                    gen_to_be_invoked.SetConstantBuffer( gen_nameID, gen_val, gen_offset, gen_size );
                    
                    return;
                    }
                    // The name-keyed GraphicsBuffer branch, the last tried.
                    if (gen_arg_helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer)) && gen_arg_helper2.IsMatch(JsValueType.Number) && gen_arg_helper3.IsMatch(JsValueType.Number)){
                    string gen_name = gen_arg_helper.GetString(false);
                    UnityEngine.GraphicsBuffer gen_val = gen_arg_helper1.Get<UnityEngine.GraphicsBuffer>(false);
                    int gen_offset = gen_arg_helper2.GetInt32(false);
                    int gen_size = gen_arg_helper3.GetInt32(false);
                    
                    gen_to_be_invoked.SetConstantBuffer( gen_name, gen_val, gen_offset, gen_size );
                    
                    return;
                    }
                    
                }
                
            }
                // Reported when the count is not four or the argument types fit none of the
                // branches.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetConstantBuffer");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Two argument counts: three with an explicit uint offset into the args buffer, or two
        /// without one. In each, ComputeBuffer is tested before GraphicsBuffer, so a null buffer
        /// goes to the ComputeBuffer overload.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_DispatchIndirect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                
            
            {
                // The three-argument form: kernel, args buffer and offset.
                if (paramLen == 3)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper gen_arg_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // shader.DispatchIndirect(0, argsBuf, 12) lands here with argsOffset 12 when
                    // argsBuf is a ComputeBuffer.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer)) && gen_arg_helper2.IsMatch(JsValueType.Number)){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    UnityEngine.ComputeBuffer gen_argsBuffer = gen_arg_helper1.Get<UnityEngine.ComputeBuffer>(false);
                    // GetUInt32 is used because the offset parameter of this overload is unsigned.
                    uint gen_argsOffset = gen_arg_helper2.GetUInt32(false);
                    
                    gen_to_be_invoked.DispatchIndirect( gen_kernelIndex, gen_argsBuffer, gen_argsOffset );
                    
                    
                    
                    return;
                    }
                    // The GraphicsBuffer variant with the same offset handling.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer)) && gen_arg_helper2.IsMatch(JsValueType.Number)){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    UnityEngine.GraphicsBuffer gen_argsBuffer = gen_arg_helper1.Get<UnityEngine.GraphicsBuffer>(false);
                    uint gen_argsOffset = gen_arg_helper2.GetUInt32(false);
                    
                    gen_to_be_invoked.DispatchIndirect( gen_kernelIndex, gen_argsBuffer, gen_argsOffset );
                    
                    
                    
                    return;
                    }
                    
                }
                
            }
            {
                // The two-argument form passes no offset.
                if (paramLen == 2)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_arg_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // A ComputeBuffer, or null, selects the two-argument ComputeBuffer overload.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer))){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    UnityEngine.ComputeBuffer gen_argsBuffer = gen_arg_helper1.Get<UnityEngine.ComputeBuffer>(false);
                    
                    gen_to_be_invoked.DispatchIndirect( gen_kernelIndex, gen_argsBuffer );
                    
                    
                    
                    return;
                    }
                    // A wrapped GraphicsBuffer selects the two-argument GraphicsBuffer overload.
                    if (gen_arg_helper.IsMatch(JsValueType.Number) && gen_arg_helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer))){
                    int gen_kernelIndex = gen_arg_helper.GetInt32(false);
                    UnityEngine.GraphicsBuffer gen_argsBuffer = gen_arg_helper1.Get<UnityEngine.GraphicsBuffer>(false);
                    
                    gen_to_be_invoked.DispatchIndirect( gen_kernelIndex, gen_argsBuffer );
                    
                    
                    
                    return;
                    }
                    
                }
                
            }
                // Reported when the count is not two or three, or the buffer argument fits neither
                // type.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DispatchIndirect");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        
            
        /// <summary>
        /// Property getter. It reads keywordSpace and passes the LocalKeywordSpace value to
        /// ResultHelper.Set for conversion to script. The property is registered without a setter,
        /// so script can only read it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_keywordSpace(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                    
                    
                    // The value is read once and handed on directly.
                    var gen_ret = gen_to_be_invoked.keywordSpace;
                    // The type argument tells ResultHelper which conversion to apply to the
                    // struct.
                    Puerts.ResultHelper.Set<UnityEngine.Rendering.LocalKeywordSpace>((int)data, isolate, info, gen_ret);
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
            
        
        /// <summary>
        /// Getter for shaderKeywords; the string array Unity returns is converted for script by
        /// ResultHelper.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_shaderKeywords(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                    
                    
                        // The array is passed to ResultHelper in the form the property getter
                        // returned it.
                        string[] gen_ret = gen_to_be_invoked.shaderKeywords;
                        Puerts.ResultHelper.Set<string[]>((int)data, isolate, info, gen_ret);
                    
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for shaderKeywords. It reads argument 0 as a string array and assigns it to the
        /// property, with no type test before the read.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_shaderKeywords(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    // A conversion failure in Get or an error from the property setter is caught
                    // below.
                    gen_to_be_invoked.shaderKeywords = gen_arg_helper.Get<string[]>(false);
                } catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
        
            
        
        /// <summary>
        /// Getter for enabledKeywords, returning the LocalKeyword array as Unity provides it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_enabledKeywords(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                    
                    
                        UnityEngine.Rendering.LocalKeyword[] gen_ret = gen_to_be_invoked.enabledKeywords;
                        // ResultHelper converts the LocalKeyword array for script.
                        Puerts.ResultHelper.Set<UnityEngine.Rendering.LocalKeyword[]>((int)data, isolate, info, gen_ret);
                    
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
            
        /// <summary>
        /// Setter for enabledKeywords. It reads argument 0 as a LocalKeyword array and assigns it
        /// directly, mirroring S_shaderKeywords.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_enabledKeywords(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ComputeShader gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeShader;
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    // The assignment goes through the property setter, so any exception it raises
                    // is reported below.
                    gen_to_be_invoked.enabledKeywords = gen_arg_helper.Get<UnityEngine.Rendering.LocalKeyword[]>(false);
                } catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
        
        
        /// <summary>
        /// Builds the table Puerts uses to bind ComputeShader: the constructor that rejects every
        /// call, one callback per method name with all of that name's overloads resolved inside it,
        /// and getter or setter pairs per property. Every method and property entry is marked
        /// IsStatic false, so all of them act on an instance, and the lazy member list is empty.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Each key is a method name, so script calls with any argument count reach the one
            // callback for that name, which then picks the overload itself.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "FindKernel", IsStatic = false}, M_FindKernel},
                    
                    {new Puerts.MethodKey {Name = "HasKernel", IsStatic = false}, M_HasKernel},
                    
                    {new Puerts.MethodKey {Name = "SetFloat", IsStatic = false}, M_SetFloat},
                    
                    {new Puerts.MethodKey {Name = "SetInt", IsStatic = false}, M_SetInt},
                    
                    {new Puerts.MethodKey {Name = "SetVector", IsStatic = false}, M_SetVector},
                    
                    {new Puerts.MethodKey {Name = "SetMatrix", IsStatic = false}, M_SetMatrix},
                    
                    {new Puerts.MethodKey {Name = "SetVectorArray", IsStatic = false}, M_SetVectorArray},
                    
                    {new Puerts.MethodKey {Name = "SetMatrixArray", IsStatic = false}, M_SetMatrixArray},
                    
                    {new Puerts.MethodKey {Name = "SetTexture", IsStatic = false}, M_SetTexture},
                    
                    {new Puerts.MethodKey {Name = "SetTextureFromGlobal", IsStatic = false}, M_SetTextureFromGlobal},
                    
                    {new Puerts.MethodKey {Name = "SetBuffer", IsStatic = false}, M_SetBuffer},
                    
                    {new Puerts.MethodKey {Name = "GetKernelThreadGroupSizes", IsStatic = false}, M_GetKernelThreadGroupSizes},
                    
                    {new Puerts.MethodKey {Name = "Dispatch", IsStatic = false}, M_Dispatch},
                    
                    {new Puerts.MethodKey {Name = "EnableKeyword", IsStatic = false}, M_EnableKeyword},
                    
                    {new Puerts.MethodKey {Name = "DisableKeyword", IsStatic = false}, M_DisableKeyword},
                    
                    {new Puerts.MethodKey {Name = "IsKeywordEnabled", IsStatic = false}, M_IsKeywordEnabled},
                    
                    {new Puerts.MethodKey {Name = "SetKeyword", IsStatic = false}, M_SetKeyword},
                    
                    {new Puerts.MethodKey {Name = "IsSupported", IsStatic = false}, M_IsSupported},
                    
                    {new Puerts.MethodKey {Name = "SetFloats", IsStatic = false}, M_SetFloats},
                    
                    {new Puerts.MethodKey {Name = "SetInts", IsStatic = false}, M_SetInts},
                    
                    {new Puerts.MethodKey {Name = "SetBool", IsStatic = false}, M_SetBool},
                    
                    {new Puerts.MethodKey {Name = "SetConstantBuffer", IsStatic = false}, M_SetConstantBuffer},
                    
                    {new Puerts.MethodKey {Name = "DispatchIndirect", IsStatic = false}, M_DispatchIndirect},
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    {"keywordSpace", new Puerts.PropertyRegisterInfo() {IsStatic=false, Getter = G_keywordSpace}},
                    
                    {"shaderKeywords", new Puerts.PropertyRegisterInfo() {IsStatic=false, Getter = G_shaderKeywords, Setter = S_shaderKeywords}},
                    
                    {"enabledKeywords", new Puerts.PropertyRegisterInfo() {IsStatic=false, Getter = G_enabledKeywords, Setter = S_enabledKeywords}},
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
