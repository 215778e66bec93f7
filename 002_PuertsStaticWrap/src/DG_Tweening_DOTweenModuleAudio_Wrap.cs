/*
 * Exposes the static audio tween helpers of DG.Tweening.DOTweenModuleAudio to JavaScript running
 * under Puerts. Each private callback receives a call from the script engine and reads its
 * arguments through one Puerts.ArgumentHelper per position. It then calls the matching
 * DOTweenModuleAudio method and hands the result back, either as a wrapped tween object or as a
 * number. Methods with several overloads pick one by argument count and value types, and raise a
 * script exception when nothing fits. GetRegisterInfo ties the callbacks to their script-visible
 * names, and C# exceptions inside a callback are turned into script exceptions instead of leaving
 * the native callback.
 */
using System;
using System.Collections.Generic;
namespace PuertsStaticWrap
{
    using Puerts;
    /// <summary>
    /// Holds no state. Every member is static and only GetRegisterInfo is public, so script code
    /// reaches the callbacks only through the table that method builds.
    /// </summary>
    public static class DG_Tweening_DOTweenModuleAudio_Wrap
    {
        /// <summary>
        /// Registered as the constructor callback. It reads none of its arguments and returns a
        /// zero pointer, so script code uses the wrapped type only through its static methods.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Forwards a script call with an AudioSource and two numbers to DOFade. Unlike the
        /// overloaded callbacks further down, it never looks at paramLen and never checks value
        /// types, so the three positions are read just as the script passed them.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOFade(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                // Each helper is bound to one argument position of the current call. The data
                // value, narrowed to int, is passed unchanged to every helper and later to
                // ResultHelper.
                var err_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var err_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var err_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                // Position 0 is read as an AudioSource and positions 1 and 2 with GetFloat. So a
                // script double such as 0.5 arrives as 0.5f; the same false flag is passed on
                // every read in this type.
                var s_0 = err_0.Get<UnityEngine.AudioSource>(false);
                var s_1 = err_1.GetFloat(false);
                var s_2 = err_2.GetFloat(false);
                var result = DG.Tweening.DOTweenModuleAudio.DOFade(s_0, s_1, s_2);
                // The tween is handed back as a wrapped object of the float TweenerCore type, so
                // the script receives an object reference rather than a number, unlike the mixer
                // callbacks.
                Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<float, float, DG.Tweening.Plugins.Options.FloatOptions>>((int)data, isolate, info, result);
            } 
            catch (System.Exception e) 
            {
                // Any exception from reading arguments or from DOTween is caught here. It is
                // rethrown into the script engine as one string that joins the message and the
                // stack trace, so the error surfaces on the script side.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same shape as F_DOFade: an AudioSource and two floats go to DOPitch, and the tween comes
        /// back as a wrapped TweenerCore.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOPitch(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var err_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var err_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var err_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                var s_0 = err_0.Get<UnityEngine.AudioSource>(false);
                var s_1 = err_1.GetFloat(false);
                var s_2 = err_2.GetFloat(false);
                var result = DG.Tweening.DOTweenModuleAudio.DOPitch(s_0, s_1, s_2);
                Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<float, float, DG.Tweening.Plugins.Options.FloatOptions>>((int)data, isolate, info, result);
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes four arguments in fixed order: an AudioMixer, a string and two floats. As with the
        /// AudioSource callbacks, neither the count nor the types are checked before reading.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOSetFloat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var err_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var err_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var err_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                var err_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                var s_1 = err_1.GetString(false);
                var s_2 = err_2.GetFloat(false);
                var s_3 = err_3.GetFloat(false);
                // The string from position 1 is passed through unchanged as the second argument of
                // DOSetFloat, and the resulting tween is wrapped like the others.
                var result = DG.Tweening.DOTweenModuleAudio.DOSetFloat(s_0, s_1, s_2, s_3);
                Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<float, float, DG.Tweening.Plugins.Options.FloatOptions>>((int)data, isolate, info, result);
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Chooses between the two DOComplete overloads. With two arguments, the first must be a
        /// mixer (or null or undefined) and the second a boolean; with one argument, only the mixer
        /// is needed. Any other count or a failed type check falls through to the invalid-arguments
        /// exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                
                if (paramLen == 2)
                {
                    var err_0 = new Puerts.ArgumentHelper((int)data,isolate,info, 0);
                    var err_1 = new Puerts.ArgumentHelper((int)data,isolate,info, 1);
                    // Null and undefined pass the position-0 check together with a native
                    // AudioMixer. A number or string in position 1 fails the Boolean check, and
                    // because the branches test exact counts, control then skips the one-argument
                    // branch as well.
                    if (err_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Audio.AudioMixer), false, false) &&
                        err_1.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                        var s_1 = err_1.GetBoolean(false);
                        var result = DG.Tweening.DOTweenModuleAudio.DOComplete(s_0, s_1);
                        // The result goes back through ReturnNumber as a plain number, not as a
                        // wrapped object, and the early return keeps the invalid-arguments
                        // exception below from firing.
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
                        return;
                    }
                }
                
                if (paramLen == 1)
                {
                    var err_0 = new Puerts.ArgumentHelper((int)data,isolate,info, 0);
                    if (err_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Audio.AudioMixer), false, false))
                    {
                        var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                        var result = DG.Tweening.DOTweenModuleAudio.DOComplete(s_0);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
                        return;
                    }
                }
                
                // Reached when paramLen is neither 1 nor 2, or when a type check failed. For
                // example, DOComplete(mixer, 1) has two arguments but a number where a boolean is
                // required.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOComplete");
            } 
            catch (System.Exception e) 
            {
                // This message comes from a failure inside a chosen overload or while reading
                // arguments. The invalid-arguments text above is reported for calls that matched
                // no overload at all.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Overload selection works as in F_DOComplete: either (mixer, boolean) or (mixer) alone,
        /// with the result returned as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOKill(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                
                if (paramLen == 2)
                {
                    var err_0 = new Puerts.ArgumentHelper((int)data,isolate,info, 0);
                    var err_1 = new Puerts.ArgumentHelper((int)data,isolate,info, 1);
                    if (err_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Audio.AudioMixer), false, false) &&
                        err_1.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                        var s_1 = err_1.GetBoolean(false);
                        var result = DG.Tweening.DOTweenModuleAudio.DOKill(s_0, s_1);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
                        return;
                    }
                }
                
                if (paramLen == 1)
                {
                    var err_0 = new Puerts.ArgumentHelper((int)data,isolate,info, 0);
                    if (err_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Audio.AudioMixer), false, false))
                    {
                        var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                        var result = DG.Tweening.DOTweenModuleAudio.DOKill(s_0);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
                        return;
                    }
                }
                
                // Thrown for counts other than 1 or 2. For instance, a DOKill() call with no
                // arguments gets here because paramLen is 0 and neither branch runs.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOKill");
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// A single-overload callback: it reads position 0 as an AudioMixer without checking
        /// paramLen or the value's type, calls DOFlip, and returns the numeric result.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOFlip(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var err_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                var result = DG.Tweening.DOTweenModuleAudio.DOFlip(s_0);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// DOGoto has a three-argument form (mixer, number, boolean) and a two-argument form
        /// (mixer, number). The number is read with GetFloat, so a script value of 1.25 arrives as
        /// 1.25f.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOGoto(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                
                // Example: DOGoto(mixer, 2, true) has paramLen 3 and matches here. DOGoto(mixer,
                // 2) skips this block and is handled by the two-argument branch below.
                if (paramLen == 3)
                {
                    var err_0 = new Puerts.ArgumentHelper((int)data,isolate,info, 0);
                    var err_1 = new Puerts.ArgumentHelper((int)data,isolate,info, 1);
                    var err_2 = new Puerts.ArgumentHelper((int)data,isolate,info, 2);
                    if (err_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Audio.AudioMixer), false, false) &&
                        err_1.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        err_2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                        var s_1 = err_1.GetFloat(false);
                        var s_2 = err_2.GetBoolean(false);
                        var result = DG.Tweening.DOTweenModuleAudio.DOGoto(s_0, s_1, s_2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
                        return;
                    }
                }
                
                // Needs exactly two arguments. A boolean in position 1, as in DOGoto(mixer, true),
                // fails the Number check and ends at the invalid-arguments exception.
                if (paramLen == 2)
                {
                    var err_0 = new Puerts.ArgumentHelper((int)data,isolate,info, 0);
                    var err_1 = new Puerts.ArgumentHelper((int)data,isolate,info, 1);
                    if (err_0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Audio.AudioMixer), false, false) &&
                        err_1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                        var s_1 = err_1.GetFloat(false);
                        var result = DG.Tweening.DOTweenModuleAudio.DOGoto(s_0, s_1);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
                        return;
                    }
                }
                
                // Also reached with four or more arguments, because no branch accepts a count
                // above 3, and with zero or one argument.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOGoto");
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// DOPause and the callbacks after it share one pattern. Each reads the mixer from position
        /// 0 without checks, calls the DOTween method of the same name, and returns its numeric
        /// result; a failed conversion ends in the catch block.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOPause(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var err_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                var result = DG.Tweening.DOTweenModuleAudio.DOPause(s_0);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same single-argument pattern, forwarding the mixer to DOPlay and returning the number it
        /// yields.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOPlay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var err_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                var result = DG.Tweening.DOTweenModuleAudio.DOPlay(s_0);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same single-argument pattern, forwarding to DOPlayBackwards.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOPlayBackwards(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var err_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                var result = DG.Tweening.DOTweenModuleAudio.DOPlayBackwards(s_0);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same single-argument pattern, forwarding to DOPlayForward.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOPlayForward(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var err_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                var result = DG.Tweening.DOTweenModuleAudio.DOPlayForward(s_0);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same single-argument pattern, forwarding to DORestart.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DORestart(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var err_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                var result = DG.Tweening.DOTweenModuleAudio.DORestart(s_0);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same single-argument pattern, forwarding to DORewind.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DORewind(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var err_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                var result = DG.Tweening.DOTweenModuleAudio.DORewind(s_0);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same single-argument pattern, forwarding to DOSmoothRewind.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOSmoothRewind(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var err_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                var result = DG.Tweening.DOTweenModuleAudio.DOSmoothRewind(s_0);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same single-argument pattern, forwarding to DOTogglePause, and the last of the callbacks
        /// listed in the registration table.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DOTogglePause(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var err_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var s_0 = err_0.Get<UnityEngine.Audio.AudioMixer>(false);
                var result = DG.Tweening.DOTweenModuleAudio.DOTogglePause(s_0);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result );
            } 
            catch (System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds the table Puerts uses to bind this type, with a new instance on each call. Each
        /// MethodKey pairs a script-visible name with its callback and marks it static. A callback
        /// with no entry here is not bound by this table, so adding a new wrapper also needs a new
        /// line.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Fifteen method entries, one per callback above. Properties and LazyMembers are empty
            // dictionaries and lists, so this type contributes no properties or lazily bound
            // members, and BlittableCopy is false.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>{
                    {new Puerts.MethodKey {Name = "DOFade", IsStatic = true}, F_DOFade},
                    {new Puerts.MethodKey {Name = "DOPitch", IsStatic = true}, F_DOPitch},
                    {new Puerts.MethodKey {Name = "DOSetFloat", IsStatic = true}, F_DOSetFloat},
                    {new Puerts.MethodKey {Name = "DOComplete", IsStatic = true}, F_DOComplete},
                    {new Puerts.MethodKey {Name = "DOKill", IsStatic = true}, F_DOKill},
                    {new Puerts.MethodKey {Name = "DOFlip", IsStatic = true}, F_DOFlip},
                    {new Puerts.MethodKey {Name = "DOGoto", IsStatic = true}, F_DOGoto},
                    {new Puerts.MethodKey {Name = "DOPause", IsStatic = true}, F_DOPause},
                    {new Puerts.MethodKey {Name = "DOPlay", IsStatic = true}, F_DOPlay},
                    {new Puerts.MethodKey {Name = "DOPlayBackwards", IsStatic = true}, F_DOPlayBackwards},
                    {new Puerts.MethodKey {Name = "DOPlayForward", IsStatic = true}, F_DOPlayForward},
                    {new Puerts.MethodKey {Name = "DORestart", IsStatic = true}, F_DORestart},
                    {new Puerts.MethodKey {Name = "DORewind", IsStatic = true}, F_DORewind},
                    {new Puerts.MethodKey {Name = "DOSmoothRewind", IsStatic = true}, F_DOSmoothRewind},
                    {new Puerts.MethodKey {Name = "DOTogglePause", IsStatic = true}, F_DOTogglePause},
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>{
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>{
                    
                },
                
            };
        }
    }
}
