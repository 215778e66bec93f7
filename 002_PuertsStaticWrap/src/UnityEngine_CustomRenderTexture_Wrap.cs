/*
 * Exposes Unity's CustomRenderTexture to JavaScript running under Puerts. Each private static
 * callback receives the V8 isolate, the call info, a handle to the JS receiver and the argument
 * count, turns the JS arguments into C# values, calls the matching CustomRenderTexture member and
 * hands any result back to JS. GetRegisterInfo is the only public member and collects the
 * constructor, seven instance methods and thirteen getter/setter pairs into one TypeRegisterInfo;
 * because the callbacks are private, that table is the only way anything reaches them. Every
 * instance callback recovers its target with GetSelf, reads any arguments through ArgumentHelper
 * and acts on the target. It reports any C# exception to the isolate as a JS exception that
 * carries the message and stack trace. No state is kept between calls, and the long data value is
 * narrowed to int and forwarded unchanged to every Puerts helper.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    
    /// <summary>
    /// Declares no fields, so the callbacks keep no state and serve any number of JS-side objects;
    /// everything a call needs arrives through its parameters.
    /// </summary>
    public static class UnityEngine_CustomRenderTexture_Wrap
    {
        
        /// <summary>
        /// Builds a new CustomRenderTexture for a JS `new` expression by choosing an overload from
        /// paramLen and then checking that every argument is a JS number. The attribute names the
        /// delegate type the native side calls through, which is why the method is static and
        /// matches that delegate's signature exactly.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // Everything, including argument reading, sits inside the try, so a C# failure
            // anywhere becomes a JS exception instead of escaping into native code.
            try
            {
                // The four-argument form is width, height, a colour format and a read/write mode,
                // all passed from JS as numbers.
                if ((paramLen == 4))
                {
                    // One helper is made per argument slot, indexed 0 to 3 in call order, and each
                    // is given the same int derived from data.
                    Puerts.ArgumentHelper argHelperwidth = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelperheight = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelpercolorFormat = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper argHelperreadWrite = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    // All four slots must be numbers; if any is not, this branch is skipped, and
                    // because no other branch tests paramLen 4 the call ends at the
                    // invalid-arguments exception below.
                    if ((((argHelperwidth.IsMatch(Puerts.JsValueType.Number, null, false, false)) 
                                && (argHelperheight.IsMatch(Puerts.JsValueType.Number, null, false, false))) 
                                && (argHelpercolorFormat.IsMatch(Puerts.JsValueType.Number, null, false, false))) 
                                && (argHelperreadWrite.IsMatch(Puerts.JsValueType.Number, null, false, false)))
                    {
                        // Width and height are read as 32-bit integers, so JS `new
                        // CustomRenderTexture(256, 128, f, rw)` yields width 256 and height 128.
                        int width = argHelperwidth.GetInt32(false);
                        int height = argHelperheight.GetInt32(false);
                        // The enum arguments are read as plain integers and cast to the enum type,
                        // so JS must pass the enum's integer value rather than a name.
                        UnityEngine.RenderTextureFormat colorFormat = ((UnityEngine.RenderTextureFormat)(argHelpercolorFormat.GetInt32(false)));
                        UnityEngine.RenderTextureReadWrite readWrite = ((UnityEngine.RenderTextureReadWrite)(argHelperreadWrite.GetInt32(false)));
                        // The arguments reach the Unity constructor in JS order: width, height,
                        // colour format, read/write mode.
                        UnityEngine.CustomRenderTexture gen_ret = new UnityEngine.CustomRenderTexture(width, height, colorFormat, readWrite);
                        // The new object is handed to Puerts together with its declared type, and
                        // the returned pointer is how the JS `new` expression obtains its object;
                        // returning here skips the shorter forms.
                        return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(UnityEngine.CustomRenderTexture), gen_ret);
                    }
                }
                // Three arguments are width, height and a format value, and each branch below
                // casts the third number to a different format enum.
                if ((paramLen == 3))
                {
                    Puerts.ArgumentHelper argHelperwidth = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelperheight = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper argHelpercolorFormat = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    // When all three slots are numbers, the third value is taken as a
                    // RenderTextureFormat; for example (64, 64, n) builds a 64 by 64 texture with
                    // format value n.
                    if ((((argHelperwidth.IsMatch(Puerts.JsValueType.Number, null, false, false)) 
                                && (argHelperheight.IsMatch(Puerts.JsValueType.Number, null, false, false))) 
                                && (argHelpercolorFormat.IsMatch(Puerts.JsValueType.Number, null, false, false))))
                    {
                        // The same slot helpers created for this argument count are reused;
                        // reading a value leaves the helper available for another read.
                        int width = argHelperwidth.GetInt32(false);
                        int height = argHelperheight.GetInt32(false);
                        UnityEngine.RenderTextureFormat colorFormat = ((UnityEngine.RenderTextureFormat)(argHelpercolorFormat.GetInt32(false)));
                        // Uses the three-argument Unity constructor that takes a
                        // RenderTextureFormat.
                        UnityEngine.CustomRenderTexture gen_ret = new UnityEngine.CustomRenderTexture(width, height, colorFormat);
                        return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(UnityEngine.CustomRenderTexture), gen_ret);
                    }
                    if ((((argHelperwidth.IsMatch(Puerts.JsValueType.Number, null, false, false)) 
                                && (argHelperheight.IsMatch(Puerts.JsValueType.Number, null, false, false))) 
                                && (argHelpercolorFormat.IsMatch(Puerts.JsValueType.Number, null, false, false))))
                    {
                        int width = argHelperwidth.GetInt32(false);
                        int height = argHelperheight.GetInt32(false);
                        UnityEngine.Experimental.Rendering.DefaultFormat format = ((UnityEngine.Experimental.Rendering.DefaultFormat)(argHelpercolorFormat.GetInt32(false)));
                        UnityEngine.CustomRenderTexture gen_ret = new UnityEngine.CustomRenderTexture(width, height, format);
                        return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(UnityEngine.CustomRenderTexture), gen_ret);
                    }
                    if ((((argHelperwidth.IsMatch(Puerts.JsValueType.Number, null, false, false)) 
                                && (argHelperheight.IsMatch(Puerts.JsValueType.Number, null, false, false))) 
                                && (argHelpercolorFormat.IsMatch(Puerts.JsValueType.Number, null, false, false))))
                    {
                        int width = argHelperwidth.GetInt32(false);
                        int height = argHelperheight.GetInt32(false);
                        UnityEngine.Experimental.Rendering.GraphicsFormat format = ((UnityEngine.Experimental.Rendering.GraphicsFormat)(argHelpercolorFormat.GetInt32(false)));
                        UnityEngine.CustomRenderTexture gen_ret = new UnityEngine.CustomRenderTexture(width, height, format);
                        return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(UnityEngine.CustomRenderTexture), gen_ret);
                    }
                }
                // The two-argument form takes only width and height and leaves every other setting
                // to Unity's own defaults.
                if ((paramLen == 2))
                {
                    Puerts.ArgumentHelper argHelperwidth = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper argHelperheight = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    // Both slots must be numbers; JS `new CustomRenderTexture(512, 256)` passes
                    // this check and yields width 512, height 256.
                    if ((((argHelperwidth.IsMatch(Puerts.JsValueType.Number, null, false, false)) 
                                && (argHelperheight.IsMatch(Puerts.JsValueType.Number, null, false, false)))))
                    {
                        int width = argHelperwidth.GetInt32(false);
                        int height = argHelperheight.GetInt32(false);
                        // Calls the Unity constructor that takes only a size.
                        UnityEngine.CustomRenderTexture gen_ret = new UnityEngine.CustomRenderTexture(width, height);
                        return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(UnityEngine.CustomRenderTexture), gen_ret);
                    }
                }
                // Reached when paramLen is not 2, 3 or 4, or when a branch's type check failed;
                // the message names the class so the JS error points at this constructor.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.CustomRenderTexture constructor");
            }
            catch(System.Exception e)
            {
                // The exception's message and stack trace are joined into one string so the JS
                // side sees both where the C# failure happened and why.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
            // Control gets here only after an exception was reported to the isolate, so the zero
            // pointer stands for "no object" instead of a live instance.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Forwards JS `Update()` and `Update(mask)` to the instance, choosing the overload by
        /// argument count.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Update(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The `as` cast gives null when the receiver is not a CustomRenderTexture; the
                // member call that follows then throws NullReferenceException, which the catch
                // below reports to JS.
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                // A single argument is taken as the texture-array mask, but only when it is a JS
                // number.
                if ((paramLen == 1))
                {
                    Puerts.ArgumentHelper argHelpertextureArrayMask = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    // A non-number single argument fails this test, falls past the zero-argument
                    // check and ends at the invalid-arguments exception.
                    if ((((argHelpertextureArrayMask.IsMatch(Puerts.JsValueType.Number, null, false, false)))))
                    {
                        int textureArrayMask = argHelpertextureArrayMask.GetInt32(false);
                        // The mask goes to Unity as the integer JS supplied; Update(3), for
                        // example, passes 3.
                        gen_to_be_invoked.Update(textureArrayMask);
                        return;
                    }
                }
                // With no arguments the parameterless Update overload is used.
                if ((paramLen == 0))
                {
                    gen_to_be_invoked.Update();
                    return;
                }
                // Reached for two or more arguments, or for one argument that is not a number.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Update");
            }
            catch(System.Exception e)
            {
                // Exceptions raised inside Unity's Update are caught here and passed to JS with
                // their stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards JS `Initialize()` to the instance; paramLen is never read, so any extra JS
        /// arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Initialize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                {
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    
                        // Runs Initialize on the receiver and returns nothing to JS.
                        gen_to_be_invoked.Initialize(  );
                    
                    
                    
                    return;
                }
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards JS `ClearUpdateZones()`; like Initialize it takes no arguments and ignores any
        /// that are passed.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ClearUpdateZones(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                {
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    
                        // The zones are cleared on the receiver itself; the wrapper sets no
                        // result.
                        gen_to_be_invoked.ClearUpdateZones(  );
                    
                    
                    
                    return;
                }
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards JS `GetUpdateZones(list)`, which always reads slot 0 whatever the argument
        /// count.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetUpdateZones(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                // Only the first argument is used; it must be a C# list object that Puerts can
                // convert, not a plain JS array.
                Puerts.ArgumentHelper argHelperzones = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // The value is converted to a C# List of update zones, and the same List object
                // goes to the Unity call next.
                System.Collections.Generic.List<UnityEngine.CustomRenderTextureUpdateZone> zones = argHelperzones.Get<System.Collections.Generic.List<UnityEngine.CustomRenderTextureUpdateZone>>(false);
                // No value is set on the JS result, so anything this call produces reaches JS only
                // through the list argument.
                gen_to_be_invoked.GetUpdateZones(zones);
                return;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards JS `GetDoubleBufferRenderTexture()` and returns the RenderTexture it gives
        /// back.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetDoubleBufferRenderTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                {
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    // Any JS arguments are ignored, since this overload takes none and paramLen is
                    // not checked.
                    UnityEngine.RenderTexture gen_ret = gen_to_be_invoked.GetDoubleBufferRenderTexture(  );
                    // ResultHelper converts the RenderTexture to a JS value; a null return from
                    // Unity is passed on to ResultHelper unchanged.
                    Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
                    return;
                }
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards JS `EnsureDoubleBufferConsistency()` with no arguments and no return value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_EnsureDoubleBufferConsistency(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                {
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    
                        // Acts on the receiver only; extra JS arguments have no effect.
                        gen_to_be_invoked.EnsureDoubleBufferConsistency(  );
                    
                    
                    
                    return;
                }
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards JS `SetUpdateZones(zones)`; only slot 0 is read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetUpdateZones(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelperzones = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Unlike GetUpdateZones, which takes a List, this reads the argument as a C# array
                // of update zones, so JS must pass an object that converts to that array type.
                UnityEngine.CustomRenderTextureUpdateZone[] zones = argHelperzones.Get<UnityEngine.CustomRenderTextureUpdateZone[]>(false);
                // The array is handed to Unity as converted.
                gen_to_be_invoked.SetUpdateZones(zones);
                return;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `material`: reads the property from the receiver and hands it to JS.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_material(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    // Reads the material currently assigned to the receiver.
                    UnityEngine.Material gen_ret = gen_to_be_invoked.material;
                    // Object-typed results go through ResultHelper.Set instead of the ReturnNumber
                    // and ReturnBoolean calls used for the primitive properties further down.
                    Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `material`; the new value is always in argument slot 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_material(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Converts the JS value to a Unity Material before assigning it.
                UnityEngine.Material gen_value = argHelpervalue.Get<UnityEngine.Material>(false);
                // The assignment goes straight to Unity's property, and any exception it raises
                // reaches JS through the catch.
                gen_to_be_invoked.material = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `initializationMaterial`, built the same way as the material getter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_initializationMaterial(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    // Reads the material Unity uses when it initializes the texture.
                    UnityEngine.Material gen_ret = gen_to_be_invoked.initializationMaterial;
                    Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `initializationMaterial`: converts slot 0 to a Material and assigns it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_initializationMaterial(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Converts argument 0 to a Material; the result is assigned without further
                // checks.
                UnityEngine.Material gen_value = argHelpervalue.Get<UnityEngine.Material>(false);
                gen_to_be_invoked.initializationMaterial = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `initializationTexture`; the value is typed as Texture, the base class, not
        /// RenderTexture.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_initializationTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    // Reads the texture set as the initialization source image.
                    UnityEngine.Texture gen_ret = gen_to_be_invoked.initializationTexture;
                    Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `initializationTexture`; slot 0 is converted to Texture, so any Texture
        /// subclass object from JS is accepted.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_initializationTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Converts argument 0 to a Texture before it is assigned to the receiver.
                UnityEngine.Texture gen_value = argHelpervalue.Get<UnityEngine.Texture>(false);
                gen_to_be_invoked.initializationTexture = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `initializationSource`, an enum property surfaced to JS as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_initializationSource(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    UnityEngine.CustomRenderTextureInitializationSource gen_ret = gen_to_be_invoked.initializationSource;
                    // The enum is cast to int and returned as a JS number, the same integer the
                    // setter below expects back.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, ((int)(gen_ret)));
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `initializationSource`: the JS number is cast straight to the enum.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_initializationSource(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Read as Int32 and cast, so a round trip such as `t.initializationSource =
                // t.initializationSource` hands back the same integer unchanged.
                UnityEngine.CustomRenderTextureInitializationSource gen_value = ((UnityEngine.CustomRenderTextureInitializationSource)argHelpervalue.GetInt32(false));
                gen_to_be_invoked.initializationSource = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `initializationColor`; Color is a struct, so it travels through ResultHelper
        /// like the object-typed properties.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_initializationColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    UnityEngine.Color gen_ret = gen_to_be_invoked.initializationColor;
                    // Passes the Color value to ResultHelper, which builds the JS value for it.
                    Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `initializationColor`: slot 0 is converted to a Unity Color struct.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_initializationColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Get<Color> builds the struct from the JS argument, and the result is assigned by
                // value to the receiver's property.
                UnityEngine.Color gen_value = argHelpervalue.Get<UnityEngine.Color>(false);
                gen_to_be_invoked.initializationColor = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `updateMode`, returned to JS as the enum's integer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_updateMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    UnityEngine.CustomRenderTextureUpdateMode gen_ret = gen_to_be_invoked.updateMode;
                    // Cast to int so JS receives a plain number.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, ((int)(gen_ret)));
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `updateMode`; the JS number is read as Int32 and cast to
        /// CustomRenderTextureUpdateMode.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_updateMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // The integer is cast directly, so JS must pass the enum's numeric value.
                UnityEngine.CustomRenderTextureUpdateMode gen_value = ((UnityEngine.CustomRenderTextureUpdateMode)argHelpervalue.GetInt32(false));
                gen_to_be_invoked.updateMode = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `initializationMode`, which uses the same CustomRenderTextureUpdateMode enum
        /// as updateMode, so both properties take the same integer values from JS.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_initializationMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    // Read as CustomRenderTextureUpdateMode and returned as its integer.
                    UnityEngine.CustomRenderTextureUpdateMode gen_ret = gen_to_be_invoked.initializationMode;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, ((int)(gen_ret)));
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `initializationMode`: an Int32 from slot 0, cast to the update-mode enum.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_initializationMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // The cast integer is assigned to initializationMode, not updateMode, although
                // both use the same enum.
                UnityEngine.CustomRenderTextureUpdateMode gen_value = ((UnityEngine.CustomRenderTextureUpdateMode)argHelpervalue.GetInt32(false));
                gen_to_be_invoked.initializationMode = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `updateZoneSpace`, an enum property surfaced to JS as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_updateZoneSpace(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    UnityEngine.CustomRenderTextureUpdateZoneSpace gen_ret = gen_to_be_invoked.updateZoneSpace;
                    // Cast to int for ReturnNumber, which matches the Int32 read in the setter.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, ((int)(gen_ret)));
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `updateZoneSpace`: reads a number from slot 0 and casts it to the zone-space
        /// enum.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_updateZoneSpace(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Cast from Int32 and assigned to the receiver's updateZoneSpace.
                UnityEngine.CustomRenderTextureUpdateZoneSpace gen_value = ((UnityEngine.CustomRenderTextureUpdateZoneSpace)argHelpervalue.GetInt32(false));
                gen_to_be_invoked.updateZoneSpace = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `shaderPass`, an int property returned unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_shaderPass(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    int gen_ret = gen_to_be_invoked.shaderPass;
                    // The int goes to ReturnNumber directly, with no cast.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `shaderPass`: slot 0 is read as a 32-bit integer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_shaderPass(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // The value is converted by GetInt32 and assigned to shaderPass unchanged.
                int gen_value = argHelpervalue.GetInt32(false);
                gen_to_be_invoked.shaderPass = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `cubemapFaceMask`, an unsigned mask.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_cubemapFaceMask(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    uint gen_ret = gen_to_be_invoked.cubemapFaceMask;
                    // The uint is passed to ReturnNumber as it is, so a JS caller sees its
                    // non-negative integer value.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `cubemapFaceMask`; unlike the int properties, the argument is read with
        /// GetUInt32 to match the property's uint type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_cubemapFaceMask(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Reads slot 0 as an unsigned 32-bit value before it is assigned.
                uint gen_value = argHelpervalue.GetUInt32(false);
                gen_to_be_invoked.cubemapFaceMask = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `doubleBuffered`, returned to JS as a boolean through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_doubleBuffered(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    bool gen_ret = gen_to_be_invoked.doubleBuffered;
                    // Booleans use ReturnBoolean, so JS receives true or false rather than a
                    // number.
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `doubleBuffered`: slot 0 is read with GetBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_doubleBuffered(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Converts the first argument to a C# bool before it is assigned to
                // doubleBuffered.
                bool gen_value = argHelpervalue.GetBoolean(false);
                gen_to_be_invoked.doubleBuffered = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `wrapUpdateZones`, returned as a JS boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_wrapUpdateZones(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    bool gen_ret = gen_to_be_invoked.wrapUpdateZones;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `wrapUpdateZones`, built the same way as the doubleBuffered setter: slot 0 is
        /// read as a bool and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_wrapUpdateZones(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                bool gen_value = argHelpervalue.GetBoolean(false);
                gen_to_be_invoked.wrapUpdateZones = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for `updatePeriod`, a float property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_updatePeriod(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                    float gen_ret = gen_to_be_invoked.updatePeriod;
                    // The float goes to ReturnNumber, so JS receives it as an ordinary number.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for `updatePeriod`: slot 0 is read as a single-precision float.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_updatePeriod(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CustomRenderTexture gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CustomRenderTexture;
                Puerts.ArgumentHelper argHelpervalue = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // GetFloat yields a C# float, so a JS number with more precision than a float can
                // hold is rounded when it is stored.
                float gen_value = argHelpervalue.GetFloat(false);
                gen_to_be_invoked.updatePeriod = gen_value;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Builds the registration record Puerts uses to bind this class to JS, and is the only
        /// route from JS to the private callbacks above. Adding a wrapper callback therefore means
        /// adding an entry here, or JS cannot reach it.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // A new record and new dictionaries are built on every call. Methods are keyed by name
            // with IsStatic false because each one acts on a receiver. Properties are keyed by
            // their JS name and pair a getter with a setter; a repeated string key there would
            // make the collection initializer throw when this method runs.
            return 
                new Puerts.TypeRegisterInfo()
                {
                    BlittableCopy = false,
                    Constructor = Constructor,
                    Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                    {
                        {new Puerts.MethodKey {Name = "Update", IsStatic = false}, M_Update},
                        {new Puerts.MethodKey {Name = "Initialize", IsStatic = false}, M_Initialize},
                        {new Puerts.MethodKey {Name = "ClearUpdateZones", IsStatic = false}, M_ClearUpdateZones},
                        {new Puerts.MethodKey {Name = "GetUpdateZones", IsStatic = false}, M_GetUpdateZones},
                        {new Puerts.MethodKey {Name = "GetDoubleBufferRenderTexture", IsStatic = false}, M_GetDoubleBufferRenderTexture},
                        {new Puerts.MethodKey {Name = "EnsureDoubleBufferConsistency", IsStatic = false}, M_EnsureDoubleBufferConsistency},
                        {new Puerts.MethodKey {Name = "SetUpdateZones", IsStatic = false}, M_SetUpdateZones},
                    },
                    Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
                    {
                        {"material", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_material, Setter = S_material} },
                        {"initializationMaterial", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_initializationMaterial, Setter = S_initializationMaterial} },
                        {"initializationTexture", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_initializationTexture, Setter = S_initializationTexture} },
                        {"initializationSource", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_initializationSource, Setter = S_initializationSource} },
                        {"initializationColor", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_initializationColor, Setter = S_initializationColor} },
                        {"updateMode", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_updateMode, Setter = S_updateMode} },
                        {"initializationMode", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_initializationMode, Setter = S_initializationMode} },
                        {"updateZoneSpace", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_updateZoneSpace, Setter = S_updateZoneSpace} },
                        {"shaderPass", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_shaderPass, Setter = S_shaderPass} },
                        {"cubemapFaceMask", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_cubemapFaceMask, Setter = S_cubemapFaceMask} },
                        {"doubleBuffered", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_doubleBuffered, Setter = S_doubleBuffered} },
                        {"wrapUpdateZones", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_wrapUpdateZones, Setter = S_wrapUpdateZones} },
                        {"updatePeriod", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_updatePeriod, Setter = S_updatePeriod} },
                    },

                    LazyMembers = new List<LazyMemberRegisterInfo>()
                    {
                    },
                }
            // The record is returned with BlittableCopy off and an empty LazyMembers list, so
            // every member it lists is registered eagerly.
            ;
        }
    }
}
