/*
 * Exposes Spine.AnimationState to JavaScript through Puerts by turning each script call into a
 * native callback that unwraps the receiver and arguments, calls the matching C# member, and
 * writes any result back to the script engine. Every callback follows the same path: the long data
 * value is narrowed to int and passed to each Puerts helper, GetSelf resolves the JS receiver,
 * ArgumentHelper reads arguments by position, and any C# exception is caught and rethrown into the
 * script engine as a text exception. GetRegisterInfo binds all callbacks to script-visible names
 * and is the only public entry point.
 */
using System;
using Puerts;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    public static class Spine_AnimationState_Wrap
    {
        /// <summary>
        /// Builds a new AnimationState from the first script argument, read as an
        /// AnimationStateData, and hands the new object to Puerts, which returns the native pointer
        /// that backs the script-side instance. paramLen is not consulted, so any extra arguments
        /// are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // The condition is a constant, so this branch is always taken and there is no
                // overload selection for the constructor.
                if (true)
                {
                    // Index 0 selects the first script argument; every other callback in this
                    // class builds its helpers the same way.
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Spine.AnimationState __cs_ret = new Spine.AnimationState(argHelper.Get<Spine.AnimationStateData>(false));
                    // GetObjectPtr receives the concrete type as well as the object, so the script
                    // side gets a wrapper registered for AnimationState.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(Spine.AnimationState), __cs_ret);
                }
            }
            catch (System.Exception __e)
            {
                // The exception text is built from Message and StackTrace, so script code sees the
                // C# stack as part of the error string rather than a structured error object.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
            // Reached only after an exception, because the try block returns on success; a zero
            // pointer is what the caller gets when construction failed.
            return IntPtr.Zero;
        }
        /// <summary>
        /// Calls AssignEventSubscribersFrom on the receiver, passing the first argument read as
        /// another AnimationState; nothing is returned to script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AssignEventSubscribersFrom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The as cast yields null when the resolved receiver is not an AnimationState, so
                // the method call below then throws NullReferenceException, which the catch block
                // turns into a script exception.
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // The argument is read without an IsMatch check and paramLen is not consulted, so
                // the getter alone decides how a wrong or missing argument is handled.
                var target = argHelper.Get<Spine.AnimationState>(false);
                __cs_obj.AssignEventSubscribersFrom(target);

            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Calls AddEventSubscribersFrom with the first argument read as an AnimationState. It has
        /// the same shape as the assign callback above; only the C# method differs, so any
        /// difference in behaviour lies in AnimationState itself.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddEventSubscribersFrom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                var target = argHelper.Get<Spine.AnimationState>(false);
                __cs_obj.AddEventSubscribersFrom(target);

            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Advances the state by the first argument, read as a float delta. Script numbers are
        /// doubles, so the value is narrowed to single precision before Update sees it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Update(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                var delta = argHelper.GetFloat(false);
                __cs_obj.Update(delta);

            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Calls Apply with the first argument read as a Skeleton and returns the boolean result to
        /// script as a JS boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Apply(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                var skeleton = argHelper.Get<Spine.Skeleton>(false);
                var __cs_ret = __cs_obj.Apply(skeleton);

                // The bool from Apply is written directly with ReturnBoolean rather than
                // ResultHelper, because it is a primitive and needs no object wrapping.
                PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Resolves two overloads by argument count: with two arguments the second is the
        /// fireEvents flag, with one argument fireEvents is fixed to true. Any other count, or
        /// types that fail the checks, end in the invalid-arguments exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ApplyEventTimelinesOnly(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                

                // The two-argument case is tried first; since the branches test exact paramLen
                // values, their order does not change which one runs.
                if (paramLen == 2)
                {
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The first argument passes if it is null, undefined or a native Skeleton
                    // object, so script code may pass null; the second must be a JS boolean, so a
                    // number such as 1 fails the check and falls through to the error.
                    if(argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(Spine.Skeleton), false, false) 
                        && argHelper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        var skeleton = argHelper1.Get<Spine.Skeleton>(false);
                        var fireEvents = argHelper2.GetBoolean(false);
                        var __cs_ret = __cs_obj.ApplyEventTimelinesOnly(skeleton, fireEvents);
                        PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                        return;
                    }
                }
                
                // Example: a script call with one Skeleton argument has paramLen 1, skips the
                // block above, matches here and runs ApplyEventTimelinesOnly(skeleton, true).
                if (paramLen == 1)
                {
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 0);
                    if(argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(Spine.Skeleton), false, false))
                    {
                        var skeleton = argHelper1.Get<Spine.Skeleton>(false);
                        var __cs_ret = __cs_obj.ApplyEventTimelinesOnly(skeleton, true);
                        PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                        return;
                    }
                }
                // Reached only when no branch returned, that is when the count is not 1 or 2 or a
                // type check failed; this is a plain script exception, not one caught from C#.
                PuertsDLL.ThrowException(isolate, "invalid arguments to ApplyEventTimelinesOnly");
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Calls ClearTracks on the receiver; it takes no arguments and returns nothing to script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ClearTracks(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                __cs_obj.ClearTracks(  );

            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Clears a single track. The index is read as a 32-bit integer without a type check or
        /// range check here, so validation of the index is left to ClearTrack.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ClearTrack(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                var trackIndex = argHelper.GetInt32(false);
                __cs_obj.ClearTrack(trackIndex);

            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Dispatches to one of two SetAnimation overloads, both requiring exactly three arguments:
        /// track index, animation given either by name or as an Animation object, and loop flag.
        /// The resulting object is returned through ResultHelper so script receives a wrapper for
        /// it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetAnimation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;

                // Only a count of 3 is accepted; calls with two or four arguments fall straight to
                // the invalid-arguments exception.
                if (paramLen == 3)
                {
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 2);
                    // The by-name overload is tested first. Both tests accept null or undefined as
                    // the second argument, so a call such as SetAnimation(0, null, true) always
                    // binds to the string overload and never to the Animation overload.
                    if(argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false) 
                        && argHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false)
                        && argHelper3.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        var trackIndex = argHelper1.GetInt32(false);
                        var animationName = argHelper2.GetString(false);
                        var loop = argHelper3.GetBoolean(false);
                        var __cs_ret = __cs_obj.SetAnimation(trackIndex, animationName, loop);
                        Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
                        return;
                    }
                    
                    // Reached only when the second argument is neither a string nor null, so in
                    // practice this matches a native Animation object; a plain JS object or number
                    // fails here too.
                    if(argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false) 
                        && argHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(Spine.Animation), false, false)
                        && argHelper3.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        var trackIndex = argHelper1.GetInt32(false);
                        var animation = argHelper2.Get<Spine.Animation>(false);
                        var loop = argHelper3.GetBoolean(false);
                        var __cs_ret = __cs_obj.SetAnimation(trackIndex, animation, loop);
                        Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
                        return;
                    }
                }
                
                // Thrown when the count is not 3 or neither overload's type checks pass, for
                // example when loop is given as 0 instead of false.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetAnimation");
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Dispatches to one of two AddAnimation overloads with exactly four arguments: track
        /// index, animation by name or as an Animation object, loop flag and delay. The result is
        /// wrapped through ResultHelper as in SetAnimation.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddAnimation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;

                // Only a count of 4 is accepted, so the delay argument cannot be omitted from
                // script.
                if (paramLen == 4)
                {
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 3);
                    // The name overload is checked first, and null or undefined for the animation
                    // also selects it, just as in SetAnimation; the delay must be a JS number and
                    // is narrowed to float below.
                    if(argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false) 
                        && argHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false)
                        && argHelper3.IsMatch(Puerts.JsValueType.Boolean, null, false, false)
                        && argHelper4.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        var trackIndex = argHelper1.GetInt32(false);
                        var animationName = argHelper2.GetString(false);
                        var loop = argHelper3.GetBoolean(false);
                        var delay = argHelper4.GetFloat(false);
                        var __cs_ret = __cs_obj.AddAnimation(trackIndex, animationName, loop, delay);
                        Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
                        return;
                    }
                    
                    // Matches when the second argument is a native Animation object; the other
                    // three checks are the same as in the branch above.
                    if(argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false) 
                        && argHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(Spine.Animation), false, false)
                        && argHelper3.IsMatch(Puerts.JsValueType.Boolean, null, false, false)
                        && argHelper4.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        var trackIndex = argHelper1.GetInt32(false);
                        var animation = argHelper2.Get<Spine.Animation>(false);
                        var loop = argHelper3.GetBoolean(false);
                        var delay = argHelper4.GetFloat(false);
                        var __cs_ret = __cs_obj.AddAnimation(trackIndex, animation, loop, delay);
                        Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
                        return;
                    }
                }
                
                // Thrown when the argument count differs from 4 or the types match neither
                // overload.
                PuertsDLL.ThrowException(isolate, "invalid arguments to AddAnimation");
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Calls SetEmptyAnimation with a track index and a mix duration and returns the result
        /// object through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetEmptyAnimation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var argHelper1 = new ArgumentHelper((int)data, isolate, info, 0);
                var argHelper2 = new ArgumentHelper((int)data, isolate, info, 1);
                // Neither argument is checked with IsMatch and paramLen is not consulted, so a
                // call with fewer than two arguments is handled only by the getters.
                var trackIndex = argHelper1.GetInt32(false);
                var mixDuration = argHelper2.GetFloat(false);
                var __cs_ret = __cs_obj.SetEmptyAnimation(trackIndex, mixDuration);

                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Calls AddEmptyAnimation with track index, mix duration and delay, read by position 0, 1
        /// and 2, and returns the result object through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddEmptyAnimation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var argHelper1 = new ArgumentHelper((int)data, isolate, info, 0);
                var argHelper2 = new ArgumentHelper((int)data, isolate, info, 1);
                var argHelper3 = new ArgumentHelper((int)data, isolate, info, 2);
                var trackIndex = argHelper1.GetInt32(false);
                var mixDuration = argHelper2.GetFloat(false);
                // Both mixDuration and delay are narrowed from script doubles to floats before the
                // call.
                var delay = argHelper3.GetFloat(false);
                var __cs_ret = __cs_obj.AddEmptyAnimation(trackIndex, mixDuration, delay);

                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Calls SetEmptyAnimations with a single float mix duration; it returns nothing to script,
        /// unlike the single-track form above, which returns its result.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetEmptyAnimations(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                var mixDuration = argHelper.GetFloat(false);
                __cs_obj.SetEmptyAnimations(mixDuration);

            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Calls ClearNext with the first argument read as a TrackEntry; nothing is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ClearNext(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // The entry is taken without a type check, so what happens when script passes an
                // object that is not a TrackEntry depends on the getter and on ClearNext.
                var entry = argHelper.Get<Spine.TrackEntry>(false);
                __cs_obj.ClearNext(entry);

            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Reads the first argument as a 32-bit track index, calls GetCurrent and returns its
        /// result object to script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetCurrent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                var trackIndex = argHelper.GetInt32(false);
                var __cs_ret = __cs_obj.GetCurrent(trackIndex);

                // ResultHelper.Set decides how the returned object is represented in script,
                // including the case where GetCurrent returns null.
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Calls ClearListenerNotifications on the receiver with no arguments and no result.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ClearListenerNotifications(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                __cs_obj.ClearListenerNotifications(  );

            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Exposes the receiver's ToString to script and returns its text as a JS string.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var __cs_ret = __cs_obj.ToString();

                // ReturnString is used instead of ResultHelper because the result is a plain
                // string, not an object that needs wrapping.
                PuertsDLL.ReturnString(isolate, info, __cs_ret);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for TimeScale: reads the float and returns it as a JS number; the float widens to
        /// double with no loss.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_TimeScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var __cs_ret = __cs_obj.TimeScale;
                PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for TimeScale: the first argument is read as a float, so a script value such as
        /// 0.1 is stored at single precision.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_TimeScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // The value is assigned without a range check here, so any limits on TimeScale are
                // those of the property itself.
                __cs_obj.TimeScale = argHelper.GetFloat(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for Data: returns the receiver's AnimationStateData object to script through
        /// ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Data(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                var __cs_ret = __cs_obj.Data;
                // Goes through ResultHelper because the value is an object reference rather than a
                // primitive.
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for Data: replaces the receiver's AnimationStateData with the first argument,
        /// read as that type without an IsMatch check.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_Data(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.Data = argHelper.Get<Spine.AnimationStateData>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for Tracks: returns the Tracks value through ResultHelper. GetRegisterInfo gives
        /// this property no setter, so script can read it but not assign it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Tracks(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                // The value is handed straight to ResultHelper, so whatever the result points to
                // is not copied by this callback.
                var __cs_ret = __cs_obj.Tracks;
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Subscribes a script-supplied handler to the Start event. The first argument is converted
        /// to a TrackEntryDelegate and combined with +=; adding the same handler twice makes it run
        /// twice per event.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_Start(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // A null delegate added with += leaves the event unchanged, as C# delegate
                // combination ignores null.
                __cs_obj.Start += argHelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Unsubscribes a handler from Start. Removal with -= only takes effect when the converted
        /// delegate equals one already in the invocation list; otherwise the event is left as it
        /// was and no error is raised.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_Start(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.Start -= argHelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Subscribes a handler to the Interrupt event; same conversion and += behaviour as the
        /// Start subscription.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_Interrupt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.Interrupt += argHelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Unsubscribes a handler from Interrupt; same equality rule for -= as the Start removal.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_Interrupt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.Interrupt -= argHelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Subscribes a handler to the End event, converting the first argument to a
        /// TrackEntryDelegate.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_End(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.End += argHelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Unsubscribes a handler from End with -=; a handler that was never added leaves the event
        /// unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_End(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.End -= argHelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Subscribes a handler to the event named Dispose, which uses the same TrackEntryDelegate
        /// type as Start, Interrupt, End and Complete; it is exposed to script as add_Dispose.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_Dispose(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.Dispose += argHelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Unsubscribes a handler from the Dispose event through -=, exposed to script as
        /// remove_Dispose.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_Dispose(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.Dispose -= argHelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Subscribes a handler to the Complete event, converting the first argument to a
        /// TrackEntryDelegate.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_Complete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.Complete += argHelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Unsubscribes a handler from Complete with -=, subject to the same delegate-equality
        /// rule.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_Complete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.Complete -= argHelper.Get<Spine.AnimationState.TrackEntryDelegate>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Subscribes a handler to the Event event. Unlike the other five events it uses
        /// TrackEntryEventDelegate, so the script function is converted to that delegate type
        /// instead.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_Event(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // The converted delegate type must match the event's declared type for += to
                // compile, which is why this pair differs from the other subscriptions.
                __cs_obj.Event += argHelper.Get<Spine.AnimationState.TrackEntryEventDelegate>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Unsubscribes a TrackEntryEventDelegate handler from Event; removal only succeeds for a
        /// delegate equal to one previously added.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_Event(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.AnimationState __cs_obj = Puerts.Utils.GetSelf((int)data, self) as Spine.AnimationState;
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.Event -= argHelper.Get<Spine.AnimationState.TrackEntryEventDelegate>(false);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Builds the registration record Puerts uses to expose AnimationState to script: the
        /// constructor callback, a method table keyed by script name with IsStatic false for every
        /// entry, and a property table. Events appear as add_ and remove_ method pairs for each of
        /// the six events. TimeScale and Data have both getter and setter, Tracks only a getter,
        /// and LazyMembers is an empty list. A new record and new dictionaries are created on each
        /// call, so callers do not share mutable tables.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false, so AnimationState is not registered for blittable copying;
            // instances stay reference objects reached through GetSelf.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
					{new Puerts.MethodKey {Name="AssignEventSubscribersFrom", IsStatic=false}, M_AssignEventSubscribersFrom},
					{new Puerts.MethodKey {Name="AddEventSubscribersFrom", IsStatic=false}, M_AddEventSubscribersFrom},
					{new Puerts.MethodKey {Name="Update", IsStatic=false}, M_Update},
					{new Puerts.MethodKey {Name="Apply", IsStatic=false}, M_Apply},
					{new Puerts.MethodKey {Name="ApplyEventTimelinesOnly", IsStatic=false}, M_ApplyEventTimelinesOnly},
					{new Puerts.MethodKey {Name="ClearTracks", IsStatic=false}, M_ClearTracks},
					{new Puerts.MethodKey {Name="ClearTrack", IsStatic=false}, M_ClearTrack},
					{new Puerts.MethodKey {Name="SetAnimation", IsStatic=false}, M_SetAnimation},
					{new Puerts.MethodKey {Name="AddAnimation", IsStatic=false}, M_AddAnimation},
					{new Puerts.MethodKey {Name="SetEmptyAnimation", IsStatic=false}, M_SetEmptyAnimation},
					{new Puerts.MethodKey {Name="AddEmptyAnimation", IsStatic=false}, M_AddEmptyAnimation},
					{new Puerts.MethodKey {Name="SetEmptyAnimations", IsStatic=false}, M_SetEmptyAnimations},
					{new Puerts.MethodKey {Name="ClearNext", IsStatic=false}, M_ClearNext},
					{new Puerts.MethodKey {Name="GetCurrent", IsStatic=false}, M_GetCurrent},
					{new Puerts.MethodKey {Name="ClearListenerNotifications", IsStatic=false}, M_ClearListenerNotifications},
					{new Puerts.MethodKey {Name="ToString", IsStatic=false}, M_ToString},
					{new Puerts.MethodKey {Name="add_Start", IsStatic=false}, A_Start},
					{new Puerts.MethodKey {Name="remove_Start", IsStatic=false}, R_Start},
					{new Puerts.MethodKey {Name="add_Interrupt", IsStatic=false}, A_Interrupt},
					{new Puerts.MethodKey {Name="remove_Interrupt", IsStatic=false}, R_Interrupt},
					{new Puerts.MethodKey {Name="add_End", IsStatic=false}, A_End},
					{new Puerts.MethodKey {Name="remove_End", IsStatic=false}, R_End},
					{new Puerts.MethodKey {Name="add_Dispose", IsStatic=false}, A_Dispose},
					{new Puerts.MethodKey {Name="remove_Dispose", IsStatic=false}, R_Dispose},
					{new Puerts.MethodKey {Name="add_Complete", IsStatic=false}, A_Complete},
					{new Puerts.MethodKey {Name="remove_Complete", IsStatic=false}, R_Complete},
					{new Puerts.MethodKey {Name="add_Event", IsStatic=false}, A_Event},
					{new Puerts.MethodKey {Name="remove_Event", IsStatic=false}, R_Event},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
					{"TimeScale", new Puerts.PropertyRegisterInfo() { IsStatic=false, Getter=G_TimeScale, Setter=S_TimeScale}},
					{"Data", new Puerts.PropertyRegisterInfo() { IsStatic=false, Getter=G_Data, Setter=S_Data}},
					{"Tracks", new Puerts.PropertyRegisterInfo() { IsStatic=false, Getter=G_Tracks, Setter=null}},
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
