/*
 * Exposes five static tween helpers of DG.Tweening.DOTweenModulePhysics2D to JavaScript running
 * under Puerts. GetRegisterInfo hands Puerts a table that maps each script-visible name to one
 * callback. When script calls a name, its callback gets the raw isolate and info handles, the
 * argument count and a data value. It reads the arguments through ArgumentHelper, calls the C#
 * method and writes the returned tween back with ResultHelper. Overloads are picked first by
 * argument count and then by JS type checks, and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Only GetRegisterInfo is public; the callbacks are private and are reached only through the
    /// delegates placed in the table it returns.
    /// </summary>
    public static class DG_Tweening_DOTweenModulePhysics2D_Wrap
    {
        
        /// <summary>
        /// Returns IntPtr.Zero without reading any argument, since the wrapped class exposes only
        /// static methods and there is no instance to build.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)  
        {
            return System.IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Accepts (target, endValue, duration) with an optional trailing snapping flag. For
        /// example, DOMove(rb, v, 1.5) has paramLen 3, skips the four-argument block and runs the
        /// three-argument one with snapping set to false.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void F_DOMove(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                                            // The longer form is tried first; if its type checks
                                            // fail, control falls through to the three-argument
                                            // test, which cannot match a count of 4, and the call
                                            // ends at the throw below.
                                            if (paramLen == 4)
                        {
                            
                                        // Each helper is bound to one argument position, and data
                                        // is narrowed to int for every helper and again for
                                        // ResultHelper.Set at the end.
                                        ArgumentHelper paramsHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                                        ArgumentHelper paramsHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                                        ArgumentHelper paramsHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                                        ArgumentHelper paramsHelper_3 = new ArgumentHelper((int)data, isolate, info, 3);
                            // The target may be null or undefined as well as a native Rigidbody2D,
                            // but endValue must be a native Vector2 object, duration a Number and
                            // snapping a Boolean. For example, passing 1 instead of true for
                            // snapping fails this test and leads to "invalid arguments to DOMove".
                            if(paramsHelper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && paramsHelper_1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && paramsHelper_2.IsMatch(JsValueType.Number, null, false, false) && paramsHelper_3.IsMatch(JsValueType.Boolean, null, false, false))
                            {
                                // Because null and undefined passed the check above, _target can
                                // arrive here as null and is handed to DOMove unchanged.
                                UnityEngine.Rigidbody2D _target = paramsHelper_0.Get<UnityEngine.Rigidbody2D>(false);
                                UnityEngine.Vector2 _endValue = paramsHelper_1.Get<UnityEngine.Vector2>(false);
                                // JS numbers are doubles; the duration reaches the tween call as a
                                // float.
                                float _duration = paramsHelper_2.GetFloat(false);
                                bool _snapping = paramsHelper_3.GetBoolean(false);
                                
                                DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions> csResult0 = DG.Tweening.DOTweenModulePhysics2D.DOMove(_target, _endValue, _duration, _snapping);
                                
                                // Stores the created tween as the JS return value, typed as the
                                // Vector2 tweener so script can keep chaining calls on it.
                                ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, csResult0);
                                
                                // Returning here keeps control away from the "invalid arguments"
                                // throw at the end of the try block.
                                return;
                                
                            }
                        }
                                        // Three-argument form, which has no snapping flag; the
                                        // type checks on the first three arguments are the same as
                                        // in the four-argument form.
                                        if (paramLen == 3)
                        {
                            
                                        ArgumentHelper paramsHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                                        ArgumentHelper paramsHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                                        ArgumentHelper paramsHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                            if(paramsHelper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && paramsHelper_1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && paramsHelper_2.IsMatch(JsValueType.Number, null, false, false))
                            {
                                UnityEngine.Rigidbody2D _target = paramsHelper_0.Get<UnityEngine.Rigidbody2D>(false);
                                UnityEngine.Vector2 _endValue = paramsHelper_1.Get<UnityEngine.Vector2>(false);
                                float _duration = paramsHelper_2.GetFloat(false);
                                
                                // The literal false stands in for the snapping argument that
                                // script left out.
                                DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions> csResult0 = DG.Tweening.DOTweenModulePhysics2D.DOMove(_target, _endValue, _duration, false);
                                
                                ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, csResult0);
                                
                                return;
                                
                            }
                        }
                        // Reached when the count is neither 3 nor 4, or when no shape's type
                        // checks all passed.
                        PuertsDLL.ThrowException(isolate, "invalid arguments to DOMove");
            } catch(Exception e) {
                // Any exception raised while reading arguments, calling DOMove or setting the
                // result is rethrown into JS with its message and stack trace, so it never escapes
                // the native callback.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
                }

        /// <summary>
        /// Same two overloads as F_DOMove, but endValue is a plain number instead of a Vector2,
        /// while the returned tweener is still typed over Vector2.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void F_DOMoveX(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                                            if (paramLen == 4)
                        {
                            
                                        ArgumentHelper paramsHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                                        ArgumentHelper paramsHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                                        ArgumentHelper paramsHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                                        ArgumentHelper paramsHelper_3 = new ArgumentHelper((int)data, isolate, info, 3);
                            // Differs from the DOMove check only in the second argument, which
                            // must be a JS Number here; a Vector2 passed in that slot fails the
                            // test.
                            if(paramsHelper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && paramsHelper_1.IsMatch(JsValueType.Number, null, false, false) && paramsHelper_2.IsMatch(JsValueType.Number, null, false, false) && paramsHelper_3.IsMatch(JsValueType.Boolean, null, false, false))
                            {
                                UnityEngine.Rigidbody2D _target = paramsHelper_0.Get<UnityEngine.Rigidbody2D>(false);
                                float _endValue = paramsHelper_1.GetFloat(false);
                                float _duration = paramsHelper_2.GetFloat(false);
                                bool _snapping = paramsHelper_3.GetBoolean(false);
                                
                                // The float end value and the optional snapping flag go straight
                                // to DOMoveX; the tween it returns is passed back without change.
                                DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions> csResult0 = DG.Tweening.DOTweenModulePhysics2D.DOMoveX(_target, _endValue, _duration, _snapping);
                                
                                ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, csResult0);
                                
                                return;
                                
                            }
                        }
                                        // Three-argument form with snapping left out.
                                        if (paramLen == 3)
                        {
                            
                                        ArgumentHelper paramsHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                                        ArgumentHelper paramsHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                                        ArgumentHelper paramsHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                            if(paramsHelper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && paramsHelper_1.IsMatch(JsValueType.Number, null, false, false) && paramsHelper_2.IsMatch(JsValueType.Number, null, false, false))
                            {
                                UnityEngine.Rigidbody2D _target = paramsHelper_0.Get<UnityEngine.Rigidbody2D>(false);
                                float _endValue = paramsHelper_1.GetFloat(false);
                                float _duration = paramsHelper_2.GetFloat(false);
                                
                                // The literal false fills in the snapping argument that script
                                // omitted.
                                DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions> csResult0 = DG.Tweening.DOTweenModulePhysics2D.DOMoveX(_target, _endValue, _duration, false);
                                
                                ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, csResult0);
                                
                                return;
                                
                            }
                        }
                        // Raised for a count other than 3 or 4 or for arguments of the wrong JS
                        // types.
                        PuertsDLL.ThrowException(isolate, "invalid arguments to DOMoveX");
            } catch(Exception e) {
                // Converts any C# exception into a JS exception carrying the message and stack
                // trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
                }

        /// <summary>
        /// Follows F_DOMoveX step for step, with the same argument shapes and checks; the only
        /// difference is that it calls DOMoveY.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void F_DOMoveY(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                                            if (paramLen == 4)
                        {
                            
                                        ArgumentHelper paramsHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                                        ArgumentHelper paramsHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                                        ArgumentHelper paramsHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                                        ArgumentHelper paramsHelper_3 = new ArgumentHelper((int)data, isolate, info, 3);
                            // Target may be null, undefined or a Rigidbody2D; the end value and
                            // duration must be Numbers and snapping a Boolean.
                            if(paramsHelper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && paramsHelper_1.IsMatch(JsValueType.Number, null, false, false) && paramsHelper_2.IsMatch(JsValueType.Number, null, false, false) && paramsHelper_3.IsMatch(JsValueType.Boolean, null, false, false))
                            {
                                UnityEngine.Rigidbody2D _target = paramsHelper_0.Get<UnityEngine.Rigidbody2D>(false);
                                float _endValue = paramsHelper_1.GetFloat(false);
                                float _duration = paramsHelper_2.GetFloat(false);
                                bool _snapping = paramsHelper_3.GetBoolean(false);
                                
                                // The optional snapping flag is forwarded as given by script.
                                DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions> csResult0 = DG.Tweening.DOTweenModulePhysics2D.DOMoveY(_target, _endValue, _duration, _snapping);
                                
                                ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, csResult0);
                                
                                return;
                                
                            }
                        }
                                        // Three-argument form with snapping left out.
                                        if (paramLen == 3)
                        {
                            
                                        ArgumentHelper paramsHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                                        ArgumentHelper paramsHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                                        ArgumentHelper paramsHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                            if(paramsHelper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && paramsHelper_1.IsMatch(JsValueType.Number, null, false, false) && paramsHelper_2.IsMatch(JsValueType.Number, null, false, false))
                            {
                                UnityEngine.Rigidbody2D _target = paramsHelper_0.Get<UnityEngine.Rigidbody2D>(false);
                                float _endValue = paramsHelper_1.GetFloat(false);
                                float _duration = paramsHelper_2.GetFloat(false);
                                
                                // The literal false stands in for the omitted snapping flag.
                                DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions> csResult0 = DG.Tweening.DOTweenModulePhysics2D.DOMoveY(_target, _endValue, _duration, false);
                                
                                ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, csResult0);
                                
                                return;
                                
                            }
                        }
                        // Reached for any other count or for mismatched types.
                        PuertsDLL.ThrowException(isolate, "invalid arguments to DOMoveY");
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
                }

        /// <summary>
        /// Has a single overload, so neither the argument count nor the JS types are checked before
        /// reading. The first three positions are read directly and any further arguments are
        /// ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void F_DORotate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                                // Helpers are built for positions 0 to 2 whatever paramLen is.
                                ArgumentHelper paramsHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                                ArgumentHelper paramsHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                                ArgumentHelper paramsHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                                    // With no IsMatch step, a value of the wrong kind is not
                                    // rejected up front; whatever the getters or DORotate throw is
                                    // caught below.
                                    UnityEngine.Rigidbody2D _target = paramsHelper_0.Get<UnityEngine.Rigidbody2D>(false);
                                    float _endValue = paramsHelper_1.GetFloat(false);
                                    float _duration = paramsHelper_2.GetFloat(false);
                                    
                                    // Unlike the move wrappers, this one returns a float tweener
                                    // using FloatOptions.
                                    DG.Tweening.Core.TweenerCore<float, float, DG.Tweening.Plugins.Options.FloatOptions> csResult0 = DG.Tweening.DOTweenModulePhysics2D.DORotate(_target, _endValue, _duration);
                                    
                                    // The result type passed to Set matches the float tweener, not
                                    // the Vector2 one used by the other wrappers.
                                    ResultHelper.Set<DG.Tweening.Core.TweenerCore<float, float, DG.Tweening.Plugins.Options.FloatOptions>>((int)data, isolate, info, csResult0);
                                    
                                    return;
                                    
            } catch(Exception e) {
                // The only error path in this callback; there is no "invalid arguments" message
                // for DORotate.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
                }

        /// <summary>
        /// Accepts (target, endValue, jumpPower, numJumps, duration) with an optional trailing
        /// snapping flag, and returns a Sequence instead of a single tweener.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void F_DOJump(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                                            // The six-argument form is tried before the
                                            // five-argument one.
                                            if (paramLen == 6)
                        {
                            
                                        ArgumentHelper paramsHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                                        ArgumentHelper paramsHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                                        ArgumentHelper paramsHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                                        ArgumentHelper paramsHelper_3 = new ArgumentHelper((int)data, isolate, info, 3);
                                        ArgumentHelper paramsHelper_4 = new ArgumentHelper((int)data, isolate, info, 4);
                                        ArgumentHelper paramsHelper_5 = new ArgumentHelper((int)data, isolate, info, 5);
                            // jumpPower, numJumps and duration all need only be JS Numbers, so a
                            // fractional value such as 2.5 passes the check for numJumps too.
                            if(paramsHelper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && paramsHelper_1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && paramsHelper_2.IsMatch(JsValueType.Number, null, false, false) && paramsHelper_3.IsMatch(JsValueType.Number, null, false, false) && paramsHelper_4.IsMatch(JsValueType.Number, null, false, false) && paramsHelper_5.IsMatch(JsValueType.Boolean, null, false, false))
                            {
                                UnityEngine.Rigidbody2D _target = paramsHelper_0.Get<UnityEngine.Rigidbody2D>(false);
                                UnityEngine.Vector2 _endValue = paramsHelper_1.Get<UnityEngine.Vector2>(false);
                                float _jumpPower = paramsHelper_2.GetFloat(false);
                                // The jump count is read as an int; how a fractional JS number is
                                // converted is left to GetInt32.
                                int _numJumps = paramsHelper_3.GetInt32(false);
                                float _duration = paramsHelper_4.GetFloat(false);
                                // The optional snapping flag is read last, after duration.
                                bool _snapping = paramsHelper_5.GetBoolean(false);
                                
                                // Arguments are forwarded to DOJump in the same order script
                                // passed them.
                                DG.Tweening.Sequence csResult0 = DG.Tweening.DOTweenModulePhysics2D.DOJump(_target, _endValue, _jumpPower, _numJumps, _duration, _snapping);
                                
                                // The result is set as a Sequence, the type DOJump returns.
                                ResultHelper.Set<DG.Tweening.Sequence>((int)data, isolate, info, csResult0);
                                
                                return;
                                
                            }
                        }
                                        // Five-argument form without snapping; the first five type
                                        // checks are the same as in the six-argument form.
                                        if (paramLen == 5)
                        {
                            
                                        ArgumentHelper paramsHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                                        ArgumentHelper paramsHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                                        ArgumentHelper paramsHelper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                                        ArgumentHelper paramsHelper_3 = new ArgumentHelper((int)data, isolate, info, 3);
                                        ArgumentHelper paramsHelper_4 = new ArgumentHelper((int)data, isolate, info, 4);
                            if(paramsHelper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false) && paramsHelper_1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && paramsHelper_2.IsMatch(JsValueType.Number, null, false, false) && paramsHelper_3.IsMatch(JsValueType.Number, null, false, false) && paramsHelper_4.IsMatch(JsValueType.Number, null, false, false))
                            {
                                UnityEngine.Rigidbody2D _target = paramsHelper_0.Get<UnityEngine.Rigidbody2D>(false);
                                UnityEngine.Vector2 _endValue = paramsHelper_1.Get<UnityEngine.Vector2>(false);
                                float _jumpPower = paramsHelper_2.GetFloat(false);
                                // numJumps sits between jumpPower and duration, so swapping those
                                // two in script still passes the Number checks.
                                int _numJumps = paramsHelper_3.GetInt32(false);
                                float _duration = paramsHelper_4.GetFloat(false);
                                
                                // The literal false fills in the omitted snapping flag.
                                DG.Tweening.Sequence csResult0 = DG.Tweening.DOTweenModulePhysics2D.DOJump(_target, _endValue, _jumpPower, _numJumps, _duration, false);
                                
                                ResultHelper.Set<DG.Tweening.Sequence>((int)data, isolate, info, csResult0);
                                
                                return;
                                
                            }
                        }
                        // Raised when the count is neither 5 nor 6 or when a type check fails.
                        PuertsDLL.ThrowException(isolate, "invalid arguments to DOJump");
            } catch(Exception e) {
                // Wraps any C# failure as a JS exception with the message and stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
                }



		
        /// <summary>
        /// Builds the registration table Puerts uses for this type. Each method key pairs a
        /// script-visible name with IsStatic true and maps it to one callback, which handles every
        /// overload of that name. Renaming a key changes the name script must call. BlittableCopy
        /// is false, and Properties and LazyMembers are left empty, so only the five methods and
        /// the constructor are registered.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey { Name = "DOMove", IsStatic = true}, F_DOMove},
                    {new MethodKey { Name = "DOMoveX", IsStatic = true}, F_DOMoveX},
                    {new MethodKey { Name = "DOMoveY", IsStatic = true}, F_DOMoveY},
                    {new MethodKey { Name = "DORotate", IsStatic = true}, F_DORotate},
                    {new MethodKey { Name = "DOJump", IsStatic = true}, F_DOJump},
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
