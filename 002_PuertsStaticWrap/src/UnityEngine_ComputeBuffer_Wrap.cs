/*
 * Exposes UnityEngine.ComputeBuffer to JavaScript through Puerts as static native callbacks that
 * GetRegisterInfo registers by name. The constructor, SetData and GetData choose a Unity overload
 * by first matching paramLen and then checking each argument's JS type with
 * ArgumentHelper.IsMatch. When nothing matches, they raise a script exception that names the
 * member. The remaining callbacks read arguments at fixed positions without such checks. Instance
 * callbacks resolve their receiver with Puerts.Utils.GetSelf, while the static CopyCount callback
 * works only from its arguments. Every callback turns a caught exception into a script exception
 * carrying the message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_ComputeBuffer_Wrap
    {
        
        /// <summary>
        /// Selects one of three ComputeBuffer constructors by argument count: two numbers give
        /// count and stride, three add a ComputeBufferType, and four add a ComputeBufferMode. For
        /// example, new ComputeBuffer(64, 16) from script has paramLen 2, both arguments pass the
        /// Number check, and the buffer is built with count 64 and stride 16. Any other count, or
        /// any argument that is not a number, ends in the invalid-arguments script error, and the
        /// method returns IntPtr.Zero.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                
                    // Each branch returns as soon as it builds an object, so at most one
                    // constructor runs. A failed type check falls past the later paramLen tests,
                    // which cannot match the same count, and reaches the error.
                    if(paramLen == 2)
                    {
                        
                            {
                                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                                Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                                // Both arguments must be JS numbers before either is read as an
                                // Int32.
                                if(gen_helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                                {
                                    int count;
                                    count = gen_helper.GetInt32(false);
                                    int stride;
                                    stride = gen_helper2.GetInt32(false);
                                    
                                    
                                    UnityEngine.ComputeBuffer gen_ret = new UnityEngine.ComputeBuffer( count, stride );
                                    // The new buffer goes back to the script as the pointer
                                    // GetObjectPtr produces, tagged with the ComputeBuffer type.
                                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.ComputeBuffer), gen_ret);
                                }
                            }
                            
                    }
                    
                    if(paramLen == 3)
                    {
                        
                            {
                                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                                Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                                Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                                // All three arguments must be numbers; the third is later read as
                                // an integer and treated as the buffer type.
                                if(gen_helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                                {
                                    int count;
                                    count = gen_helper.GetInt32(false);
                                    int stride;
                                    stride = gen_helper2.GetInt32(false);
                                    UnityEngine.ComputeBufferType type;
                                    // The enum cast accepts any integer, so a value with no
                                    // matching ComputeBufferType member is passed to the
                                    // constructor as it is.
                                    type = (UnityEngine.ComputeBufferType)gen_helper3.GetInt32(false);
                                    
                                    
                                    UnityEngine.ComputeBuffer gen_ret = new UnityEngine.ComputeBuffer( count, stride, type );
                                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.ComputeBuffer), gen_ret);
                                }
                            }
                            
                    }
                    
                    if(paramLen == 4)
                    {
                        
                            {
                                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                                Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                                Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                                Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                                // The four-argument form needs four numbers, in the order count,
                                // stride, type, mode.
                                if(gen_helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper4.IsMatch(Puerts.JsValueType.Number, null, false, false))
                                {
                                    int count;
                                    count = gen_helper.GetInt32(false);
                                    int stride;
                                    stride = gen_helper2.GetInt32(false);
                                    UnityEngine.ComputeBufferType type;
                                    type = (UnityEngine.ComputeBufferType)gen_helper3.GetInt32(false);
                                    UnityEngine.ComputeBufferMode mode;
                                    // Like the type, the mode is cast from Int32 without checking
                                    // that it names a defined ComputeBufferMode member.
                                    mode = (UnityEngine.ComputeBufferMode)gen_helper4.GetInt32(false);
                                    
                                    
                                    UnityEngine.ComputeBuffer gen_ret = new UnityEngine.ComputeBuffer( count, stride, type, mode );
                                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.ComputeBuffer), gen_ret);
                                }
                            }
                            
                    }
                    
                
                
                // Reached when paramLen is not 2, 3 or 4, or when some argument was not a number.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.ComputeBuffer constructor");
                
            }
            catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Returned after either error path, because no object pointer was produced.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Calls Dispose on the receiver with no arguments. It is registered separately from
        /// Release, so script code can call either name.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_Dispose(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ComputeBuffer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeBuffer;
                gen_to_be_invoked.Dispose(  );
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Calls Release on the receiver. Like Dispose, it ignores any script arguments and returns
        /// nothing.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_Release(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ComputeBuffer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeBuffer;
                gen_to_be_invoked.Release(  );
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Sends the result of IsValid back through ReturnBoolean, so the script receives a boolean
        /// rather than a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_IsValid(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ComputeBuffer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeBuffer;
                
                    bool gen_ret = gen_to_be_invoked.IsValid(  );
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Handles two SetData shapes: one argument copies a whole System.Array into the buffer,
        /// and four arguments copy a range. Each branch returns after the call. Any other argument
        /// count or mix of types ends in the error "invalid arguments to SetData".
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ComputeBuffer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeBuffer;
            
            
            
                if (paramLen == 1)
                {
                    
                        {
                            Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            // The check accepts null or undefined as well as a native object
                            // matching System.Array. A null array therefore passes this wrapper
                            // and is handed to SetData unchanged.
                            if(gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Array), false, false))
                            {
                                // The local is named data_ because C# does not allow a local named
                                // data while the callback's long data parameter is in scope.
                                System.Array data_;
                                data_ = gen_helper.Get<System.Array>(false);
                                
                                
                                gen_to_be_invoked.SetData( data_ );
                                
                                
                                
                                return;
                            }
                        }
                        
                }
                
                if (paramLen == 4)
                {
                    
                        {
                            Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                            Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                            Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                            // Argument 0 must be an array (or null/undefined) and arguments 1 to 3
                            // must be numbers. For SetData(arr, 2, 8, 4), the values are read by
                            // position as managedBufferStartIndex 2, computeBufferStartIndex 8 and
                            // count 4.
                            if(gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Array), false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper4.IsMatch(Puerts.JsValueType.Number, null, false, false))
                            {
                                System.Array data_;
                                data_ = gen_helper.Get<System.Array>(false);
                                int managedBufferStartIndex;
                                managedBufferStartIndex = gen_helper2.GetInt32(false);
                                int computeBufferStartIndex;
                                computeBufferStartIndex = gen_helper3.GetInt32(false);
                                int count;
                                count = gen_helper4.GetInt32(false);
                                
                                
                                // The three indices go to Unity unchanged; this wrapper does not
                                // compare them with the array length or the buffer count.
                                gen_to_be_invoked.SetData( data_, managedBufferStartIndex, computeBufferStartIndex, count );
                                
                                
                                
                                return;
                            }
                        }
                        
                }
                
                
                
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetData");
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Mirrors SetData with the same one-argument and four-argument shapes, but calls GetData.
        /// Nothing is returned to the script; the data is written into the array object the script
        /// passed in. Unmatched calls raise the error "invalid arguments to GetData".
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_GetData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ComputeBuffer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeBuffer;
            
            
            
                if (paramLen == 1)
                {
                    
                        {
                            Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            // As in SetData, null or undefined passes this check and reaches
                            // GetData as a null array.
                            if(gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Array), false, false))
                            {
                                System.Array data_;
                                data_ = gen_helper.Get<System.Array>(false);
                                
                                
                                gen_to_be_invoked.GetData( data_ );
                                
                                
                                
                                return;
                            }
                        }
                        
                }
                
                if (paramLen == 4)
                {
                    
                        {
                            Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                            Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                            Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                            // The argument order matches the four-argument SetData branch: array,
                            // managed start index, compute-buffer start index, count.
                            if(gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Array), false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper4.IsMatch(Puerts.JsValueType.Number, null, false, false))
                            {
                                System.Array data_;
                                data_ = gen_helper.Get<System.Array>(false);
                                int managedBufferStartIndex;
                                managedBufferStartIndex = gen_helper2.GetInt32(false);
                                int computeBufferStartIndex;
                                computeBufferStartIndex = gen_helper3.GetInt32(false);
                                int count;
                                count = gen_helper4.GetInt32(false);
                                
                                
                                // Copies count elements into the passed array, starting at
                                // managedBufferStartIndex, from computeBufferStartIndex in the
                                // buffer.
                                gen_to_be_invoked.GetData( data_, managedBufferStartIndex, computeBufferStartIndex, count );
                                
                                
                                
                                return;
                            }
                        }
                        
                }
                
                
                
                // Reached when paramLen is not 1 or 4, or when the argument types did not match
                // either shape.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetData");
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 with GetUInt32, so the value is taken as an unsigned 32-bit integer,
        /// and passes it to SetCounterValue. Neither paramLen nor the argument's JS type is checked
        /// first.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetCounterValue(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ComputeBuffer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeBuffer;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                uint counterValue;
                counterValue = gen_helper.GetUInt32(false);
                
                
                gen_to_be_invoked.SetCounterValue( counterValue );
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static wrapper for ComputeBuffer.CopyCount. It never calls GetSelf, ignores self, and is
        /// registered with IsStatic true. It reads src, dst and dstOffset from positions 0 to 2
        /// without checking paramLen or types, so mismatched arguments are not rejected here before
        /// the call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void F_CopyCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper gen_helper2 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper gen_helper3 = new ArgumentHelper((int)data, isolate, info, 2);
                UnityEngine.ComputeBuffer src;
                // Both buffers are fetched as native objects through the generic Get rather than
                // as the receiver, because a static call has no receiver.
                src = gen_helper.Get<UnityEngine.ComputeBuffer>(false);
                UnityEngine.ComputeBuffer dst;
                dst = gen_helper2.Get<UnityEngine.ComputeBuffer>(false);
                int dstOffset;
                dstOffset = gen_helper3.GetInt32(false);
                
                
                UnityEngine.ComputeBuffer.CopyCount( src, dst, dstOffset );
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the buffer's native pointer through Puerts.ResultHelper.Set instead of
        /// PuertsDLL.ReturnNumber, which the int and float getters use. How an IntPtr appears in
        /// script is decided by that helper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_GetNativeBufferPtr(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ComputeBuffer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeBuffer;
                
                    System.IntPtr gen_ret = gen_to_be_invoked.GetNativeBufferPtr(  );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Returns count as a number. It is registered with a null setter, so script code cannot
        /// assign it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_count(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ComputeBuffer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeBuffer;
                
                    int gen_ret = gen_to_be_invoked.count;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
        /// <summary>
        /// Returns stride as a number. Like count, it has no setter in the registration table.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_stride(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ComputeBuffer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeBuffer;
                
                    int gen_ret = gen_to_be_invoked.stride;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
        /// <summary>
        /// Assigns a string read with GetString to name. The property is registered with Getter
        /// null, so through this table name can be written from script but not read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_name(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ComputeBuffer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ComputeBuffer;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                string gen_value;
                gen_value = gen_helper.GetString(false);
                
                gen_to_be_invoked.name = gen_value;
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Builds the binding table: the overloaded constructor, eight methods and three
        /// properties. Methods are keyed by a MethodKey that carries both the name and IsStatic;
        /// only CopyCount is static. Each flag has to agree with how its callback gets a receiver,
        /// because F_CopyCount never reads self while the M_ callbacks resolve it with GetSelf.
        /// count and stride have only a getter, and name has only a setter.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            Puerts.TypeRegisterInfo typeRegisterInfo = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "Dispose", IsStatic = false}, M_Dispose},
                    
                    {new Puerts.MethodKey {Name = "Release", IsStatic = false}, M_Release},
                    
                    {new Puerts.MethodKey {Name = "IsValid", IsStatic = false}, M_IsValid},
                    
                    {new Puerts.MethodKey {Name = "SetData", IsStatic = false}, M_SetData},
                    
                    {new Puerts.MethodKey {Name = "GetData", IsStatic = false}, M_GetData},
                    
                    {new Puerts.MethodKey {Name = "SetCounterValue", IsStatic = false}, M_SetCounterValue},
                    
                    {new Puerts.MethodKey {Name = "CopyCount", IsStatic = true}, F_CopyCount},
                    
                    {new Puerts.MethodKey {Name = "GetNativeBufferPtr", IsStatic = false}, M_GetNativeBufferPtr},
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"count", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_count, Setter = null } },
                    {"stride", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_stride, Setter = null } },
                    {"name", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = null, Setter = S_name } },
                    
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
            
            return typeRegisterInfo;
        }
    }
}
