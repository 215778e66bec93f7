/*
 * Exposes Unity's ParticleSystem.SubEmittersModule struct to JavaScript through Puerts.
 * GetRegisterInfo gives Puerts a constructor, ten instance methods and two properties, each a
 * static callback that receives the isolate, the call info, the receiver handle, the argument
 * count and a data value. Each instance callback gets the struct behind the receiver with
 * Utils.GetSelf, converts JS arguments with ArgumentHelper, calls the Unity member and returns any
 * result through ResultHelper or PuertsDLL. The cast after GetSelf unboxes a local copy of the
 * struct, so every callback here except the two property getters writes that copy back with
 * Utils.SetSelf after the call. C# exceptions become JS exceptions carrying the message and stack
 * trace.
 */
using System;
using System.Collections.Generic;
using Puerts;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Static holder for the binding callbacks; nothing here keeps state between calls, and every
    /// callback passes the int cast of its data argument on to each Puerts helper it uses.
    /// </summary>
    public static class UnityEngine_ParticleSystem_SubEmittersModule_Wrap
    {
        /// <summary>
        /// Runs when script code constructs the type. It ignores paramLen and any arguments, so
        /// every constructor call yields the same default struct.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // A parameterless struct construction, so every field of the module holds its
                // default value.
                UnityEngine.ParticleSystem.SubEmittersModule __cs_ret = new UnityEngine.ParticleSystem.SubEmittersModule();
                // The explicit type tells Puerts which registered type the returned JS object
                // stands for, since the struct is handed over boxed as an object.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.ParticleSystem.SubEmittersModule), __cs_ret);
            }
            catch (System.Exception __e)
            {
                // The script sees one string made of the exception message followed by ",stack:"
                // and the C# stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
            // Reached only after an exception was thrown into the isolate; the zero pointer means
            // no object was made.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Chooses between the two AddSubEmitter overloads by argument count and then by the JS
        /// types of the arguments, throwing into the script when neither fits.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddSubEmitter(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Unboxing gives a copy; calls below change only this local until SetSelf stores
                // it back.
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                // Four arguments select the overload that also takes an emit probability as a
                // float.
                if (paramLen == 4)
                {
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // The first argument may be null or undefined as well as a ParticleSystem
                    // object; the other three must be JS numbers, and any mismatch skips to the
                    // next check.
                    if (argHelper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ParticleSystem), false, false)
                        && argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && argHelper2.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && argHelper3.IsMatch(Puerts.JsValueType.Number, null, false, false)
                    )
                    {
                        UnityEngine.ParticleSystem __params0 = argHelper0.Get<UnityEngine.ParticleSystem>(false);
                        // The number is read as an int and cast straight to the enum, so this code
                        // accepts any integer, including values outside the enum's named members.
                        UnityEngine.ParticleSystemSubEmitterType __params1 = (UnityEngine.ParticleSystemSubEmitterType)argHelper1.GetInt32(false);
                        UnityEngine.ParticleSystemSubEmitterProperties __params2 = (UnityEngine.ParticleSystemSubEmitterProperties)argHelper2.GetInt32(false);
                        float __params3 = argHelper3.GetFloat(false);
                        __cs_self.AddSubEmitter(__params0, __params1, __params2, __params3);
                        
                        
                        // Stores the changed copy back behind the JS handle; without it the added
                        // sub-emitter would not show on later calls through the same object.
                        Puerts.Utils.SetSelf((int)data, self, __cs_self);
                        
                        
                        return;
                    }
                }
                // Three arguments select the overload without a probability; for example
                // AddSubEmitter(ps, 1, 0) lands here and passes 1 and 0 as the two enum values.
                if (paramLen == 3)
                {
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (argHelper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ParticleSystem), false, false)
                        && argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false)
                        && argHelper2.IsMatch(Puerts.JsValueType.Number, null, false, false)
                    )
                    {
                        UnityEngine.ParticleSystem __params0 = argHelper0.Get<UnityEngine.ParticleSystem>(false);
                        UnityEngine.ParticleSystemSubEmitterType __params1 = (UnityEngine.ParticleSystemSubEmitterType)argHelper1.GetInt32(false);
                        UnityEngine.ParticleSystemSubEmitterProperties __params2 = (UnityEngine.ParticleSystemSubEmitterProperties)argHelper2.GetInt32(false);
                        __cs_self.AddSubEmitter(__params0, __params1, __params2);
                        
                        
                        Puerts.Utils.SetSelf((int)data, self, __cs_self);
                        
                        
                        return;
                    }
                }
                // Reached when the count is neither 3 nor 4, or when the types fail to match; a
                // call such as AddSubEmitter(ps) with one argument ends here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AddSubEmitter");
            }
            catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// RemoveSubEmitter has an int overload and a ParticleSystem overload; the JS type of the
        /// single argument decides which one runs.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveSubEmitter(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                if (paramLen == 1)
                {
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The number test comes first, so a call like RemoveSubEmitter(0) removes by
                    // index and never reaches the object test.
                    if (argHelper0.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        int __params0 = argHelper0.GetInt32(false);
                        __cs_self.RemoveSubEmitter(__params0);
                        
                        
                        Puerts.Utils.SetSelf((int)data, self, __cs_self);
                        
                        
                        return;
                    }
                    // Null or undefined also pass this test, so RemoveSubEmitter(null) calls the
                    // ParticleSystem overload with a null reference.
                    if (argHelper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ParticleSystem), false, false))
                    {
                        UnityEngine.ParticleSystem __params0 = argHelper0.Get<UnityEngine.ParticleSystem>(false);
                        __cs_self.RemoveSubEmitter(__params0);
                        
                        
                        Puerts.Utils.SetSelf((int)data, self, __cs_self);
                        
                        
                        return;
                    }
                }
                // Thrown when there is not exactly one argument or when it is neither a number nor
                // a ParticleSystem-compatible value.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to RemoveSubEmitter");
            }
            catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Unlike the overloaded methods, this one checks neither paramLen nor the JS types;
        /// argument 0 is read as an index and argument 1 as a ParticleSystem.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetSubEmitterSystem(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
                // Missing or mistyped arguments are not rejected here; they get whatever value
                // ArgumentHelper produces, and only the Unity call's own checks follow.
                int __params0 = argHelper0.GetInt32(false);
                UnityEngine.ParticleSystem __params1 = argHelper1.Get<UnityEngine.ParticleSystem>(false);
                
                __cs_self.SetSubEmitterSystem(__params0, __params1);
                
                
                Puerts.Utils.SetSelf((int)data, self, __cs_self);
                
            }
            catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Same unchecked two-argument pattern: an int index and an enum read as an int and cast,
        /// with no range check in this code.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetSubEmitterType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
                int __params0 = argHelper0.GetInt32(false);
                UnityEngine.ParticleSystemSubEmitterType __params1 = (UnityEngine.ParticleSystemSubEmitterType)argHelper1.GetInt32(false);
                
                // The cast value goes straight to Unity, so any limit on the index or the enum
                // value is left to that call.
                __cs_self.SetSubEmitterType(__params0, __params1);
                
                
                Puerts.Utils.SetSelf((int)data, self, __cs_self);
                
            }
            catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Mirrors SetSubEmitterType, reading the second argument as an int and casting it to the
        /// properties enum.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetSubEmitterProperties(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
                int __params0 = argHelper0.GetInt32(false);
                UnityEngine.ParticleSystemSubEmitterProperties __params1 = (UnityEngine.ParticleSystemSubEmitterProperties)argHelper1.GetInt32(false);
                
                __cs_self.SetSubEmitterProperties(__params0, __params1);
                
                
                Puerts.Utils.SetSelf((int)data, self, __cs_self);
                
            }
            catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads the index as an int and the probability as a float; this code does not clamp or
        /// check the float.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetSubEmitterEmitProbability(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
                int __params0 = argHelper0.GetInt32(false);
                float __params1 = argHelper1.GetFloat(false);
                
                // Any bounds on the index or probability are enforced only by this Unity call, not
                // by the binding.
                __cs_self.SetSubEmitterEmitProbability(__params0, __params1);
                
                
                Puerts.Utils.SetSelf((int)data, self, __cs_self);
                
            }
            catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Returns the ParticleSystem at the given index as a wrapped object; the index is read
        /// without count or type checks.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetSubEmitterSystem(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                int __params0 = argHelper0.GetInt32(false);
                
                UnityEngine.ParticleSystem __cs_ret = __cs_self.GetSubEmitterSystem(__params0);
                
                
                // ResultHelper wraps the returned reference in a JS object of the ParticleSystem
                // type and sets it as the call's result.
                Puerts.ResultHelper.Set<UnityEngine.ParticleSystem>((int)data, isolate, info, __cs_ret);
                
                // Written back even though the call only reads, matching the other method
                // callbacks; the stored value is the same copy that was read.
                Puerts.Utils.SetSelf((int)data, self, __cs_self);
                
            }
            catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Returns the sub-emitter type at the given index to the script as a plain number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetSubEmitterType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                int __params0 = argHelper0.GetInt32(false);
                
                UnityEngine.ParticleSystemSubEmitterType __cs_ret = __cs_self.GetSubEmitterType(__params0);
                
                
                // The enum crosses to JS as its integer value, the same form the setters accept,
                // so a value read here can be passed straight back to SetSubEmitterType.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
                
                Puerts.Utils.SetSelf((int)data, self, __cs_self);
                
            }
            catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Returns the properties enum at the given index as an integer, so the script handles it
        /// as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetSubEmitterProperties(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                int __params0 = argHelper0.GetInt32(false);
                
                UnityEngine.ParticleSystemSubEmitterProperties __cs_ret = __cs_self.GetSubEmitterProperties(__params0);
                
                
                // Converted to its integer value because JS has no matching enum type; the setter
                // casts such numbers back.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
                
                Puerts.Utils.SetSelf((int)data, self, __cs_self);
                
            }
            catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads the index without checks and returns the float probability stored for that
        /// sub-emitter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetSubEmitterEmitProbability(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                int __params0 = argHelper0.GetInt32(false);
                
                float __cs_ret = __cs_self.GetSubEmitterEmitProbability(__params0);
                
                
                // The float is returned as a JS number with no rounding or scaling by this code.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
                
                Puerts.Utils.SetSelf((int)data, self, __cs_self);
                
            }
            catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Property getter; it only reads from the copied struct, so unlike the method callbacks it
        /// does not call SetSelf.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_enabled(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                bool gen_ret = __cs_self.enabled;
                // Returned as a JS boolean rather than a number.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Property setter; the new value is argument 0 of the call info, read as a boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_enabled(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Changes only the unboxed local copy, which is why the SetSelf after it is
                // required for the script to see the change.
                __cs_self.enabled = argHelper.GetBoolean(false);
                
                // Without this write-back the assignment would be lost when the local copy goes
                // out of scope.
                Puerts.Utils.SetSelf((int)data, self, __cs_self);
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for the number of sub-emitters; it has no setter, so the property is read-only
        /// from script code.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_subEmittersCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.SubEmittersModule __cs_self = (UnityEngine.ParticleSystem.SubEmittersModule)Puerts.Utils.GetSelf((int)data, self);
                int gen_ret = __cs_self.subEmittersCount;
                // The int count goes back as a JS number; the getter does not write the struct
                // back.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Builds the table Puerts uses to bind this type: method names map to their callbacks,
        /// property names map to getter and setter pairs, and the constructor is supplied directly.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false here, every method and property is registered as an instance
            // member, subEmittersCount gets a null setter so it can only be read, and the lazy
            // member list starts empty.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "AddSubEmitter", IsStatic = false}, M_AddSubEmitter},
                    {new Puerts.MethodKey {Name = "RemoveSubEmitter", IsStatic = false}, M_RemoveSubEmitter},
                    {new Puerts.MethodKey {Name = "SetSubEmitterSystem", IsStatic = false}, M_SetSubEmitterSystem},
                    {new Puerts.MethodKey {Name = "SetSubEmitterType", IsStatic = false}, M_SetSubEmitterType},
                    {new Puerts.MethodKey {Name = "SetSubEmitterProperties", IsStatic = false}, M_SetSubEmitterProperties},
                    {new Puerts.MethodKey {Name = "SetSubEmitterEmitProbability", IsStatic = false}, M_SetSubEmitterEmitProbability},
                    {new Puerts.MethodKey {Name = "GetSubEmitterSystem", IsStatic = false}, M_GetSubEmitterSystem},
                    {new Puerts.MethodKey {Name = "GetSubEmitterType", IsStatic = false}, M_GetSubEmitterType},
                    {new Puerts.MethodKey {Name = "GetSubEmitterProperties", IsStatic = false}, M_GetSubEmitterProperties},
                    {new Puerts.MethodKey {Name = "GetSubEmitterEmitProbability", IsStatic = false}, M_GetSubEmitterEmitProbability},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    {
                        "enabled",
                        new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            
                            Getter = G_enabled,
                            Setter = S_enabled,
                        }
                    },
                    {
                        "subEmittersCount",
                        new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            
                            Getter = G_subEmittersCount,
                            Setter = null,
                        }
                    },
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
