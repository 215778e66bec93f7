/*
 * Exposes Spine.Unity.SkeletonRenderSeparator to JavaScript through Puerts as a set of static
 * native callbacks. Each callback gets the isolate, the call info, the JS receiver, the argument
 * count and a data value. It finds the C# instance with Utils.GetSelf, converts arguments with
 * ArgumentHelper, calls the real member, and sends the result back with ResultHelper or a
 * PuertsDLL Return call. The callbacks are private and can only be reached through the table that
 * GetRegisterInfo builds. Every callback catches exceptions and rethrows them into JavaScript, so
 * no C# exception leaves a callback.
 */
using Puerts;
using System;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds no state of its own: every callback works only from its arguments, and the wrapped
    /// object lives on the C# side, found through the JS receiver handle.
    /// </summary>
    public static class Spine_Unity_SkeletonRenderSeparator_Wrap
    {
        /// <summary>
        /// The MonoPInvokeCallback attribute names the delegate type, so this static method can be
        /// handed to native code as a function pointer under AOT compilation.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // Both the construction and the pointer lookup run inside the try, so a failure at
            // either step becomes a JS exception instead of an unwinding C# exception.
            try 
            {
                // Always uses the parameterless constructor: paramLen is never read, so any
                // arguments passed from JavaScript are ignored.
                var gen_ret = new Spine.Unity.SkeletonRenderSeparator();
                // The long data value is narrowed to int here and in every other helper call, and
                // is passed through without being read by this file.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(Spine.Unity.SkeletonRenderSeparator), gen_ret);
            } 
            catch(Exception e) 
            { 
                // The message joins the C# message and stack trace, for example "c#
                // exception:boom,stack:..." for an exception whose message is "boom".
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after an exception has been thrown into JS; the zero pointer signals
            // that no object was made.
            return IntPtr.Zero;
        }

        
        /// <summary>
        /// Static method, so the self pointer is never used; overloads are resolved by hand from
        /// paramLen and the JS argument types.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_AddToSkeletonRenderer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Branches run from six arguments down to one, and each shorter branch fills in
            // constants for the trailing parameters it does not receive.
            try {
                // Full form: all six values come from JavaScript, and none of the constants used
                // by the shorter branches apply.
                if(paramLen == 6)
                {
                    // One helper per argument index; each one only reads slot i of the same call
                    // info.
                    ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_hp1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper gen_hp2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper gen_hp3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper gen_hp4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper gen_hp5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);

					// Every argument must match its expected JS type; if any check fails, control
					// falls through to the branches for other counts, and none of them can match,
					// so the call ends at the invalid-arguments throw.
					if (gen_hp0.IsMatch(JsValueType.Object, typeof(Spine.Unity.SkeletonRenderer)) && gen_hp1.IsMatch(JsValueType.Number) && gen_hp2.IsMatch(JsValueType.Number) && gen_hp3.IsMatch(JsValueType.Number) && gen_hp4.IsMatch(JsValueType.Number) && gen_hp5.IsMatch(JsValueType.Boolean))
					{
						// The first argument must be a JS object that wraps a SkeletonRenderer;
						// IsMatch checked this against that type before the conversion.
						Spine.Unity.SkeletonRenderer skeletonRenderer_0 = gen_hp0.Get<Spine.Unity.SkeletonRenderer>();
						int ___defaultSortingOrder_1;
                        // Each JS number is read as a 32-bit int, not a double.
                        ___defaultSortingOrder_1 = gen_hp1.GetInt32();
						int ___defaultReplacementSortingOrder_2;
                        ___defaultReplacementSortingOrder_2 = gen_hp2.GetInt32();
						int ___defaultFirstRenderQueue_3;
                        ___defaultFirstRenderQueue_3 = gen_hp3.GetInt32();
						int ___defaultRenderQueueIncrement_4;
                        ___defaultRenderQueueIncrement_4 = gen_hp4.GetInt32();
						bool ___usePartsRenderers_5;
                        ___usePartsRenderers_5 = gen_hp5.GetBoolean();
				
                        // The static factory's return value is handed to ResultHelper.Set, which
                        // converts it for JavaScript.
                        var gen_ret = Spine.Unity.SkeletonRenderSeparator.AddToSkeletonRenderer(skeletonRenderer_0, ___defaultSortingOrder_1, ___defaultReplacementSortingOrder_2, ___defaultFirstRenderQueue_3, ___defaultRenderQueueIncrement_4, ___usePartsRenderers_5);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        // Returning here stops the later paramLen checks and the error throw from
                        // running.
                        return;
                    }
                }
                // Five arguments: the usePartsRenderers flag is left out and true is supplied in
                // its place.
                if(paramLen == 5)
                {
                    ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_hp1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper gen_hp2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper gen_hp3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper gen_hp4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);

					if (gen_hp0.IsMatch(JsValueType.Object, typeof(Spine.Unity.SkeletonRenderer)) && gen_hp1.IsMatch(JsValueType.Number) && gen_hp2.IsMatch(JsValueType.Number) && gen_hp3.IsMatch(JsValueType.Number) && gen_hp4.IsMatch(JsValueType.Number))
					{
						Spine.Unity.SkeletonRenderer skeletonRenderer_0 = gen_hp0.Get<Spine.Unity.SkeletonRenderer>();
						int ___defaultSortingOrder_1;
                        ___defaultSortingOrder_1 = gen_hp1.GetInt32();
						int ___defaultReplacementSortingOrder_2;
                        ___defaultReplacementSortingOrder_2 = gen_hp2.GetInt32();
						int ___defaultFirstRenderQueue_3;
                        ___defaultFirstRenderQueue_3 = gen_hp3.GetInt32();
						int ___defaultRenderQueueIncrement_4;
                        ___defaultRenderQueueIncrement_4 = gen_hp4.GetInt32();
				
                        // The literal true stands for the omitted sixth parameter, so a
                        // five-argument call behaves like the six-argument form with true at the
                        // end.
                        var gen_ret = Spine.Unity.SkeletonRenderSeparator.AddToSkeletonRenderer(skeletonRenderer_0, ___defaultSortingOrder_1, ___defaultReplacementSortingOrder_2, ___defaultFirstRenderQueue_3, ___defaultRenderQueueIncrement_4, true);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                // Four arguments: the render queue increment becomes 0 and the flag becomes true.
                if(paramLen == 4)
                {
                    ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_hp1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper gen_hp2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper gen_hp3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);

					if (gen_hp0.IsMatch(JsValueType.Object, typeof(Spine.Unity.SkeletonRenderer)) && gen_hp1.IsMatch(JsValueType.Number) && gen_hp2.IsMatch(JsValueType.Number) && gen_hp3.IsMatch(JsValueType.Number))
					{
						Spine.Unity.SkeletonRenderer skeletonRenderer_0 = gen_hp0.Get<Spine.Unity.SkeletonRenderer>();
						int ___defaultSortingOrder_1;
                        ___defaultSortingOrder_1 = gen_hp1.GetInt32();
						int ___defaultReplacementSortingOrder_2;
                        ___defaultReplacementSortingOrder_2 = gen_hp2.GetInt32();
						int ___defaultFirstRenderQueue_3;
                        ___defaultFirstRenderQueue_3 = gen_hp3.GetInt32();
				
                        // For example, (renderer, 1, 2, 3) is forwarded as (renderer, 1, 2, 3, 0,
                        // true).
                        var gen_ret = Spine.Unity.SkeletonRenderSeparator.AddToSkeletonRenderer(skeletonRenderer_0, ___defaultSortingOrder_1, ___defaultReplacementSortingOrder_2, ___defaultFirstRenderQueue_3, 0, true);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                // Three arguments: the first render queue becomes 5, the increment 0 and the flag
                // true.
                if(paramLen == 3)
                {
                    ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_hp1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper gen_hp2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);

					if (gen_hp0.IsMatch(JsValueType.Object, typeof(Spine.Unity.SkeletonRenderer)) && gen_hp1.IsMatch(JsValueType.Number) && gen_hp2.IsMatch(JsValueType.Number))
					{
						Spine.Unity.SkeletonRenderer skeletonRenderer_0 = gen_hp0.Get<Spine.Unity.SkeletonRenderer>();
						int ___defaultSortingOrder_1;
                        ___defaultSortingOrder_1 = gen_hp1.GetInt32();
						int ___defaultReplacementSortingOrder_2;
                        ___defaultReplacementSortingOrder_2 = gen_hp2.GetInt32();
				
                        // For example, (renderer, 10, 20) is forwarded as (renderer, 10, 20, 5, 0,
                        // true).
                        var gen_ret = Spine.Unity.SkeletonRenderSeparator.AddToSkeletonRenderer(skeletonRenderer_0, ___defaultSortingOrder_1, ___defaultReplacementSortingOrder_2, 5, 0, true);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                // Two arguments: only the default sorting order comes from JavaScript, and the
                // replacement sorting order becomes 0.
                if(paramLen == 2)
                {
                    ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_hp1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);

					if (gen_hp0.IsMatch(JsValueType.Object, typeof(Spine.Unity.SkeletonRenderer)) && gen_hp1.IsMatch(JsValueType.Number))
					{
						Spine.Unity.SkeletonRenderer skeletonRenderer_0 = gen_hp0.Get<Spine.Unity.SkeletonRenderer>();
						int ___defaultSortingOrder_1;
                        ___defaultSortingOrder_1 = gen_hp1.GetInt32();
				
                        // For example, (renderer, 7) becomes (renderer, 7, 0, 5, 0, true).
                        var gen_ret = Spine.Unity.SkeletonRenderSeparator.AddToSkeletonRenderer(skeletonRenderer_0, ___defaultSortingOrder_1, 0, 5, 0, true);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                // One argument: only the renderer is supplied, and every numeric and boolean value
                // comes from the constants below.
                if(paramLen == 1)
                {
                    ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);

					if (gen_hp0.IsMatch(JsValueType.Object, typeof(Spine.Unity.SkeletonRenderer)))
					{
						Spine.Unity.SkeletonRenderer skeletonRenderer_0 = gen_hp0.Get<Spine.Unity.SkeletonRenderer>();
				
                        // A single renderer argument gives the call (renderer, 0, 0, 5, 0, true).
                        var gen_ret = Spine.Unity.SkeletonRenderSeparator.AddToSkeletonRenderer(skeletonRenderer_0, 0, 0, 5, 0, true);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                
				// Reached with zero arguments, more than six, or any count from one to six whose
				// types do not match.
				Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AddToSkeletonRenderer");
                return;
            } 
            catch(Exception e) 
            { 
                // Catches exceptions from argument conversion and from the factory, and reports
                // them the same way as the constructor does.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Instance method with overloads for zero, one and two JS arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_AddPartsRenderer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The cast with "as" yields null when the receiver is not a
                // SkeletonRenderSeparator; the member access that follows then throws, and that
                // exception is caught and reported to JavaScript.
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
                // Two arguments: a number for the sorting order and a string for the sorting layer
                // name.
                if(paramLen == 2)
                {
                    
                    ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper gen_hp1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);

					if (gen_hp0.IsMatch(JsValueType.Number) && gen_hp1.IsMatch(JsValueType.String))
					{
						int ___sortingOrder_0;
                        ___sortingOrder_0 = gen_hp0.GetInt32();
						string ___sortingLayerName_1;
                        // GetString reads the JS string into a C# string for the layer name.
                        ___sortingLayerName_1 = gen_hp1.GetString();
				
                        var gen_ret = gen_obj.AddPartsRenderer(___sortingOrder_0, ___sortingLayerName_1);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                // One argument: only the sorting order is given.
                if(paramLen == 1)
                {
                    
                    ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);

					if (gen_hp0.IsMatch(JsValueType.Number))
					{
						int ___sortingOrder_0;
                        ___sortingOrder_0 = gen_hp0.GetInt32();
				
                        // The layer name is passed as null, so the C# method gets null in place of
                        // a missing name.
                        var gen_ret = gen_obj.AddPartsRenderer(___sortingOrder_0, null);
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        return;
                    }
                }
                // Zero arguments call the C# parameterless form, so any defaults come from the C#
                // declaration, not from this wrapper.
                if (paramLen == 0)
				{
					var gen_ret = gen_obj.AddPartsRenderer();
					Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
					
					return;
				}
                
				// Reached with more than two arguments, or when the types for one or two arguments
				// do not match, such as a string in place of a number.
				Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AddPartsRenderer");
                return;
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Calls the lifecycle method directly on the wrapped instance; paramLen is not checked, so
        /// any arguments are ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnEnable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
                {
                    // Nothing is returned to JavaScript, so the JS call gets no value back from
                    // this callback.
                    gen_obj.OnEnable(  );
                    
                    
                    
                    return;
                }
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Mirrors M_OnEnable: no argument checks, no return value, and errors are reported as a JS
        /// exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_OnDisable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
                {
                    // Runs synchronously on the instance, the same as a C# caller invoking
                    // OnDisable.
                    gen_obj.OnDisable(  );
                    
                    
                    
                    return;
                }
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        
        /// <summary>
        /// Property getter: reads the instance's SkeletonRenderer and wraps it for JavaScript.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_SkeletonRenderer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
                
                    Spine.Unity.SkeletonRenderer gen_ret = gen_obj.SkeletonRenderer;
                    // Goes through ResultHelper.Set because the value is an object reference, not
                    // a primitive.
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Property setter: the new value is always in argument slot 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_SkeletonRenderer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
                // No paramLen or IsMatch check runs before this read, so any conversion failure in
                // Get surfaces through the catch.
                Puerts.ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                {
                    Spine.Unity.SkeletonRenderer gen_value;
                    gen_value = gen_hp0.Get<Spine.Unity.SkeletonRenderer>();
				
                    // Assigns whatever Get returned, with no type check first.
                    gen_obj.SkeletonRenderer = gen_value;
                    
                    return;
                }
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Static read-only property: no receiver lookup, because the value comes from the type
        /// itself.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_DefaultSortingOrderIncrement(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_ret = Spine.Unity.SkeletonRenderSeparator.DefaultSortingOrderIncrement;
                // Numbers go straight back through ReturnNumber, not through ResultHelper.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                return;
                
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Getter for the copyPropertyBlock field or property on the instance.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_copyPropertyBlock(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
                
                    var gen_ret = gen_obj.copyPropertyBlock;
                    // Booleans go straight back with ReturnBoolean.
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    return;
                
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Setter that reads argument 0 with GetBoolean and has no type check before it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_copyPropertyBlock(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
                Puerts.ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                {
                    bool gen_value;
                    // Any conversion of a non-boolean JS value is left to GetBoolean.
                    gen_value = gen_hp0.GetBoolean();
				
                    gen_obj.copyPropertyBlock = gen_value;
                    
                    return;
                }
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Getter for copyMeshRendererFlags, with the same pattern as copyPropertyBlock.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_copyMeshRendererFlags(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
                
                    var gen_ret = gen_obj.copyMeshRendererFlags;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    return;
                
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Setter for copyMeshRendererFlags; it reads argument 0 as a boolean with no type check.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_copyMeshRendererFlags(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
                Puerts.ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                {
                    bool gen_value;
                    gen_value = gen_hp0.GetBoolean();
				
                    gen_obj.copyMeshRendererFlags = gen_value;
                    
                    return;
                }
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Returns the partsRenderers list to JavaScript.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_partsRenderers(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
                
                    // The List object is passed to ResultHelper.Set as it stands, and its elements
                    // are not converted here.
                    System.Collections.Generic.List<Spine.Unity.SkeletonPartsRenderer> gen_ret = gen_obj.partsRenderers;
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Replaces the instance's partsRenderers with the value in argument slot 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_partsRenderers(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
                Puerts.ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                {
                    System.Collections.Generic.List<Spine.Unity.SkeletonPartsRenderer> gen_value;
                    // The generic Get converts the JS value to the list type; no prior IsMatch
                    // check runs.
                    gen_value = gen_hp0.Get<System.Collections.Generic.List<Spine.Unity.SkeletonPartsRenderer>>();
				
                    // The field or property is replaced by whatever list object Get returned.
                    gen_obj.partsRenderers = gen_value;
                    
                    return;
                }
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        
        
        
        /// <summary>
        /// Event subscription: registered as add_OnMeshAndMaterialsUpdated and backs the += on the
        /// C# event.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void A_OnMeshAndMaterialsUpdated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
				ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				// The JS value is converted to a SkeletonRendererDelegate and added to the event's
				// invocation list.
				gen_obj.OnMeshAndMaterialsUpdated += gen_hp0.Get<Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate>();
                return;
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        /// <summary>
        /// Event removal: registered as remove_OnMeshAndMaterialsUpdated.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void R_OnMeshAndMaterialsUpdated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Unity.SkeletonRenderSeparator gen_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonRenderSeparator;
				ArgumentHelper gen_hp0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				// Under C# delegate rules, removing a delegate that compares unequal to every
				// subscribed handler leaves the event unchanged and does not throw.
				gen_obj.OnMeshAndMaterialsUpdated -= gen_hp0.Get<Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate>();
                return;
            } 
            catch(Exception e) 
            { 
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
		

		/// <summary>
		/// Builds the registration record that connects JS member names to the callbacks above; it
		/// is the only public member of this class.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
		{
			// Methods are keyed by name and IsStatic, so only AddToSkeletonRenderer is registered
			// as static. The event handlers go in as add_/remove_ method pairs.
			// DefaultSortingOrderIncrement has a null Setter, which makes it read-only.
			// BlittableCopy is false, and the LazyMembers list is empty.
			return new TypeRegisterInfo()
			{
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<MethodKey, V8FunctionCallback>()
				{
					
					{new MethodKey () {Name = "AddToSkeletonRenderer", IsStatic = true}, F_AddToSkeletonRenderer},
					
					{new MethodKey () {Name = "AddPartsRenderer", IsStatic = false}, M_AddPartsRenderer},
					
					{new MethodKey () {Name = "OnEnable", IsStatic = false}, M_OnEnable},
					
					{new MethodKey () {Name = "OnDisable", IsStatic = false}, M_OnDisable},
					
					{new MethodKey () {Name = "add_OnMeshAndMaterialsUpdated", IsStatic = false}, A_OnMeshAndMaterialsUpdated},
					
					{new MethodKey () {Name = "remove_OnMeshAndMaterialsUpdated", IsStatic = false}, R_OnMeshAndMaterialsUpdated},
					
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>()
				{
					
					{ 
					    "SkeletonRenderer",
						new PropertyRegisterInfo()
						{
							IsStatic = false,
							Getter = G_SkeletonRenderer,
							Setter = S_SkeletonRenderer
						}
					},
					
					{ 
					    "DefaultSortingOrderIncrement",
						new PropertyRegisterInfo()
						{
							IsStatic = true,
							Getter = G_DefaultSortingOrderIncrement,
							Setter = null
						}
					},
					
					{ 
					    "copyPropertyBlock",
						new PropertyRegisterInfo()
						{
							IsStatic = false,
							Getter = G_copyPropertyBlock,
							Setter = S_copyPropertyBlock
						}
					},
					
					{ 
					    "copyMeshRendererFlags",
						new PropertyRegisterInfo()
						{
							IsStatic = false,
							Getter = G_copyMeshRendererFlags,
							Setter = S_copyMeshRendererFlags
						}
					},
					
					{ 
					    "partsRenderers",
						new PropertyRegisterInfo()
						{
							IsStatic = false,
							Getter = G_partsRenderers,
							Setter = S_partsRenderers
						}
					},
					
				},

				LazyMembers = new List<LazyMemberRegisterInfo>()
                {
					
                }
			};
		}
	}
}
