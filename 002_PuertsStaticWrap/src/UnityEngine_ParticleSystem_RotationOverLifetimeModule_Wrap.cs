/*
 * Exposes Unity's particle rotation-over-lifetime module to a Puerts-hosted JavaScript engine as a
 * constructible type with eight read/write instance properties. GetRegisterInfo gives the engine a
 * table that ties each script-visible property name to a native getter and setter callback, plus
 * the constructor. Each callback follows the same path: it recovers the C# value behind the script
 * object with Utils.GetSelf, reads or writes one property, then hands the result to the engine or,
 * for setters, stores the changed value back with Utils.SetSelf. Managed exceptions are caught and
 * re-raised inside the script engine, so none of them crosses the native boundary.
 */
using System;
using Puerts;
using System.Collections.Generic;
using UnityEngine;
namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    /// <summary>
    /// The class keeps no state. The engine reaches its private callbacks only through the
    /// delegates returned by GetRegisterInfo, so the property key strings there, not the method
    /// names, are what scripts depend on.
    /// </summary>
    public static class UnityEngine_ParticleSystem_RotationOverLifetimeModule_Wrap
    {
        /// <summary>
        /// MonoPInvokeCallback lets native code call this static method on ahead-of-time compiled
        /// runtimes such as IL2CPP. The engine calls it when script code constructs the type.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // paramLen and any script arguments are ignored, so every construction yields the
            // default module value.
            try
            {
                // The new struct is boxed, registered through Utils.GetObjectPtr under the
                // callback's data narrowed to int, and the returned pointer is what the engine
                // binds to the new script object.
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ParticleSystem.RotationOverLifetimeModule), new UnityEngine.ParticleSystem.RotationOverLifetimeModule());
            }
            catch (Exception e)
            {
                // The message joins the exception text and its stack trace into one string, so the
                // script side sees where the failure came from in C#.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after an exception. The zero pointer tells the engine that no object
            // was made, and the pending script exception carries the reason.
            return IntPtr.Zero;
        }
        /// <summary>
        /// Getter bound to the script property "enabled". self is the engine handle of the script
        /// object the property was read on.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_enabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Casting GetSelf's boxed result unboxes a copy of the struct. A getter only
                // reads, so working on that copy is enough.
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                    
                    bool result = obj.enabled;
                // A bool maps straight to a script boolean, so it is returned directly rather than
                // through ResultHelper.
                PuertsDLL.ReturnBoolean(isolate, info, result);
            
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter bound to "enabled". The engine calls it with the assigned value as the only
        /// argument.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_enabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Like the getters, this works on an unboxed copy. Assignments below change only
                // the local until the copy is written back.
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                // Index 0 makes the helper read the first script argument, which is the assigned
                // value. paramLen is not checked before the read.
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                {
                    // The script value is converted to a C# bool before assignment.
                    obj.enabled = argHelper.GetBoolean(false);
                }
                // Writes the modified copy back under self. Without this step, the boxed value
                // behind the script object would keep its old fields, and later reads through self
                // would not see the assignment.
                Utils.SetSelf((int)data, self, obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the x curve. MinMaxCurve is not a primitive, so it cannot use a direct Return
        /// call.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_x(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                    
                    // result holds a struct copy of the curve that was read.
                    UnityEngine.ParticleSystem.MinMaxCurve result = obj.x;
                // ResultHelper.Set does the conversion of the struct into a script value, using
                // the same int context as GetSelf.
                ResultHelper.Set((int)data, isolate, info, result);
            
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for the x curve. It follows the same copy, assign and write-back steps as
        /// S_enabled.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_x(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                {
                    // The generic Get converts the first script argument into a MinMaxCurve.
                    obj.x = argHelper.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
                }
                Utils.SetSelf((int)data, self, obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for xMultiplier. The float is sent back as a script number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_xMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                    
                    float result = obj.xMultiplier;
                PuertsDLL.ReturnNumber(isolate, info, result);
            
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for xMultiplier. For example, a script assignment of 2 is read from argument 0 as
        /// 2f, assigned on the copy, and then stored back by SetSelf.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_xMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                {
                    // The script number is read as a C# float.
                    obj.xMultiplier = argHelper.GetFloat(false);
                }
                Utils.SetSelf((int)data, self, obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the y curve, built the same way as G_x.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_y(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                    
                    UnityEngine.ParticleSystem.MinMaxCurve result = obj.y;
                ResultHelper.Set((int)data, isolate, info, result);
            
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for the y curve. Like every setter here, it needs the SetSelf write-back at the
        /// end for the change to stick to the script object.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_y(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                {
                    obj.y = argHelper.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
                }
                Utils.SetSelf((int)data, self, obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for yMultiplier, returned as a script number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_yMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                    
                    float result = obj.yMultiplier;
                PuertsDLL.ReturnNumber(isolate, info, result);
            
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for yMultiplier, with the same float conversion as S_xMultiplier.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_yMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                {
                    obj.yMultiplier = argHelper.GetFloat(false);
                }
                Utils.SetSelf((int)data, self, obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the z curve, which goes through ResultHelper like the other curve getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_z(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                    
                    UnityEngine.ParticleSystem.MinMaxCurve result = obj.z;
                ResultHelper.Set((int)data, isolate, info, result);
            
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for the z curve, following the x and y curve setters.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_z(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                {
                    obj.z = argHelper.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
                }
                Utils.SetSelf((int)data, self, obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for zMultiplier, returned as a script number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_zMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                    
                    float result = obj.zMultiplier;
                PuertsDLL.ReturnNumber(isolate, info, result);
            
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for zMultiplier. The value is read from argument 0 as a float and written back
        /// through SetSelf.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_zMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                {
                    obj.zMultiplier = argHelper.GetFloat(false);
                }
                Utils.SetSelf((int)data, self, obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for separateAxes, returned directly as a script boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_separateAxes(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                    
                    bool result = obj.separateAxes;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for separateAxes, the last of the eight getter and setter pairs.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_separateAxes(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Here too, the assignment below acts on an unboxed copy until SetSelf stores it.
                UnityEngine.ParticleSystem.RotationOverLifetimeModule obj = (UnityEngine.ParticleSystem.RotationOverLifetimeModule)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                {
                    // The first script argument is converted to a bool before assignment.
                    obj.separateAxes = argHelper.GetBoolean(false);
                }
                // Without this write-back, the separateAxes change would stay only in the local
                // copy.
                Utils.SetSelf((int)data, self, obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Builds the registration record the engine uses to wire the type. Each call creates a new
		/// record, dictionaries included.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
		{
            // BlittableCopy is false, and Methods and LazyMembers are empty, so scripts can reach
            // only the constructor and the eight properties. Each entry has IsStatic false because
            // it acts on an instance's self. Its key is the exact name scripts use, so reading x
            // calls G_x and assigning zMultiplier calls S_zMultiplier.
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
				},
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
					{"enabled",  new PropertyRegisterInfo(){IsStatic = false, Getter = G_enabled, Setter = S_enabled}},
					{"x",  new PropertyRegisterInfo(){IsStatic = false, Getter = G_x, Setter = S_x}},
					{"xMultiplier",  new PropertyRegisterInfo(){IsStatic = false, Getter = G_xMultiplier, Setter = S_xMultiplier}},
					{"y",  new PropertyRegisterInfo(){IsStatic = false, Getter = G_y, Setter = S_y}},
					{"yMultiplier",  new PropertyRegisterInfo(){IsStatic = false, Getter = G_yMultiplier, Setter = S_yMultiplier}},
					{"z",  new PropertyRegisterInfo(){IsStatic = false, Getter = G_z, Setter = S_z}},
					{"zMultiplier",  new PropertyRegisterInfo(){IsStatic = false, Getter = G_zMultiplier, Setter = S_zMultiplier}},
					{"separateAxes",  new PropertyRegisterInfo(){IsStatic = false, Getter = G_separateAxes, Setter = S_separateAxes}},
				},
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
				}
            };
		}
	}
}
