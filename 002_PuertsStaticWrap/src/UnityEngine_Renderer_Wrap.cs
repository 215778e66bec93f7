/*
 * Exposes UnityEngine.Renderer to JavaScript running under Puerts by pairing each exposed instance
 * method and property with a static callback that the native side invokes. Each callback follows
 * the same path: it resolves the JS receiver to its C# Renderer through Utils.GetSelf, reads
 * arguments with ArgumentHelper, calls the Renderer member, and hands any result back through a
 * PuertsDLL.Return* call or ResultHelper.Set. C# exceptions are caught and raised in the JS
 * isolate as a message plus a stack trace. GetRegisterInfo gathers these callbacks under their
 * JS-visible names, and a callback is reachable from JS only once it is listed there.
 */
using System;
using Puerts;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds only private static callbacks and one public factory, and keeps no state between
    /// calls. Each callback gets everything it needs from its isolate, info, self, paramLen and
    /// data arguments, so the callbacks can be invoked in any order and any number of times.
    /// </summary>
    public static class UnityEngine_Renderer_Wrap
    {
        
        /// <summary>
        /// Runs when JS constructs a Renderer. It builds a new C# Renderer and returns the native
        /// pointer that Utils.GetObjectPtr produces for it, tagged with typeof(Renderer) so the JS
        /// side can bind the object to this type. Here and in every callback below, the long data
        /// value is narrowed to int before it is passed to the Puerts helpers.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // If construction or pointer lookup throws, the catch block raises a JS exception and
            // control then falls to the final return. JS therefore gets the exception, and the
            // native caller receives IntPtr.Zero instead of an object pointer.
            try
            {
                
                UnityEngine.Renderer __cl_gen_ret = new UnityEngine.Renderer();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Renderer), __cl_gen_ret);
                
            }
            catch(System.Exception __gen_e) {
                // The message joins the exception text and its stack trace, for example "c#
                // exception:Boom,stack:  at ...", so JS code can see where the C# failure began.
                // Every callback in this class formats its catch message the same way.
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            // Only reached after the catch block has run. On success, the method returns from
            // inside the try.
            return IntPtr.Zero;
        }
        
		
        /// <summary>
        /// JS-visible ResetBounds. It takes no arguments, so paramLen is not read and any arguments
        /// the JS caller passes are not looked at. Nothing is written to info, so the JS call
        /// yields no value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ResetBounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // GetSelf maps the native self handle back to its C# object. If that object is not
                // a Renderer, the cast throws InvalidCastException, and the catch below turns that
                // into a JS exception.
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                // In Unity this drops a bounds override set earlier through the bounds setter,
                // which S_bounds exposes. Calling it with no override set still goes through the
                // same call.
                __cl_gen_to_be_invoked.ResetBounds(
                    );
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// JS-visible ResetLocalBounds. It has the same shape as M_ResetBounds and pairs with
        /// S_localBounds the way ResetBounds pairs with S_bounds. Arguments are ignored and no
        /// value is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ResetLocalBounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // Like every callback here, it resolves the receiver first, so a wrong receiver
                // type fails before any Renderer member runs.
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                __cl_gen_to_be_invoked.ResetLocalBounds(
                    );
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// JS-visible HasPropertyBlock. The C# bool goes straight out through
        /// PuertsDLL.ReturnBoolean, so JS receives a primitive true or false rather than a wrapped
        /// object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_HasPropertyBlock(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                    bool __cl_gen_ret = __cl_gen_to_be_invoked.HasPropertyBlock(
                    );
                    // ReturnBoolean writes the result into the info callback context. If
                    // HasPropertyBlock throws, this line is skipped, and JS sees the exception
                    // instead of a value.
                    PuertsDLL.ReturnBoolean(isolate, info, __cl_gen_ret);
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// JS-visible SetPropertyBlock, which covers both C# overloads. It chooses by argument
        /// count first and argument types second. For example, (block) takes the first branch,
        /// (block, 2) takes the second with materialIndex 2, and (block, 1, 5) matches neither
        /// count and ends at the invalid-arguments exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetPropertyBlock(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
            
            
                // paramLen is the number of arguments the JS call supplied. It alone decides which
                // branch is even tried.
                var __gen_param_count = paramLen;
                if(__gen_param_count == 1) {
                    // The last constructor argument is the argument position. Position 0 makes
                    // this helper read the first JS argument.
                    Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Accepts either null/undefined or a native object that wraps a
                    // MaterialPropertyBlock. A JS number or string fails this test, and with a
                    // count of 1 the two-argument branch is skipped too, so the call reaches the
                    // invalid-arguments exception.
                    if (Puerts_ArgHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false))
                    {
                        // Converts argument 0, which has just passed IsMatch, into the C# block
                        // that Unity receives.
                        UnityEngine.MaterialPropertyBlock properties = Puerts_ArgHelper.Get<UnityEngine.MaterialPropertyBlock>(false);
                        __cl_gen_to_be_invoked.SetPropertyBlock( properties );
                    // Returning here is what keeps the invalid-arguments exception at the end of
                    // the method from being raised after a successful call.
                    return;
                    }
                }
                
                // Two-argument form. The first argument is tested exactly as in the one-argument
                // branch, and the second must be a JS number.
                if (__gen_param_count == 2) {
                    // Each argument position gets its own helper: Puerts_ArgHelper reads position
                    // 0 and Puerts_ArgHelper1 reads position 1.
                    Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper Puerts_ArgHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Both tests must pass. For example, (block, "2") fails because the second
                    // value is a string and not a number, so the call falls through to the error.
                    if (Puerts_ArgHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && Puerts_ArgHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.MaterialPropertyBlock properties = Puerts_ArgHelper.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // GetInt32 converts the JS number to the C# int index. For example, 1
                        // selects the renderer's second material slot.
                        int materialIndex = Puerts_ArgHelper1.GetInt32(false);
                        __cl_gen_to_be_invoked.SetPropertyBlock( properties, materialIndex );
                        // Returns at once so the invalid-arguments exception below is not raised
                        // after a successful set.
                        return;
                    }
                }
                

                // Reached when no branch matched. That covers zero arguments, three or more, and
                // wrong types. The message names the method, so a JS caller can tell which binding
                // rejected the call.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetPropertyBlock");
                
            } catch(System.Exception __gen_e) {
                // This catch covers exceptions thrown by argument conversion as well as by Unity's
                // SetPropertyBlock itself.
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// JS-visible GetPropertyBlock. It uses the same overload selection as M_SetPropertyBlock,
        /// but the first argument is a destination that Unity fills. JS must pass an existing
        /// MaterialPropertyBlock and read from it after the call, because nothing is returned
        /// through info.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetPropertyBlock(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
            
            
                // As in M_SetPropertyBlock, the argument count is the first filter. For example,
                // two arguments skip straight to the second test.
                var __gen_param_count = paramLen;
                if(__gen_param_count == 1) {
                    Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The destination may be null/undefined or a wrapped MaterialPropertyBlock.
                    // Any other JS type falls through to the invalid-arguments exception.
                    if (Puerts_ArgHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false))
                    {
                        // dest is the object the JS caller passed in. Whatever Unity writes into
                        // it is read back by JS through that same object, not through a return
                        // value.
                        UnityEngine.MaterialPropertyBlock dest = Puerts_ArgHelper.Get<UnityEngine.MaterialPropertyBlock>(false);
                        __cl_gen_to_be_invoked.GetPropertyBlock( dest );
                    // Ends the call before the invalid-arguments exception can run.
                    return;
                    }
                }
                
                if (__gen_param_count == 2) {
                    Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper Puerts_ArgHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Requires a block followed by a JS number. For example, (block, 0) passes,
                    // and (block, null) fails the number test.
                    if (Puerts_ArgHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && Puerts_ArgHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.MaterialPropertyBlock dest = Puerts_ArgHelper.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // The JS number becomes the material slot index. For example, 0 fills the
                        // block from the first material slot's settings.
                        int materialIndex = Puerts_ArgHelper1.GetInt32(false);
                        __cl_gen_to_be_invoked.GetPropertyBlock( dest, materialIndex );
                        // Ends the call after the indexed overload.
                        return;
                    }
                }
                

                // Reached only when the argument count or types fit neither overload. The method
                // name in the message distinguishes it from the SetPropertyBlock error.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetPropertyBlock");
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// JS-visible GetMaterials. There is a single overload, so unlike the property-block
        /// callbacks it does no count or type matching. Argument 0 is read directly as a
        /// List&lt;Material&gt; and passed to Renderer.GetMaterials, which fills it. JS therefore
        /// has to pass a C# List&lt;Material&gt; that it created, then read the entries from that
        /// list.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetMaterials(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
            
            
                
                {
                    // The extra braces only limit the scope of the helper and list locals. The
                    // helper reads argument position 0.
                    Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Get<T> already returns a List<Material>, so the outer cast does not change
                    // the type.
                    System.Collections.Generic.List<UnityEngine.Material> materials = (System.Collections.Generic.List<UnityEngine.Material>)Puerts_ArgHelper.Get<System.Collections.Generic.List<UnityEngine.Material>>(false);
                    
                    // Results land in the passed list instead of a return value. No value is
                    // written to info, so the JS call itself yields nothing.
                    __cl_gen_to_be_invoked.GetMaterials( materials );
                    
                    
                    
                }
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// JS-visible GetSharedMaterials. It has the same shape as M_GetMaterials but fills the
        /// list from the renderer's shared materials. In Unity those are the material assets, not
        /// per-renderer instances.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetSharedMaterials(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
            
            
                
                {
                    Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // As in M_GetMaterials, argument 0 must be a C# List<Material> that the caller
                    // owns and will read afterwards.
                    System.Collections.Generic.List<UnityEngine.Material> materials = (System.Collections.Generic.List<UnityEngine.Material>)Puerts_ArgHelper.Get<System.Collections.Generic.List<UnityEngine.Material>>(false);
                    
                    // Unity writes into the caller's list, so the caller sees the results only
                    // through that list object.
                    __cl_gen_to_be_invoked.GetSharedMaterials( materials );
                    
                    
                    
                }
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// JS-visible GetClosestReflectionProbes. Unity fills a caller-supplied
        /// List&lt;ReflectionProbeBlendInfo&gt; with the probes it would blend for this renderer.
        /// As with the material lists, the output goes into the list argument and not into a JS
        /// return value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetClosestReflectionProbes(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
            
            
                
                {
                    Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The list has to be a C# List of ReflectionProbeBlendInfo wrapped for JS. The
                    // outer cast repeats the type that Get<T> already returns.
                    System.Collections.Generic.List<UnityEngine.Rendering.ReflectionProbeBlendInfo> result = (System.Collections.Generic.List<UnityEngine.Rendering.ReflectionProbeBlendInfo>)Puerts_ArgHelper.Get<System.Collections.Generic.List<UnityEngine.Rendering.ReflectionProbeBlendInfo>>(false);
                    
                    // Fills result in place. Nothing is written to info.
                    __cl_gen_to_be_invoked.GetClosestReflectionProbes( result );
                    
                    
                    
                }
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Exposed to JS as an instance method, registered with IsStatic false in GetRegisterInfo,
        /// even though it forwards to the static RendererExtensions.UpdateGIMaterials. The resolved
        /// Renderer is passed as that extension method's receiver.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_UpdateGIMaterials(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                // The Renderer is passed explicitly here because the callback calls the extension
                // as a static method rather than with instance syntax.
                UnityEngine.RendererExtensions.UpdateGIMaterials( __cl_gen_to_be_invoked );
                    
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for bounds. Non-primitive results in this class, such as the structs Bounds,
        /// Matrix4x4 and Vector4 and the objects Material, GameObject and Transform, go through
        /// ResultHelper.Set. Bools, numbers and strings use the dedicated PuertsDLL.Return* calls
        /// instead.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_bounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                // Bounds is a struct, so this property read produces a C# copy. Changing that copy
                // does not change the renderer's bounds until the copy is written back through
                // S_bounds.
                Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_to_be_invoked.bounds); 
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for bounds. Every setter here has the same shape: resolve the renderer, build one
        /// ArgumentHelper at position 0, convert, and assign. paramLen is not read, so the new
        /// value always comes from the first JS argument.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_bounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				// Position 0 is the value that JS assigns to the property.
				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				// Reads argument 0 as a Bounds value and assigns it. In Unity, assigning bounds
				// overrides the computed world bounds until ResetBounds is called, which
				// M_ResetBounds exposes.
				__cl_gen_to_be_invoked.bounds = Puerts_ArgHelper.Get<UnityEngine.Bounds>(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for localBounds. It returns the struct through ResultHelper.Set, just as G_bounds
        /// does.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_localBounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                // The C# property read yields a copy of the Bounds struct. To change it, JS must
                // assign through S_localBounds.
                Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_to_be_invoked.localBounds); 
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for localBounds. It reads argument 0 as a Bounds value, and M_ResetLocalBounds
        /// undoes the override in Unity.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_localBounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				// Conversion failures from Get<Bounds> end up in the catch and reach JS as an
				// exception.
				__cl_gen_to_be_invoked.localBounds = Puerts_ArgHelper.Get<UnityEngine.Bounds>(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for enabled. Bool properties use ReturnBoolean so that JS gets a primitive
        /// boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_enabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    // Writes the bool straight into the info callback context. Nothing else is
                    // returned.
                    PuertsDLL.ReturnBoolean(isolate, info,  __cl_gen_to_be_invoked.enabled);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for enabled. Argument 0 is converted to a C# bool before it is assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_enabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				// GetBoolean does the conversion, and Unity's setter then enables or disables the
				// renderer.
				__cl_gen_to_be_invoked.enabled = Puerts_ArgHelper.GetBoolean(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for isVisible. GetRegisterInfo gives this property a null Setter, so it is
        /// read-only from JS, and there is no S_isVisible.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_isVisible(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    // The bool is returned directly and reflects whatever Unity reports at the
                    // time of the call.
                    PuertsDLL.ReturnBoolean(isolate, info,  __cl_gen_to_be_invoked.isVisible);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for shadowCastingMode. Enums cross to JS as their underlying int: the value is
        /// cast to int and returned as a number. For example, a mode whose underlying value is 1
        /// reaches JS as 1.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_shadowCastingMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    // The int cast is required because ReturnNumber takes a numeric value and not
                    // the enum type.
                    PuertsDLL.ReturnNumber(isolate, info,  (int)__cl_gen_to_be_invoked.shadowCastingMode);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for shadowCastingMode. It reads a JS number and casts it back to the enum,
        /// mirroring the getter's int cast.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_shadowCastingMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				// A C# enum cast accepts any int without checking that the value names a defined
				// member. For example, 99 is stored as (ShadowCastingMode)99, and Unity's setter
				// is what receives it.
				__cl_gen_to_be_invoked.shadowCastingMode = (UnityEngine.Rendering.ShadowCastingMode)Puerts_ArgHelper.GetInt32(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for receiveShadows. It is returned as a primitive boolean through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_receiveShadows(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnBoolean(isolate, info,  __cl_gen_to_be_invoked.receiveShadows);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for receiveShadows. It converts argument 0 with GetBoolean and assigns the
        /// result.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_receiveShadows(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.receiveShadows = Puerts_ArgHelper.GetBoolean(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for forceRenderingOff. It is returned as a primitive boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_forceRenderingOff(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnBoolean(isolate, info,  __cl_gen_to_be_invoked.forceRenderingOff);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for forceRenderingOff. Argument 0 goes through GetBoolean into the property.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_forceRenderingOff(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.forceRenderingOff = Puerts_ArgHelper.GetBoolean(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for staticShadowCaster. It is returned as a primitive boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_staticShadowCaster(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnBoolean(isolate, info,  __cl_gen_to_be_invoked.staticShadowCaster);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for staticShadowCaster. It reads a bool from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_staticShadowCaster(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.staticShadowCaster = Puerts_ArgHelper.GetBoolean(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for motionVectorGenerationMode. The enum is returned to JS as its underlying int,
        /// as with shadowCastingMode.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_motionVectorGenerationMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnNumber(isolate, info,  (int)__cl_gen_to_be_invoked.motionVectorGenerationMode);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for motionVectorGenerationMode. A JS number is read as int and cast to
        /// MotionVectorGenerationMode, with no check that it names a defined member.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_motionVectorGenerationMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.motionVectorGenerationMode = (UnityEngine.MotionVectorGenerationMode)Puerts_ArgHelper.GetInt32(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for lightProbeUsage. The enum value is sent to JS as its int.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_lightProbeUsage(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnNumber(isolate, info,  (int)__cl_gen_to_be_invoked.lightProbeUsage);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for lightProbeUsage. JS supplies the enum's underlying int, for example the same
        /// number the getter returned, and it is cast back to LightProbeUsage.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_lightProbeUsage(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.lightProbeUsage = (UnityEngine.Rendering.LightProbeUsage)Puerts_ArgHelper.GetInt32(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for reflectionProbeUsage. The enum value is sent to JS as its int.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_reflectionProbeUsage(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnNumber(isolate, info,  (int)__cl_gen_to_be_invoked.reflectionProbeUsage);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for reflectionProbeUsage. The int from argument 0 is cast to
        /// ReflectionProbeUsage.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_reflectionProbeUsage(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.reflectionProbeUsage = (UnityEngine.Rendering.ReflectionProbeUsage)Puerts_ArgHelper.GetInt32(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for renderingLayerMask. The mask is a uint. ReturnNumber cannot accept a uint
        /// implicitly as an int, so it widens to a type that holds every uint. A mask with only the
        /// top bit set therefore reaches JS as 2147483648, not as a negative value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_renderingLayerMask(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnNumber(isolate, info,  __cl_gen_to_be_invoked.renderingLayerMask);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for renderingLayerMask. Unlike the enum setters, it needs no cast.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_renderingLayerMask(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				// GetUInt32 reads argument 0 as unsigned, which matches the property's uint type.
				// For example, JS 4294967295 is intended to become a mask with every bit set.
				__cl_gen_to_be_invoked.renderingLayerMask = Puerts_ArgHelper.GetUInt32(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for rendererPriority. It is a plain int and is returned as a JS number without a
        /// cast.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_rendererPriority(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnNumber(isolate, info,  __cl_gen_to_be_invoked.rendererPriority);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for rendererPriority. Argument 0 is converted by GetInt32 and assigned directly.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_rendererPriority(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.rendererPriority = Puerts_ArgHelper.GetInt32(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for rayTracingMode. The enum from the Experimental.Rendering namespace is sent to
        /// JS as its int.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_rayTracingMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnNumber(isolate, info,  (int)__cl_gen_to_be_invoked.rayTracingMode);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for rayTracingMode. The int from argument 0 is cast to RayTracingMode without a
        /// range check.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_rayTracingMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.rayTracingMode = (UnityEngine.Experimental.Rendering.RayTracingMode)Puerts_ArgHelper.GetInt32(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for sortingLayerName. Strings return through ReturnString, so JS receives a
        /// primitive string.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_sortingLayerName(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnString(isolate, info,  __cl_gen_to_be_invoked.sortingLayerName);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for sortingLayerName. Argument 0 is converted by GetString, and Unity resolves
        /// the name to a layer.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_sortingLayerName(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.sortingLayerName = Puerts_ArgHelper.GetString(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for sortingLayerID. It is the numeric form of the same sorting layer that
        /// sortingLayerName names, returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_sortingLayerID(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnNumber(isolate, info,  __cl_gen_to_be_invoked.sortingLayerID);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for sortingLayerID. It reads an int from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_sortingLayerID(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.sortingLayerID = Puerts_ArgHelper.GetInt32(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for sortingOrder. It is an int returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_sortingOrder(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnNumber(isolate, info,  __cl_gen_to_be_invoked.sortingOrder);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for sortingOrder. For example, JS 5 becomes order 5 within the renderer's sorting
        /// layer after GetInt32.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_sortingOrder(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.sortingOrder = Puerts_ArgHelper.GetInt32(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for allowOcclusionWhenDynamic. It is returned as a primitive boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_allowOcclusionWhenDynamic(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnBoolean(isolate, info,  __cl_gen_to_be_invoked.allowOcclusionWhenDynamic);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for allowOcclusionWhenDynamic. It reads a bool from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_allowOcclusionWhenDynamic(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.allowOcclusionWhenDynamic = Puerts_ArgHelper.GetBoolean(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for isPartOfStaticBatch. It has a null Setter in GetRegisterInfo, so it is
        /// read-only from JS.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_isPartOfStaticBatch(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnBoolean(isolate, info,  __cl_gen_to_be_invoked.isPartOfStaticBatch);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for worldToLocalMatrix. It is read-only because its Setter is null. The Matrix4x4
        /// struct is returned through ResultHelper.Set, and the property read itself yields a copy.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_worldToLocalMatrix(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_to_be_invoked.worldToLocalMatrix); 
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for localToWorldMatrix. It is read-only, and the Matrix4x4 is returned through
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_localToWorldMatrix(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_to_be_invoked.localToWorldMatrix); 
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for lightProbeProxyVolumeOverride. It returns the GameObject reference through
        /// ResultHelper.Set, which includes the case where no override is set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_lightProbeProxyVolumeOverride(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_to_be_invoked.lightProbeProxyVolumeOverride); 
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for lightProbeProxyVolumeOverride. Argument 0 is read as a GameObject.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_lightProbeProxyVolumeOverride(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				// Get<T> is the object path, used here and for every other UnityEngine object type
				// assigned in this class.
				__cl_gen_to_be_invoked.lightProbeProxyVolumeOverride = Puerts_ArgHelper.Get<UnityEngine.GameObject>(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for probeAnchor. It returns the Transform reference through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_probeAnchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_to_be_invoked.probeAnchor); 
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for probeAnchor. Argument 0 is read as a Transform and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_probeAnchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.probeAnchor = Puerts_ArgHelper.Get<UnityEngine.Transform>(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for lightmapIndex. It is an int returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_lightmapIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnNumber(isolate, info,  __cl_gen_to_be_invoked.lightmapIndex);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for lightmapIndex. Argument 0 is converted by GetInt32. For example, 0 selects
        /// the first baked lightmap.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_lightmapIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.lightmapIndex = Puerts_ArgHelper.GetInt32(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for realtimeLightmapIndex. It is an int returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_realtimeLightmapIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                    PuertsDLL.ReturnNumber(isolate, info,  __cl_gen_to_be_invoked.realtimeLightmapIndex);
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for realtimeLightmapIndex. It reads an int from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_realtimeLightmapIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.realtimeLightmapIndex = Puerts_ArgHelper.GetInt32(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for lightmapScaleOffset. The Vector4 struct is returned through ResultHelper.Set,
        /// and the property read yields a copy.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_lightmapScaleOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_to_be_invoked.lightmapScaleOffset); 
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for lightmapScaleOffset. Argument 0 is read as a Vector4, so changes made to a
        /// copy take effect only through this call.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_lightmapScaleOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.lightmapScaleOffset = Puerts_ArgHelper.Get<UnityEngine.Vector4>(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for realtimeLightmapScaleOffset. The Vector4 is returned through
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_realtimeLightmapScaleOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_to_be_invoked.realtimeLightmapScaleOffset); 
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for realtimeLightmapScaleOffset. It reads a Vector4 from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_realtimeLightmapScaleOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.realtimeLightmapScaleOffset = Puerts_ArgHelper.Get<UnityEngine.Vector4>(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for materials. Because it reads Unity's property directly, it inherits Unity's
        /// behavior: materials gives the renderer its own material instances, created on first
        /// access, while sharedMaterials gives the assets.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_materials(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                // The whole Material array is handed to ResultHelper.Set in one call.
                Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_to_be_invoked.materials); 
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for materials. It reads argument 0 as a Material[] and assigns the whole array,
        /// so a new array from JS replaces every slot at once.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_materials(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.materials = Puerts_ArgHelper.Get<UnityEngine.Material[]>(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for material. Like materials, it goes through Unity's instancing property, not
        /// the shared asset.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_material(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_to_be_invoked.material); 
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for material. Argument 0 is read as a Material through the object path of
        /// Get&lt;T&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_material(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.material = Puerts_ArgHelper.Get<UnityEngine.Material>(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for sharedMaterial. It returns the material asset that the renderer uses, without
        /// instancing.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_sharedMaterial(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_to_be_invoked.sharedMaterial); 
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for sharedMaterial. It reads a Material from argument 0 and assigns it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_sharedMaterial(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.sharedMaterial = Puerts_ArgHelper.Get<UnityEngine.Material>(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for sharedMaterials. It returns the array of material assets through
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_sharedMaterials(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);
                
                
                Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_to_be_invoked.sharedMaterials); 
                
                
                
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            
        /// <summary>
        /// Setter for sharedMaterials. It reads a Material[] from argument 0 and replaces every
        /// shared slot in one assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_sharedMaterials(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Renderer __cl_gen_to_be_invoked = (UnityEngine.Renderer)Puerts.Utils.GetSelf((int)data, self);

				Puerts.ArgumentHelper Puerts_ArgHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
				
				
				__cl_gen_to_be_invoked.sharedMaterials = Puerts_ArgHelper.Get<UnityEngine.Material[]>(false);
				
                
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
		
		
		
		
        
		/// <summary>
		/// Builds the registration record that Puerts reads to expose Renderer to JS. The record
		/// holds the constructor, a method table keyed by name and static flag, and a property
		/// table keyed by name. A new TypeRegisterInfo is created on every call, but the callbacks
		/// it references are static and shared. Names must match the JS member names exactly,
		/// because they are the only link between a JS access and its callback.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Registers nine instance methods and thirty-one instance properties. Four properties
            // (isVisible, isPartOfStaticBatch, worldToLocalMatrix, localToWorldMatrix) have a null
            // Setter and are read-only from JS. The Properties initializer throws
            // ArgumentException if a name is listed twice, so each new entry needs a unique key.
            // LazyMembers starts as an empty list.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "ResetBounds", IsStatic = false}, M_ResetBounds},
                    
                    {new Puerts.MethodKey {Name = "ResetLocalBounds", IsStatic = false}, M_ResetLocalBounds},
                    
                    {new Puerts.MethodKey {Name = "HasPropertyBlock", IsStatic = false}, M_HasPropertyBlock},
                    
                    {new Puerts.MethodKey {Name = "SetPropertyBlock", IsStatic = false}, M_SetPropertyBlock},
                    
                    {new Puerts.MethodKey {Name = "GetPropertyBlock", IsStatic = false}, M_GetPropertyBlock},
                    
                    {new Puerts.MethodKey {Name = "GetMaterials", IsStatic = false}, M_GetMaterials},
                    
                    {new Puerts.MethodKey {Name = "GetSharedMaterials", IsStatic = false}, M_GetSharedMaterials},
                    
                    {new Puerts.MethodKey {Name = "GetClosestReflectionProbes", IsStatic = false}, M_GetClosestReflectionProbes},
                    
                    {new Puerts.MethodKey {Name = "UpdateGIMaterials", IsStatic = false}, M_UpdateGIMaterials},
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
                {
                    
                    { "bounds", new PropertyRegisterInfo() { IsStatic = false, Getter = G_bounds, Setter = S_bounds } },
                    
                    { "localBounds", new PropertyRegisterInfo() { IsStatic = false, Getter = G_localBounds, Setter = S_localBounds } },
                    
                    { "enabled", new PropertyRegisterInfo() { IsStatic = false, Getter = G_enabled, Setter = S_enabled } },
                    
                    { "isVisible", new PropertyRegisterInfo() { IsStatic = false, Getter = G_isVisible, Setter = null } },
                    
                    { "shadowCastingMode", new PropertyRegisterInfo() { IsStatic = false, Getter = G_shadowCastingMode, Setter = S_shadowCastingMode } },
                    
                    { "receiveShadows", new PropertyRegisterInfo() { IsStatic = false, Getter = G_receiveShadows, Setter = S_receiveShadows } },
                    
                    { "forceRenderingOff", new PropertyRegisterInfo() { IsStatic = false, Getter = G_forceRenderingOff, Setter = S_forceRenderingOff } },
                    
                    { "staticShadowCaster", new PropertyRegisterInfo() { IsStatic = false, Getter = G_staticShadowCaster, Setter = S_staticShadowCaster } },
                    
                    { "motionVectorGenerationMode", new PropertyRegisterInfo() { IsStatic = false, Getter = G_motionVectorGenerationMode, Setter = S_motionVectorGenerationMode } },
                    
                    { "lightProbeUsage", new PropertyRegisterInfo() { IsStatic = false, Getter = G_lightProbeUsage, Setter = S_lightProbeUsage } },
                    
                    { "reflectionProbeUsage", new PropertyRegisterInfo() { IsStatic = false, Getter = G_reflectionProbeUsage, Setter = S_reflectionProbeUsage } },
                    
                    { "renderingLayerMask", new PropertyRegisterInfo() { IsStatic = false, Getter = G_renderingLayerMask, Setter = S_renderingLayerMask } },
                    
                    { "rendererPriority", new PropertyRegisterInfo() { IsStatic = false, Getter = G_rendererPriority, Setter = S_rendererPriority } },
                    
                    { "rayTracingMode", new PropertyRegisterInfo() { IsStatic = false, Getter = G_rayTracingMode, Setter = S_rayTracingMode } },
                    
                    { "sortingLayerName", new PropertyRegisterInfo() { IsStatic = false, Getter = G_sortingLayerName, Setter = S_sortingLayerName } },
                    
                    { "sortingLayerID", new PropertyRegisterInfo() { IsStatic = false, Getter = G_sortingLayerID, Setter = S_sortingLayerID } },
                    
                    { "sortingOrder", new PropertyRegisterInfo() { IsStatic = false, Getter = G_sortingOrder, Setter = S_sortingOrder } },
                    
                    { "allowOcclusionWhenDynamic", new PropertyRegisterInfo() { IsStatic = false, Getter = G_allowOcclusionWhenDynamic, Setter = S_allowOcclusionWhenDynamic } },
                    
                    { "isPartOfStaticBatch", new PropertyRegisterInfo() { IsStatic = false, Getter = G_isPartOfStaticBatch, Setter = null } },
                    
                    { "worldToLocalMatrix", new PropertyRegisterInfo() { IsStatic = false, Getter = G_worldToLocalMatrix, Setter = null } },
                    
                    { "localToWorldMatrix", new PropertyRegisterInfo() { IsStatic = false, Getter = G_localToWorldMatrix, Setter = null } },
                    
                    { "lightProbeProxyVolumeOverride", new PropertyRegisterInfo() { IsStatic = false, Getter = G_lightProbeProxyVolumeOverride, Setter = S_lightProbeProxyVolumeOverride } },
                    
                    { "probeAnchor", new PropertyRegisterInfo() { IsStatic = false, Getter = G_probeAnchor, Setter = S_probeAnchor } },
                    
                    { "lightmapIndex", new PropertyRegisterInfo() { IsStatic = false, Getter = G_lightmapIndex, Setter = S_lightmapIndex } },
                    
                    { "realtimeLightmapIndex", new PropertyRegisterInfo() { IsStatic = false, Getter = G_realtimeLightmapIndex, Setter = S_realtimeLightmapIndex } },
                    
                    { "lightmapScaleOffset", new PropertyRegisterInfo() { IsStatic = false, Getter = G_lightmapScaleOffset, Setter = S_lightmapScaleOffset } },
                    
                    { "realtimeLightmapScaleOffset", new PropertyRegisterInfo() { IsStatic = false, Getter = G_realtimeLightmapScaleOffset, Setter = S_realtimeLightmapScaleOffset } },
                    
                    { "materials", new PropertyRegisterInfo() { IsStatic = false, Getter = G_materials, Setter = S_materials } },
                    
                    { "material", new PropertyRegisterInfo() { IsStatic = false, Getter = G_material, Setter = S_material } },
                    
                    { "sharedMaterial", new PropertyRegisterInfo() { IsStatic = false, Getter = G_sharedMaterial, Setter = S_sharedMaterial } },
                    
                    { "sharedMaterials", new PropertyRegisterInfo() { IsStatic = false, Getter = G_sharedMaterials, Setter = S_sharedMaterials } },
                    
                },
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>()
            };
        }
    }
}
