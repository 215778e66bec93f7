/*
 * Exposes two Unity particle-system module structs, ColorBySpeedModule and CustomDataModule, to
 * JavaScript running in Puerts' V8 engine. Each static class holds private callbacks that V8
 * invokes with an isolate, a callback-info handle, the JS-side self pointer and a data value. Each
 * class also has a GetRegisterInfo method that gathers those callbacks into a TypeRegisterInfo
 * keyed by the member names JS code uses. Every callback takes the same path: fetch the struct
 * behind self, read arguments by position through ArgumentHelper, call the Unity member, and hand
 * the result back through PuertsDLL or ResultHelper. Callbacks that may change the struct then
 * store their local copy back with SetSelf, and any C# exception becomes a JS exception carrying
 * the message and stack trace.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wrapper for ColorBySpeedModule that registers no methods, only the instance properties
    /// enabled, color and range, each with a getter and a setter.
    /// </summary>
    public static class UnityEngine_ParticleSystem_ColorBySpeedModule_Wrap
    {
        /// <summary>
        /// Builds the C# value behind `new ColorBySpeedModule()` in JS. paramLen and any arguments
        /// are ignored, and the default struct is always wrapped, so every field starts at its zero
        /// value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // This try/catch is repeated in every callback. It turns a C# failure into a thrown JS
            // exception instead of letting it leave the native callback.
            try
            {
                
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.ParticleSystem.ColorBySpeedModule), default(UnityEngine.ParticleSystem.ColorBySpeedModule));
            }
            catch (System.Exception e)
            {
                // The JS error text is "c# exception:" followed by the message, then ",stack:"
                // followed by the managed stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch block has raised the JS exception, in which case this
            // constructor hands back a zero pointer.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Getter for enabled. It reads the flag from the struct behind self and returns it as a JS
        /// boolean, with no write-back because nothing is changed.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_enabled(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // data is narrowed to int and passed to every Puerts helper in this file, while
                // self identifies the JS object whose struct is fetched. Because the module is a
                // struct, this local variable holds a copy.
                UnityEngine.ParticleSystem.ColorBySpeedModule gen_to_be_invoked = (UnityEngine.ParticleSystem.ColorBySpeedModule)Puerts.Utils.GetSelf((int)data, self);
                bool gen_ret = gen_to_be_invoked.enabled;
                // Primitive results use a typed PuertsDLL call that sets the JS return value
                // directly.
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for enabled. It takes the first JS argument as a bool, assigns it to the local
        /// copy, and writes the copy back.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_enabled(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.ColorBySpeedModule gen_to_be_invoked = (UnityEngine.ParticleSystem.ColorBySpeedModule)Puerts.Utils.GetSelf((int)data, self);
                // Index 0 is the first JS argument, which for a property setter is the value being
                // assigned.
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.enabled = (bool)argHelper.GetBoolean(false);
                // The write-back is required because the assignment above changed only the local
                // copy. Without SetSelf, the JS object would keep the old value.
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for color. The MinMaxGradient result is not a primitive, so it goes through the
        /// generic ResultHelper.Set&lt;T&gt; instead of a typed PuertsDLL return call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_color(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.ColorBySpeedModule gen_to_be_invoked = (UnityEngine.ParticleSystem.ColorBySpeedModule)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.ParticleSystem.MinMaxGradient gen_ret = gen_to_be_invoked.color;
                Puerts.ResultHelper.Set<UnityEngine.ParticleSystem.MinMaxGradient>((int)data, isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for color. It converts the first JS argument with Get&lt;MinMaxGradient&gt;,
        /// assigns it to the local copy, then stores the copy back with SetSelf.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_color(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.ColorBySpeedModule gen_to_be_invoked = (UnityEngine.ParticleSystem.ColorBySpeedModule)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.color = argHelper.Get<UnityEngine.ParticleSystem.MinMaxGradient>(false);
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for range. The Vector2 goes to JS through ResultHelper.Set&lt;Vector2&gt;, the
        /// same generic path that color uses.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_range(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.ColorBySpeedModule gen_to_be_invoked = (UnityEngine.ParticleSystem.ColorBySpeedModule)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Vector2 gen_ret = gen_to_be_invoked.range;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for range, which mirrors S_color with Vector2 as the converted type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_range(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.ColorBySpeedModule gen_to_be_invoked = (UnityEngine.ParticleSystem.ColorBySpeedModule)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.range = argHelper.Get<UnityEngine.Vector2>(false);
                // This is the same write-back as in S_enabled. Dropping it would discard the new
                // range as seen from JS.
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Collects this type's callbacks for Puerts. BlittableCopy is false, Methods and
        /// LazyMembers are empty, and each property entry pairs a getter with a setter under the
        /// name JS code uses.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // The dictionaries are filled by collection initializers, which call Add. A repeated
            // key would therefore throw ArgumentException each time this method runs.
            TypeRegisterInfo gen_type_register_info = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
				},
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
				{"enabled", new PropertyRegisterInfo(){IsStatic = false, Getter = G_enabled, Setter = S_enabled } },
				{"color", new PropertyRegisterInfo(){IsStatic = false, Getter = G_color, Setter = S_color } },
				{"range", new PropertyRegisterInfo(){IsStatic = false, Getter = G_range, Setter = S_range } },
				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
				},
            };
            return gen_type_register_info;
        }
    }
    /// <summary>
    /// Wrapper for CustomDataModule. It registers eight instance methods that read and write each
    /// channel's mode, vector component count, vector curves and colour, plus the enabled property.
    /// </summary>
    public static class UnityEngine_ParticleSystem_CustomDataModule_Wrap
    {
        /// <summary>
        /// Follows the same pattern as the ColorBySpeedModule constructor: arguments are ignored
        /// and a default CustomDataModule is wrapped.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.ParticleSystem.CustomDataModule), default(UnityEngine.ParticleSystem.CustomDataModule));
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Fallback after the catch block, returning zero once the JS exception has been
            // raised.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// SetMode(channel, mode). Both arguments arrive as JS numbers, are read as Int32, and are
        /// cast straight to the Unity enums, so JS must pass each enum's underlying integer value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.CustomDataModule gen_to_be_invoked = (UnityEngine.ParticleSystem.CustomDataModule)Puerts.Utils.GetSelf((int)data, self);
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // There is one ArgumentHelper per position: argHelper reads index 0 and
                    // argHelper2 reads index 1.
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    UnityEngine.ParticleSystemCustomData channel;
                    // The cast does not check that the integer names a defined
                    // ParticleSystemCustomData member. Whatever value JS supplies reaches SetMode
                    // unchanged.
                    channel = (UnityEngine.ParticleSystemCustomData)argHelper.GetInt32(false);
                    UnityEngine.ParticleSystemCustomDataMode mode;
                    mode = (UnityEngine.ParticleSystemCustomDataMode)argHelper2.GetInt32(false);
                    
                    gen_to_be_invoked.SetMode( channel, mode );
                    // The Unity call may have changed the local copy, so the copy is written back
                    // to the struct behind the JS object.
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                
            } catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// GetMode(channel). The returned enum is converted to double, so JS receives the same
        /// integer numbering that SetMode accepts.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.CustomDataModule gen_to_be_invoked = (UnityEngine.ParticleSystem.CustomDataModule)Puerts.Utils.GetSelf((int)data, self);
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.ParticleSystemCustomData channel;
                    channel = (UnityEngine.ParticleSystemCustomData)argHelper.GetInt32(false);
                    
                    var gen_ret = gen_to_be_invoked.GetMode( channel );
                    // The return value is set before the write-back below. This method writes back
                    // even though it only reads, like every other CustomDataModule method here.
                    PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                
            } catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// SetVectorComponentCount(channel, count). channel comes from index 0 as an enum value,
        /// and count comes from index 1 as a plain int.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetVectorComponentCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.CustomDataModule gen_to_be_invoked = (UnityEngine.ParticleSystem.CustomDataModule)Puerts.Utils.GetSelf((int)data, self);
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    UnityEngine.ParticleSystemCustomData channel;
                    channel = (UnityEngine.ParticleSystemCustomData)argHelper.GetInt32(false);
                    int count;
                    // The (int) cast leaves the value unchanged, since GetInt32 already yields an
                    // int here.
                    count = (int)argHelper2.GetInt32(false);
                    
                    gen_to_be_invoked.SetVectorComponentCount( channel, count );
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                
            } catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// GetVectorComponentCount(channel). The int result is widened to double for JS, so a count
        /// of 3 arrives as the JS number 3.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetVectorComponentCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.CustomDataModule gen_to_be_invoked = (UnityEngine.ParticleSystem.CustomDataModule)Puerts.Utils.GetSelf((int)data, self);
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.ParticleSystemCustomData channel;
                    channel = (UnityEngine.ParticleSystemCustomData)argHelper.GetInt32(false);
                    
                    var gen_ret = gen_to_be_invoked.GetVectorComponentCount( channel );
                    PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                
            } catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// SetVector(channel, component, curve) takes three positional arguments. The first two are
        /// read as Int32, and the third is converted to MinMaxCurve by the generic Get&lt;T&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetVector(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.CustomDataModule gen_to_be_invoked = (UnityEngine.ParticleSystem.CustomDataModule)Puerts.Utils.GetSelf((int)data, self);
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    UnityEngine.ParticleSystemCustomData channel;
                    channel = (UnityEngine.ParticleSystemCustomData)argHelper.GetInt32(false);
                    int component;
                    component = (int)argHelper2.GetInt32(false);
                    UnityEngine.ParticleSystem.MinMaxCurve curve;
                    curve = argHelper3.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
                    
                    // Arguments are passed in the same order as the JS call: channel, component,
                    // curve.
                    gen_to_be_invoked.SetVector( channel, component, curve );
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                
            } catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// GetVector(channel, component). It returns the MinMaxCurve for that channel and component
        /// through ResultHelper.Set, then writes the struct back.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetVector(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.CustomDataModule gen_to_be_invoked = (UnityEngine.ParticleSystem.CustomDataModule)Puerts.Utils.GetSelf((int)data, self);
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    UnityEngine.ParticleSystemCustomData channel;
                    channel = (UnityEngine.ParticleSystemCustomData)argHelper.GetInt32(false);
                    int component;
                    component = (int)argHelper2.GetInt32(false);
                    
                    var gen_ret = gen_to_be_invoked.GetVector( channel, component );
                    Puerts.ResultHelper.Set<UnityEngine.ParticleSystem.MinMaxCurve>((int)data, isolate, info, gen_ret);
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                
            } catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// SetColor(channel, gradient). Index 0 is the channel enum value, and index 1 is converted
        /// to MinMaxGradient.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.CustomDataModule gen_to_be_invoked = (UnityEngine.ParticleSystem.CustomDataModule)Puerts.Utils.GetSelf((int)data, self);
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    UnityEngine.ParticleSystemCustomData channel;
                    channel = (UnityEngine.ParticleSystemCustomData)argHelper.GetInt32(false);
                    UnityEngine.ParticleSystem.MinMaxGradient gradient;
                    gradient = argHelper2.Get<UnityEngine.ParticleSystem.MinMaxGradient>(false);
                    
                    gen_to_be_invoked.SetColor( channel, gradient );
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                
            } catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// GetColor(channel). It returns the channel's MinMaxGradient through
        /// ResultHelper.Set&lt;MinMaxGradient&gt;, the same path G_color uses for
        /// ColorBySpeedModule.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.CustomDataModule gen_to_be_invoked = (UnityEngine.ParticleSystem.CustomDataModule)Puerts.Utils.GetSelf((int)data, self);
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.ParticleSystemCustomData channel;
                    channel = (UnityEngine.ParticleSystemCustomData)argHelper.GetInt32(false);
                    
                    var gen_ret = gen_to_be_invoked.GetColor( channel );
                    Puerts.ResultHelper.Set<UnityEngine.ParticleSystem.MinMaxGradient>((int)data, isolate, info, gen_ret);
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                
            } catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for CustomDataModule.enabled, the same shape as the ColorBySpeedModule getter,
        /// with no write-back.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_enabled(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.CustomDataModule gen_to_be_invoked = (UnityEngine.ParticleSystem.CustomDataModule)Puerts.Utils.GetSelf((int)data, self);
                bool gen_ret = gen_to_be_invoked.enabled;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for enabled. It reads index 0 as a bool, assigns it to the copy, and stores the
        /// copy back so the change is kept.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_enabled(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.CustomDataModule gen_to_be_invoked = (UnityEngine.ParticleSystem.CustomDataModule)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.enabled = (bool)argHelper.GetBoolean(false);
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Registers the eight methods under their JS names and the single enabled property.
        /// BlittableCopy is false here as well.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // Each MethodKey pairs the JS-visible name with IsStatic = false, so the instance call
            // SetMode maps to M_SetMode, GetColor maps to M_GetColor, and so on.
            TypeRegisterInfo gen_type_register_info = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>{
				{new MethodKey{Name = "SetMode", IsStatic = false}, M_SetMode},
				{new MethodKey{Name = "GetMode", IsStatic = false}, M_GetMode},
				{new MethodKey{Name = "SetVectorComponentCount", IsStatic = false}, M_SetVectorComponentCount},
				{new MethodKey{Name = "GetVectorComponentCount", IsStatic = false}, M_GetVectorComponentCount},
				{new MethodKey{Name = "SetVector", IsStatic = false}, M_SetVector},
				{new MethodKey{Name = "GetVector", IsStatic = false}, M_GetVector},
				{new MethodKey{Name = "SetColor", IsStatic = false}, M_SetColor},
				{new MethodKey{Name = "GetColor", IsStatic = false}, M_GetColor},
				},
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
				{"enabled", new PropertyRegisterInfo(){IsStatic = false, Getter = G_enabled, Setter = S_enabled } },
				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
				},
            };
            return gen_type_register_info;
        }
    }
}
