/*
 * Exposes the DOTween path component DG.Tweening.DOTweenPath to JavaScript under Puerts through
 * native-callable callbacks for its construction, its playback methods, its static OnReset event
 * and its public fields. Each callback resolves the target object from the self handle, performs
 * one C# call or field access, and hands any result back through PuertsDLL return calls or
 * ResultHelper.Set. Any C# exception is caught and passed to PuertsDLL.ThrowException with its
 * message and stack trace. GetRegisterInfo is the single public entry: it bundles the constructor,
 * a method table keyed by name and staticness, an empty lazy-member list and a property table
 * pairing each getter with its setter. Enums cross the boundary as plain integers; structs,
 * arrays, lists and Unity objects go through the generic helpers.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds only static callbacks and declares no fields, so the only state calls share is in the
    /// wrapped DOTweenPath objects and DOTweenPath's static OnReset event.
    /// </summary>
    public static class DG_Tweening_DOTweenPath_Wrap
    {
        /// <summary>
        /// Builds a DOTweenPath with its parameterless constructor and ignores paramLen and any
        /// JavaScript arguments. It returns the pointer Puerts.Utils.GetObjectPtr produces for the
        /// new instance, so the JavaScript side can be bound to it. The callback's data value is
        /// narrowed to int here, as in every callback in this class, and handed to the Puerts
        /// helpers unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // Construction and pointer creation share one try, so a failure in either is caught
            // here and does not propagate out of a callback that native code invoked.
            try
            {
                DG.Tweening.DOTweenPath gen_ret = new DG.Tweening.DOTweenPath();

                // typeof(DOTweenPath) is passed explicitly next to the instance, so the registered
                // type comes from this line and not from the runtime type of gen_ret.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(DG.Tweening.DOTweenPath), gen_ret);
            }
            catch (System.Exception exception)
            {
                // The text is 'c# exception:' followed by the message, ',stack:' and the stack
                // trace; for example a null target gives 'c# exception:Object reference not set to
                // an instance of an object,stack:' plus the trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
            // Reached only when the try did not return, that is after an exception has been
            // reported; the zero pointer signals that no object was produced.
            return IntPtr.Zero; 
        }
        
        
        /// <summary>
        /// Callback for the instance method DOPlay. GetSelf resolves self, and the 'as' conversion
        /// turns an object that is not a DOTweenPath into null, so the call then throws
        /// NullReferenceException and the catch reports it. The explicit cast to
        /// ABSAnimationComponent binds the call to the member as declared on that type, which
        /// matters if DOTweenPath hides a same-named method with 'new'. paramLen is not read, so
        /// extra JavaScript arguments are ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_DOPlay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // The whole fetch, cast and call chain sits inside the try, so a stale or mistyped
            // self handle is reported like any other exception.
            try
            {
                ((DG.Tweening.Core.ABSAnimationComponent)(Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath)).DOPlay();
            }
            catch (System.Exception exception)
            {
                // The exception is reported and not rethrown; the callback then returns normally,
                // and since no return value was set the JavaScript call has no result value.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Same shape as M_DOPlay but forwards to DOPlayBackwards through the ABSAnimationComponent
        /// cast; no argument is read and nothing is returned to JavaScript.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_DOPlayBackwards(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ((DG.Tweening.Core.ABSAnimationComponent)(Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath)).DOPlayBackwards();
            }
            catch (System.Exception exception)
            {
                // Errors raised inside DOPlayBackwards itself take this path too, with the same
                // 'c# exception:' formatting as the other callbacks.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to DOPlayForward through the ABSAnimationComponent cast. Calls such as
        /// path.DOPlayForward(1, 2) still succeed because paramLen is not checked and the arguments
        /// are never read.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_DOPlayForward(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ((DG.Tweening.Core.ABSAnimationComponent)(Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath)).DOPlayForward();
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to DOPause on the resolved component; like the other playback callbacks it
        /// takes no arguments and returns nothing to JavaScript.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_DOPause(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ((DG.Tweening.Core.ABSAnimationComponent)(Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath)).DOPause();
            }
            catch (System.Exception exception)
            {
                // A null target, from a handle that does not resolve to a DOTweenPath, ends up
                // here as a NullReferenceException message.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to DOTogglePause. Each call from JavaScript is one call on the C# side, so
        /// calling it twice in a row issues two separate calls to DOTogglePause.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_DOTogglePause(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ((DG.Tweening.Core.ABSAnimationComponent)(Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath)).DOTogglePause();
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to DORewind through the ABSAnimationComponent cast, with no arguments read and
        /// no result returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_DORewind(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ((DG.Tweening.Core.ABSAnimationComponent)(Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath)).DORewind();
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// The only callback here that dispatches on its arguments: it first looks at the count and
        /// then at the JavaScript type. Zero arguments calls DORestart() and one boolean argument
        /// calls DORestart(bool); every other combination is reported as invalid arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_DORestart(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Resolved once up front because both overload branches use it; a null from 'as'
                // is only noticed when a branch calls through it.
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
            
                // Zero arguments, as in path.DORestart(), selects the parameterless overload.
                if (paramLen == 0)
                {
                    ((DG.Tweening.Core.ABSAnimationComponent)gen_to_be_invoked).DORestart(  );
                    
                    // This return keeps control from falling through to the invalid-arguments
                    // report at the end of the try.
                    return;
                }
                // One argument is accepted only if it passes the boolean check below; any other
                // single value falls through to the error.
                if (paramLen == 1)
                {
                    
                    // Wraps argument 0 of this call so it can be type-checked before it is read.
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Checks the argument against JsValueType.Boolean. DORestart(true) passes,
                    // while DORestart(1) or DORestart('true') fail and drop to the
                    // invalid-arguments report.
                    if(argHelper0.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        // Read only after IsMatch succeeded, so GetBoolean is only applied to a
                        // value already checked against JsValueType.Boolean.
                        bool gen_param_0 = argHelper0.GetBoolean(false);
                        
                        ((DG.Tweening.Core.ABSAnimationComponent)gen_to_be_invoked).DORestart( gen_param_0  );
                        
                        // Without this return, a successful DORestart(bool) call would also raise
                        // the invalid-arguments error below.
                        return;
                    }
                    
                }
                // Reached for two or more arguments or for one non-boolean argument;
                // DORestart(true, 5), for example, has paramLen 2 and ends here. The message has
                // no 'c# exception:' prefix, which lets an overload mismatch be told apart from a
                // thrown exception.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DORestart");
            }
            catch (System.Exception exception)
            {
                // Catches failures raised inside either DORestart overload, as well as the
                // NullReferenceException from an unresolved target.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to DOComplete through the ABSAnimationComponent cast; arguments are ignored and
        /// nothing is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_DOComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ((DG.Tweening.Core.ABSAnimationComponent)(Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath)).DOComplete();
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to DOKill through the ABSAnimationComponent cast. After this call the same
        /// JavaScript object can still reach the other callbacks, because nothing here releases or
        /// unregisters the wrapper.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_DOKill(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ((DG.Tweening.Core.ABSAnimationComponent)(Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath)).DOKill();
            }
            catch (System.Exception exception)
            {
                // An exception raised by DOKill is reported here and does not stop later callbacks
                // on the same object from running.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the Tween that GetTween produces, converted for JavaScript by ResultHelper.Set
        /// with the declared type Tween.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetTween(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Unlike the void playback callbacks, this call goes through DOTweenPath directly
                // and not through the ABSAnimationComponent cast.
                DG.Tweening.Tween gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).GetTween(  );
                
                // The generic argument is the declared return type; how the tween, or a null
                // result, is represented in JavaScript is decided inside ResultHelper.Set.
                ResultHelper.Set<DG.Tweening.Tween>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Calls GetDrawPoints and passes the resulting Vector3 array to ResultHelper.Set typed as
        /// Vector3[], so JavaScript receives whatever that helper produces for an array of this
        /// struct.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetDrawPoints(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // A fresh call on every JavaScript invocation; no points are cached between calls.
                UnityEngine.Vector3[] gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).GetDrawPoints(  );
                
                ResultHelper.Set<UnityEngine.Vector3[]>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter registered for the 'delay' property: reads the float field and returns it as a
        /// JavaScript number through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_delay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    // A self that does not resolve to a DOTweenPath makes this field access throw
                    // NullReferenceException, which the catch reports.
                    float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).delay;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'delay'. In an assignment such as path.delay = 2 the new value arrives as
        /// argument 0; it is read with GetFloat and stored directly.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_delay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                // paramLen is not consulted; the setter always reads index 0.
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // No range check happens here, so zero or a negative value is stored as GetFloat
                // returns it; path.delay = -1 leaves the field at -1.
                gen_to_be_invoked.delay = argHelper0.GetFloat(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'duration': reads the float field and returns it through ReturnNumber, the
        /// same path the other float fields use.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_duration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).duration;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'duration': converts argument 0 with GetFloat and writes it to the field with
        /// no validation.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_duration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.duration = argHelper0.GetFloat(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'easeType': JavaScript sees the Ease value as its underlying integer, not as
        /// a name.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_easeType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    DG.Tweening.Ease gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).easeType;
                    // The (int) cast turns the enum into its integer value before it is returned
                    // as a number.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'easeType', the mirror of G_easeType: JavaScript supplies the integer and the
        /// cast turns it back into Ease.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_easeType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // A C# enum cast accepts any Int32, so an integer that matches no declared Ease
                // member is still stored unchanged; setting 9999 leaves easeType equal to
                // (Ease)9999.
                gen_to_be_invoked.easeType = (DG.Tweening.Ease)argHelper0.GetInt32(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'easeCurve': AnimationCurve is a class, so the object is passed to
        /// ResultHelper.Set&lt;AnimationCurve&gt; and not to a primitive return call.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_easeCurve(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    UnityEngine.AnimationCurve gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).easeCurve;
                    ResultHelper.Set<UnityEngine.AnimationCurve>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'easeCurve': reads argument 0 through the generic Get&lt;AnimationCurve&gt;
        /// and assigns the result to the field.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_easeCurve(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The field is replaced wholesale by whatever Get returns; the previous curve
                // object is not modified.
                gen_to_be_invoked.easeCurve = argHelper0.Get<UnityEngine.AnimationCurve>(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'loops': returns the int field as a JavaScript number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_loops(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).loops;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'loops': stores the Int32 read from argument 0; no limit is applied here, so
        /// any Int32 value, negatives included, reaches the field.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_loops(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.loops = argHelper0.GetInt32(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'id': returns the string field through ReturnString, passing its current
        /// value unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_id(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    string gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).id;
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'id': assigns whatever GetString yields for argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_id(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.id = argHelper0.GetString(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'loopType': returns the LoopType enum as its integer value, so scripts
        /// compare against numbers.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_loopType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    DG.Tweening.LoopType gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).loopType;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'loopType': the integer from argument 0 is cast to LoopType.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_loopType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // As with easeType, the cast does not check the value against the declared
                // members; any Int32 value is stored as given.
                gen_to_be_invoked.loopType = (DG.Tweening.LoopType)argHelper0.GetInt32(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'orientType': the OrientType enum leaves as its integer value through
        /// ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_orientType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    DG.Tweening.Plugins.Options.OrientType gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).orientType;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'orientType': reads an Int32 and casts it to
        /// DG.Tweening.Plugins.Options.OrientType without range checking.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_orientType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.orientType = (DG.Tweening.Plugins.Options.OrientType)argHelper0.GetInt32(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'lookAtTransform': the Transform reference is handed to
        /// ResultHelper.Set&lt;Transform&gt; for conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_lookAtTransform(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    UnityEngine.Transform gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).lookAtTransform;
                    ResultHelper.Set<UnityEngine.Transform>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'lookAtTransform': assigns the Transform that Get&lt;Transform&gt; produces
        /// from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_lookAtTransform(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.lookAtTransform = argHelper0.Get<UnityEngine.Transform>(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'lookAtPosition': Vector3 is a struct, so gen_ret is a copy of the field.
        /// Whatever JavaScript receives comes from that copy, so changing the position requires
        /// assigning a whole new value through S_lookAtPosition.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_lookAtPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    UnityEngine.Vector3 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).lookAtPosition;
                    ResultHelper.Set<UnityEngine.Vector3>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'lookAtPosition': replaces the whole Vector3 with the value converted from
        /// argument 0; there is no per-component setter, so x, y and z are always written together.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_lookAtPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.lookAtPosition = argHelper0.Get<UnityEngine.Vector3>(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'lookAhead': returns the float field as a number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_lookAhead(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).lookAhead;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'lookAhead': stores the float from argument 0 with no clamping on this side.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_lookAhead(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.lookAhead = argHelper0.GetFloat(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'autoPlay': returns the bool through ReturnBoolean, so JavaScript gets true
        /// or false.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_autoPlay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).autoPlay;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'autoPlay': converts argument 0 with GetBoolean and writes it to the field.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_autoPlay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.autoPlay = argHelper0.GetBoolean(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'autoKill': returns the bool field as a JavaScript boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_autoKill(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).autoKill;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'autoKill': stores the boolean read from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_autoKill(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.autoKill = argHelper0.GetBoolean(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'relative': returns the bool field through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_relative(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).relative;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'relative': writes the boolean read from argument 0 straight to the field.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_relative(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.relative = argHelper0.GetBoolean(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'isLocal': returns the bool field as a JavaScript boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_isLocal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).isLocal;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'isLocal': stores the boolean read from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_isLocal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.isLocal = argHelper0.GetBoolean(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'isClosedPath': returns the bool field through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_isClosedPath(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).isClosedPath;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'isClosedPath': writes the boolean from argument 0; only the field is set
        /// here, and nothing else is recalculated in this callback.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_isClosedPath(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.isClosedPath = argHelper0.GetBoolean(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'pathResolution': returns the int field as a number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_pathResolution(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).pathResolution;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'pathResolution': stores the Int32 read from argument 0, with zero and
        /// negative values passed through unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_pathResolution(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.pathResolution = argHelper0.GetInt32(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'pathMode': returns the PathMode enum as its integer value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_pathMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    DG.Tweening.PathMode gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).pathMode;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'pathMode': casts the Int32 from argument 0 to PathMode, accepting values
        /// outside the declared members.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_pathMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.pathMode = (DG.Tweening.PathMode)argHelper0.GetInt32(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'lockRotation': returns the AxisConstraint enum as its integer value through
        /// ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_lockRotation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    DG.Tweening.AxisConstraint gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).lockRotation;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'lockRotation': casts the integer from argument 0 to AxisConstraint. A
        /// combined integer is stored as given, since the cast applies no check.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_lockRotation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.lockRotation = (DG.Tweening.AxisConstraint)argHelper0.GetInt32(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'assignForwardAndUp': returns the bool field as a JavaScript boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_assignForwardAndUp(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).assignForwardAndUp;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'assignForwardAndUp': stores the boolean read from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_assignForwardAndUp(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.assignForwardAndUp = argHelper0.GetBoolean(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'forwardDirection': reads a copy of the Vector3 field and passes it to
        /// ResultHelper.Set&lt;Vector3&gt;.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_forwardDirection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    UnityEngine.Vector3 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).forwardDirection;
                    ResultHelper.Set<UnityEngine.Vector3>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'forwardDirection': replaces the stored Vector3 with the value
        /// Get&lt;Vector3&gt; converts from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_forwardDirection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.forwardDirection = argHelper0.Get<UnityEngine.Vector3>(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'upDirection': like forwardDirection, the struct is copied into gen_ret
        /// before conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_upDirection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    UnityEngine.Vector3 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).upDirection;
                    ResultHelper.Set<UnityEngine.Vector3>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'upDirection': assigns a whole Vector3 converted from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_upDirection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.upDirection = argHelper0.Get<UnityEngine.Vector3>(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'tweenRigidbody': returns the bool field through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_tweenRigidbody(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).tweenRigidbody;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'tweenRigidbody': stores the boolean read from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_tweenRigidbody(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.tweenRigidbody = argHelper0.GetBoolean(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'wps': passes the List&lt;Vector3&gt; held in the field to ResultHelper.Set,
        /// typed with its full generic type.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_wps(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    System.Collections.Generic.List<UnityEngine.Vector3> gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).wps;
                    ResultHelper.Set<System.Collections.Generic.List<UnityEngine.Vector3>>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'wps': replaces the field with the list Get&lt;List&lt;Vector3&gt;&gt;
        /// returns; the old list is not appended to or edited.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_wps(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.wps = argHelper0.Get<System.Collections.Generic.List<UnityEngine.Vector3>>(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'fullWps': hands the field's List&lt;Vector3&gt; to ResultHelper.Set, in the
        /// same way as G_wps.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_fullWps(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    System.Collections.Generic.List<UnityEngine.Vector3> gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).fullWps;
                    ResultHelper.Set<System.Collections.Generic.List<UnityEngine.Vector3>>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'fullWps': assigns the list converted from argument 0; wps and fullWps are
        /// set independently, and neither setter touches the other field.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_fullWps(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.fullWps = argHelper0.Get<System.Collections.Generic.List<UnityEngine.Vector3>>(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'path': passes the PathCore.Path object held in the field to
        /// ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_path(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    DG.Tweening.Plugins.Core.PathCore.Path gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).path;
                    ResultHelper.Set<DG.Tweening.Plugins.Core.PathCore.Path>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'path': replaces the field with the Path converted from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_path(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.path = argHelper0.Get<DG.Tweening.Plugins.Core.PathCore.Path>(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'inspectorMode': returns the DOTweenInspectorMode enum as its integer value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_inspectorMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    DG.Tweening.DOTweenInspectorMode gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).inspectorMode;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'inspectorMode': casts the Int32 from argument 0 to DOTweenInspectorMode
        /// without checking the value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_inspectorMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.inspectorMode = (DG.Tweening.DOTweenInspectorMode)argHelper0.GetInt32(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'pathType': returns the PathType enum as an integer through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_pathType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    DG.Tweening.PathType gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).pathType;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'pathType': the Int32 from argument 0 becomes a PathType through a plain
        /// cast.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_pathType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.pathType = (DG.Tweening.PathType)argHelper0.GetInt32(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'handlesType': returns the HandlesType enum as its integer value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_handlesType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    DG.Tweening.HandlesType gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).handlesType;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'handlesType': casts argument 0, read as Int32, to HandlesType.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_handlesType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.handlesType = (DG.Tweening.HandlesType)argHelper0.GetInt32(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'livePreview': returns the bool field as a JavaScript boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_livePreview(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).livePreview;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'livePreview': stores the boolean read from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_livePreview(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.livePreview = argHelper0.GetBoolean(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'handlesDrawMode': returns the HandlesDrawMode enum as its integer value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_handlesDrawMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    DG.Tweening.HandlesDrawMode gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).handlesDrawMode;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'handlesDrawMode': casts the Int32 from argument 0 to HandlesDrawMode.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_handlesDrawMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.handlesDrawMode = (DG.Tweening.HandlesDrawMode)argHelper0.GetInt32(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'perspectiveHandleSize': returns the float field as a number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_perspectiveHandleSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).perspectiveHandleSize;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'perspectiveHandleSize': writes the float from argument 0 with no bounds
        /// applied here.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_perspectiveHandleSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.perspectiveHandleSize = argHelper0.GetFloat(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'showIndexes': returns the bool field through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_showIndexes(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).showIndexes;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'showIndexes': stores the boolean read from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_showIndexes(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.showIndexes = argHelper0.GetBoolean(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'showWpLength': returns the bool field as a JavaScript boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_showWpLength(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).showWpLength;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'showWpLength': stores the boolean read from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_showWpLength(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.showWpLength = argHelper0.GetBoolean(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'pathColor': Color is a struct, so a copy is converted by
        /// ResultHelper.Set&lt;Color&gt;; edits on the JavaScript side need the setter to take
        /// effect.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_pathColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    UnityEngine.Color gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).pathColor;
                    ResultHelper.Set<UnityEngine.Color>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'pathColor': replaces all four channels at once with the Color converted from
        /// argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_pathColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.pathColor = argHelper0.Get<UnityEngine.Color>(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'lastSrcPosition': returns a copy of the Vector3 field through
        /// ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_lastSrcPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    UnityEngine.Vector3 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).lastSrcPosition;
                    ResultHelper.Set<UnityEngine.Vector3>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'lastSrcPosition': this field is writable from JavaScript like the others;
        /// the value from argument 0 overwrites it directly.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_lastSrcPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.lastSrcPosition = argHelper0.Get<UnityEngine.Vector3>(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'lastSrcRotation': the Quaternion struct is copied into gen_ret and converted
        /// by ResultHelper.Set&lt;Quaternion&gt;.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_lastSrcRotation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    UnityEngine.Quaternion gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).lastSrcRotation;
                    ResultHelper.Set<UnityEngine.Quaternion>((int) data, isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'lastSrcRotation': assigns the Quaternion converted from argument 0 as given,
        /// without normalising it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_lastSrcRotation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.lastSrcRotation = argHelper0.Get<UnityEngine.Quaternion>(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'wpsDropdown': returns the bool field through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_wpsDropdown(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).wpsDropdown;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'wpsDropdown': stores the boolean read from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_wpsDropdown(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.wpsDropdown = argHelper0.GetBoolean(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for 'dropToFloorOffset': returns the float field as a number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_dropToFloorOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath).dropToFloorOffset;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for 'dropToFloorOffset', the last of the property pairs: stores the float from
        /// argument 0 unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_dropToFloorOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.DOTweenPath gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenPath;
                
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.dropToFloorOffset = argHelper0.GetFloat(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Subscribes a handler supplied by JavaScript to the static event DOTweenPath.OnReset.
        /// self is never read because the event belongs to the type, which matches the IsStatic =
        /// true registration under 'add_OnReset'.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void A_OnReset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Argument 0 must be convertible to Action<DOTweenPath>; ArgumentHelper.Get
                // performs that conversion.
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                
                // += on a static event keeps the handler subscribed on the type until it is
                // removed, whatever path objects exist; adding an equal delegate twice subscribes
                // it twice, so it would then run twice per raise.
                DG.Tweening.DOTweenPath.OnReset += argHelper0.Get<System.Action<DG.Tweening.DOTweenPath>>(false);
            }
            catch (System.Exception exception)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Counterpart of A_OnReset, registered as 'remove_OnReset'. C# event removal takes out the
        /// last subscription equal to the given delegate. The handler therefore detaches only if
        /// the delegate converted here compares equal to one added earlier; otherwise -= changes
        /// nothing and raises no error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void R_OnReset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                
                DG.Tweening.DOTweenPath.OnReset -= argHelper0.Get<System.Action<DG.Tweening.DOTweenPath>>(false);
            }
            catch (System.Exception exception)
            {
                // A failed conversion of argument 0 is reported here, and the event's
                // subscriptions are left as they were.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// The single public entry point: packages the constructor and the three member tables
        /// built below into one TypeRegisterInfo for Puerts. Each call builds fresh dictionaries
        /// and lists, so callers receive separate tables each time.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is set to false; Constructor points at the callback above, and the
            // remaining members take the tables returned by the three helpers.
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = GetMethods(),
                LazyMembers = GetLazyMembers(),
                Properties = GetPropertyMembers(),
            };
        }
        
        /// <summary>
        /// Maps the method names JavaScript uses to callbacks. The playback methods, GetTween and
        /// GetDrawPoints are instance entries that receive their object through self, while
        /// add_OnReset and remove_OnReset are static. The collection initializer calls Add, so a
        /// key already present would throw ArgumentException when this runs.
        /// </summary>
        private static Dictionary<MethodKey, V8FunctionCallback> GetMethods()
        {
            // Only the DORestart entry dispatches on its arguments; the other instance callbacks
            // do not read paramLen at all.
            return new Dictionary<MethodKey, V8FunctionCallback>()
            {
                {new MethodKey(){Name = "DOPlay", IsStatic = false}, M_DOPlay},
                {new MethodKey(){Name = "DOPlayBackwards", IsStatic = false}, M_DOPlayBackwards},
                {new MethodKey(){Name = "DOPlayForward", IsStatic = false}, M_DOPlayForward},
                {new MethodKey(){Name = "DOPause", IsStatic = false}, M_DOPause},
                {new MethodKey(){Name = "DOTogglePause", IsStatic = false}, M_DOTogglePause},
                {new MethodKey(){Name = "DORewind", IsStatic = false}, M_DORewind},
                {new MethodKey(){Name = "DORestart", IsStatic = false}, M_DORestart},
                {new MethodKey(){Name = "DOComplete", IsStatic = false}, M_DOComplete},
                {new MethodKey(){Name = "DOKill", IsStatic = false}, M_DOKill},
                {new MethodKey(){Name = "GetTween", IsStatic = false}, M_GetTween},
                {new MethodKey(){Name = "GetDrawPoints", IsStatic = false}, M_GetDrawPoints},
                {new MethodKey(){Name="add_OnReset", IsStatic = true}, A_OnReset},
                {new MethodKey(){Name="remove_OnReset", IsStatic = true}, R_OnReset},
            };
        }

        /// <summary>
        /// Returns an empty list, so no member of this type is registered lazily; everything is
        /// supplied through the method and property tables.
        /// </summary>
        private static List<LazyMemberRegisterInfo> GetLazyMembers()
        {
            return new List<LazyMemberRegisterInfo>()
            {
            };
        }

        /// <summary>
        /// Maps each field name to its getter and setter pair. The string key is the property name
        /// JavaScript uses, so renaming a key changes the script-facing name while the C# field
        /// stays the same. Every entry is an instance member with both a getter and a setter, so
        /// each field can be read and written from scripts.
        /// </summary>
        private static Dictionary<string, PropertyRegisterInfo> GetPropertyMembers()
        {
            // A duplicate string key would make the initializer's Add throw ArgumentException and
            // fail the whole registration, so each field name must appear once.
            return new Dictionary<string, PropertyRegisterInfo>()
            {
                 {"delay", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_delay, Setter = S_delay, }},
                 {"duration", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_duration, Setter = S_duration, }},
                 {"easeType", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_easeType, Setter = S_easeType, }},
                 {"easeCurve", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_easeCurve, Setter = S_easeCurve, }},
                 {"loops", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_loops, Setter = S_loops, }},
                 {"id", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_id, Setter = S_id, }},
                 {"loopType", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_loopType, Setter = S_loopType, }},
                 {"orientType", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_orientType, Setter = S_orientType, }},
                 {"lookAtTransform", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_lookAtTransform, Setter = S_lookAtTransform, }},
                 {"lookAtPosition", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_lookAtPosition, Setter = S_lookAtPosition, }},
                 {"lookAhead", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_lookAhead, Setter = S_lookAhead, }},
                 {"autoPlay", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_autoPlay, Setter = S_autoPlay, }},
                 {"autoKill", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_autoKill, Setter = S_autoKill, }},
                 {"relative", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_relative, Setter = S_relative, }},
                 {"isLocal", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_isLocal, Setter = S_isLocal, }},
                 {"isClosedPath", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_isClosedPath, Setter = S_isClosedPath, }},
                 {"pathResolution", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_pathResolution, Setter = S_pathResolution, }},
                 {"pathMode", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_pathMode, Setter = S_pathMode, }},
                 {"lockRotation", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_lockRotation, Setter = S_lockRotation, }},
                 {"assignForwardAndUp", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_assignForwardAndUp, Setter = S_assignForwardAndUp, }},
                 {"forwardDirection", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_forwardDirection, Setter = S_forwardDirection, }},
                 {"upDirection", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_upDirection, Setter = S_upDirection, }},
                 {"tweenRigidbody", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_tweenRigidbody, Setter = S_tweenRigidbody, }},
                 {"wps", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_wps, Setter = S_wps, }},
                 {"fullWps", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_fullWps, Setter = S_fullWps, }},
                 {"path", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_path, Setter = S_path, }},
                 {"inspectorMode", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_inspectorMode, Setter = S_inspectorMode, }},
                 {"pathType", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_pathType, Setter = S_pathType, }},
                 {"handlesType", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_handlesType, Setter = S_handlesType, }},
                 {"livePreview", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_livePreview, Setter = S_livePreview, }},
                 {"handlesDrawMode", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_handlesDrawMode, Setter = S_handlesDrawMode, }},
                 {"perspectiveHandleSize", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_perspectiveHandleSize, Setter = S_perspectiveHandleSize, }},
                 {"showIndexes", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_showIndexes, Setter = S_showIndexes, }},
                 {"showWpLength", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_showWpLength, Setter = S_showWpLength, }},
                 {"pathColor", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_pathColor, Setter = S_pathColor, }},
                 {"lastSrcPosition", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_lastSrcPosition, Setter = S_lastSrcPosition, }},
                 {"lastSrcRotation", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_lastSrcRotation, Setter = S_lastSrcRotation, }},
                 {"wpsDropdown", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_wpsDropdown, Setter = S_wpsDropdown, }},
                 {"dropToFloorOffset", new PropertyRegisterInfo(){ IsStatic = false,Getter = G_dropToFloorOffset, Setter = S_dropToFloorOffset, }},
            };
        }
    }
}
