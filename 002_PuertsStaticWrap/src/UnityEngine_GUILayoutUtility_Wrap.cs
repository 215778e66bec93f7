/*
 * Exposes Unity's GUILayoutUtility to JavaScript through Puerts callbacks: its parameterless
 * constructor and its static GetRect, GetLastRect and GetAspectRect methods. GetRegisterInfo gives
 * the runtime a table that links each script-visible name to one of the private callbacks below.
 * Each callback uses ArgumentHelper to read the argument count and types from the V8 call info,
 * runs the first overload whose checks pass, calls Unity, and writes the Rect back with
 * ResultHelper. The long data value handed to every callback is narrowed to int and passed to each
 * helper and result writer, and no state is kept between calls. Managed exceptions are caught and
 * raised in the script engine as text that carries the C# message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    using UnityEngine;
    
    /// <summary>
    /// Holds no fields and every member is static; only GetRegisterInfo is public, so the runtime
    /// reaches the callbacks only through the delegates it returns.
    /// </summary>
    public static class UnityEngine_GUILayoutUtility_Wrap
    {
        /// <summary>
        /// Runs when a script constructs the type: it builds a new GUILayoutUtility without reading
        /// any arguments. It then passes the object, the type and the narrowed data id to
        /// Utils.GetObjectPtr, whose pointer is handed back to the runtime.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                int _this_id = (int)data;
                UnityEngine.GUILayoutUtility gen_ret = new UnityEngine.GUILayoutUtility();
                return Utils.GetObjectPtr(_this_id, typeof(UnityEngine.GUILayoutUtility), gen_ret);
            }
            catch (Exception e)
            {
                // The failure is reported to the script engine with the C# message and stack trace
                // joined into one string; control then falls through to the zero return below.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // This line runs only when the try block did not return, which in this method means an
            // exception was caught.
            return IntPtr.Zero;
        }

        
        /// <summary>
        /// Maps a script call onto one of the GetRect overloads. Branches are tried in a fixed
        /// order, and the first one whose count and type checks all pass calls Unity and returns.
        /// If an argument list satisfies the tests of two branches, it always goes to the earlier
        /// one, so reordering branches changes which overload runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetRect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // With two arguments, the pair is first tried as a GUIContent and a GUIStyle; null
                // or undefined also pass these tests because NullOrUndefined is in the accepted
                // mask.
                if (paramLen == 2)
                {
                    int _arg0 = (int)data;
					// Fresh helpers are built inside every branch, so a branch whose tests fail
					// leaves nothing behind for the next one.
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
                    if (_helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUIContent), false, false) && _helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUIStyle), false, false))
                    {
                        UnityEngine.GUIContent _arg;
                        _arg = _helper0.Get<UnityEngine.GUIContent>(false);
                        UnityEngine.GUIStyle _arg1_0;
                        _arg1_0 = _helper1.Get<UnityEngine.GUIStyle>(false);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetRect( _arg,_arg1_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // Same count, now read as two numbers. Trace: GetRect(10, 20) fails the object
                // tests above, matches here and calls GetRect(10f, 20f).
                if (paramLen == 2)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
                    if (_helper0.IsMatch(JsValueType.Number, null, false, false) && _helper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        float _arg;
                        _arg = _helper0.GetFloat(false);
                        float _arg1_0;
                        _arg1_0 = _helper1.GetFloat(false);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetRect( _arg,_arg1_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // Greater-or-equal checks cover overloads that end in a GUILayoutOption params
                // array. IsMatchParams receives the index where the trailing options start and the
                // total count, so it can test every extra argument from that index onward.
                if (paramLen >= 2)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
					int _arg2 = (int)data;
					ArgumentHelper _helper2 = new ArgumentHelper(_arg2, isolate, info, 2);
                    if (_helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUIContent), false, false) && _helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUIStyle), false, false) && _helper2.IsMatchParams(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUILayoutOption), 2, paramLen))
                    {
                        UnityEngine.GUIContent _arg;
                        _arg = _helper0.Get<UnityEngine.GUIContent>(false);
                        UnityEngine.GUIStyle _arg1_0;
                        _arg1_0 = _helper1.Get<UnityEngine.GUIStyle>(false);
                        // GetParams gathers the arguments from index 2 up to paramLen into the
                        // array passed as Unity's params parameter.
                        UnityEngine.GUILayoutOption[] _arg2_0 = _helper2.GetParams<UnityEngine.GUILayoutOption>(info, 2, paramLen);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetRect( _arg,_arg1_0, _arg2_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // Two numbers followed by options. This branch comes before the exact
                // three-argument GUIStyle form, so a third argument that passes both tests is
                // routed here.
                if (paramLen >= 2)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
					int _arg2 = (int)data;
					ArgumentHelper _helper2 = new ArgumentHelper(_arg2, isolate, info, 2);
                    if (_helper0.IsMatch(JsValueType.Number, null, false, false) && _helper1.IsMatch(JsValueType.Number, null, false, false) && _helper2.IsMatchParams(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUILayoutOption), 2, paramLen))
                    {
                        float _arg;
                        _arg = _helper0.GetFloat(false);
                        float _arg1_0;
                        _arg1_0 = _helper1.GetFloat(false);
                        UnityEngine.GUILayoutOption[] _arg2_0 = _helper2.GetParams<UnityEngine.GUILayoutOption>(info, 2, paramLen);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetRect( _arg,_arg1_0, _arg2_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // Two numbers and a GUIStyle, with no options; exactly three arguments are
                // required.
                if (paramLen == 3)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
					int _arg2 = (int)data;
					ArgumentHelper _helper2 = new ArgumentHelper(_arg2, isolate, info, 2);
                    if (_helper0.IsMatch(JsValueType.Number, null, false, false) && _helper1.IsMatch(JsValueType.Number, null, false, false) && _helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUIStyle), false, false))
                    {
                        float _arg;
                        _arg = _helper0.GetFloat(false);
                        float _arg1_0;
                        _arg1_0 = _helper1.GetFloat(false);
                        UnityEngine.GUIStyle _arg2_0;
                        _arg2_0 = _helper2.Get<UnityEngine.GUIStyle>(false);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetRect( _arg,_arg1_0,_arg2_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // Two numbers, a GUIStyle at index 2, and options collected from index 3 onward.
                if (paramLen >= 3)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
					int _arg2 = (int)data;
					ArgumentHelper _helper2 = new ArgumentHelper(_arg2, isolate, info, 2);
					int _arg3 = (int)data;
					ArgumentHelper _helper3 = new ArgumentHelper(_arg3, isolate, info, 3);
                    if (_helper0.IsMatch(JsValueType.Number, null, false, false) && _helper1.IsMatch(JsValueType.Number, null, false, false) && _helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUIStyle), false, false) && _helper3.IsMatchParams(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUILayoutOption), 3, paramLen))
                    {
                        float _arg;
                        _arg = _helper0.GetFloat(false);
                        float _arg1_0;
                        _arg1_0 = _helper1.GetFloat(false);
                        UnityEngine.GUIStyle _arg2_0;
                        _arg2_0 = _helper2.Get<UnityEngine.GUIStyle>(false);
                        UnityEngine.GUILayoutOption[] _arg3_0 = _helper3.GetParams<UnityEngine.GUILayoutOption>(info, 3, paramLen);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetRect( _arg,_arg1_0,_arg2_0, _arg3_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // Four arguments that all pass the Number test are read as floats and forwarded in
                // order to the four-float overload; if any one fails, the branch is skipped.
                if (paramLen == 4)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
					int _arg2 = (int)data;
					ArgumentHelper _helper2 = new ArgumentHelper(_arg2, isolate, info, 2);
					int _arg3 = (int)data;
					ArgumentHelper _helper3 = new ArgumentHelper(_arg3, isolate, info, 3);
                    if (_helper0.IsMatch(JsValueType.Number, null, false, false) && _helper1.IsMatch(JsValueType.Number, null, false, false) && _helper2.IsMatch(JsValueType.Number, null, false, false) && _helper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        float _arg;
                        _arg = _helper0.GetFloat(false);
                        float _arg1_0;
                        _arg1_0 = _helper1.GetFloat(false);
                        float _arg2_0;
                        _arg2_0 = _helper2.GetFloat(false);
                        float _arg3_0;
                        _arg3_0 = _helper3.GetFloat(false);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetRect( _arg,_arg1_0,_arg2_0,_arg3_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // Four numbers and a GUIStyle, with exactly five arguments.
                if (paramLen == 5)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
					int _arg2 = (int)data;
					ArgumentHelper _helper2 = new ArgumentHelper(_arg2, isolate, info, 2);
					int _arg3 = (int)data;
					ArgumentHelper _helper3 = new ArgumentHelper(_arg3, isolate, info, 3);
					int _arg4 = (int)data;
					ArgumentHelper _helper4 = new ArgumentHelper(_arg4, isolate, info, 4);
                    if (_helper0.IsMatch(JsValueType.Number, null, false, false) && _helper1.IsMatch(JsValueType.Number, null, false, false) && _helper2.IsMatch(JsValueType.Number, null, false, false) && _helper3.IsMatch(JsValueType.Number, null, false, false) && _helper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUIStyle), false, false))
                    {
                        float _arg;
                        _arg = _helper0.GetFloat(false);
                        float _arg1_0;
                        _arg1_0 = _helper1.GetFloat(false);
                        float _arg2_0;
                        _arg2_0 = _helper2.GetFloat(false);
                        float _arg3_0;
                        _arg3_0 = _helper3.GetFloat(false);
                        UnityEngine.GUIStyle _arg4_0;
                        _arg4_0 = _helper4.Get<UnityEngine.GUIStyle>(false);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetRect( _arg,_arg1_0,_arg2_0,_arg3_0,_arg4_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // Four numbers followed by options. Trace: GetRect(0, 100, 0, 50, a, b) with two
                // GUILayoutOption objects has six arguments. The two-number options branch fails
                // at index 2 because 0 is a number, and the style branch also fails at index 2.
                // This branch then matches and builds a two-element options array from indices 4
                // and 5.
                if (paramLen >= 4)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
					int _arg2 = (int)data;
					ArgumentHelper _helper2 = new ArgumentHelper(_arg2, isolate, info, 2);
					int _arg3 = (int)data;
					ArgumentHelper _helper3 = new ArgumentHelper(_arg3, isolate, info, 3);
					int _arg4 = (int)data;
					ArgumentHelper _helper4 = new ArgumentHelper(_arg4, isolate, info, 4);
                    if (_helper0.IsMatch(JsValueType.Number, null, false, false) && _helper1.IsMatch(JsValueType.Number, null, false, false) && _helper2.IsMatch(JsValueType.Number, null, false, false) && _helper3.IsMatch(JsValueType.Number, null, false, false) && _helper4.IsMatchParams(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUILayoutOption), 4, paramLen))
                    {
                        float _arg;
                        _arg = _helper0.GetFloat(false);
                        float _arg1_0;
                        _arg1_0 = _helper1.GetFloat(false);
                        float _arg2_0;
                        _arg2_0 = _helper2.GetFloat(false);
                        float _arg3_0;
                        _arg3_0 = _helper3.GetFloat(false);
                        UnityEngine.GUILayoutOption[] _arg4_0 = _helper4.GetParams<UnityEngine.GUILayoutOption>(info, 4, paramLen);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetRect( _arg,_arg1_0,_arg2_0,_arg3_0, _arg4_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // The longest form has four numbers, a GUIStyle at index 4 and options from index
                // 5 onward. It is tried only after the four-number options branch above has
                // failed.
                if (paramLen >= 5)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
					int _arg2 = (int)data;
					ArgumentHelper _helper2 = new ArgumentHelper(_arg2, isolate, info, 2);
					int _arg3 = (int)data;
					ArgumentHelper _helper3 = new ArgumentHelper(_arg3, isolate, info, 3);
					int _arg4 = (int)data;
					ArgumentHelper _helper4 = new ArgumentHelper(_arg4, isolate, info, 4);
					int _arg5 = (int)data;
					ArgumentHelper _helper5 = new ArgumentHelper(_arg5, isolate, info, 5);
                    if (_helper0.IsMatch(JsValueType.Number, null, false, false) && _helper1.IsMatch(JsValueType.Number, null, false, false) && _helper2.IsMatch(JsValueType.Number, null, false, false) && _helper3.IsMatch(JsValueType.Number, null, false, false) && _helper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUIStyle), false, false) && _helper5.IsMatchParams(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUILayoutOption), 5, paramLen))
                    {
                        float _arg;
                        _arg = _helper0.GetFloat(false);
                        float _arg1_0;
                        _arg1_0 = _helper1.GetFloat(false);
                        float _arg2_0;
                        _arg2_0 = _helper2.GetFloat(false);
                        float _arg3_0;
                        _arg3_0 = _helper3.GetFloat(false);
                        UnityEngine.GUIStyle _arg4_0;
                        _arg4_0 = _helper4.Get<UnityEngine.GUIStyle>(false);
                        UnityEngine.GUILayoutOption[] _arg5_0 = _helper5.GetParams<UnityEngine.GUILayoutOption>(info, 5, paramLen);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetRect( _arg,_arg1_0,_arg2_0,_arg3_0,_arg4_0, _arg5_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // Reached when no branch matched, whether because the count or a type was wrong;
                // Unity is not called, and the error goes to the script engine.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetRect");
            }
            catch(Exception e)
            {
                // Exceptions from argument conversion or from the Unity call become script
                // exceptions that carry the message and stack; if the Unity call throws, no result
                // is set.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Does not read paramLen or any argument, so extra script arguments are ignored; it
        /// returns the Rect from GetLastRect through ResultHelper.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetLastRect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetLastRect(  );
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Uses the same first-match dispatch as GetRect for the aspect-ratio overloads; in every
        /// branch, the first argument must pass the Number test and is read as a float.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetAspectRect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Trace: GetAspectRect(1.5) matches here and calls GetAspectRect(1.5f).
                if (paramLen == 1)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
                    if (_helper0.IsMatch(JsValueType.Number, null, false, false))
                    {
                        float _arg;
                        _arg = _helper0.GetFloat(false);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetAspectRect( _arg);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // An aspect number and a GUIStyle, with exactly two arguments. Trace: in
                // GetAspectRect(1.5, opt), if opt is not accepted as a GUIStyle, this branch
                // fails. The options branch below then matches with a one-element array.
                if (paramLen == 2)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
                    if (_helper0.IsMatch(JsValueType.Number, null, false, false) && _helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUIStyle), false, false))
                    {
                        float _arg;
                        _arg = _helper0.GetFloat(false);
                        UnityEngine.GUIStyle _arg1_0;
                        _arg1_0 = _helper1.Get<UnityEngine.GUIStyle>(false);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetAspectRect( _arg,_arg1_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // An aspect number followed by options from index 1. A lone number has already
                // been taken by the exact one-argument branch above.
                if (paramLen >= 1)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
                    if (_helper0.IsMatch(JsValueType.Number, null, false, false) && _helper1.IsMatchParams(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUILayoutOption), 1, paramLen))
                    {
                        float _arg;
                        _arg = _helper0.GetFloat(false);
                        UnityEngine.GUILayoutOption[] _arg1_0 = _helper1.GetParams<UnityEngine.GUILayoutOption>(info, 1, paramLen);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetAspectRect( _arg, _arg1_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // An aspect number, a GUIStyle at index 1, and options from index 2 onward.
                if (paramLen >= 2)
                {
                    int _arg0 = (int)data;
					ArgumentHelper _helper0 = new ArgumentHelper(_arg0, isolate, info, 0);
					int _arg1 = (int)data;
					ArgumentHelper _helper1 = new ArgumentHelper(_arg1, isolate, info, 1);
					int _arg2 = (int)data;
					ArgumentHelper _helper2 = new ArgumentHelper(_arg2, isolate, info, 2);
                    if (_helper0.IsMatch(JsValueType.Number, null, false, false) && _helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUIStyle), false, false) && _helper2.IsMatchParams(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GUILayoutOption), 2, paramLen))
                    {
                        float _arg;
                        _arg = _helper0.GetFloat(false);
                        UnityEngine.GUIStyle _arg1_0;
                        _arg1_0 = _helper1.Get<UnityEngine.GUIStyle>(false);
                        UnityEngine.GUILayoutOption[] _arg2_0 = _helper2.GetParams<UnityEngine.GUILayoutOption>(info, 2, paramLen);
                        UnityEngine.Rect gen_ret = UnityEngine.GUILayoutUtility.GetAspectRect( _arg,_arg1_0, _arg2_0);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                
                // No overload matched the count and types, so the call is rejected before Unity is
                // reached.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetAspectRect");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Builds the record the runtime uses to bind the type. It holds the constructor delegate,
        /// the three methods keyed by their script names and marked static, and empty property and
        /// lazy-member tables, with BlittableCopy off. Each call creates a new record and new
        /// collections, so a caller cannot change a table shared with other calls.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    { new MethodKey{Name = "GetRect", IsStatic = true}, F_GetRect},
                    { new MethodKey{Name = "GetLastRect", IsStatic = true}, F_GetLastRect},
                    { new MethodKey{Name = "GetAspectRect", IsStatic = true}, F_GetAspectRect},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
