/*
 * Exposes Spine.TrackEntry to script code running under Puerts by wrapping its constructor,
 * methods, property accessors and event add/remove operations as static native callbacks.
 * GetRegisterInfo is the entry point: it packs the callbacks into a Puerts.TypeRegisterInfo keyed
 * by script-visible names, and Puerts invokes them when script touches a TrackEntry. Each instance
 * callback first resolves the target object from the self pointer with Puerts.Utils.GetSelf. Where
 * needed, it then reads one argument with ArgumentHelper or writes a result with PuertsDLL or
 * ResultHelper, passing each helper the data value narrowed to int. Exceptions are caught in every
 * callback and turned into a script-side exception carrying the message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;

    /// <summary>
    /// Holds no fields and no state, only static callbacks and the registration builder. Nothing
    /// here has to be initialised before GetRegisterInfo is called. Each callback works only from
    /// its parameters, so calls may arrive in any order.
    /// </summary>
    public static class Spine_TrackEntry_Wrap
    {
        /// <summary>
        /// Creates a new Spine.TrackEntry with its parameterless constructor and returns the
        /// pointer Puerts.Utils.GetObjectPtr produces for it, given the int-narrowed data and the
        /// TrackEntry type. paramLen and info are not consulted, so any arguments script passes to
        /// the constructor are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor (IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // Both the construction and the pointer lookup sit inside the try block, so a failure
            // in either one is caught and routed to the catch below.
            try
            {
                Spine.TrackEntry gen_ret = new Spine.TrackEntry();
                // typeof(Spine.TrackEntry) is passed explicitly rather than taken from gen_ret, so
                // the pointer is requested for exactly the registered type.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(Spine.TrackEntry), gen_ret);
            }
            catch (Exception e)
            {
                // The message joins fixed text with the exception's details. For example, a
                // Message of "boom" yields "c# exception:boom,stack:" followed by the stack trace
                // text.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch has run, because the try block always returns. The
            // caller then receives a zero pointer instead of an object pointer.
            return IntPtr.Zero;
        }

        
        /// <summary>
        /// Callable from script as Reset(). It resolves the TrackEntry behind self and calls its
        /// parameterless Reset. No result is written back, so script gets no value from a
        /// successful call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Reset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf returns an object, so this cast throws InvalidCastException if self maps
                // to something other than a TrackEntry. If GetSelf yields null, the cast succeeds
                // and the failure comes at the member access as a NullReferenceException. Both
                // cases land in the catch below.
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);

                
                
                // Runs with no arguments, whatever script passed. paramLen is never checked, so
                // extra script arguments are silently dropped.
                gen_to_be_invoked.Reset(  );
                
            }
            catch (Exception e)
            {
                // Like every catch in this class, it reports the failure to the isolate instead of
                // letting the exception leave a callback that native code invoked.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Callable from script as ResetRotationDirections(). It has the same shape as M_Reset:
        /// resolve self, call the parameterless method, return nothing. Success shows only as the
        /// absence of a thrown script exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ResetRotationDirections(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);

                
                
                gen_to_be_invoked.ResetRotationDirections(  );
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Callable from script as ToString(). It returns the TrackEntry's string form through
        /// PuertsDLL.ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The inner braces that follow only scope gen_ret. They add no condition, so the
                // ToString call is made on every successful GetSelf.
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);

                
                
                    {
                        
                            // Whatever string the TrackEntry's ToString override produces is sent
                            // back unchanged.
                            string gen_ret = gen_to_be_invoked.ToString(  );
                            // Strings use the dedicated ReturnString call. Reference-typed getters
                            // such as G_Animation go through ResultHelper.Set instead.
                            PuertsDLL.ReturnString(isolate, info, gen_ret);
                            // The early return ends the callback right after the result is
                            // written. The catch block is the only other way out.
                            return;
                        
                    }
                    
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Callable from script as AllowImmediateQueue(). It resolves self and calls the
        /// parameterless method with the same no-argument, no-result pattern as M_Reset.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AllowImmediateQueue(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);

                
                
                gen_to_be_invoked.AllowImmediateQueue(  );
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Read-only getter for TrackIndex; GetRegisterInfo gives it no setter. The int goes out
        /// through ReturnNumber, the same call the float getters use, so script sees a plain number
        /// in both cases.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_TrackIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    // The property is read once into gen_ret, so a getter that throws is caught
                    // before anything is returned.
                    int gen_ret = gen_to_be_invoked.TrackIndex;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for Animation. Spine.Animation is a reference type, so the value goes
        /// to script through ResultHelper.Set&lt;Spine.Animation&gt; with the int-narrowed data
        /// rather than through a primitive Return call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Animation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    Spine.Animation gen_ret = gen_to_be_invoked.Animation;
                    // The generic argument fixes the declared type of the result as
                    // Spine.Animation, whatever runtime type gen_ret has.
                    Puerts.ResultHelper.Set<Spine.Animation>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter half of the Loop property. The bool is returned with ReturnBoolean, and
        /// GetRegisterInfo pairs this callback with S_Loop.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Loop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    bool gen_ret = gen_to_be_invoked.Loop;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter half of Loop. A property assignment from script supplies exactly one value, which
        /// is read from argument index 0 as a bool and stored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_Loop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                // Index 0 is the first script argument. Every setter and every event add/remove
                // callback in this class reads from this index.
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    bool gen_value = arghelper.GetBoolean(false);
                // The assignment runs only after GetSelf and the argument read have both
                // succeeded. If either throws, the property keeps its previous value.
                gen_to_be_invoked.Loop = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for Delay, returned as a number. GetRegisterInfo pairs it with S_Delay under the
        /// key "Delay", so script can both read and write it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Delay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.Delay;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for Delay. It reads argument 0 as a float and stores it, with no range or sign
        /// check in this wrapper, so any float script sends reaches the TrackEntry property as is.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_Delay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    // GetFloat yields a C# float. A script number with more precision than a float
                    // holds is rounded when it is stored.
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.Delay = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for TrackTime, registered under "TrackTime" together with S_TrackTime.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_TrackTime(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.TrackTime;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for TrackTime. It follows the shared setter pattern: resolve self, read argument
        /// 0 as a float, assign it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_TrackTime(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.TrackTime = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for TrackEnd; returns the float through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_TrackEnd(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.TrackEnd;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for TrackEnd. Like the other float setters, it passes the value straight to the
        /// TrackEnd property without validation.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_TrackEnd(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.TrackEnd = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for TrackComplete. GetRegisterInfo registers it with no Setter, so this
        /// wrapper offers no way to assign TrackComplete from script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_TrackComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    // Whatever the C# TrackComplete getter computes is returned directly; this
                    // callback adds no caching.
                    float gen_ret = gen_to_be_invoked.TrackComplete;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for AnimationStart, paired with S_AnimationStart under the "AnimationStart" key.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_AnimationStart(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.AnimationStart;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for AnimationStart. Argument 0 is read as a float and written to the property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_AnimationStart(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.AnimationStart = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for AnimationEnd, returned to script as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_AnimationEnd(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.AnimationEnd;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for AnimationEnd, registered next to G_AnimationEnd so the property is read/write
        /// from script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_AnimationEnd(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.AnimationEnd = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for AnimationLast; returns the float through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_AnimationLast(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.AnimationLast;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for AnimationLast. It shares the float setter pattern and adds no checks of its
        /// own.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_AnimationLast(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.AnimationLast = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for AnimationTime. GetRegisterInfo registers it with no setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_AnimationTime(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    // The value is read from the AnimationTime property on every call and is never
                    // stored by the wrapper, so it reflects the TrackEntry's current state.
                    float gen_ret = gen_to_be_invoked.AnimationTime;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for TimeScale, paired with S_TimeScale under the "TimeScale" key.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_TimeScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.TimeScale;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for TimeScale. Argument 0 is read as a float and stored. Zero or negative values
        /// pass through unchanged because this wrapper does no clamping.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_TimeScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.TimeScale = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for Alpha, returned as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Alpha(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.Alpha;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for Alpha. Values outside 0 to 1 are not clamped here; the float reaches the
        /// Alpha property exactly as GetFloat returns it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_Alpha(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.Alpha = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for InterruptAlpha. It is registered with only a Getter, so assignments
        /// from script are not routed to any callback in this class.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_InterruptAlpha(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.InterruptAlpha;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for EventThreshold, paired with S_EventThreshold in GetRegisterInfo.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_EventThreshold(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.EventThreshold;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for EventThreshold. Argument 0 is read as a float and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_EventThreshold(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.EventThreshold = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for AttachmentThreshold, returned through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_AttachmentThreshold(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.AttachmentThreshold;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for AttachmentThreshold. It uses the shared float setter pattern with no extra
        /// validation.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_AttachmentThreshold(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.AttachmentThreshold = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for DrawOrderThreshold, paired with S_DrawOrderThreshold.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_DrawOrderThreshold(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.DrawOrderThreshold;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for DrawOrderThreshold. Argument 0 is read as a float and stored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_DrawOrderThreshold(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.DrawOrderThreshold = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for Next. The result has the same C# type this wrapper registers, so it
        /// is returned through ResultHelper.Set&lt;Spine.TrackEntry&gt; rather than a primitive
        /// Return call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Next(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    Spine.TrackEntry gen_ret = gen_to_be_invoked.Next;
                    Puerts.ResultHelper.Set<Spine.TrackEntry>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for Previous. Like G_Next, it returns a TrackEntry through
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Previous(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    Spine.TrackEntry gen_ret = gen_to_be_invoked.Previous;
                    Puerts.ResultHelper.Set<Spine.TrackEntry>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for IsComplete; the bool goes out through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    bool gen_ret = gen_to_be_invoked.IsComplete;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for MixTime, paired with S_MixTime under the "MixTime" key.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_MixTime(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.MixTime;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for MixTime. Argument 0 is read as a float and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_MixTime(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.MixTime = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for MixDuration, returned as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_MixDuration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    float gen_ret = gen_to_be_invoked.MixDuration;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for MixDuration. It follows the shared float setter pattern without checks.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_MixDuration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value = arghelper.GetFloat(false);
                gen_to_be_invoked.MixDuration = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for MixBlend. The enum has no direct script form here, so it is sent to script as
        /// its underlying number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_MixBlend(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    Spine.MixBlend gen_ret = gen_to_be_invoked.MixBlend;
                    // The (int) cast hands ReturnNumber the enum's numeric value, so script sees a
                    // plain number rather than a name.
                    PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for MixBlend, the inverse of G_MixBlend: it reads an int from argument 0 and
        /// converts it back to the enum.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_MixBlend(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    // A C# enum cast does not check range. Script passing 2 stores
                    // (Spine.MixBlend)2, and a number with no named member is stored just the
                    // same.
                    Spine.MixBlend gen_value = (Spine.MixBlend)arghelper.GetInt32(false);
                gen_to_be_invoked.MixBlend = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for MixingFrom. It returns a TrackEntry through
        /// ResultHelper.Set&lt;Spine.TrackEntry&gt;, the same way as G_Next.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_MixingFrom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    Spine.TrackEntry gen_ret = gen_to_be_invoked.MixingFrom;
                    Puerts.ResultHelper.Set<Spine.TrackEntry>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for MixingTo. It uses the same TrackEntry return path as MixingFrom.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_MixingTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    Spine.TrackEntry gen_ret = gen_to_be_invoked.MixingTo;
                    Puerts.ResultHelper.Set<Spine.TrackEntry>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for HoldPrevious, returned with ReturnBoolean and paired with S_HoldPrevious.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_HoldPrevious(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    bool gen_ret = gen_to_be_invoked.HoldPrevious;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for HoldPrevious. Argument 0 is read with GetBoolean and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_HoldPrevious(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    bool gen_value = arghelper.GetBoolean(false);
                gen_to_be_invoked.HoldPrevious = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for Reverse; the bool is returned through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Reverse(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    bool gen_ret = gen_to_be_invoked.Reverse;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for Reverse. It shares the bool setter pattern used by S_Loop and S_HoldPrevious.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_Reverse(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    bool gen_value = arghelper.GetBoolean(false);
                gen_to_be_invoked.Reverse = gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for IsEmptyAnimation, registered with no setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsEmptyAnimation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                    bool gen_ret = gen_to_be_invoked.IsEmptyAnimation;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Callable from script as add_Start(handler); GetRegisterInfo files it in the Methods
        /// table, not as a property. Argument 0 is converted to a
        /// Spine.AnimationState.TrackEntryDelegate and subscribed to the Start event.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_Start(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    // The generic Get supplies a delegate of the event's own type, which is
                    // required before += will accept it.
                    Spine.AnimationState.TrackEntryDelegate gen_value = arghelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
                // Each call adds one more subscription, so adding the same handler twice makes it
                // run twice per raise.
                gen_to_be_invoked.Start += gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Callable from script as remove_Start(handler), the counterpart of A_Start. It converts
        /// argument 0 the same way and unsubscribes it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_Start(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    Spine.AnimationState.TrackEntryDelegate gen_value = arghelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
                // C# delegate removal matches by equality, so the handler is removed only if this
                // delegate equals one added earlier. With default event accessors, a non-matching
                // delegate leaves the subscriptions unchanged.
                gen_to_be_invoked.Start -= gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// add_Interrupt: converts argument 0 to a TrackEntryDelegate and subscribes it to the
        /// Interrupt event.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_Interrupt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    Spine.AnimationState.TrackEntryDelegate gen_value = arghelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
                // As with Start, repeated adds stack; each one needs its own remove_Interrupt call
                // to undo it.
                gen_to_be_invoked.Interrupt += gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// remove_Interrupt: unsubscribes a TrackEntryDelegate built from argument 0. It only takes
        /// effect when that delegate equals one previously added.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_Interrupt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    Spine.AnimationState.TrackEntryDelegate gen_value = arghelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
                gen_to_be_invoked.Interrupt -= gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// add_End: subscribes a TrackEntryDelegate read from argument 0 to the End event.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_End(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    Spine.AnimationState.TrackEntryDelegate gen_value = arghelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
                gen_to_be_invoked.End += gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// remove_End: unsubscribes the delegate converted from argument 0. The delegate must
        /// compare equal to an added one for anything to change.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_End(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    Spine.AnimationState.TrackEntryDelegate gen_value = arghelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
                gen_to_be_invoked.End -= gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// add_Dispose: subscribes to the TrackEntry's Dispose event, which uses the same
        /// TrackEntryDelegate type as Start, Interrupt, End and Complete.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_Dispose(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    Spine.AnimationState.TrackEntryDelegate gen_value = arghelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
                // This event name does not refer to IDisposable here; it is an event on TrackEntry
                // subscribed with += like the others.
                gen_to_be_invoked.Dispose += gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// remove_Dispose: the inverse of A_Dispose, unsubscribing a TrackEntryDelegate read from
        /// argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_Dispose(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    Spine.AnimationState.TrackEntryDelegate gen_value = arghelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
                gen_to_be_invoked.Dispose -= gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// add_Complete: subscribes a TrackEntryDelegate from argument 0 to the Complete event.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_Complete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    Spine.AnimationState.TrackEntryDelegate gen_value = arghelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
                gen_to_be_invoked.Complete += gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// remove_Complete: unsubscribes the matching TrackEntryDelegate from the Complete event.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_Complete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    Spine.AnimationState.TrackEntryDelegate gen_value = arghelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
                gen_to_be_invoked.Complete -= gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// add_Event: differs from the other five event hooks because this event uses
        /// Spine.AnimationState.TrackEntryEventDelegate, so argument 0 must convert to that type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_Event(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    // The delegate type requested here must match the Event event's type. Asking
                    // for TrackEntryDelegate, as the other hooks do, would not compile with +=
                    // below.
                    Spine.AnimationState.TrackEntryEventDelegate gen_value = arghelper.Get<Spine.AnimationState.TrackEntryEventDelegate>(false);
                gen_to_be_invoked.Event += gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// remove_Event: unsubscribes a TrackEntryEventDelegate read from argument 0, under the
        /// same equality rule as the other remove callbacks.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_Event(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.TrackEntry gen_to_be_invoked = (Spine.TrackEntry)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper arghelper = new ArgumentHelper((int)data, isolate, info, 0);
                    Spine.AnimationState.TrackEntryEventDelegate gen_value = arghelper.Get<Spine.AnimationState.TrackEntryEventDelegate>(false);
                gen_to_be_invoked.Event -= gen_value;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
		
		/// <summary>
		/// Builds the registration Puerts uses to expose TrackEntry to script. It sets the
		/// constructor and declares every entry non-static. Methods holds 16 keys: the four plain
		/// methods plus an add_ and remove_ pair for each of the six events. Properties holds 28
		/// names; 17 have both Getter and Setter, and the other 11 supply only a Getter, which
		/// makes them read-only from script.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // A new TypeRegisterInfo is built on every call, so callers get separate dictionaries
            // each time. BlittableCopy is false and LazyMembers is empty, so every member is
            // listed eagerly in the two dictionaries.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
				{
					
					{new Puerts.MethodKey {Name = "Reset", IsStatic = false}, M_Reset},
					{new Puerts.MethodKey {Name = "ResetRotationDirections", IsStatic = false}, M_ResetRotationDirections},
					{new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
					{new Puerts.MethodKey {Name = "AllowImmediateQueue", IsStatic = false}, M_AllowImmediateQueue},
					{new Puerts.MethodKey {Name = "add_Start", IsStatic = false}, A_Start},
					{new Puerts.MethodKey {Name = "remove_Start", IsStatic = false}, R_Start},
					{new Puerts.MethodKey {Name = "add_Interrupt", IsStatic = false}, A_Interrupt},
					{new Puerts.MethodKey {Name = "remove_Interrupt", IsStatic = false}, R_Interrupt},
					{new Puerts.MethodKey {Name = "add_End", IsStatic = false}, A_End},
					{new Puerts.MethodKey {Name = "remove_End", IsStatic = false}, R_End},
					{new Puerts.MethodKey {Name = "add_Dispose", IsStatic = false}, A_Dispose},
					{new Puerts.MethodKey {Name = "remove_Dispose", IsStatic = false}, R_Dispose},
					{new Puerts.MethodKey {Name = "add_Complete", IsStatic = false}, A_Complete},
					{new Puerts.MethodKey {Name = "remove_Complete", IsStatic = false}, R_Complete},
					{new Puerts.MethodKey {Name = "add_Event", IsStatic = false}, A_Event},
					{new Puerts.MethodKey {Name = "remove_Event", IsStatic = false}, R_Event},
					
				},
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
				{
					
					{"TrackIndex", new Puerts.PropertyRegisterInfo() { Getter = G_TrackIndex , IsStatic = false}},
					{"Animation", new Puerts.PropertyRegisterInfo() { Getter = G_Animation , IsStatic = false}},
					{"Loop", new Puerts.PropertyRegisterInfo() { Getter = G_Loop, Setter = S_Loop , IsStatic = false}},
					{"Delay", new Puerts.PropertyRegisterInfo() { Getter = G_Delay, Setter = S_Delay , IsStatic = false}},
					{"TrackTime", new Puerts.PropertyRegisterInfo() { Getter = G_TrackTime, Setter = S_TrackTime , IsStatic = false}},
					{"TrackEnd", new Puerts.PropertyRegisterInfo() { Getter = G_TrackEnd, Setter = S_TrackEnd , IsStatic = false}},
					{"TrackComplete", new Puerts.PropertyRegisterInfo() { Getter = G_TrackComplete , IsStatic = false}},
					{"AnimationStart", new Puerts.PropertyRegisterInfo() { Getter = G_AnimationStart, Setter = S_AnimationStart , IsStatic = false}},
					{"AnimationEnd", new Puerts.PropertyRegisterInfo() { Getter = G_AnimationEnd, Setter = S_AnimationEnd , IsStatic = false}},
					{"AnimationLast", new Puerts.PropertyRegisterInfo() { Getter = G_AnimationLast, Setter = S_AnimationLast , IsStatic = false}},
					{"AnimationTime", new Puerts.PropertyRegisterInfo() { Getter = G_AnimationTime , IsStatic = false}},
					{"TimeScale", new Puerts.PropertyRegisterInfo() { Getter = G_TimeScale, Setter = S_TimeScale , IsStatic = false}},
					{"Alpha", new Puerts.PropertyRegisterInfo() { Getter = G_Alpha, Setter = S_Alpha , IsStatic = false}},
					{"InterruptAlpha", new Puerts.PropertyRegisterInfo() { Getter = G_InterruptAlpha , IsStatic = false}},
					{"EventThreshold", new Puerts.PropertyRegisterInfo() { Getter = G_EventThreshold, Setter = S_EventThreshold , IsStatic = false}},
					{"AttachmentThreshold", new Puerts.PropertyRegisterInfo() { Getter = G_AttachmentThreshold, Setter = S_AttachmentThreshold , IsStatic = false}},
					{"DrawOrderThreshold", new Puerts.PropertyRegisterInfo() { Getter = G_DrawOrderThreshold, Setter = S_DrawOrderThreshold , IsStatic = false}},
					{"Next", new Puerts.PropertyRegisterInfo() { Getter = G_Next , IsStatic = false}},
					{"Previous", new Puerts.PropertyRegisterInfo() { Getter = G_Previous , IsStatic = false}},
					{"IsComplete", new Puerts.PropertyRegisterInfo() { Getter = G_IsComplete , IsStatic = false}},
					{"MixTime", new Puerts.PropertyRegisterInfo() { Getter = G_MixTime, Setter = S_MixTime , IsStatic = false}},
					{"MixDuration", new Puerts.PropertyRegisterInfo() { Getter = G_MixDuration, Setter = S_MixDuration , IsStatic = false}},
					{"MixBlend", new Puerts.PropertyRegisterInfo() { Getter = G_MixBlend, Setter = S_MixBlend , IsStatic = false}},
					{"MixingFrom", new Puerts.PropertyRegisterInfo() { Getter = G_MixingFrom , IsStatic = false}},
					{"MixingTo", new Puerts.PropertyRegisterInfo() { Getter = G_MixingTo , IsStatic = false}},
					{"HoldPrevious", new Puerts.PropertyRegisterInfo() { Getter = G_HoldPrevious, Setter = S_HoldPrevious , IsStatic = false}},
					{"Reverse", new Puerts.PropertyRegisterInfo() { Getter = G_Reverse, Setter = S_Reverse , IsStatic = false}},
					{"IsEmptyAnimation", new Puerts.PropertyRegisterInfo() { Getter = G_IsEmptyAnimation , IsStatic = false}},
					
				},
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
				{
					
				}
            };
        }
    }
}
