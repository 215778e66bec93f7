/*
 * Exposes UnityEngine.LODGroup to JavaScript through Puerts: static callbacks are paired with
 * script-visible names in a registration table that GetRegisterInfo builds. Each instance callback
 * casts the long data value to int and passes it, with the native self pointer, to Utils.GetSelf
 * to find the managed LODGroup. It then reads any argument at index 0 through an ArgumentHelper,
 * calls the matching LODGroup member, and hands the result back through ResultHelper or a
 * PuertsDLL.Return call. Every callback catches exceptions and rethrows them into the isolate as
 * script exceptions, so no managed exception crosses the native boundary.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds no state of its own, so the callbacks depend only on their parameters and on the
    /// LODGroup objects they look up.
    /// </summary>
    public static class UnityEngine_LODGroup_Wrap
    {
        /// <summary>
        /// The attribute lets native code call this static method through a delegate of the named
        /// callback type on ahead-of-time runtimes, where only static, attributed methods can be
        /// used as native callbacks.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // paramLen is ignored and no arguments are read, so a script-side constructor call
                // creates the object the same way whatever it passes.
                var gen_ret = new UnityEngine.LODGroup();
                // The new object is wrapped under the index taken from data and the LODGroup type.
                // The pointer that comes back is what the engine binds to the new script object.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.LODGroup), gen_ret);
            }
            catch(System.Exception e)
            {
                // The message joins "c# exception:", the exception message, ",stack:" and the
                // stack trace, so the script side sees both the cause and where it happened in
                // managed code.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch block has run. The zero pointer is returned because the
            // script exception already reports the failure.
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_RecalculateBounds(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen,  long data)
        {
            try {
                // If the looked-up object is not a LODGroup, the as cast yields null. The call
                // below then throws a NullReferenceException, which the catch turns into a script
                // exception.
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                // Takes no arguments, so paramLen and info are not read here.
                gen_to_be_invoked.RecalculateBounds(  );
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetLODs(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen,  long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                
                    var gen_ret = gen_to_be_invoked.GetLODs(  );
                    // An array has no direct primitive return call, so it goes through the generic
                    // ResultHelper. The helper receives the same data index used to find self.
                    Puerts.ResultHelper.Set<UnityEngine.LOD[]>((int)data, isolate, info, gen_ret);
                    return;
                
            } catch (System.Exception e) {
                // Same error path as every other callback. Any exception from GetLODs or from
                // marshalling the array surfaces in script with its stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLODs(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen,  long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                // Index 0 selects the first script argument. Extra arguments are not read, and
                // paramLen is not checked before reading.
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Converts the first script argument into a managed LOD array before SetLODs is
                // called. Conversion failures are caught by the same catch block as failures in
                // SetLODs.
                UnityEngine.LOD[] __args_0_value = __argHelper0.Get<UnityEngine.LOD[] >(false);
                {
                    gen_to_be_invoked.SetLODs( __args_0_value );
                    
                }
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ForceLOD(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen,  long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The first argument is read as a 32-bit integer and passed unchanged to ForceLOD,
                // so any range handling is left to LODGroup itself.
                int __args_0_value = __argHelper0.GetInt32(false);
                {
                    gen_to_be_invoked.ForceLOD( __args_0_value );
                    
                }
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_localReferencePoint(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen,  long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                    var gen_ret = gen_to_be_invoked.localReferencePoint;
                    // Vector3 is a struct with no primitive return call, so it is marshalled
                    // through ResultHelper rather than ReturnNumber.
                    Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                    return;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_localReferencePoint(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Reads the first argument as a Vector3 using the same data index. The setter then
                // assigns it to the property in one step.
                UnityEngine.Vector3 __args_0_value = __argHelper0.Get<UnityEngine.Vector3>(false);
                {
                    gen_to_be_invoked.localReferencePoint = __args_0_value;
                    
                }
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_size(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen,  long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                    var gen_ret = gen_to_be_invoked.size;
                    // The float size goes back to script as a plain number.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    return;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_size(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetFloat narrows the script number to a float before it is assigned to size.
                float __args_0_value = __argHelper0.GetFloat(false);
                {
                    gen_to_be_invoked.size = __args_0_value;
                    
                }
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_lodCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen,  long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                    var gen_ret = gen_to_be_invoked.lodCount;
                    // lodCount has only this getter. GetRegisterInfo registers it with a null
                    // setter, so it is read-only from script.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    return;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_fadeMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen,  long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                    var gen_ret = gen_to_be_invoked.fadeMode;
                    // The enum is cast to int, so script code sees fadeMode as its numeric value,
                    // not a name.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                    return;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_fadeMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The inverse of the getter's cast: the integer from script is cast straight to
                // LODFadeMode with no range check. An input of 1, for example, becomes
                // (LODFadeMode)1 whether or not that value is defined.
                UnityEngine.LODFadeMode __args_0_value = (UnityEngine.LODFadeMode)__argHelper0.GetInt32(false);
                {
                    gen_to_be_invoked.fadeMode = __args_0_value;
                    
                }
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_animateCrossFading(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen,  long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                    var gen_ret = gen_to_be_invoked.animateCrossFading;
                    // Booleans use the dedicated ReturnBoolean call, not the generic ResultHelper.
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    return;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_animateCrossFading(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Reads the first argument as a boolean, the counterpart of ReturnBoolean in the
                // getter.
                bool __args_0_value = __argHelper0.GetBoolean(false);
                {
                    gen_to_be_invoked.animateCrossFading = __args_0_value;
                    
                }
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_enabled(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen,  long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                    // enabled is exposed like the LODGroup-specific properties and reached through
                    // the same GetSelf lookup.
                    var gen_ret = gen_to_be_invoked.enabled;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    return;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_enabled(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.LODGroup gen_to_be_invoked = Puerts.Utils.GetSelf(((int)data), self) as UnityEngine.LODGroup;
                
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Same boolean read as the animateCrossFading setter, applied to enabled.
                bool __args_0_value = __argHelper0.GetBoolean(false);
                {
                    gen_to_be_invoked.enabled = __args_0_value;
                    
                }
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_crossFadeAnimationDuration(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen,  long data)
        {
            // crossFadeAnimationDuration is static, so this getter skips GetSelf and ignores the
            // self pointer.
            try {
                
                    // The value is read from the type, not an instance, so every script-side
                    // access returns the same type-wide setting.
                    var gen_ret = UnityEngine.LODGroup.crossFadeAnimationDuration;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    return;
                
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_crossFadeAnimationDuration(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                // The static setter still reads its value from argument index 0. Only the self
                // lookup is left out.
                Puerts.ArgumentHelper __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float __args_0_value = __argHelper0.GetFloat(false);
                {
                    // Assigning the static property changes the value for the whole LODGroup type,
                    // not for one object.
                    UnityEngine.LODGroup.crossFadeAnimationDuration = __args_0_value;
                    
                }
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Builds the registration record that maps script-visible names to the callbacks above.
        /// The string names and IsStatic flags here must match the callbacks' behaviour: static
        /// entries must not rely on self, and instance entries must.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Methods are keyed by name plus IsStatic, and all four are registered as instance
            // methods. Properties are keyed by name alone and carry a getter and an optional
            // setter: lodCount has a null setter, and only crossFadeAnimationDuration is marked
            // static. BlittableCopy is false and LazyMembers is empty, so every member is
            // registered up front here.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "RecalculateBounds", IsStatic = false}, M_RecalculateBounds},
                    {new Puerts.MethodKey {Name = "GetLODs", IsStatic = false}, M_GetLODs},
                    {new Puerts.MethodKey {Name = "SetLODs", IsStatic = false}, M_SetLODs},
                    {new Puerts.MethodKey {Name = "ForceLOD", IsStatic = false}, M_ForceLOD},
                    
                },
                
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"localReferencePoint", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_localReferencePoint, Setter = S_localReferencePoint}},
                    {"size", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_size, Setter = S_size}},
                    {"lodCount", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_lodCount, Setter = null}},
                    {"fadeMode", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_fadeMode, Setter = S_fadeMode}},
                    {"animateCrossFading", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_animateCrossFading, Setter = S_animateCrossFading}},
                    {"enabled", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_enabled, Setter = S_enabled}},
                    {"crossFadeAnimationDuration", new PropertyRegisterInfo(){ IsStatic = true, Getter = G_crossFadeAnimationDuration, Setter = S_crossFadeAnimationDuration}},
                    
                },
                
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                    
                }
            };
            
            // Each call builds a new TypeRegisterInfo with new dictionaries, so callers do not
            // share mutable registration state.
            return info;
        }
    }
    }
