/*
 * Bridges UnityEngine.Hash128, a value type, to JavaScript through Puerts. The constructor picks
 * an overload from the argument count and the JS value types. Instance callbacks unbox the struct
 * behind the script handle, call the C# member on that local copy, and then write the copy back
 * with SetSelf. Static callbacks such as Parse, Compute and the op_ comparison operators work only
 * on their arguments. GetRegisterInfo publishes every callback under its C# name, marked static or
 * instance, and every callback rethrows C# exceptions into JavaScript with message and stack
 * trace.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;

    
    public static class UnityEngine_Hash128_Wrap
    {
        /// <summary>
        /// Overloads are tried by argument count: four JS numbers, then two BigInts, then none. Any
        /// other count, or a matching count with the wrong value types, falls through to the
        /// "invalid arguments" exception and a zero pointer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            
            try {
                
                // Example: new Hash128(1, 2, 3, 4) passes all four Number checks. Each value is
                // read as a uint, and the four-uint C# constructor runs.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_arg_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_arg_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper gen_arg_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if ( gen_arg_0.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        gen_arg_1.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        gen_arg_2.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        gen_arg_3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        // Each script number becomes one 32-bit unsigned part, and 4 × 32 gives
                        // the 128 bits of the value.
                        uint qword0_gen_local = gen_arg_0.GetUInt32(false);
                        uint qword1_gen_local = gen_arg_1.GetUInt32(false);
                        uint qword2_gen_local = gen_arg_2.GetUInt32(false);
                        uint qword3_gen_local = gen_arg_3.GetUInt32(false);
                        
                        var gen_ret = new UnityEngine.Hash128(qword0_gen_local, qword1_gen_local, qword2_gen_local, qword3_gen_local);
                        // GetObjectPtr turns the new struct into the native pointer that a
                        // constructor callback must return.
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Hash128), gen_ret);
                    }
                }
                
                // The two-argument form requires BigInt values because a ulong can exceed the 2^53
                // range that JS numbers hold exactly. For example, new Hash128(1, 2) with plain
                // numbers fails these checks and ends in the "invalid arguments" exception.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_arg_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if ( gen_arg_0.IsMatch(Puerts.JsValueType.BigInt, null, false, false) &&
                        gen_arg_1.IsMatch(Puerts.JsValueType.BigInt, null, false, false))
                    {
                        ulong qword0_gen_local = gen_arg_0.GetUInt64(false);
                        ulong qword1_gen_local = gen_arg_1.GetUInt64(false);
                        
                        var gen_ret = new UnityEngine.Hash128(qword0_gen_local, qword1_gen_local);
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Hash128), gen_ret);
                    }
                }
                
                if (paramLen == 0)
                {
                    // The parameterless form yields the struct's default value.
                    var gen_ret = new UnityEngine.Hash128();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Hash128), gen_ret);
                }
                
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.Hash128 constructor");
                
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
            // Reached after any ThrowException in this method; the zero pointer tells the caller
            // that no object was created.
            return IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_CompareTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                // This is a direct unboxing cast, so a self that is not a boxed Hash128 throws
                // here and is reported by the catch. gen_to_be_invoked is a local copy of the
                // stored struct, not a reference to it.
                UnityEngine.Hash128 gen_to_be_invoked = (UnityEngine.Hash128)Puerts.Utils.GetSelf((int)data, self);
                
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The typed Hash128 overload is tried first; a value that fails this check is
                    // then tested against the CompareTo(object) overload.
                    if(gen_arg_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Hash128), false, false))
                    {
                        UnityEngine.Hash128 _hash = gen_arg_0.Get<UnityEngine.Hash128>(false);
                        int gen_ret = gen_to_be_invoked.CompareTo( _hash );
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                            // SetSelf stores the local copy back under the script handle, so any
                            // change the call made to the struct is kept. Every instance method
                            // callback here does this after returning its result.
                            Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        return;
                    }
                    if(gen_arg_0.IsMatch(Puerts.JsValueType.Any, typeof(object), false, false))
                    {
                        object o = gen_arg_0.Get<object>(false);
                        int gen_ret = gen_to_be_invoked.CompareTo( o );
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                            Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        return;
                    }
                }
                
                // Reached when paramLen is not 1 or when neither type check matched.
                PuertsDLL.ThrowException(isolate, "invalid arguments to CompareTo");
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.Hash128 gen_to_be_invoked = (UnityEngine.Hash128)Puerts.Utils.GetSelf((int)data, self);
                
                
                // Only the parameterless ToString is bound; any argument leads to the "invalid
                // arguments" exception.
                if (paramLen == 0)
                {
                    string gen_ret = gen_to_be_invoked.ToString(  );
                    PuertsDLL.ReturnString(isolate, info, gen_ret);
                        Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    return;
                }
                
                PuertsDLL.ThrowException(isolate, "invalid arguments to ToString");
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_Parse(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // Parse is static, so self is not used. There is no count or type check:
                    // argument 0 is read as a string whatever the script passed.
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    string hashString = gen_arg_0.GetString(false);
                    var gen_ret = UnityEngine.Hash128.Parse( hashString );
                    // The parsed struct is returned by value through ResultHelper.Set.
                    Puerts.ResultHelper.Set<UnityEngine.Hash128>((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_Compute(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // null and undefined are accepted together with strings and sent to
                    // Compute(string).
                    if(gen_arg_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        string name = gen_arg_0.GetString(false);
                        var gen_ret = UnityEngine.Hash128.Compute( name );
                        Puerts.ResultHelper.Set<UnityEngine.Hash128>((int)data, isolate, info, gen_ret);
                        return;
                    }
                    if(gen_arg_0.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        // A JS number is read with GetInt32 and hashed through the int overload.
                        int number = gen_arg_0.GetInt32(false);
                        var gen_ret = UnityEngine.Hash128.Compute( number );
                        Puerts.ResultHelper.Set<UnityEngine.Hash128>((int)data, isolate, info, gen_ret);
                        return;
                    }
                    if(gen_arg_0.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        float number = gen_arg_0.GetFloat(false);
                        var gen_ret = UnityEngine.Hash128.Compute( number );
                        Puerts.ResultHelper.Set<UnityEngine.Hash128>((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // Reached when the call does not have exactly one argument or when no type check
                // matched.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Compute");
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Append(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                // Append changes the struct it is called on, and gen_to_be_invoked is an unboxed
                // copy. The change therefore reaches the script-side value only through the
                // SetSelf call that follows each Append.
                UnityEngine.Hash128 gen_to_be_invoked = (UnityEngine.Hash128)Puerts.Utils.GetSelf((int)data, self);
                
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(gen_arg_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        string _val = gen_arg_0.GetString(false);
                        gen_to_be_invoked.Append( _val );
                            // Without this write-back, the appended data would stay in the local
                            // copy and be lost when the callback returns.
                            Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        return;
                    }
                    if(gen_arg_0.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        int _val = gen_arg_0.GetInt32(false);
                        gen_to_be_invoked.Append( _val );
                            Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        return;
                    }
                    if(gen_arg_0.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        float _val = gen_arg_0.GetFloat(false);
                        gen_to_be_invoked.Append( _val );
                            Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        return;
                    }
                }
                
                PuertsDLL.ThrowException(isolate, "invalid arguments to Append");
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.Hash128 gen_to_be_invoked = (UnityEngine.Hash128)Puerts.Utils.GetSelf((int)data, self);
                
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The object overload is tested before the typed one, so the Hash128 branch
                    // runs only when this check fails.
                    if(gen_arg_0.IsMatch(Puerts.JsValueType.Any, typeof(object), false, false))
                    {
                        object o = gen_arg_0.Get<object>(false);
                        bool gen_ret = gen_to_be_invoked.Equals( o );
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                            Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        return;
                    }
                    if(gen_arg_0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Hash128), false, false))
                    {
                        UnityEngine.Hash128 val = gen_arg_0.Get<UnityEngine.Hash128>(false);
                        bool gen_ret = gen_to_be_invoked.Equals( val );
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                            Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        return;
                    }
                }
                
                PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.Hash128 gen_to_be_invoked = (UnityEngine.Hash128)Puerts.Utils.GetSelf((int)data, self);
                
                
                if (paramLen == 0)
                {
                    // The int hash code is returned as a JavaScript number.
                    int gen_ret = gen_to_be_invoked.GetHashCode(  );
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    return;
                }
                
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetHashCode");
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_isValid(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    		    
                // Unlike the method callbacks, this getter reads from the unboxed copy and does
                // not call SetSelf afterwards.
                UnityEngine.Hash128 gen_to_be_invoked = (UnityEngine.Hash128)Puerts.Utils.GetSelf((int)data, self);
                bool gen_ret = gen_to_be_invoked.isValid;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(Exception e) {
PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);            }
        }
        
        
        /// <summary>
        /// The operator callbacks are registered as static methods under op_Equality,
        /// op_Inequality, op_LessThan and op_GreaterThan, the metadata names C# gives operator
        /// overloads. JavaScript has no operator overloading, so scripts call them by these names.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void O_op_Equality(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // There is no argument count or type check: both arguments are read directly
                    // as Hash128 and compared with the C# == operator.
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_arg_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    UnityEngine.Hash128 lhs = gen_arg_0.Get<UnityEngine.Hash128>(false);
                    UnityEngine.Hash128 rhs = gen_arg_1.Get<UnityEngine.Hash128>(false);
                    bool gen_ret = lhs == rhs;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void O_op_Inequality(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // Same shape as op_Equality, using != on the two structs.
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_arg_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    UnityEngine.Hash128 lhs = gen_arg_0.Get<UnityEngine.Hash128>(false);
                    UnityEngine.Hash128 rhs = gen_arg_1.Get<UnityEngine.Hash128>(false);
                    bool gen_ret = lhs != rhs;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void O_op_LessThan(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_arg_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    // Same shape again; the ordering comes from Hash128's own < operator.
                    UnityEngine.Hash128 lhs = gen_arg_0.Get<UnityEngine.Hash128>(false);
                    UnityEngine.Hash128 rhs = gen_arg_1.Get<UnityEngine.Hash128>(false);
                    bool gen_ret = lhs < rhs;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void O_op_GreaterThan(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_arg_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    // Mirror of op_LessThan, using the > operator.
                    UnityEngine.Hash128 lhs = gen_arg_0.Get<UnityEngine.Hash128>(false);
                    UnityEngine.Hash128 rhs = gen_arg_1.Get<UnityEngine.Hash128>(false);
                    bool gen_ret = lhs > rhs;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Builds the registration record that maps the script-visible names to the callbacks
        /// above.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Each MethodKey pairs a name with IsStatic, so the static entries (Parse, Compute and
            // the op_ names) are kept apart from instance entries. isValid is the only property
            // and has no setter callback, and LazyMembers is an empty list.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>{
                    {new Puerts.MethodKey {Name = "CompareTo", IsStatic = false}, M_CompareTo},
                    {new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
                    {new Puerts.MethodKey {Name = "Parse", IsStatic = true}, F_Parse},
                    {new Puerts.MethodKey {Name = "Compute", IsStatic = true}, F_Compute},
                    {new Puerts.MethodKey {Name = "Append", IsStatic = false}, M_Append},
                    {new Puerts.MethodKey {Name = "Equals", IsStatic = false}, M_Equals},
                    {new Puerts.MethodKey {Name = "GetHashCode", IsStatic = false}, M_GetHashCode},
                    {new Puerts.MethodKey {Name = "op_Equality", IsStatic = true}, O_op_Equality},
                    {new Puerts.MethodKey {Name = "op_Inequality", IsStatic = true}, O_op_Inequality},
                    {new Puerts.MethodKey {Name = "op_LessThan", IsStatic = true}, O_op_LessThan},
                    {new Puerts.MethodKey {Name = "op_GreaterThan", IsStatic = true}, O_op_GreaterThan},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>{
                    {"isValid", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_isValid, Setter = null}},
                },
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
