/*
 * Exposes UnityEngine.DetailPrototype to the JavaScript side of Puerts through static callbacks,
 * which GetRegisterInfo gathers into one TypeRegisterInfo. A script's `new` goes to Constructor,
 * which picks an overload by argument count and type, then passes the new object to
 * Puerts.Utils.GetObjectPtr. Each later method call or property access arrives with a `self`
 * handle, and Puerts.Utils.GetSelf turns it back into the C# instance. The `data` argument carries
 * the script environment index; every callback casts it to int and passes it to the Puerts
 * helpers. Every callback catches any C# exception and raises it in the script as its message plus
 * stack trace.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    

    /// <summary>
    /// Holds only private callbacks plus GetRegisterInfo and declares no fields, so nothing carries
    /// over between calls. Each callback depends only on its arguments and on the object it
    /// resolves from `self`.
    /// </summary>
    public static class UnityEngine_DetailPrototype_Wrap
    {
        
        /// <summary>
        /// Returns the handle for a new DetailPrototype, or IntPtr.Zero when the arguments are
        /// rejected or construction throws. Overloads are tried in order: first no arguments, then
        /// one argument that is null, undefined or a native DetailPrototype. For example, `new
        /// DetailPrototype(other)`, where other wraps a DetailPrototype, takes the second branch. A
        /// single number argument is outside the accepted JsValueType flags, so it ends in the
        /// invalid-arguments error.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // With zero arguments the parameterless DetailPrototype constructor is used, and
                // no ArgumentHelper is needed.
                if (paramLen == 0)
                {
                    UnityEngine.DetailPrototype __cssinstance = new UnityEngine.DetailPrototype();
                    
                    int jsEnvIdx = (int)data;
                    // Hands the new instance, tagged with the declared type DetailPrototype, to
                    // the environment selected by jsEnvIdx. The pointer returned is the
                    // constructor's result in the script.
                    return Puerts.Utils.GetObjectPtr(jsEnvIdx, typeof(UnityEngine.DetailPrototype), __cssinstance);
                    
                }
                
                // For one argument only the copy overload is offered, so any other single argument
                // falls through to the error below.
                if (paramLen == 1)
                {
                    int jsEnvIdx = (int)data;
                    // Wraps argument 0 of this call, so its JS type can be tested before the value
                    // is read.
                    ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);

                    // The JsValueType flags are OR-ed, so either a null/undefined value or a
                    // wrapped native object passes. The typeof argument limits the native case to
                    // DetailPrototype.
                    if (__argHelper0.IsMatch((JsValueType)JsValueType.NullOrUndefined | (JsValueType)JsValueType.NativeObject, typeof(UnityEngine.DetailPrototype), false, false))
                    {
                        // A null or undefined argument also passes the check above, so whatever
                        // Get returns for it goes straight to the copy constructor. An exception
                        // from that constructor is caught below.
                        UnityEngine.DetailPrototype __cssinstance = new UnityEngine.DetailPrototype(__argHelper0.Get<UnityEngine.DetailPrototype>(false));
                        
                        return Puerts.Utils.GetObjectPtr(jsEnvIdx, typeof(UnityEngine.DetailPrototype), __cssinstance);
                        
                    }
                    
                }
                // Reached for two or more arguments, or for one argument of the wrong type.
                // ThrowException is an ordinary call here, so when it returns, control leaves the
                // try and the method returns IntPtr.Zero.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.DetailPrototype constructor");
            }
            catch(Exception __gen_e) {
                // Turns a C# failure into a script exception whose text joins the message and the
                // stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            // A zero pointer means no object was created; every failing path in the constructor
            // ends here.
            return System.IntPtr.Zero;
        }
        
        
        
        
        /// <summary>
        /// Instance Equals resolves the receiver, reads argument 0 as object and returns the bool
        /// result. paramLen is never read and no JsValueType check is made, so extra arguments are
        /// ignored and any JS value is accepted.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Equals(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // `as` yields null when the resolved object is not a DetailPrototype. The Equals
                // call then throws NullReferenceException, which the catch reports to the script.
                UnityEngine.DetailPrototype __cssinstance = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                
                {
                    int jsEnvIdx = (int)data;
                    
                    ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                    // Reading argument 0 as plain object leaves the whole comparison to
                    // DetailPrototype.Equals.
                    object __o = __argHelper0.Get<object>(false);
                    {
                        
                        var __ret = __cssinstance.Equals( __o );
                        
                        
                        // The bool is set as the call's result, and the return right after ends
                        // the callback.
                        PuertsDLL.ReturnBoolean(isolate, info, __ret);
                        
                        
                        return ;
                    }
                    
                }
                
                
                
            }
            catch(Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Returns the receiver's hash code as a JS number. Any int fits exactly in a double, so no
        /// precision is lost. Arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHashCode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // A wrong receiver becomes null here, and the GetHashCode call then throws inside
                // the try.
                UnityEngine.DetailPrototype __cssinstance = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                
                
                
                    {
                        
                        var __ret = __cssinstance.GetHashCode(  );
                        
                        
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __ret);
                        
                        
                        return ;
                    }
                    
                
                
                
                
            }
            catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Offers two overloads, chosen by paramLen. Validate() returns only the bool. Validate(out
        /// textInfo) also writes a string back through argument 0 by reference. Zero arguments, or
        /// one matching argument, returns a bool; anything else raises invalid arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Validate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The receiver is resolved once for both overloads. A null from `as` surfaces as a
                // caught NullReferenceException when Validate is called.
                UnityEngine.DetailPrototype __cssinstance = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                
                // With no arguments the plain overload runs, and no ArgumentHelper is created.
                if (paramLen == 0)
                {
                    
                        var __ret = __cssinstance.Validate(  );
                        
                        
                        PuertsDLL.ReturnBoolean(isolate, info, __ret);
                        
                        
                        return ;
                    
                }
                
                if (paramLen == 1)
                {
                    int jsEnvIdx = (int)data;
                    ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);

                    // Argument 0 must be null, undefined or a string; the null type argument means
                    // there is no native type to match.
                    if (__argHelper0.IsMatch((JsValueType)JsValueType.NullOrUndefined | (JsValueType)JsValueType.String, null, true, true))
                    {
                        // The incoming string is read first. Because the C# parameter is out,
                        // Validate cannot see this value and must assign its own before returning,
                        // so the starting value never reaches Validate.
                        string __gen_arg_0_textInfo = __argHelper0.GetString(true);
                        
                        var __ret = __cssinstance.Validate( out __gen_arg_0_textInfo );
                        // Must run after Validate, so that the out value exists. It writes the
                        // text Validate produced back into argument 0's by-reference slot; without
                        // it the script would receive only the bool.
                        __argHelper0.SetByRefValue(__gen_arg_0_textInfo);
                        
                        PuertsDLL.ReturnBoolean(isolate, info, __ret);
                        
                        
                        return ;
                    }
                    
                }
                // Covers a paramLen of 2 or more, and a single argument that is not a string, null
                // or undefined, such as Validate(42).
                PuertsDLL.ThrowException(isolate, "invalid arguments to Validate");
                
                
            }
            catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for the prototype GameObject. Object-typed results go through ResultHelper.Set
        /// with the environment index, while the number and bool properties below use the direct
        /// PuertsDLL return calls.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_prototype(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                // As in the methods, `as` turns a wrong receiver into null; the property read then
                // throws, and the catch converts the exception.
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                    int jsEnvIdx = (int)data;
                    
                    
                        UnityEngine.GameObject gen_ret = gen_to_be_invoked.prototype;
                        Puerts.ResultHelper.Set<UnityEngine.GameObject>(jsEnvIdx, isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter whose new value arrives as argument 0. The receiver uses a direct cast, so a
        /// wrong type throws InvalidCastException instead of yielding null; in either case the
        /// catch reports it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_prototype(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                // Unlike the constructor, no IsMatch gate runs before Get<GameObject>. paramLen is
                // not read either, so a setter call always uses argument 0.
                gen_to_be_invoked.prototype = __argHelper0.Get<UnityEngine.GameObject>(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same path as the prototype getter, with Texture2D as the type parameter passed to
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_prototypeTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                    int jsEnvIdx = (int)data;
                    
                    
                        UnityEngine.Texture2D gen_ret = gen_to_be_invoked.prototypeTexture;
                        Puerts.ResultHelper.Set<UnityEngine.Texture2D>(jsEnvIdx, isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_prototypeTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                // Argument 0 is read as Texture2D with no prior IsMatch, so a mismatched value is
                // left to Get and to the catch.
                gen_to_be_invoked.prototypeTexture = __argHelper0.Get<UnityEngine.Texture2D>(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Float getters pass the value to ReturnNumber, which takes only isolate and info, so no
        /// environment index is computed here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_minWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                        float gen_ret = gen_to_be_invoked.minWidth;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_minWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                // GetFloat reads argument 0 as float. Nothing here ties minWidth to maxWidth, so
                // setting minWidth = 5 while maxWidth is 2 is passed through unchanged.
                gen_to_be_invoked.minWidth = __argHelper0.GetFloat(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Mirrors minWidth: float read, returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                        float gen_ret = gen_to_be_invoked.maxWidth;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                // Same float path as minWidth. No ordering against minWidth is checked at this
                // layer.
                gen_to_be_invoked.maxWidth = __argHelper0.GetFloat(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Float height getter built like the width getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_minHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                        float gen_ret = gen_to_be_invoked.minHeight;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_minHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                // GetFloat value is assigned directly; the relation to maxHeight is not checked
                // here.
                gen_to_be_invoked.minHeight = __argHelper0.GetFloat(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Mirrors minHeight.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                        float gen_ret = gen_to_be_invoked.maxHeight;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                gen_to_be_invoked.maxHeight = __argHelper0.GetFloat(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// noiseSeed is an int, so the getter still returns a JS number, and the setter below reads
        /// it with GetInt32 instead of GetFloat.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_noiseSeed(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                        int gen_ret = gen_to_be_invoked.noiseSeed;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_noiseSeed(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                // Uses GetInt32 because the property is int; how a fractional JS number becomes an
                // int is decided inside ArgumentHelper.
                gen_to_be_invoked.noiseSeed = __argHelper0.GetInt32(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Float property returned through ReturnNumber, like the size properties.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_noiseSpread(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                        float gen_ret = gen_to_be_invoked.noiseSpread;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_noiseSpread(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                // Argument 0 is read as float and stored with no range check at this layer.
                gen_to_be_invoked.noiseSpread = __argHelper0.GetFloat(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Float getter; it shares the pattern of every other float property here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_holeEdgePadding(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                        float gen_ret = gen_to_be_invoked.holeEdgePadding;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_holeEdgePadding(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                // Assigned directly from GetFloat, so a negative value is passed on unchanged.
                gen_to_be_invoked.holeEdgePadding = __argHelper0.GetFloat(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Color goes through ResultHelper.Set with the environment index, like the object results,
        /// and not through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_healthyColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                    int jsEnvIdx = (int)data;
                    
                    
                        UnityEngine.Color gen_ret = gen_to_be_invoked.healthyColor;
                        Puerts.ResultHelper.Set<UnityEngine.Color>(jsEnvIdx, isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_healthyColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                // Argument 0 is read as a Color with Get and assigned in one step. The wrapper
                // does not check the components.
                gen_to_be_invoked.healthyColor = __argHelper0.Get<UnityEngine.Color>(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same path as healthyColor, for the dryColor property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_dryColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                    int jsEnvIdx = (int)data;
                    
                    
                        UnityEngine.Color gen_ret = gen_to_be_invoked.dryColor;
                        Puerts.ResultHelper.Set<UnityEngine.Color>(jsEnvIdx, isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_dryColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                // Same read-and-assign as the healthyColor setter.
                gen_to_be_invoked.dryColor = __argHelper0.Get<UnityEngine.Color>(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Enums cross as numbers, so the getter casts DetailRenderMode to int. Unlike most getters
        /// here, the receiver uses a direct cast, so a wrong receiver raises InvalidCastException
        /// instead of NullReferenceException.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_renderMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                
                        UnityEngine.DetailRenderMode gen_ret = gen_to_be_invoked.renderMode;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_renderMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                // The int from GetInt32 is cast straight to DetailRenderMode. C# enum casts accept
                // any int, so setting renderMode = 7 stores (DetailRenderMode)7 without an error
                // at this point.
                gen_to_be_invoked.renderMode = (UnityEngine.DetailRenderMode)__argHelper0.GetInt32(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Bool properties use ReturnBoolean in the getter and GetBoolean in the setter; no
        /// environment index is involved.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_usePrototypeMesh(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                        bool gen_ret = gen_to_be_invoked.usePrototypeMesh;
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_usePrototypeMesh(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                gen_to_be_invoked.usePrototypeMesh = __argHelper0.GetBoolean(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same bool path as usePrototypeMesh.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_useInstancing(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.DetailPrototype;
                
                        bool gen_ret = gen_to_be_invoked.useInstancing;
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_useInstancing(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.DetailPrototype gen_to_be_invoked = (UnityEngine.DetailPrototype)Puerts.Utils.GetSelf((int)data, self);
                int jsEnvIdx = (int)data;
                ArgumentHelper __argHelper0 = new ArgumentHelper(jsEnvIdx, isolate, info, 0);
                gen_to_be_invoked.useInstancing = __argHelper0.GetBoolean(false);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
            /// <summary>
            /// Builds the table Puerts uses to expose the type. The string keys are the names
            /// scripts see, each mapped to a callback above. All three methods are registered as
            /// instance members. Each of the 14 property keys pairs its G_ getter with its S_
            /// setter, so every property is read-write. Renaming a key changes the script-visible
            /// name while the callbacks stay the same. A new TypeRegisterInfo is built on each
            /// call.
            /// </summary>
            public static Puerts.TypeRegisterInfo GetRegisterInfo()
            {
                // BlittableCopy is false, and LazyMembers is empty, so no member is listed as
                // lazy.
                return new Puerts.TypeRegisterInfo()
                {
                    BlittableCopy = false,
                    Constructor = Constructor,
                    Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                    {
                        { new Puerts.MethodKey { Name = "Equals", IsStatic = false },  M_Equals },
                        { new Puerts.MethodKey { Name = "GetHashCode", IsStatic = false },  M_GetHashCode },
                        { new Puerts.MethodKey { Name = "Validate", IsStatic = false },  M_Validate },
                        
                    },
                    Properties = new Dictionary<string, PropertyRegisterInfo>()
                    {
                        { "prototype", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_prototype,Setter=S_prototype} },{ "prototypeTexture", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_prototypeTexture,Setter=S_prototypeTexture} },{ "minWidth", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_minWidth,Setter=S_minWidth} },{ "maxWidth", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_maxWidth,Setter=S_maxWidth} },{ "minHeight", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_minHeight,Setter=S_minHeight} },{ "maxHeight", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_maxHeight,Setter=S_maxHeight} },{ "noiseSeed", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_noiseSeed,Setter=S_noiseSeed} },{ "noiseSpread", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_noiseSpread,Setter=S_noiseSpread} },{ "holeEdgePadding", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_holeEdgePadding,Setter=S_holeEdgePadding} },{ "healthyColor", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_healthyColor,Setter=S_healthyColor} },{ "dryColor", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_dryColor,Setter=S_dryColor} },{ "renderMode", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_renderMode,Setter=S_renderMode} },{ "usePrototypeMesh", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_usePrototypeMesh,Setter=S_usePrototypeMesh} },{ "useInstancing", new PropertyRegisterInfo(){ IsStatic=false, Getter=G_useInstancing,Setter=S_useInstancing} },
                        
                    },
                    LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                    {
                        
                    }
                };
            }
        }
}
