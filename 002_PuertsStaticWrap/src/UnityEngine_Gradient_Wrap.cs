/*
 * Exposes UnityEngine.Gradient to JavaScript running in Puerts' V8 runtime. It supplies callbacks
 * for construction and for the Evaluate, SetKeys, Equals and GetHashCode methods, plus getter and
 * setter pairs for colorKeys, alphaKeys and mode. GetRegisterInfo maps the JavaScript names to
 * these callbacks. Gradient is a class, so the setters change the object in place and need no
 * write-back. That differs from the GradientColorKey struct wrap. Every callback catches C#
 * exceptions and rethrows them into JavaScript with the message and stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;
namespace PuertsStaticWrap
{
    public static class UnityEngine_Gradient_Wrap
    {

        /// <summary>
        /// No argument count or type is checked, so any call from JavaScript builds a parameterless
        /// Gradient and ignores the arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                {
                    var gen_ret = new UnityEngine.Gradient();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Gradient), gen_ret);
                }
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only if constructing or wrapping throws; the zero pointer marks the failure
            // to the caller.
            return IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Calls Evaluate with the first argument read as a float and returns the result through
        /// ResultHelper as an object. There is no paramLen or IsMatch check, so whatever GetFloat
        /// makes of the argument is what gets evaluated.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_Evaluate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    // The as cast gives null if self is not a Gradient. The member access below
                    // then throws, and the catch turns that into a JavaScript exception.
                    UnityEngine.Gradient gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gradient;
                            {
                                
                                ArgumentHelper q_a0 = new ArgumentHelper((int)data, isolate, info, 0);
                                {
                                    float _t = q_a0.GetFloat(false);
                                    
                                        var gen_ret = gen_to_be_invoked.Evaluate( _t );
                                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                                    
                                }
                                
                                
                            }
                        
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Converts arguments 0 and 1 into GradientColorKey and GradientAlphaKey arrays and passes
        /// both to Gradient.SetKeys. Nothing is returned to JavaScript, and argument types and
        /// count are not checked before conversion.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_SetKeys(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    UnityEngine.Gradient gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gradient;
                            {
                                
                                ArgumentHelper q_a0 = new ArgumentHelper((int)data, isolate, info, 0);
                                ArgumentHelper q_a1 = new ArgumentHelper((int)data, isolate, info, 1);
                                {
                                    UnityEngine.GradientColorKey[] _colorKeys = q_a0.Get<UnityEngine.GradientColorKey[]>(false);
                                    UnityEngine.GradientAlphaKey[] _alphaKeys = q_a1.Get<UnityEngine.GradientAlphaKey[]>(false);
                                    
                                    gen_to_be_invoked.SetKeys( _colorKeys, _alphaKeys );
                                    
                                    
                                }
                                
                                
                            }
                        
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
            try {
                // One instance is fetched before overload resolution, so both Equals branches
                // compare against the same target.
                UnityEngine.Gradient gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gradient;
                
                // Only the one-argument form is served. Any other count skips both branches and
                // reaches the invalid-arguments throw.
                if (paramLen == 1)
                {
                    ArgumentHelper gen_arg_helper = new ArgumentHelper((int)data, isolate, info, 0);
                // The checks are tried in order, and the first that matches calls its Equals
                // overload, returns the bool and leaves. The object overload is tested first.
                if(gen_arg_helper.IsMatch(Puerts.JsValueType.Any, typeof(System.Object), false, false))
                {
                    System.Object _obj = gen_arg_helper.Get<System.Object>(false);
                    
                        var gen_ret = gen_to_be_invoked.Equals( _obj );
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                    return;
                }
                
                // This check accepts null or undefined as well as a native Gradient, so the
                // Gradient overload can receive a null other.
                if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Gradient), false, false))
                {
                    UnityEngine.Gradient _other = gen_arg_helper.Get<UnityEngine.Gradient>(false);
                    
                        var gen_ret = gen_to_be_invoked.Equals( _other );
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                    return;
                }
                
                }
                // Only reached when no branch matched and returned.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The int hash code goes to JavaScript as a plain number; no arguments are read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Gradient gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gradient;
                
                    var gen_ret = gen_to_be_invoked.GetHashCode(  );
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
                    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
                    static void G_colorKeys(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
                    {
                        try
                        {
                            // The key array is passed back through ResultHelper as an object, so
                            // JavaScript receives a wrapped C# array.
                            UnityEngine.GradientColorKey[] gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gradient).colorKeys;
                            Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                            
                        }
                        catch (System.Exception e)
                        {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                        }
                    }
            
                    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
                    static void S_colorKeys(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
                    {
                        try
                        {
                            // Gradient is a reference type, so the assignment below acts on the
                            // live object. No SetSelf write-back is needed, unlike the struct
                            // wrap.
                            UnityEngine.Gradient gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gradient;
                            ArgumentHelper a0 = new ArgumentHelper((int)data, isolate, info, 0);
                            gen_to_be_invoked.colorKeys = a0.Get<UnityEngine.GradientColorKey[]>(false);
                        }
                        catch (System.Exception e)
                        {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                        }
                    }
            
                    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
                    static void G_alphaKeys(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
                    {
                        try
                        {
                            // Mirrors G_colorKeys for the alpha key array.
                            UnityEngine.GradientAlphaKey[] gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gradient).alphaKeys;
                            Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                            
                        }
                        catch (System.Exception e)
                        {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                        }
                    }
            
                    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
                    static void S_alphaKeys(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
                    {
                        try
                        {
                            // Converts a JavaScript array into GradientAlphaKey[] and assigns it
                            // directly to the live object.
                            UnityEngine.Gradient gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gradient;
                            ArgumentHelper a0 = new ArgumentHelper((int)data, isolate, info, 0);
                            gen_to_be_invoked.alphaKeys = a0.Get<UnityEngine.GradientAlphaKey[]>(false);
                        }
                        catch (System.Exception e)
                        {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                        }
                    }
            
                    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
                    static void G_mode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
                    {
                        try
                        {
                            UnityEngine.GradientMode gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gradient).mode;
                            // The enum goes out as its underlying int, so JavaScript sees a number
                            // rather than a name.
                            Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                            
                        }
                        catch (System.Exception e)
                        {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                        }
                    }
            
                    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
                    static void S_mode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
                    {
                        try
                        {
                            UnityEngine.Gradient gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Gradient;
                            ArgumentHelper a0 = new ArgumentHelper((int)data, isolate, info, 0);
                            // The reverse of G_mode: a number such as 1 is read as Int32 and cast
                            // to the GradientMode value 1.
                            gen_to_be_invoked.mode = (UnityEngine.GradientMode)a0.GetInt32(false);
                        }
                        catch (System.Exception e)
                        {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                        }
                    }
            

        /// <summary>
        /// Registers four instance methods and three instance properties, with no lazy members.
        /// JavaScript calls reach the callbacks above only under these names.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>
                {
                    {new Puerts.MethodKey {Name="Evaluate",IsStatic=false}, M_Evaluate},
                    {new Puerts.MethodKey {Name="SetKeys",IsStatic=false}, M_SetKeys},
                    {new Puerts.MethodKey {Name="Equals",IsStatic=false}, M_Equals},
                    {new Puerts.MethodKey {Name="GetHashCode",IsStatic=false}, M_GetHashCode},
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    { "colorKeys", new Puerts.PropertyRegisterInfo() { Getter = G_colorKeys, Setter = S_colorKeys, IsStatic = false } },
                    { "alphaKeys", new Puerts.PropertyRegisterInfo() { Getter = G_alphaKeys, Setter = S_alphaKeys, IsStatic = false } },
                    { "mode", new Puerts.PropertyRegisterInfo() { Getter = G_mode, Setter = S_mode, IsStatic = false } },
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                    
                    
                }
            };
        }
    }
}
