/*
 * Exposes UnityEngine.HDROutputSettings to JavaScript running under Puerts. Each private callback
 * resolves the script-side receiver or arguments, touches one Unity member, and writes any result
 * back through the Puerts native API. GetRegisterInfo gathers these callbacks into a
 * TypeRegisterInfo that maps script-visible names to them, and that record is the only way scripts
 * reach them. The static members main and displays ignore the receiver, while the instance getters
 * and setters resolve it from the self handle. Every callback catches C# exceptions and re-raises
 * them in the script engine as text carrying the exception message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    /// <summary>
    /// Holds no fields; every callback is static and works only from the arguments the engine
    /// passes in, so nothing carries over between calls.
    /// </summary>
    public static class UnityEngine_HDROutputSettings_Wrap
    {
        
        /// <summary>
        /// Every invocation takes the error path: it reports invalid arguments to the engine
        /// whatever paramLen is, then returns IntPtr.Zero. Scripts therefore cannot build an
        /// HDROutputSettings themselves and get instances through the static main or displays
        /// properties instead.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.HDROutputSettings constructor");;
            }
            catch(System.Exception e)
            {
                // Reached only if the ThrowException call above itself raises a C# exception; the
                // message uses the same prefix-and-stack layout as the other callbacks.
                Puerts.PuertsDLL.ThrowException(isolate, $"c# exception:{e.Message},stack:{e.StackTrace}");
            }
            // No object pointer is produced on either path, so the zero handle is what the engine
            // receives.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Handles the script call obj.RequestHDRModeChange(flag). The receiver comes from the self
        /// handle and the single boolean comes from the first script argument. paramLen is never
        /// checked, so any further arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RequestHDRModeChange(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf looks up the C# object behind self. The as-cast yields null when that
                // object is not an HDROutputSettings, the member call then throws
                // NullReferenceException, and the catch below turns that into a script exception.
                UnityEngine.HDROutputSettings gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings;
                
                
                { 
                    // The trailing 0 makes the helper read the first script argument.
                    Puerts.ArgumentHelper puer_arghelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    bool hdrmode = puer_arghelper.GetBoolean(false);;
                    
                    
                        gen_to_be_invoked.RequestHDRModeChange( hdrmode );
                    
                    
                }
                
                
            }
            catch(System.Exception e)
            {
                // Any failure, whether a bad receiver or an exception from Unity, becomes a
                // script-side exception whose text is "c# exception:" followed by the message and
                // stack trace. The callback then returns normally with no result set.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static getter: self is never consulted. The returned HDROutputSettings reference goes
        /// through ResultHelper.Set rather than the primitive ReturnBoolean or ReturnNumber calls
        /// the instance getters use.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_main(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                {
                    
                    UnityEngine.HDROutputSettings gen_ret = UnityEngine.HDROutputSettings.main;
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                }
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The instance getters from here on share one shape: resolve the receiver, read one
        /// property, and return it with the Puerts return call that matches its C# type. bool
        /// values go out through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_active(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings).active;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_available(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings).available;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_automaticHDRTonemapping(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings).automaticHDRTonemapping;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for the script assignment obj.automaticHDRTonemapping = v. The new value is the
        /// first script argument and is written straight to the Unity property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_automaticHDRTonemapping(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.HDROutputSettings gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings;
                
				Puerts.ArgumentHelper puer_arghelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				bool automaticHDRTonemapping = puer_arghelper.GetBoolean(false);;
                
                
                gen_to_be_invoked.automaticHDRTonemapping = automaticHDRTonemapping;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// ReturnNumber takes a double, so the ColorGamut enum is cast explicitly and scripts see
        /// its underlying integer. For example, a member whose numeric value is 3 arrives in script
        /// as the number 3.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_displayColorGamut(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ColorGamut gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings).displayColorGamut;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same enum-to-number conversion as displayColorGamut, here for RenderTextureFormat.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_format(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RenderTextureFormat gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings).format;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// GraphicsFormat from UnityEngine.Experimental.Rendering is also returned as its numeric
        /// value through an explicit double cast.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_graphicsFormat(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Experimental.Rendering.GraphicsFormat gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings).graphicsFormat;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The float widens implicitly to the double that ReturnNumber takes, so no explicit cast
        /// is needed here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_paperWhiteNits(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings).paperWhiteNits;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script numbers are narrowed by GetFloat before assignment, so the stored value keeps
        /// only float precision.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_paperWhiteNits(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.HDROutputSettings gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings;
                
				Puerts.ArgumentHelper puer_arghelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				float paperWhiteNits = puer_arghelper.GetFloat(false);;
                
                
                gen_to_be_invoked.paperWhiteNits = paperWhiteNits;
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The luminance limits are int in C# and reach scripts as whole numbers through the
        /// implicit int-to-double conversion.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxFullFrameToneMapLuminance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings).maxFullFrameToneMapLuminance;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same int-to-number return as maxFullFrameToneMapLuminance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxToneMapLuminance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings).maxToneMapLuminance;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same int-to-number return as maxFullFrameToneMapLuminance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_minToneMapLuminance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings).minToneMapLuminance;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Boolean getter with the same pattern as active.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_HDRModeChangeRequested(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HDROutputSettings).HDRModeChangeRequested;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter that ignores self and passes the whole HDROutputSettings[] to
        /// ResultHelper.Set, the same route used for main, rather than a primitive return call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_displays(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                {
                    
                    UnityEngine.HDROutputSettings[] gen_ret = UnityEngine.HDROutputSettings.displays;
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                }
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static setter: self is ignored. The first script argument is converted to
        /// HDROutputSettings[] by Get&lt;T&gt;, and the whole array replaces
        /// UnityEngine.HDROutputSettings.displays in one assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_displays(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				Puerts.ArgumentHelper puer_arghelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				UnityEngine.HDROutputSettings[] displays = puer_arghelper.Get<UnityEngine.HDROutputSettings[]>(false);;
                
                    
                UnityEngine.HDROutputSettings.displays = displays;
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
		/// <summary>
		/// Builds the registration record Puerts uses to expose the type. Methods is keyed by name
		/// plus IsStatic, Properties by the script-visible name, and a null Setter leaves no way to
		/// assign that property from script. Only automaticHDRTonemapping, paperWhiteNits and
		/// displays get setters. main and displays are flagged static, matching their callbacks,
		/// which never read self. A new record is allocated on each call, and the keys must match
		/// exactly the names scripts use.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return  new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {
						new Puerts.MethodKey {Name = "RequestHDRModeChange", IsStatic = false},
						M_RequestHDRModeChange},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    { 
                        "main", new PropertyRegisterInfo()
                        {
                            IsStatic = true,
                            Getter = G_main,
                            Setter = null
                        }
                    },
                    { 
                        "active", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_active,
                            Setter = null
                        }
                    },
                    { 
                        "available", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_available,
                            Setter = null
                        }
                    },
                    { 
                        "automaticHDRTonemapping", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_automaticHDRTonemapping,
                            Setter = S_automaticHDRTonemapping
                        }
                    },
                    { 
                        "displayColorGamut", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_displayColorGamut,
                            Setter = null
                        }
                    },
                    { 
                        "format", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_format,
                            Setter = null
                        }
                    },
                    { 
                        "graphicsFormat", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_graphicsFormat,
                            Setter = null
                        }
                    },
                    { 
                        "paperWhiteNits", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_paperWhiteNits,
                            Setter = S_paperWhiteNits
                        }
                    },
                    { 
                        "maxFullFrameToneMapLuminance", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_maxFullFrameToneMapLuminance,
                            Setter = null
                        }
                    },
                    { 
                        "maxToneMapLuminance", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_maxToneMapLuminance,
                            Setter = null
                        }
                    },
                    { 
                        "minToneMapLuminance", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_minToneMapLuminance,
                            Setter = null
                        }
                    },
                    { 
                        "HDRModeChangeRequested", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_HDRModeChangeRequested,
                            Setter = null
                        }
                    },
                    { 
                        "displays", new PropertyRegisterInfo()
                        {
                            IsStatic = true,
                            Getter = G_displays,
                            Setter = S_displays
                        }
                    },
                },
				LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>()
			};
        }
    }
}
