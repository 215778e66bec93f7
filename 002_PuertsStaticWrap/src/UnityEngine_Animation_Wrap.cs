/*
 * Exposes UnityEngine.Animation to a Puerts JavaScript runtime through static callbacks that
 * receive raw isolate, info and self pointers. Each callback gets the C# Animation behind self
 * with Puerts.Utils.GetSelf and reads JavaScript arguments through Puerts.ArgumentHelper. It then
 * calls the matching Animation member and sends any result back through PuertsDLL.ReturnBoolean,
 * PuertsDLL.ReturnNumber or Puerts.ResultHelper.Set. Overloads are chosen at run time by trying
 * argument-count and type tests in a fixed order, and the first branch that fits wins. Exceptions
 * raised inside a callback's try block are caught and rethrown into JavaScript through
 * PuertsDLL.ThrowException. GetRegisterInfo maps JavaScript member names to these private
 * callbacks, and that table is the only place the class hands them out.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    using UnityEngine;
    
	
    
    
    /// <summary>
    /// Holds no state: every member is static and each callback works only from its own parameters.
    /// Callbacks can therefore run in any order and for any number of Animation instances without
    /// affecting one another. Every callback passes the same (int)data value to each Puerts helper
    /// it calls, and that value must stay consistent between GetSelf, ArgumentHelper and
    /// ResultHelper within one call.
    /// </summary>
    public static class UnityEngine_Animation_Wrap
    {
        
        
        /// <summary>
        /// Backs construction from JavaScript. It never reads paramLen or any argument, so extra
        /// constructor arguments are ignored. It creates an Animation with the parameterless
        /// constructor and converts it into a native handle with GetObjectPtr, using the same
        /// (int)data value as the other callbacks and the Animation type as the registered type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.Animation gen_ret = new UnityEngine.Animation();
                // GetObjectPtr receives both the declared type and the new instance. The pointer
                // it returns is what the native side gets back as the result of the JavaScript new
                // expression.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Animation), gen_ret);
            }
            catch(System.Exception e)
            {
                // The message and stack trace are joined into one string of the form "c#
                // exception:<message>,stack:<trace>" and thrown into JavaScript. Execution then
                // leaves the catch block and falls through to the return below.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch block has run, because the try block returns on
            // success. IntPtr.Zero is therefore the value the native side receives for a failed
            // construction.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Handles Stop with no argument or with one name. A paramLen of 0 calls Stop(). A paramLen
        /// of 1 calls Stop(string), but only when argument 0 is a string, null or undefined. Any
        /// other shape, such as one number or two arguments, matches neither block and ends at the
        /// invalid-arguments throw.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Stop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // GetSelf resolves the native self pointer to the C# object. The as cast gives
                // null when that object is not an Animation, and the member call that follows then
                // throws NullReferenceException. That exception lands in the catch block at the
                // bottom and reaches JavaScript as an exception with its stack trace.
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                {
                    if(paramLen == 0)
                    {
                        gen_to_be_invoked.Stop(  );
                        
                        
                        
                        // This return is what keeps control away from the invalid-arguments throw
                        // at the end of the method. Every successful branch in these callbacks
                        // must end with a return for the same reason.
                        return;
                    }
                    
                }
                {
                    if(paramLen == 1)
                    {
                        // The helper is built for argument index 0. The value is converted only
                        // after IsMatch has accepted its JavaScript type.
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        // The accepted mask combines NullOrUndefined and String, so Stop(null) and
                        // Stop(undefined) take this branch too. Their value then goes through
                        // GetString.
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false))
                        {
                            string name = gen_arg_helper.GetString(false);
                            
                            gen_to_be_invoked.Stop( name );
                            
                            
                            return;
                        }
                    }
                }
                
                // Reached only when no branch returned. For example, Stop(1, 2) has paramLen 2, so
                // both blocks are skipped and JavaScript receives "invalid arguments to Stop".
                PuertsDLL.ThrowException(isolate, "invalid arguments to Stop");
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same dispatch shape as Stop. A paramLen of 0 calls Rewind(). A paramLen of 1 calls
        /// Rewind(string) when the single argument is a string, null or undefined. Everything else
        /// throws "invalid arguments to Rewind".
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Rewind(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                {
                    if(paramLen == 0)
                    {
                        // Nothing is returned to JavaScript for either overload. The call's return
                        // value on the JavaScript side is left as the helpers set it, which here
                        // means nothing is set.
                        gen_to_be_invoked.Rewind(  );
                        
                        
                        
                        return;
                    }
                    
                }
                {
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        // A numeric argument such as Rewind(3) fails this mask. Control then
                        // leaves the block and reaches the invalid-arguments throw, not a
                        // conversion to string.
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false))
                        {
                            string name = gen_arg_helper.GetString(false);
                            
                            gen_to_be_invoked.Rewind( name );
                            
                            
                            return;
                        }
                    }
                }
                
                PuertsDLL.ThrowException(isolate, "invalid arguments to Rewind");
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Has no overloads and never reads paramLen, so any JavaScript arguments are ignored and
        /// Sample() is called. Its only failure path is an exception from GetSelf or Sample itself.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Sample(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                
                    
                    gen_to_be_invoked.Sample(  );
                    
                    
                    
                    return;
                
                
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Unlike Stop, this reads argument 0 directly, with no paramLen test and no IsMatch test.
        /// A call with no arguments or with a number still reaches GetString, and whatever
        /// GetString produces is used as the name.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_IsPlaying(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                
                {
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    string name = gen_arg_helper.GetString(false);
                    
                        var gen_ret = gen_to_be_invoked.IsPlaying( name );
                        // The bool result goes to JavaScript through ReturnBoolean, the primitive
                        // path, not through ResultHelper.Set.
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                    
                    
                    return;
                }
                
                
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Four overloads are tried in this order: no arguments; one number taken as a PlayMode;
        /// one string, null or undefined taken as a clip name; and a name followed by a number
        /// taken as a PlayMode. Every matching branch returns Play's bool result to JavaScript
        /// through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Play(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                {
                    if(paramLen == 0)
                    {
                        
                            // Play() with no arguments uses the component's own default clip
                            // choice. The call still reports its bool result.
                            var gen_ret = gen_to_be_invoked.Play(  );
                            PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        
                        
                        
                        return;
                    }
                    
                }
                {
                    // This is the first of two blocks for paramLen 1. Numbers are tested here
                    // before strings are tested in the next block. Play(0) therefore goes to
                    // Play(PlayMode), while Play("walk") fails this test and moves on to the next
                    // block.
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.Number,null, false, false))
                        {
                            // The integer is cast to PlayMode with no range check. C# enum casts
                            // accept integers that have no named member, so an out-of-range number
                            // is passed on to Play unchanged.
                            UnityEngine.PlayMode mode = (UnityEngine.PlayMode)gen_arg_helper.GetInt32(false);
                            
                                var gen_ret = gen_to_be_invoked.Play( mode );
                                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                            
                            
                            
                            return;
                        }
                    }
                }
                {
                    // This is the second paramLen-1 block, reached only when the number test above
                    // did not match. Because this mask also includes NullOrUndefined, Play(null)
                    // and Play(undefined) are handled here as names.
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            
                                var gen_ret = gen_to_be_invoked.Play( animation );
                                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                            
                            
                            
                            return;
                        }
                    }
                }
                {
                    // Example: Play("jump", 4) has paramLen 2, so the three earlier blocks are
                    // skipped. Argument 0 passes the string mask and argument 1 passes the number
                    // test, so Play("jump", (PlayMode)4) is called. If the two arguments are
                    // reversed, both tests fail and the call ends at the invalid-arguments throw.
                    if(paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.Number,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            UnityEngine.PlayMode mode = (UnityEngine.PlayMode)gen_arg_helper1.GetInt32(false);
                            
                                var gen_ret = gen_to_be_invoked.Play( animation, mode );
                                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                            
                            
                            
                            return;
                        }
                    }
                }
                
                // Covers every shape the four blocks rejected, including three or more arguments
                // and a single boolean or object argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Play");
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Has no zero-argument overload: CrossFade() has paramLen 0, matches no block and throws
        /// "invalid arguments to CrossFade". In every branch argument 0 is the clip name. A fade
        /// length may follow, and after it a PlayMode.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_CrossFade(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                {
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        // The name test accepts a string, null or undefined. A one-argument call
                        // with a number fails here, and no other block has paramLen 1, so it ends
                        // at the throw.
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            
                            // CrossFade returns nothing, so no result is set for JavaScript.
                            gen_to_be_invoked.CrossFade( animation );
                            
                            
                            return;
                        }
                    }
                    
                }
                {
                    if(paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.Number,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            // The number is read with GetFloat and narrowed to float. A fractional
                            // length such as 0.25 reaches CrossFade as 0.25f.
                            float fadeLength = (float)gen_arg_helper1.GetFloat(false);
                            
                            gen_to_be_invoked.CrossFade( animation, fadeLength );
                            
                            
                            return;
                        }
                    }
                }
                {
                    // Example: CrossFade("run", 0.3, 1) has paramLen 3, so the first two blocks
                    // are skipped. All three type tests pass, and CrossFade("run", 0.3f,
                    // (PlayMode)1) is called.
                    if(paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.Number,null, false, false) && gen_arg_helper2.IsMatch(Puerts.JsValueType.Number,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            float fadeLength = (float)gen_arg_helper1.GetFloat(false);
                            // The third argument goes through GetInt32 and an enum cast, not
                            // GetFloat. Only the position of a number decides whether it is read
                            // as a float length or as a PlayMode.
                            UnityEngine.PlayMode mode = (UnityEngine.PlayMode)gen_arg_helper2.GetInt32(false);
                            
                            gen_to_be_invoked.CrossFade( animation, fadeLength, mode );
                            
                            
                            return;
                        }
                    }
                }
                
                // Reached for paramLen 0, for paramLen 4 or more, and for any argument whose type
                // test failed in its count's block.
                PuertsDLL.ThrowException(isolate, "invalid arguments to CrossFade");
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same dispatch shape as CrossFade, with one name plus up to two floats. Here the second
        /// argument is the target weight and the third is the fade length. Each value is read from
        /// the position that matches Blend's parameter order.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Blend(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                {
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        // The one-argument form passes only the name. Blend's own defaults then
                        // apply to the weight and fade length.
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            
                            gen_to_be_invoked.Blend( animation );
                            
                            
                            return;
                        }
                    }
                    
                }
                {
                    if(paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        // Both tests must pass for this branch to run. Blend("idle", "1") fails
                        // because argument 1 is a string, not a number, and ends at the throw.
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.Number,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            float targetWeight = (float)gen_arg_helper1.GetFloat(false);
                            
                            gen_to_be_invoked.Blend( animation, targetWeight );
                            
                            
                            return;
                        }
                    }
                }
                {
                    if(paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.Number,null, false, false) && gen_arg_helper2.IsMatch(Puerts.JsValueType.Number,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            // Argument 1 is read as the weight. Example: Blend("idle", 0.5, 0.2)
                            // calls Blend("idle", 0.5f, 0.2f), with weight 0.5 and fade 0.2.
                            float targetWeight = (float)gen_arg_helper1.GetFloat(false);
                            float fadeLength = (float)gen_arg_helper2.GetFloat(false);
                            
                            // Blend returns nothing, so no result is set for JavaScript.
                            gen_to_be_invoked.Blend( animation, targetWeight, fadeLength );
                            
                            
                            return;
                        }
                    }
                }
                
                // Covers paramLen 0, paramLen 4 or more, and type mismatches within the 1-, 2- and
                // 3-argument blocks.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Blend");
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Accepts one to four arguments: a name, then a fade length, then a QueueMode, then a
        /// PlayMode. Unlike CrossFade, every branch returns the call's result. That result goes
        /// through ResultHelper.Set, the path this class uses for object results such as clips,
        /// states and bounds.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_CrossFadeQueued(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                {
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            
                                var gen_ret = gen_to_be_invoked.CrossFadeQueued( animation );
                                // The returned AnimationState object is handed to
                                // ResultHelper.Set. It is not converted to a primitive the way the
                                // bool results of Play are.
                                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                            
                            
                            
                            return;
                        }
                    }
                    
                }
                {
                    if(paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        // A name with a fade length. For example, CrossFadeQueued("attack", 0.2)
                        // calls CrossFadeQueued("attack", 0.2f).
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.Number,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            float fadeLength = (float)gen_arg_helper1.GetFloat(false);
                            
                                var gen_ret = gen_to_be_invoked.CrossFadeQueued( animation, fadeLength );
                                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                            
                            
                            
                            return;
                        }
                    }
                }
                {
                    if(paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.Number,null, false, false) && gen_arg_helper2.IsMatch(Puerts.JsValueType.Number,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            float fadeLength = (float)gen_arg_helper1.GetFloat(false);
                            // Argument 2 is a QueueMode, not a PlayMode. Both enums are plain
                            // numbers on the JavaScript side, so only the argument's position
                            // tells them apart.
                            UnityEngine.QueueMode queue = (UnityEngine.QueueMode)gen_arg_helper2.GetInt32(false);
                            
                                var gen_ret = gen_to_be_invoked.CrossFadeQueued( animation, fadeLength, queue );
                                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                            
                            
                            
                            return;
                        }
                    }
                }
                {
                    // All four arguments are checked before any is converted. Example:
                    // CrossFadeQueued("a", 0.1, 1, 0) calls CrossFadeQueued("a", 0.1f,
                    // (QueueMode)1, (PlayMode)0).
                    if(paramLen == 4)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_arg_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.Number,null, false, false) && gen_arg_helper2.IsMatch(Puerts.JsValueType.Number,null, false, false) && gen_arg_helper3.IsMatch(Puerts.JsValueType.Number,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            float fadeLength = (float)gen_arg_helper1.GetFloat(false);
                            UnityEngine.QueueMode queue = (UnityEngine.QueueMode)gen_arg_helper2.GetInt32(false);
                            UnityEngine.PlayMode mode = (UnityEngine.PlayMode)gen_arg_helper3.GetInt32(false);
                            
                                var gen_ret = gen_to_be_invoked.CrossFadeQueued( animation, fadeLength, queue, mode );
                                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                            
                            
                            
                            return;
                        }
                    }
                }
                
                // Covers paramLen 0, paramLen 5 or more, and type mismatches at any position.
                PuertsDLL.ThrowException(isolate, "invalid arguments to CrossFadeQueued");
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Accepts one to three arguments: a name, then a QueueMode, then a PlayMode. There is no
        /// fade length here, so argument 1 is an enum, whereas in CrossFadeQueued argument 1 is a
        /// float. Every branch returns the resulting object through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_PlayQueued(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                {
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        // The single-name form relies on PlayQueued's defaults for queue and play
                        // mode.
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            
                                var gen_ret = gen_to_be_invoked.PlayQueued( animation );
                                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                            
                            
                            
                            return;
                        }
                    }
                    
                }
                {
                    if(paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.Number,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            // GetInt32 reads the queue mode, then the enum cast applies without a
                            // range check. Example: PlayQueued("hit", 0) calls PlayQueued("hit",
                            // (QueueMode)0).
                            UnityEngine.QueueMode queue = (UnityEngine.QueueMode)gen_arg_helper1.GetInt32(false);
                            
                                var gen_ret = gen_to_be_invoked.PlayQueued( animation, queue );
                                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                            
                            
                            
                            return;
                        }
                    }
                }
                {
                    if(paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        // Arguments 1 and 2 are both numbers. The first is always read as the
                        // QueueMode and the second as the PlayMode, matching the order in the call
                        // below.
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.Number,null, false, false) && gen_arg_helper2.IsMatch(Puerts.JsValueType.Number,null, false, false))
                        {
                            string animation = gen_arg_helper.GetString(false);
                            UnityEngine.QueueMode queue = (UnityEngine.QueueMode)gen_arg_helper1.GetInt32(false);
                            UnityEngine.PlayMode mode = (UnityEngine.PlayMode)gen_arg_helper2.GetInt32(false);
                            
                                var gen_ret = gen_to_be_invoked.PlayQueued( animation, queue, mode );
                                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                            
                            
                            
                            return;
                        }
                    }
                }
                
                // Covers paramLen 0, paramLen 4 or more, and type mismatches.
                PuertsDLL.ThrowException(isolate, "invalid arguments to PlayQueued");
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Accepts 2, 4 or 5 arguments. A 1- or 3-argument call matches no block and throws
        /// "invalid arguments to AddClip". In every branch argument 0 is a clip and argument 1 is
        /// the new name. The longer forms add first and last frame indices, and then a boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddClip(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                {
                    if(paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        // The clip test uses a mask of NullOrUndefined plus NativeObject, and
                        // passes typeof(AnimationClip) as the expected C# type. A null clip
                        // therefore passes this test and is handed on to AddClip.
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,typeof(UnityEngine.AnimationClip), false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false))
                        {
                            // Get<AnimationClip> turns the JavaScript-side native object back into
                            // the C# clip reference.
                            UnityEngine.AnimationClip clip = gen_arg_helper.Get<UnityEngine.AnimationClip>(false);
                            string newName = gen_arg_helper1.GetString(false);
                            
                            gen_to_be_invoked.AddClip( clip, newName );
                            
                            
                            return;
                        }
                    }
                    
                }
                {
                    if(paramLen == 4)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_arg_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        // The frame tests only ask for a Number. Whether the value is a whole
                        // number is not checked here, and GetInt32 does the conversion.
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,typeof(UnityEngine.AnimationClip), false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false) && gen_arg_helper2.IsMatch(Puerts.JsValueType.Number,null, false, false) && gen_arg_helper3.IsMatch(Puerts.JsValueType.Number,null, false, false))
                        {
                            UnityEngine.AnimationClip clip = gen_arg_helper.Get<UnityEngine.AnimationClip>(false);
                            string newName = gen_arg_helper1.GetString(false);
                            int firstFrame = (int)gen_arg_helper2.GetInt32(false);
                            int lastFrame = (int)gen_arg_helper3.GetInt32(false);
                            
                            gen_to_be_invoked.AddClip( clip, newName, firstFrame, lastFrame );
                            
                            
                            return;
                        }
                    }
                }
                {
                    if(paramLen == 5)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_arg_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        Puerts.ArgumentHelper gen_arg_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                        // The fifth argument must be a JavaScript boolean. AddClip(clip, "x", 0,
                        // 10, 1) fails here because 1 is a number, and the call ends at the
                        // invalid-arguments throw.
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,typeof(UnityEngine.AnimationClip), false, false) && gen_arg_helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false) && gen_arg_helper2.IsMatch(Puerts.JsValueType.Number,null, false, false) && gen_arg_helper3.IsMatch(Puerts.JsValueType.Number,null, false, false) && gen_arg_helper4.IsMatch(Puerts.JsValueType.Boolean,null, false, false))
                        {
                            UnityEngine.AnimationClip clip = gen_arg_helper.Get<UnityEngine.AnimationClip>(false);
                            string newName = gen_arg_helper1.GetString(false);
                            int firstFrame = (int)gen_arg_helper2.GetInt32(false);
                            int lastFrame = (int)gen_arg_helper3.GetInt32(false);
                            bool addLoopFrame = (bool)gen_arg_helper4.GetBoolean(false);
                            
                            // AddClip returns nothing, so no result is set for JavaScript.
                            gen_to_be_invoked.AddClip( clip, newName, firstFrame, lastFrame, addLoopFrame );
                            
                            
                            return;
                        }
                    }
                }
                
                // Covers the argument counts that have no block (0, 1, 3, and 6 or more) as well
                // as type mismatches.
                PuertsDLL.ThrowException(isolate, "invalid arguments to AddClip");
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Two overloads share paramLen 1, so the order of the blocks decides between them. The
        /// AnimationClip test runs first, and its mask also accepts null and undefined.
        /// RemoveClip(null) therefore calls RemoveClip(AnimationClip) and never the string
        /// overload.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveClip(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                {
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,typeof(UnityEngine.AnimationClip), false, false))
                        {
                            UnityEngine.AnimationClip clip = gen_arg_helper.Get<UnityEngine.AnimationClip>(false);
                            
                            // RemoveClip returns nothing, so no result is set for JavaScript.
                            gen_to_be_invoked.RemoveClip( clip );
                            
                            
                            return;
                        }
                    }
                    
                }
                {
                    // Reached only when argument 0 failed the clip test above. A string name then
                    // matches here and is passed to RemoveClip(string).
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false))
                        {
                            string animationName = gen_arg_helper.GetString(false);
                            
                            gen_to_be_invoked.RemoveClip( animationName );
                            
                            
                            return;
                        }
                    }
                }
                
                // Reached for any count other than 1, and for a single argument that is neither a
                // clip-compatible value nor a string, such as a number.
                PuertsDLL.ThrowException(isolate, "invalid arguments to RemoveClip");
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Ignores any arguments and returns the clip count to JavaScript as a number through
        /// ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetClipCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                
                    
                        var gen_ret = gen_to_be_invoked.GetClipCount(  );
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                    
                    
                    return;
                
                
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 as Int32 with no paramLen or IsMatch check, then calls SyncLayer with
        /// it. Nothing is returned to JavaScript. Calling it with no argument still reaches
        /// GetInt32, and the value that GetInt32 produces is used as the layer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SyncLayer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                
                {
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    int layer = (int)gen_arg_helper.GetInt32(false);
                    
                    gen_to_be_invoked.SyncLayer( layer );
                    
                    
                    
                    return;
                }
                
                
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads no arguments. The enumerator over the component's states is handed to JavaScript
        /// as an object through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetEnumerator(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                
                    
                        var gen_ret = gen_to_be_invoked.GetEnumerator(  );
                            Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                    
                    
                    return;
                
                
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Like IsPlaying, it reads the name from argument 0 with no count or type check. The
        /// returned clip goes out through ResultHelper.Set, the same path used by the clip property
        /// getter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetClip(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                
                {
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    string name = gen_arg_helper.GetString(false);
                    
                        var gen_ret = gen_to_be_invoked.GetClip( name );
                            Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                    
                    
                    return;
                }
                
                
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Exposes ResetAnimation with a single string parameter. One string, null or undefined
        /// argument is passed on as the name. A call with no arguments passes null explicitly, so
        /// ResetAnimation() is accepted even though the C# call always takes one argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ResetAnimation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                {
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        // As in Stop, a numeric or object argument fails this test. No other
                        // paramLen-1 block exists, so such a call ends at the invalid-arguments
                        // throw.
                        if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false))
                        {
                            string animName = gen_arg_helper.GetString(false);
                            
                            gen_to_be_invoked.ResetAnimation( animName );
                            
                            
                            return;
                        }
                    }
                    
                }
                {
                    // The zero-argument block comes after the one-argument block. Because the two
                    // test different paramLen values, swapping their order would not change which
                    // branch a call takes.
                    if(paramLen == 0)
                    {
                        gen_to_be_invoked.ResetAnimation( null );
                        
                        
                        
                        return;
                    }
                    
                }
                
                // Reached for two or more arguments, or for one argument of the wrong type.
                PuertsDLL.ThrowException(isolate, "invalid arguments to ResetAnimation");
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for the clip property. The default clip goes out through ResultHelper.Set, the
        /// object path, rather than through a primitive return.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_clip(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.clip);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for clip. It makes no paramLen check and no IsMatch test: argument 0 is converted
        /// with Get&lt;AnimationClip&gt; and assigned directly. Any exception from that conversion
        /// or from the assignment is caught and thrown into JavaScript.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_clip(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.clip = gen_arg_helper.Get<UnityEngine.AnimationClip>(false);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the playAutomatically flag through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_playAutomatically(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                
                    PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.playAutomatically);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 with GetBoolean and assigns it. As with every setter here, the
        /// JavaScript type is not checked first.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_playAutomatically(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.playAutomatically = (bool)gen_arg_helper.GetBoolean(false);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The WrapMode enum is cast to int before ReturnNumber, so JavaScript sees it as a plain
        /// number. S_wrapMode casts that number back, so a value read here and written back gives
        /// the same enum value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_wrapMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                
                    PuertsDLL.ReturnNumber(isolate, info, (int)gen_to_be_invoked.wrapMode);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The integer from GetInt32 is cast to WrapMode with no range check, so any Int32 is
        /// accepted and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_wrapMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.wrapMode = (UnityEngine.WrapMode)gen_arg_helper.GetInt32(false);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// isPlaying is read-only on the JavaScript side, because GetRegisterInfo gives it a null
        /// Setter. This getter is the only callback bound to it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_isPlaying(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                
                    PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.isPlaying);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the animatePhysics flag through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_animatePhysics(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                
                    PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.animatePhysics);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns animatePhysics from argument 0 read as a boolean, with no prior type test.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_animatePhysics(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.animatePhysics = (bool)gen_arg_helper.GetBoolean(false);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same int-cast pattern as wrapMode: the AnimationCullingType enum is returned as a
        /// JavaScript number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_cullingType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                
                    PuertsDLL.ReturnNumber(isolate, info, (int)gen_to_be_invoked.cullingType);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Casts argument 0 from Int32 to AnimationCullingType without a range check, then assigns
        /// it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_cullingType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.cullingType = (UnityEngine.AnimationCullingType)gen_arg_helper.GetInt32(false);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Bounds is returned through ResultHelper.Set, the same path as object results, not
        /// through a numeric or boolean return.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_localBounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.localBounds);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 as a Bounds with Get&lt;Bounds&gt; and assigns it to localBounds. No
        /// type test is made first, so a mismatch shows up only if the conversion throws.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_localBounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.localBounds = (UnityEngine.Bounds)gen_arg_helper.Get<UnityEngine.Bounds>(false);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Backs the indexer animation[name], which GetRegisterInfo registers under the method name
        /// get_Item. Only a string, null or undefined key is handled. For any other key the method
        /// returns without setting a result and without raising an exception, unlike the methods
        /// above, which end with an invalid-arguments throw.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void GetItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try {
                UnityEngine.Animation gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Animation;
            
                
                { 
                    
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(gen_arg_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String,null, false, false))
                    {
                        string name = gen_arg_helper.GetString(false);
                        
                            // Looks up the AnimationState for that name through the C# indexer and
                            // hands it to JavaScript through ResultHelper.Set.
                            var gen_ret = gen_to_be_invoked[ name ];
                            Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        
                        
                        
                        return;
                    }
                    
                }
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Builds the table Puerts uses to bind Animation for JavaScript: the constructor, one
        /// callback per method name, and a getter/setter pair per property. Any callback left out
        /// of this table cannot be reached from JavaScript, because every callback is private.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false, and every MethodKey has IsStatic = false, so each method is
            // bound as an instance member whose self pointer GetSelf resolves. Overloads share one
            // entry per name because their callbacks choose among them at run time. The indexer is
            // registered as a method named get_Item. In Properties, isPlaying has a null Setter
            // and so is read-only. LazyMembers is left empty.
            Puerts.TypeRegisterInfo ret = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
			        {new Puerts.MethodKey {Name = "Stop", IsStatic = false}, M_Stop},
			        {new Puerts.MethodKey {Name = "Rewind", IsStatic = false}, M_Rewind},
			        {new Puerts.MethodKey {Name = "Sample", IsStatic = false}, M_Sample},
			        {new Puerts.MethodKey {Name = "IsPlaying", IsStatic = false}, M_IsPlaying},
			        {new Puerts.MethodKey {Name = "Play", IsStatic = false}, M_Play},
			        {new Puerts.MethodKey {Name = "CrossFade", IsStatic = false}, M_CrossFade},
			        {new Puerts.MethodKey {Name = "Blend", IsStatic = false}, M_Blend},
			        {new Puerts.MethodKey {Name = "CrossFadeQueued", IsStatic = false}, M_CrossFadeQueued},
			        {new Puerts.MethodKey {Name = "PlayQueued", IsStatic = false}, M_PlayQueued},
			        {new Puerts.MethodKey {Name = "AddClip", IsStatic = false}, M_AddClip},
			        {new Puerts.MethodKey {Name = "RemoveClip", IsStatic = false}, M_RemoveClip},
			        {new Puerts.MethodKey {Name = "GetClipCount", IsStatic = false}, M_GetClipCount},
			        {new Puerts.MethodKey {Name = "SyncLayer", IsStatic = false}, M_SyncLayer},
			        {new Puerts.MethodKey {Name = "GetEnumerator", IsStatic = false}, M_GetEnumerator},
			        {new Puerts.MethodKey {Name = "GetClip", IsStatic = false}, M_GetClip},
			        {new Puerts.MethodKey {Name = "ResetAnimation", IsStatic = false}, M_ResetAnimation},
			        {new Puerts.MethodKey {Name = "get_Item", IsStatic = false}, GetItem},
                },
                
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
                    {"clip", new PropertyRegisterInfo() { IsStatic = false, Getter = G_clip, Setter = S_clip}},
                    {"playAutomatically", new PropertyRegisterInfo() { IsStatic = false, Getter = G_playAutomatically, Setter = S_playAutomatically}},
                    {"wrapMode", new PropertyRegisterInfo() { IsStatic = false, Getter = G_wrapMode, Setter = S_wrapMode}},
                    {"isPlaying", new PropertyRegisterInfo() { IsStatic = false, Getter = G_isPlaying, Setter = null}},
                    {"animatePhysics", new PropertyRegisterInfo() { IsStatic = false, Getter = G_animatePhysics, Setter = S_animatePhysics}},
                    {"cullingType", new PropertyRegisterInfo() { IsStatic = false, Getter = G_cullingType, Setter = S_cullingType}},
                    {"localBounds", new PropertyRegisterInfo() { IsStatic = false, Getter = G_localBounds, Setter = S_localBounds}},
                },
                
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                    
                }
            };
            
            // Every call to GetRegisterInfo builds and returns a fresh table. Nothing is cached in
            // this class.
            return ret;
        }
		
	}
}
