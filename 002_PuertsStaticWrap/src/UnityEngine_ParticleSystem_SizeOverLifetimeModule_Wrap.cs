/*
 * Exposes the properties of Unity's ParticleSystem.SizeOverLifetimeModule struct to JavaScript
 * through Puerts V8 callbacks. GetRegisterInfo hands the binding layer a constructor and a
 * getter/setter pair for each exposed property. Each getter unboxes the struct from the
 * JavaScript-side self handle, reads one property and returns it as a boolean, a number or a
 * marshalled MinMaxCurve. Each setter unboxes the struct, assigns the first JavaScript argument to
 * one property, then writes the changed copy back with Utils.SetSelf. Any managed exception is
 * caught and rethrown into the script engine as a JavaScript exception carrying the message and
 * stack trace.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    /// <summary>
    /// Holds only static callbacks and keeps no state of its own. Every call works on the self
    /// handle and isolate it receives. The data value is cast to int and forwarded unchanged to
    /// every Utils and helper call, so a new accessor must forward it the same way.
    /// </summary>
    public static class UnityEngine_ParticleSystem_SizeOverLifetimeModule_Wrap
    {
        /// <summary>
        /// Invoked when script code constructs this type. It returns a native pointer to the
        /// wrapped object, or IntPtr.Zero after a failure.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                {
                    
                    // paramLen and the JavaScript arguments are never read, so every construction
                    // yields the default-initialized struct whatever arguments the script passes.
                    // GetObjectPtr boxes that value and registers it under the
                    // SizeOverLifetimeModule type.
                    return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ParticleSystem.SizeOverLifetimeModule), new UnityEngine.ParticleSystem.SizeOverLifetimeModule());
                }
            }
            catch(Exception e)
            {
                // The exception becomes a pending JavaScript exception instead of crossing the
                // native callback boundary. The text is "c# exception:" followed by the message,
                // ",stack:" and the stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
            // Reached only when the try block threw, so script code sees a zero pointer together
            // with the thrown exception.
            return IntPtr.Zero;
        }
        
        
        
        
        /// <summary>
        /// Getter for enabled. It shows the read pattern shared by every G_ method: unbox self,
        /// read one property, hand the value to the engine, with no write-back because nothing
        /// changed.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_enabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                // The cast unboxes the object returned by GetSelf into a local copy of the struct.
                // Reads from the copy give the stored values, but writes to it stay local until
                // SetSelf is called.
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                

                
                    bool gen_ret = gen_to_be_invoked.enabled;
                    // A bool maps directly to a JavaScript boolean, so it is returned without
                    // going through ResultHelper.
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                

            } 
            catch(Exception e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for enabled. It shows the write pattern shared by every S_ method: unbox, assign
        /// from argument 0, then write the whole struct back.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_enabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                
                // The last constructor argument, 0, selects the first JavaScript argument. That
                // argument is the value being assigned to the property.
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                {
                    
                    // Every setter in this class sets fail code 101 immediately before reading its
                    // argument. New setters should keep that order.
                    argHelper.SetFailCode(101);
                    // The value is converted with GetBoolean. The result is assigned to the local
                    // copy only, not yet to the object behind self.
                    gen_to_be_invoked.enabled = argHelper.GetBoolean(false);
                    
                }
                
                // Without this write-back, the assignment above would change only the unboxed
                // copy. The script would then see the old value on its next read and no error
                // would be raised. The whole struct is stored again, so any other field changes
                // made on the copy are written back too.
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for size. MinMaxCurve is a struct rather than a primitive, so it goes through the
        /// generic ResultHelper.Set, which marshals it for the script side.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_size(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                

                
                    // The property is read from the local copy. It returns the curve that is
                    // current on the object behind self.
                    UnityEngine.ParticleSystem.MinMaxCurve gen_ret = gen_to_be_invoked.size;
                    ResultHelper.Set<UnityEngine.ParticleSystem.MinMaxCurve>((int)data, isolate, info, gen_ret);
                

            } 
            catch(Exception e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for size. It reads the first argument as a MinMaxCurve through the generic
        /// ArgumentHelper.Get before writing the struct back.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_size(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                {
                    
                    argHelper.SetFailCode(101);
                    // If the conversion to MinMaxCurve throws, control jumps to the catch block.
                    // SetSelf is then skipped and the stored object stays unchanged.
                    gen_to_be_invoked.size = argHelper.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
                    
                }
                
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for sizeMultiplier. The float value goes straight to PuertsDLL.ReturnNumber as a
        /// JavaScript number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_sizeMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                

                
                    float gen_ret = gen_to_be_invoked.sizeMultiplier;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                

            } 
            catch(Exception e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for sizeMultiplier. It reads argument 0 with GetFloat, assigns it to the copy and
        /// writes the copy back.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_sizeMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                {
                    
                    argHelper.SetFailCode(101);
                    // GetFloat supplies the float that is assigned. No range check happens here,
                    // so any value the helper returns reaches the property unchanged.
                    gen_to_be_invoked.sizeMultiplier = argHelper.GetFloat(false);
                    
                }
                
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for x. It uses the same MinMaxCurve return path as G_size.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_x(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                

                
                    UnityEngine.ParticleSystem.MinMaxCurve gen_ret = gen_to_be_invoked.x;
                    ResultHelper.Set<UnityEngine.ParticleSystem.MinMaxCurve>((int)data, isolate, info, gen_ret);
                

            } 
            catch(Exception e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for x. It mirrors S_size but targets the x property.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_x(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                {
                    
                    argHelper.SetFailCode(101);
                    gen_to_be_invoked.x = argHelper.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
                    
                }
                
                // As in every setter, the struct is written back only after the assignment
                // succeeded.
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for xMultiplier. It returns the float as a JavaScript number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_xMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                

                
                    float gen_ret = gen_to_be_invoked.xMultiplier;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                

            } 
            catch(Exception e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for xMultiplier. It follows the float setter pattern of S_sizeMultiplier.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_xMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                {
                    
                    argHelper.SetFailCode(101);
                    gen_to_be_invoked.xMultiplier = argHelper.GetFloat(false);
                    
                }
                
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for y. It returns a MinMaxCurve through ResultHelper.Set, like G_x.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_y(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                

                
                    UnityEngine.ParticleSystem.MinMaxCurve gen_ret = gen_to_be_invoked.y;
                    ResultHelper.Set<UnityEngine.ParticleSystem.MinMaxCurve>((int)data, isolate, info, gen_ret);
                

            } 
            catch(Exception e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for y. It reads a MinMaxCurve from argument 0, assigns it and writes the struct
        /// back.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_y(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                {
                    
                    argHelper.SetFailCode(101);
                    gen_to_be_invoked.y = argHelper.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
                    
                }
                
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for yMultiplier. It reads the float and returns it with ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_yMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                

                
                    float gen_ret = gen_to_be_invoked.yMultiplier;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                

            } 
            catch(Exception e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for yMultiplier. It uses the GetFloat read, the local assignment and the SetSelf
        /// write-back in that order.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_yMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                {
                    
                    argHelper.SetFailCode(101);
                    gen_to_be_invoked.yMultiplier = argHelper.GetFloat(false);
                    
                }
                
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for z. It uses the same curve-returning shape as G_x and G_y.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_z(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                

                
                    UnityEngine.ParticleSystem.MinMaxCurve gen_ret = gen_to_be_invoked.z;
                    ResultHelper.Set<UnityEngine.ParticleSystem.MinMaxCurve>((int)data, isolate, info, gen_ret);
                

            } 
            catch(Exception e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for z. It differs from S_x and S_y only in the property it assigns.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_z(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                {
                    
                    argHelper.SetFailCode(101);
                    gen_to_be_invoked.z = argHelper.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
                    
                }
                
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for zMultiplier. It returns the float as a JavaScript number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_zMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                

                
                    float gen_ret = gen_to_be_invoked.zMultiplier;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                

            } 
            catch(Exception e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for zMultiplier. It follows the same three steps as the other float setters.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_zMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                {
                    
                    argHelper.SetFailCode(101);
                    gen_to_be_invoked.zMultiplier = argHelper.GetFloat(false);
                    
                }
                
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for separateAxes. It returns a boolean directly with ReturnBoolean, like
        /// G_enabled.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_separateAxes(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                

                
                    bool gen_ret = gen_to_be_invoked.separateAxes;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                

            } 
            catch(Exception e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for separateAxes. It reads a boolean from argument 0 and then writes the struct
        /// back.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_separateAxes(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.ParticleSystem.SizeOverLifetimeModule gen_to_be_invoked =  (UnityEngine.ParticleSystem.SizeOverLifetimeModule)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                {
                    
                    argHelper.SetFailCode(101);
                    gen_to_be_invoked.separateAxes = argHelper.GetBoolean(false);
                    
                }
                
                // The write-back is what makes the changed separateAxes visible to later getter
                // calls on the same self.
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        
		
		
		
		
		
		
        
		/// <summary>
		/// Builds the registration record the binding layer uses to expose this type to JavaScript.
		/// Each call creates new dictionaries and a new list, so callers do not share collections
		/// between registrations.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
		{
		    // BlittableCopy is false, Methods and LazyMembers are empty, and the ten properties
		    // are all registered as instance members. Each property name maps to the G_ and S_
		    // pair with the matching suffix. Adding an accessor above without an entry here leaves
		    // it unreachable from JavaScript.
		    return new TypeRegisterInfo 
		    {
                BlittableCopy = false,
		        Constructor = Constructor,
		        Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>
		        {
			        
		        },
		        Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>
		        {
			        {"enabled", new PropertyRegisterInfo() { IsStatic = false, Getter = G_enabled, Setter = S_enabled }},
			        {"size", new PropertyRegisterInfo() { IsStatic = false, Getter = G_size, Setter = S_size }},
			        {"sizeMultiplier", new PropertyRegisterInfo() { IsStatic = false, Getter = G_sizeMultiplier, Setter = S_sizeMultiplier }},
			        {"x", new PropertyRegisterInfo() { IsStatic = false, Getter = G_x, Setter = S_x }},
			        {"xMultiplier", new PropertyRegisterInfo() { IsStatic = false, Getter = G_xMultiplier, Setter = S_xMultiplier }},
			        {"y", new PropertyRegisterInfo() { IsStatic = false, Getter = G_y, Setter = S_y }},
			        {"yMultiplier", new PropertyRegisterInfo() { IsStatic = false, Getter = G_yMultiplier, Setter = S_yMultiplier }},
			        {"z", new PropertyRegisterInfo() { IsStatic = false, Getter = G_z, Setter = S_z }},
			        {"zMultiplier", new PropertyRegisterInfo() { IsStatic = false, Getter = G_zMultiplier, Setter = S_zMultiplier }},
			        {"separateAxes", new PropertyRegisterInfo() { IsStatic = false, Getter = G_separateAxes, Setter = S_separateAxes }},
		        },
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>
                {
                    
                }
            };
		}
    }
}
