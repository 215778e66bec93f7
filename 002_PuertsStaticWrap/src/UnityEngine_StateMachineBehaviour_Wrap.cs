/*
 * Bridges the seven StateMachineBehaviour callbacks so script code can invoke them on a native
 * StateMachineBehaviour object handed in as self. GetRegisterInfo lists each method as non-static
 * and maps its name to a wrapper. Each wrapper recovers the C# instance from the self pointer,
 * picks an overload by argument count, checks each argument's script type with IsMatch, converts
 * the values and calls the Unity method. A count or type that fits no overload raises an "invalid
 * arguments" script exception, and any C# exception raised along the way is caught and rethrown
 * into script with its message and stack.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    /// <summary>
    /// Holds no state; every wrapper works only from the isolate, info, self, paramLen and data
    /// values it is given.
    /// </summary>
    public static class UnityEngine_StateMachineBehaviour_Wrap
    {
        
        /// <summary>
        /// Construction callback that creates no instance and returns a zero pointer for every
        /// call, so no StateMachineBehaviour is made through this path; the wrappers below act only
        /// on objects passed in as self.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Dispatches OnStateEnter to its three-argument form (animator, state info, layer index)
        /// or its four-argument form that adds an AnimatorControllerPlayable, choosing first by
        /// paramLen and then confirming each type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnStateEnter(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The "as" cast yields null when self does not resolve to a StateMachineBehaviour;
                // the later method call then throws NullReferenceException, which the catch below
                // turns into a "c# exception:" script error.
                UnityEngine.StateMachineBehaviour gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.StateMachineBehaviour;
                // Each overload block is entered only for its exact count, so a 3-argument call
                // never reaches the 4-argument block; if the 3-argument type checks fail, control
                // falls through to the final throw.
                if (paramLen == 3)
                {
                    // Every helper gets the same data value, narrowed from long to int, plus the
                    // script argument index (0, 1 or 2) that it reads.
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    // The Animator slot allows null or undefined as well as a native object, while
                    // the AnimatorStateInfo slot is checked without NullOrUndefined and the layer
                    // index must be a script number; && short-circuits left to right, so a failing
                    // first check skips the rest.
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.AnimatorStateInfo), false, false) 
                         && helper2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        // Conversions run only after all checks have passed, so a call that
                        // matches partway converts none of its arguments.
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper0.Get<UnityEngine.Animator>(false);
                        UnityEngine.AnimatorStateInfo stateInfo = (UnityEngine.AnimatorStateInfo)helper1.Get<UnityEngine.AnimatorStateInfo>(false);
                        int layerIndex = (int)helper2.GetInt32(false);
                        // Runs the Unity method on the recovered instance; nothing is returned to
                        // script, so the script call yields no value.
                        gen_to_be_invoked.OnStateEnter(animator, stateInfo, layerIndex);
                        
                        // This return is what keeps a successful call from dropping into the
                        // invalid-arguments throw below.
                        return;
                    }
                }
                // The 4-argument block builds fresh helpers for indexes 0 through 3; its first
                // three checks repeat the 3-argument ones and the fourth requires a native
                // AnimatorControllerPlayable, checked without NullOrUndefined, so null or
                // undefined there fails.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper3 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper4 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper helper5 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper helper6 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    if (helper3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper4.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.AnimatorStateInfo), false, false) 
                         && helper5.IsMatch(Puerts.JsValueType.Number, null, false, false) 
                         && helper6.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animations.AnimatorControllerPlayable), false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper3.Get<UnityEngine.Animator>(false);
                        UnityEngine.AnimatorStateInfo stateInfo = (UnityEngine.AnimatorStateInfo)helper4.Get<UnityEngine.AnimatorStateInfo>(false);
                        int layerIndex = (int)helper5.GetInt32(false);
                        UnityEngine.Animations.AnimatorControllerPlayable controller = (UnityEngine.Animations.AnimatorControllerPlayable)helper6.Get<UnityEngine.Animations.AnimatorControllerPlayable>(false);
                        // The controller playable is the fourth argument both in the script call
                        // and in the Unity overload, so positions map one to one.
                        gen_to_be_invoked.OnStateEnter(animator, stateInfo, layerIndex, controller);
                        
                        return;
                    }
                }
                // Example: OnStateEnter(animator, info, "0") has 3 arguments, fails the Number
                // check on index 2, skips the 4-argument block and lands here with a message
                // naming OnStateEnter.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OnStateEnter");
            }
            catch (System.Exception e)
            {
                // Catches exceptions from GetSelf, the helpers, the conversions and the Unity
                // method alike, so they reach script only as one string joining the message and
                // the stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same dispatch as M_OnStateEnter, forwarding to OnStateUpdate: 3 arguments for animator,
        /// state info and layer, or 4 with the controller playable last.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnStateUpdate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Self is resolved before any argument is read, but a wrong self fails only at the
                // final method call, after the arguments have already been checked and converted.
                UnityEngine.StateMachineBehaviour gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.StateMachineBehaviour;
                if (paramLen == 3)
                {
                    // Helper variable numbers continue a count shared across the whole class; only
                    // the index argument decides which script argument each helper reads.
                    Puerts.ArgumentHelper helper7 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper8 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper helper9 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    if (helper7.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper8.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.AnimatorStateInfo), false, false) 
                         && helper9.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper7.Get<UnityEngine.Animator>(false);
                        UnityEngine.AnimatorStateInfo stateInfo = (UnityEngine.AnimatorStateInfo)helper8.Get<UnityEngine.AnimatorStateInfo>(false);
                        int layerIndex = (int)helper9.GetInt32(false);
                        gen_to_be_invoked.OnStateUpdate(animator, stateInfo, layerIndex);
                        
                        return;
                    }
                }
                // Four arguments map by position: index 0 Animator, 1 AnimatorStateInfo, 2 layer
                // number, 3 AnimatorControllerPlayable; swapping any two of them makes an IsMatch
                // check fail.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper10 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper11 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper helper12 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper helper13 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    if (helper10.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper11.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.AnimatorStateInfo), false, false) 
                         && helper12.IsMatch(Puerts.JsValueType.Number, null, false, false) 
                         && helper13.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animations.AnimatorControllerPlayable), false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper10.Get<UnityEngine.Animator>(false);
                        UnityEngine.AnimatorStateInfo stateInfo = (UnityEngine.AnimatorStateInfo)helper11.Get<UnityEngine.AnimatorStateInfo>(false);
                        int layerIndex = (int)helper12.GetInt32(false);
                        UnityEngine.Animations.AnimatorControllerPlayable controller = (UnityEngine.Animations.AnimatorControllerPlayable)helper13.Get<UnityEngine.Animations.AnimatorControllerPlayable>(false);
                        gen_to_be_invoked.OnStateUpdate(animator, stateInfo, layerIndex, controller);
                        
                        return;
                    }
                }
                // Also reached for 0, 1, 2 or 5 and more arguments, since only counts 3 and 4 have
                // blocks.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OnStateUpdate");
            }
            catch (System.Exception e)
            {
                // The "c# exception:" prefix separates failures inside C# from the "invalid
                // arguments" message above, which carries no stack.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to OnStateExit with the same two argument shapes and the same type checks as
        /// OnStateEnter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnStateExit(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.StateMachineBehaviour gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.StateMachineBehaviour;
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper helper14 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper15 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper helper16 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    // Passing null or undefined for the animator passes this check and reaches the
                    // Unity call; the same values in the state info slot are rejected.
                    if (helper14.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper15.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.AnimatorStateInfo), false, false) 
                         && helper16.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper14.Get<UnityEngine.Animator>(false);
                        UnityEngine.AnimatorStateInfo stateInfo = (UnityEngine.AnimatorStateInfo)helper15.Get<UnityEngine.AnimatorStateInfo>(false);
                        int layerIndex = (int)helper16.GetInt32(false);
                        gen_to_be_invoked.OnStateExit(animator, stateInfo, layerIndex);
                        
                        return;
                    }
                }
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper17 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper18 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper helper19 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper helper20 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    if (helper17.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper18.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.AnimatorStateInfo), false, false) 
                         && helper19.IsMatch(Puerts.JsValueType.Number, null, false, false) 
                         && helper20.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animations.AnimatorControllerPlayable), false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper17.Get<UnityEngine.Animator>(false);
                        UnityEngine.AnimatorStateInfo stateInfo = (UnityEngine.AnimatorStateInfo)helper18.Get<UnityEngine.AnimatorStateInfo>(false);
                        int layerIndex = (int)helper19.GetInt32(false);
                        UnityEngine.Animations.AnimatorControllerPlayable controller = (UnityEngine.Animations.AnimatorControllerPlayable)helper20.Get<UnityEngine.Animations.AnimatorControllerPlayable>(false);
                        // Only this 4-argument path supplies a controller; the 3-argument path
                        // calls the overload without one.
                        gen_to_be_invoked.OnStateExit(animator, stateInfo, layerIndex, controller);
                        
                        return;
                    }
                }
                // The message names OnStateExit, so script errors tell which of the near-identical
                // wrappers rejected the call.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OnStateExit");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to OnStateMove with the three- and four-argument shapes, validated as in
        /// M_OnStateEnter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnStateMove(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.StateMachineBehaviour gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.StateMachineBehaviour;
                // A 3-argument call with matching types returns from inside this block; example:
                // (animator, info, 0) calls OnStateMove(animator, info, 0) and never tests the
                // 4-argument shape.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper helper21 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper22 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper helper23 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    if (helper21.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper22.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.AnimatorStateInfo), false, false) 
                         && helper23.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper21.Get<UnityEngine.Animator>(false);
                        UnityEngine.AnimatorStateInfo stateInfo = (UnityEngine.AnimatorStateInfo)helper22.Get<UnityEngine.AnimatorStateInfo>(false);
                        int layerIndex = (int)helper23.GetInt32(false);
                        gen_to_be_invoked.OnStateMove(animator, stateInfo, layerIndex);
                        
                        return;
                    }
                }
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper24 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper25 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper helper26 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper helper27 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    // All four checks must pass together; a native object of the wrong type in any
                    // slot sends control to the throw below.
                    if (helper24.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper25.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.AnimatorStateInfo), false, false) 
                         && helper26.IsMatch(Puerts.JsValueType.Number, null, false, false) 
                         && helper27.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animations.AnimatorControllerPlayable), false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper24.Get<UnityEngine.Animator>(false);
                        UnityEngine.AnimatorStateInfo stateInfo = (UnityEngine.AnimatorStateInfo)helper25.Get<UnityEngine.AnimatorStateInfo>(false);
                        int layerIndex = (int)helper26.GetInt32(false);
                        UnityEngine.Animations.AnimatorControllerPlayable controller = (UnityEngine.Animations.AnimatorControllerPlayable)helper27.Get<UnityEngine.Animations.AnimatorControllerPlayable>(false);
                        gen_to_be_invoked.OnStateMove(animator, stateInfo, layerIndex, controller);
                        
                        return;
                    }
                }
                // Reached when no overload matched; the try still wraps this throw, so the catch
                // applies to it as well.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OnStateMove");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to OnStateIK with the same 3- and 4-argument shapes as the other per-state
        /// wrappers.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnStateIK(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.StateMachineBehaviour gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.StateMachineBehaviour;
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper helper28 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper29 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper helper30 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    // Argument order matches the Unity overload exactly: animator, state info,
                    // then layer index.
                    if (helper28.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper29.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.AnimatorStateInfo), false, false) 
                         && helper30.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper28.Get<UnityEngine.Animator>(false);
                        UnityEngine.AnimatorStateInfo stateInfo = (UnityEngine.AnimatorStateInfo)helper29.Get<UnityEngine.AnimatorStateInfo>(false);
                        int layerIndex = (int)helper30.GetInt32(false);
                        gen_to_be_invoked.OnStateIK(animator, stateInfo, layerIndex);
                        
                        return;
                    }
                }
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper31 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper32 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper helper33 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper helper34 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    if (helper31.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper32.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.AnimatorStateInfo), false, false) 
                         && helper33.IsMatch(Puerts.JsValueType.Number, null, false, false) 
                         && helper34.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animations.AnimatorControllerPlayable), false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper31.Get<UnityEngine.Animator>(false);
                        UnityEngine.AnimatorStateInfo stateInfo = (UnityEngine.AnimatorStateInfo)helper32.Get<UnityEngine.AnimatorStateInfo>(false);
                        int layerIndex = (int)helper33.GetInt32(false);
                        UnityEngine.Animations.AnimatorControllerPlayable controller = (UnityEngine.Animations.AnimatorControllerPlayable)helper34.Get<UnityEngine.Animations.AnimatorControllerPlayable>(false);
                        // The four converted values are passed in script order to the
                        // controller-taking OnStateIK overload.
                        gen_to_be_invoked.OnStateIK(animator, stateInfo, layerIndex, controller);
                        
                        return;
                    }
                }
                // Example: OnStateIK(animator, info) has only 2 arguments, matches neither block
                // and ends here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OnStateIK");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Dispatches OnStateMachineEnter, whose shapes differ from the per-state wrappers: 2
        /// arguments (animator, state machine path hash) or 3 with the controller playable, with no
        /// AnimatorStateInfo.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnStateMachineEnter(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.StateMachineBehaviour gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.StateMachineBehaviour;
                // Count 2 selects the short form; only counts 2 and 3 have blocks, so a 4-argument
                // call, valid for the per-state wrappers, always ends at the throw below.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper35 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper36 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    if (helper35.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper36.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper35.Get<UnityEngine.Animator>(false);
                        // The path hash comes from a script number through GetInt32 and is passed
                        // straight to the Unity method.
                        int stateMachinePathHash = (int)helper36.GetInt32(false);
                        gen_to_be_invoked.OnStateMachineEnter(animator, stateMachinePathHash);
                        
                        return;
                    }
                }
                // In the 3-argument form the controller playable sits at index 2, not index 3 as
                // in the per-state wrappers; a 3-argument call shaped (animator, info, layer)
                // fails here because index 1 must be a number.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper helper37 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper38 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper helper39 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    if (helper37.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper38.IsMatch(Puerts.JsValueType.Number, null, false, false) 
                         && helper39.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animations.AnimatorControllerPlayable), false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper37.Get<UnityEngine.Animator>(false);
                        int stateMachinePathHash = (int)helper38.GetInt32(false);
                        UnityEngine.Animations.AnimatorControllerPlayable controller = (UnityEngine.Animations.AnimatorControllerPlayable)helper39.Get<UnityEngine.Animations.AnimatorControllerPlayable>(false);
                        gen_to_be_invoked.OnStateMachineEnter(animator, stateMachinePathHash, controller);
                        
                        return;
                    }
                }
                // Reached for counts other than 2 or 3, or when a count matched but a type check
                // failed.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OnStateMachineEnter");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Mirror of M_OnStateMachineEnter for OnStateMachineExit: same counts, same argument order
        /// and same checks.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnStateMachineExit(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.StateMachineBehaviour gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.StateMachineBehaviour;
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper40 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper41 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    if (helper40.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper41.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper40.Get<UnityEngine.Animator>(false);
                        int stateMachinePathHash = (int)helper41.GetInt32(false);
                        // Returns right after the call so the 3-argument test is skipped.
                        gen_to_be_invoked.OnStateMachineExit(animator, stateMachinePathHash);
                        
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper helper42 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper helper43 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper helper44 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    if (helper42.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animator), false, false) 
                         && helper43.IsMatch(Puerts.JsValueType.Number, null, false, false) 
                         && helper44.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Animations.AnimatorControllerPlayable), false, false))
                    {
                        UnityEngine.Animator animator = (UnityEngine.Animator)helper42.Get<UnityEngine.Animator>(false);
                        int stateMachinePathHash = (int)helper43.GetInt32(false);
                        UnityEngine.Animations.AnimatorControllerPlayable controller = (UnityEngine.Animations.AnimatorControllerPlayable)helper44.Get<UnityEngine.Animations.AnimatorControllerPlayable>(false);
                        // The controller playable is only ever supplied through this 3-argument
                        // path.
                        gen_to_be_invoked.OnStateMachineExit(animator, stateMachinePathHash, controller);
                        
                        return;
                    }
                }
                // Message names OnStateMachineExit so a mismatch here can be told apart from the
                // enter wrapper.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to OnStateMachineExit");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds the registration table: seven entries, each keyed by method name with IsStatic
        /// false to match wrappers that act on self, plus the zero-returning constructor and empty
        /// property and lazy-member collections.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = (false), 
                Constructor = Constructor, 
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey()
                    {
                        // The first five entries use the 3/4-argument wrappers that take
                        // AnimatorStateInfo and a layer index.
                        Name = "OnStateEnter", 
                        IsStatic = false
                    }, M_OnStateEnter}, 
                    {new Puerts.MethodKey()
                    {
                        Name = "OnStateUpdate", 
                        IsStatic = false
                    }, M_OnStateUpdate}, 
                    {new Puerts.MethodKey()
                    {
                        Name = "OnStateExit", 
                        IsStatic = false
                    }, M_OnStateExit}, 
                    {new Puerts.MethodKey()
                    {
                        Name = "OnStateMove", 
                        IsStatic = false
                    }, M_OnStateMove}, 
                    {new Puerts.MethodKey()
                    {
                        Name = "OnStateIK", 
                        IsStatic = false
                    }, M_OnStateIK}, 
                    {new Puerts.MethodKey()
                    {
                        // The last two entries use the 2/3-argument wrappers that take a state
                        // machine path hash instead.
                        Name = "OnStateMachineEnter", 
                        IsStatic = false
                    }, M_OnStateMachineEnter}, 
                    {new Puerts.MethodKey()
                    {
                        Name = "OnStateMachineExit", 
                        IsStatic = false
                    }, M_OnStateMachineExit}, 
                }, 
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                }, 
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
