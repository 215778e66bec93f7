/*
 * Exposes UnityEngine.RectTransform to JavaScript running through Puerts as a set of static
 * callbacks, each receiving the isolate, the call info, the native self handle, the argument count
 * and a data value. Every instance callback resolves self to a RectTransform with GetSelf, reads
 * arguments through ArgumentHelper at fixed positions, and invokes one of three things: a
 * RectTransform member, a DOTweenModuleUI tween method or a UnityObjectExtends helper. Any result
 * goes back through ResultHelper.Set, ReturnBoolean or SetByRefValue. Members with several C#
 * forms pick one by exact argument count and JS value types, and raise an "invalid arguments"
 * error when nothing matches. Every C# exception is caught and rethrown into JS as one string, and
 * GetRegisterInfo binds all callbacks to the JS-visible method and property names.
 */
using System;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    /// <summary>
    /// The class holds no fields, so each callback works only from its own parameters. Within one
    /// call, the same int form of data is passed to every Puerts helper, and no state carries over
    /// from one JS call to the next.
    /// </summary>
    public static class UnityEngine_RectTransform_Wrap
    {
        /// <summary>
        /// Invoked when JS constructs a RectTransform. It returns the pointer GetObjectPtr produces
        /// for the new object, or IntPtr.Zero once the error has been raised in JS. paramLen is
        /// never read, so any constructor arguments passed from JS are dropped without complaint.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // The try covers both creation and registration of the object, so a failure in either
            // step reaches the same catch and the same error string.
            try
            {
                var objRet = new UnityEngine.RectTransform();
                // Casting data to int drops the upper 32 bits of the long. Every callback in this
                // class applies the same cast before handing the value to Puerts, so all helpers
                // within a call receive an identical int.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.RectTransform), objRet);
            }
            catch (Exception e)
            {
                // Message and stack trace are flattened into one string prefixed with "c#
                // exception:". JS code therefore gets plain error text rather than a typed C#
                // exception, and must parse that text if it needs the exception kind.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only through the catch, because the try block returns on success.
            // IntPtr.Zero is the value that signals that no object was produced.
            return System.IntPtr.Zero;
        }

        /// <summary>
        /// Takes no arguments. paramLen is not checked, so extra JS arguments are ignored rather
        /// than rejected.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_ForceUpdateRectTransforms(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // The as cast yields null when the resolved self is not a RectTransform. The
                // member call on the next line then throws NullReferenceException, which the catch
                // turns into a JS error instead of letting it reach native code.
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
                gen_to_be_invoked.ForceUpdateRectTransforms(  );
            } catch(Exception exception) {
				// The same message format is used in every callback of this class, so JS-side
				// error handling can treat all of them alike.
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Reads one argument as a Vector3 array and lets RectTransform write the corners into it.
        /// Nothing is set as a return value, so the JS call itself yields no corners; the only
        /// output of this callback is what GetLocalCorners writes into gen_param0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_GetLocalCorners(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                // Each ArgumentHelper is bound to one argument position. Index 0 is the first JS
                // argument, not self, because self arrives separately through the self pointer.
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // false is passed here for an ordinary input argument. The out-parameter wrappers
                // further down pass true for the positions they later write back with
                // SetByRefValue.
                UnityEngine.Vector3[] gen_param0 = gen_helper0.Get<UnityEngine.Vector3[]>(false);
                
                // No length check is made on the array before the call, so whatever RectTransform
                // does with a short or null array surfaces through the catch below.
                gen_to_be_invoked.GetLocalCorners( gen_param0 );
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Same shape as M_GetLocalCorners but calls GetWorldCorners, so the values written into
        /// the array are in world space rather than the transform's own space. The output still
        /// reaches JS only through the array, never as a return value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_GetWorldCorners(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // As in the local variant, false marks a plain input, and the array is passed to
                // RectTransform exactly as ArgumentHelper returns it.
                UnityEngine.Vector3[] gen_param0 = gen_helper0.Get<UnityEngine.Vector3[]>(false);
                
                gen_to_be_invoked.GetWorldCorners( gen_param0 );
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Takes exactly three positional arguments, an edge as an integer and two floats, without
        /// any count or type check. paramLen is unused, so a missing or mistyped argument is left
        /// to ArgumentHelper and to the catch below.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_SetInsetAndSizeFromParentEdge(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The JS number is read as Int32 and cast straight to RectTransform.Edge. C# enum
                // casts do no range check, so an integer outside the declared Edge values still
                // reaches SetInsetAndSizeFromParentEdge unchanged.
                UnityEngine.RectTransform.Edge gen_param0 = (UnityEngine.RectTransform.Edge)gen_helper0.GetInt32(false);
                
                
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                // Argument 1 becomes the second C# parameter and argument 2 the third. Keeping the
                // helper indexes in this order is what maps JS positions onto C# positions;
                // swapping them would swap inset and size silently, since both are floats.
                float gen_param1 = gen_helper1.GetFloat(false);
                
                
                Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                float gen_param2 = gen_helper2.GetFloat(false);
                
                // All three values are read before the call, so an exception while reading any of
                // them leaves the transform untouched.
                gen_to_be_invoked.SetInsetAndSizeFromParentEdge( gen_param0, gen_param1, gen_param2 );
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument form: an axis number and a size. Like the edge wrapper above, no overload
        /// or type check is made before reading, and paramLen is ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_SetSizeWithCurrentAnchors(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Same enum handling as Edge: JS passes the numeric value of RectTransform.Axis,
                // and any int passes the cast.
                UnityEngine.RectTransform.Axis gen_param0 = (UnityEngine.RectTransform.Axis)gen_helper0.GetInt32(false);
                
                
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                float gen_param1 = gen_helper1.GetFloat(false);
                
                // The size is applied along the chosen axis only; the other axis keeps its current
                // size, so resizing both needs two calls.
                gen_to_be_invoked.SetSizeWithCurrentAnchors( gen_param0, gen_param1 );
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Dispatches between the three- and two-argument forms of DOTweenModuleUI.DOAnchorPos by
        /// exact argument count, then by the JS type of each argument. Example: DOAnchorPos(v, 0.5)
        /// has paramLen 2, skips the first block, matches a Vector2 object plus a number in the
        /// second, and returns the tween. DOAnchorPos(v) matches neither count and ends in the
        /// "invalid arguments" error.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOAnchorPos(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // Self is resolved before any dispatch, so a wrong self fails inside the DOTween
                // call rather than at this line, because the as cast only yields null.
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    // The longer form is tried first. Because each block tests paramLen for
                    // equality, the order matters only when two blocks share a count, which is not
                    // the case in this method.
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        // The target must arrive as a Unity object reference of type Vector2. A
                        // plain JS number or array in position 0 fails this check, and the call
                        // falls through to the error.
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        // The checks are chained with &&, so once one argument fails, later
                        // positions are not examined.
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        // Position 2 must be a real JS boolean. A truthy number such as 1 does not
                        // match, so the call is rejected rather than coerced.
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match4)
                        {
                            // Arguments are converted only after every type check has passed, so a
                            // failed match never performs a partial read.
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOAnchorPos( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false) , gen_helper2.GetBoolean(false)  );
                            // This is the only place the TweenerCore built by DOTween is handed
                            // back to JS. Its type argument must equal what DOAnchorPos returns.
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret4);
                            // Returning here stops the flow before the two-argument block and the
                            // error call below.
                            return;
                        }
                    }
                
                    // Two-argument form: only the Vector2 target and a number. The trailing C#
                    // parameter of DOAnchorPos is left to the callee's own default or overload.
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match5)
                        {
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOAnchorPos( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false)  );
                            // Same result type as the three-argument form, so JS code receives the
                            // same kind of tween whichever form it used.
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                    
                    // Reached when paramLen matches no block or a type check failed. It raises a
                    // JS error directly, outside the catch, and the method then simply returns
                    // with no result set.
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOAnchorPos");
            } catch(Exception exception) {
				// Exceptions from DOTween itself, such as one caused by a null self, are reported
				// here, separately from the argument-shape error above.
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Tweens a single axis value: position 0 is a number rather than a Vector2. Otherwise the
        /// dispatch mirrors DOAnchorPos, with a three- and a two-argument form.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOAnchorPosX(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        // Both leading arguments are plain numbers. DOAnchorPosX(100, 0.3) and
                        // DOAnchorPosX(100, 0.3, true) are the accepted shapes, while
                        // DOAnchorPosX(100, 0.3, 1) fails the boolean check and raises the error.
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match4)
                        {
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOAnchorPosX( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false) , gen_helper2.GetBoolean(false)  );
                            // Although only one axis is tweened, the result type is still the
                            // Vector2 TweenerCore that DOTweenModuleUI.DOAnchorPosX returns.
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    // Short form without the boolean; the callee supplies the value for the
                    // missing last parameter.
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match5)
                        {
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOAnchorPosX( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                    
                    // The method name in the message tells a JS caller which of the near-identical
                    // axis wrappers rejected the call.
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOAnchorPosX");
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Same dispatch as DOAnchorPosX, routed to DOAnchorPosY. Changing the accepted argument
        /// shapes in one of the two without the other would make the X and Y forms behave
        /// differently from JS.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOAnchorPosY(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        // Two numbers first and an optional boolean, checked exactly as in the X
                        // variant.
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match4)
                        {
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOAnchorPosY( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false) , gen_helper2.GetBoolean(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    // Two-argument fallback; a single number, as in DOAnchorPosY(5), reaches
                    // neither block.
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match5)
                        {
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOAnchorPosY( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                    
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOAnchorPosY");
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Three-dimensional counterpart of DOAnchorPos: the target must be a Vector3 object, and
        /// the result is a Vector3 TweenerCore instead of a Vector2 one.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOAnchorPos3D(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        // The type checked here is Vector3. A Vector2 object fails this check and
                        // ends in the "invalid arguments" error instead of being widened.
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector3), false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match4)
                        {
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOAnchorPos3D( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector3>(false) , gen_helper1.GetFloat(false) , gen_helper2.GetBoolean(false)  );
                            // Set uses the Vector3 TweenerCore type argument, which must match the
                            // type DOAnchorPos3D returns.
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        // The short form applies the same Vector3 requirement to position 0.
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector3), false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match5)
                        {
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOAnchorPos3D( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector3>(false) , gen_helper1.GetFloat(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                    
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOAnchorPos3D");
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Single-axis tween on the 3D anchored position: a number target and a number second
        /// argument, with an optional boolean third.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOAnchorPos3DX(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match4)
                        {
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOAnchorPos3DX( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false) , gen_helper2.GetBoolean(false)  );
                            // The result remains the Vector3 TweenerCore even though only one
                            // component is targeted.
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match5)
                        {
                            // Two-number form; the last C# parameter is supplied by the callee.
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOAnchorPos3DX( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                    
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOAnchorPos3DX");
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Same as DOAnchorPos3DX but routed to the Y-component variant, with identical type checks
        /// in both blocks.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOAnchorPos3DY(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match4)
                        {
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOAnchorPos3DY( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false) , gen_helper2.GetBoolean(false)  );
                            // The Vector3 result type is shared by all three single-axis 3D
                            // wrappers.
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match5)
                        {
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOAnchorPos3DY( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                    
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOAnchorPos3DY");
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Z-component variant. The 2D wrappers have no Z form because anchoredPosition is a
        /// Vector2; only this 3D family can tween depth.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOAnchorPos3DZ(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match4)
                        {
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOAnchorPos3DZ( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false) , gen_helper2.GetBoolean(false)  );
                            // As with X and Y, the result is the full Vector3 TweenerCore.
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match5)
                        {
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOAnchorPos3DZ( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                    
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOAnchorPos3DZ");
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Tweens the upper anchor with the same shape as DOAnchorPos: a Vector2 object, a number
        /// and an optional boolean. The value it changes is the one G_anchorMax reads.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOAnchorMax(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        // Anchor tweens take their target only as a Vector2 object; there are no
                        // single-axis anchor wrappers in this class.
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match4)
                        {
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOAnchorMax( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false) , gen_helper2.GetBoolean(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match5)
                        {
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOAnchorMax( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                    
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOAnchorMax");
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Lower-anchor counterpart of DOAnchorMax with identical argument checks and result type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOAnchorMin(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match4)
                        {
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOAnchorMin( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false) , gen_helper2.GetBoolean(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match5)
                        {
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOAnchorMin( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                    
                    // The rejected-call message names DOAnchorMin, which tells it apart from the
                    // upper-anchor wrapper.
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOAnchorMin");
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Unlike the DOAnchor wrappers, no count or type check is made: argument 0 is read as a
        /// Vector2 and argument 1 as a float whatever paramLen is, so DOPivot has one form only. A
        /// mismatched value surfaces through ArgumentHelper's own handling or as an exception
        /// caught below.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOPivot(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Vector2 gen_param0 = gen_helper0.Get<UnityEngine.Vector2>(false);
                
                
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                float gen_param1 = gen_helper1.GetFloat(false);
                
                // DOPivot is called with two arguments only, so any further C# parameters it has
                // keep their defaults.
                var gen_ret = DG.Tweening.DOTweenModuleUI.DOPivot( gen_to_be_invoked, gen_param0, gen_param1 );
                Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Single-axis pivot tween taking two floats. Argument 0 goes first and argument 1 second
        /// to DOPivotX, again without dispatch or type checks.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOPivotX(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_param0 = gen_helper0.GetFloat(false);
                
                
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                float gen_param1 = gen_helper1.GetFloat(false);
                
                // The result keeps the Vector2 TweenerCore type even though only the X component
                // changes.
                var gen_ret = DG.Tweening.DOTweenModuleUI.DOPivotX( gen_to_be_invoked, gen_param0, gen_param1 );
                Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Mirror of DOPivotX for the Y component. Since neither checks paramLen, DOPivotY() with
        /// no arguments still goes on to read positions 0 and 1.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOPivotY(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_param0 = gen_helper0.GetFloat(false);
                
                
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                float gen_param1 = gen_helper1.GetFloat(false);
                
                var gen_ret = DG.Tweening.DOTweenModuleUI.DOPivotY( gen_to_be_invoked, gen_param0, gen_param1 );
                Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Tweens sizeDelta with the same three- and two-argument dispatch as DOAnchorPos. The
        /// final boolean, when given, must be a real JS boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOSizeDelta(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        // The size target must be a Vector2 object; separate width and height
                        // numbers are not accepted here.
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match4)
                        {
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOSizeDelta( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false) , gen_helper2.GetBoolean(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match5)
                        {
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOSizeDelta( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                    
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOSizeDelta");
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Four forms by argument count, five down to two, all starting with a Vector2 object and a
        /// number. The shorter forms pass nothing for the omitted parameters and leave them to the
        /// C# method's own defaults, unlike DOShakeAnchorPos below. Example: DOPunchAnchorPos(v,
        /// 0.5, 8) has paramLen 3 and passes the Vector2, 0.5f and 8, returning a Tweener.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOPunchAnchorPos(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    if (paramLen == 5)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        // Position 2 is checked as a JS number but read with GetInt32 below, so a
                        // fractional value passes the check and its conversion to int is left to
                        // GetInt32.
                        gen_is_match5 = gen_is_match5 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        // Only the five-argument form accepts the trailing boolean; in the
                        // four-argument form, position 3 must be a number instead.
                        gen_is_match5 = gen_is_match5 && gen_helper4.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match5)
                        {
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOPunchAnchorPos( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false) , gen_helper2.GetInt32(false) , gen_helper3.GetFloat(false) , gen_helper4.GetBoolean(false)  );
                            // The result is typed as the base Tweener, not a TweenerCore, to match
                            // what DOPunchAnchorPos returns.
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                
                    // Four arguments: Vector2, number, int-read number and number. Adding a
                    // boolean as the fourth value makes this block fail.
                    if (paramLen == 4)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match4)
                        {
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOPunchAnchorPos( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false) , gen_helper2.GetInt32(false) , gen_helper3.GetFloat(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    // Three arguments: the int value at position 2 is the last one read from JS.
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match5)
                        {
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOPunchAnchorPos( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false) , gen_helper2.GetInt32(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                
                    // Shortest accepted form; a one-argument call such as DOPunchAnchorPos(v)
                    // matches no block and raises the error.
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        bool gen_is_match6 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match6)
                        {
                            var gen_ret6 = DG.Tweening.DOTweenModuleUI.DOPunchAnchorPos( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret6);
                            return;
                        }
                    }
                    
                    // Also reached for six or more arguments, since no block tests a count above
                    // five.
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOPunchAnchorPos");
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Accepts one to six arguments, and for two through six, two blocks share each count: one
        /// where position 1 is a number and one where it is a Vector2 object. IsMatch tests Number
        /// in one and UnityObjectRef in the other, so for a given call at most one block of each
        /// pair matches, and the order between them does not change the outcome. The shorter forms
        /// spell out the trailing values (100f, 10, 90f, false, true) rather than relying on callee
        /// defaults.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOShakeAnchorPos(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    if (paramLen == 6)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                        Puerts.ArgumentHelper gen_helper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                        bool gen_is_match6 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        // Positions 4 and 5 must both be real JS booleans; passing 0 or 1 fails
                        // the match.
                        gen_is_match6 = gen_is_match6 && gen_helper4.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper5.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match6)
                        {
                            // Position 2 passes as any JS number and is read as an int, the same
                            // pattern as in DOPunchAnchorPos.
                            var gen_ret6 = DG.Tweening.DOTweenModuleUI.DOShakeAnchorPos( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false) , gen_helper2.GetInt32(false) , gen_helper3.GetFloat(false) , gen_helper4.GetBoolean(false) , gen_helper5.GetBoolean(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret6);
                            return;
                        }
                    }
                
                    // Second block with the same count. Control gets here only when the number
                    // form failed, and this block accepts position 1 only as a Vector2 object.
                    if (paramLen == 6)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                        Puerts.ArgumentHelper gen_helper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                        bool gen_is_match6 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper1.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper4.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper5.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match6)
                        {
                            // Identical to the number form except that position 1 is read as a
                            // Vector2, selecting the Vector2 overload of DOShakeAnchorPos.
                            var gen_ret6 = DG.Tweening.DOTweenModuleUI.DOShakeAnchorPos( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.Get<UnityEngine.Vector2>(false) , gen_helper2.GetInt32(false) , gen_helper3.GetFloat(false) , gen_helper4.GetBoolean(false) , gen_helper5.GetBoolean(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret6);
                            return;
                        }
                    }
                
                    // Five arguments: the boolean at position 4 is read from JS, while the sixth
                    // C# value is fixed below.
                    if (paramLen == 5)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper4.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match5)
                        {
                            // The sixth C# value is the constant true, not read from JS, so a
                            // five-argument call can never pass false in that slot.
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOShakeAnchorPos( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false) , gen_helper2.GetInt32(false) , gen_helper3.GetFloat(false) , gen_helper4.GetBoolean(false) , true );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                
                    if (paramLen == 5)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                        bool gen_is_match6 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper1.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match6 = gen_is_match6 && gen_helper4.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match6)
                        {
                            // Vector2 counterpart of the block above, with the same fixed true in
                            // last place.
                            var gen_ret6 = DG.Tweening.DOTweenModuleUI.DOShakeAnchorPos( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.Get<UnityEngine.Vector2>(false) , gen_helper2.GetInt32(false) , gen_helper3.GetFloat(false) , gen_helper4.GetBoolean(false) , true );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret6);
                            return;
                        }
                    }
                
                    // Four arguments, all numbers; both booleans are filled in below.
                    if (paramLen == 4)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match4)
                        {
                            // The last two C# values are the constants false and true. A
                            // four-argument call thus behaves like the six-argument form with
                            // those two values.
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOShakeAnchorPos( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false) , gen_helper2.GetInt32(false) , gen_helper3.GetFloat(false) , false , true );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    if (paramLen == 4)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match4)
                        {
                            // Vector2 version with the same false and true constants.
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOShakeAnchorPos( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.Get<UnityEngine.Vector2>(false) , gen_helper2.GetInt32(false) , gen_helper3.GetFloat(false) , false , true );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    // Three arguments: position 2 is still read as the int, and everything after
                    // it is fixed.
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match4)
                        {
                            // 90f, false and true fill positions four to six. Trace:
                            // DOShakeAnchorPos(0.5, 20, 5) calls DOShakeAnchorPos(rt, 0.5f, 20f,
                            // 5, 90f, false, true).
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOShakeAnchorPos( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false) , gen_helper2.GetInt32(false) , 90f , false , true );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match4)
                        {
                            // Vector2 version: position 1 is the Vector2, followed by the same
                            // three constants.
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOShakeAnchorPos( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.Get<UnityEngine.Vector2>(false) , gen_helper2.GetInt32(false) , 90f , false , true );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                
                    // Two arguments: both must be numbers in this block.
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match5)
                        {
                            // 10 is passed as the int in the third position, followed by 90f,
                            // false and true. Example: DOShakeAnchorPos(0.5, 20) calls
                            // DOShakeAnchorPos(rt, 0.5f, 20f, 10, 90f, false, true).
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOShakeAnchorPos( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.GetFloat(false) , 10 , 90f , false , true );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        if(gen_is_match5)
                        {
                            // DOShakeAnchorPos(0.5, v) passes the Vector2 v in the second position
                            // with the same constants 10, 90f, false and true.
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOShakeAnchorPos( gen_to_be_invoked, gen_helper0.GetFloat(false) , gen_helper1.Get<UnityEngine.Vector2>(false) , 10 , 90f , false , true );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                
                    // One argument: only a number is accepted, and the second C# value is the
                    // float 100f. This form therefore always uses the number overload and never
                    // the Vector2 one.
                    if (paramLen == 1)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        bool gen_is_match6 = gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match6)
                        {
                            // Trace: DOShakeAnchorPos(1) calls DOShakeAnchorPos(rt, 1f, 100f, 10,
                            // 90f, false, true).
                            var gen_ret6 = DG.Tweening.DOTweenModuleUI.DOShakeAnchorPos( gen_to_be_invoked, gen_helper0.GetFloat(false) , 100f , 10 , 90f , false , true );
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret6);
                            return;
                        }
                    }
                    
                    // A zero-argument call, seven or more arguments, or any type mismatch in the
                    // blocks above lands here.
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOShakeAnchorPos");
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Accepts only five or four arguments: a Vector2 object, then three numbers, then
        /// optionally a boolean. The result is a Sequence rather than a Tweener and is returned to
        /// JS as such.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DOJumpAnchorPos(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                    if (paramLen == 5)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                        bool gen_is_match5 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        // Position 2 goes through GetInt32 below, like the int positions of the
                        // punch and shake wrappers.
                        gen_is_match5 = gen_is_match5 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match5 = gen_is_match5 && gen_helper4.IsMatch(Puerts.JsValueType.Boolean, null, false, false);
                        if(gen_is_match5)
                        {
                            var gen_ret5 = DG.Tweening.DOTweenModuleUI.DOJumpAnchorPos( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false) , gen_helper2.GetInt32(false) , gen_helper3.GetFloat(false) , gen_helper4.GetBoolean(false)  );
                            // Set uses DG.Tweening.Sequence as its type argument, matching
                            // DOJumpAnchorPos's return type; the tween wrappers above return
                            // Tweener or TweenerCore instead.
                            Puerts.ResultHelper.Set<DG.Tweening.Sequence>((int)data, isolate, info, gen_ret5);
                            return;
                        }
                    }
                
                    // Four-argument form; the trailing C# parameter is left to the callee.
                    if (paramLen == 4)
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        bool gen_is_match4 = gen_helper0.IsMatch(Puerts.JsValueType.UnityObjectRef, typeof(UnityEngine.Vector2), false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        gen_is_match4 = gen_is_match4 && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false);
                        if(gen_is_match4)
                        {
                            var gen_ret4 = DG.Tweening.DOTweenModuleUI.DOJumpAnchorPos( gen_to_be_invoked, gen_helper0.Get<UnityEngine.Vector2>(false) , gen_helper1.GetFloat(false) , gen_helper2.GetInt32(false) , gen_helper3.GetFloat(false)  );
                            Puerts.ResultHelper.Set<DG.Tweening.Sequence>((int)data, isolate, info, gen_ret4);
                            return;
                        }
                    }
                    
                    // Fewer than four arguments, such as DOJumpAnchorPos(v, 50, 1), end here.
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOJumpAnchorPos");
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Returns two floats through JS by-reference arguments instead of a return value: the
        /// caller passes two arguments at positions 0 and 1 and reads them after the call. No
        /// argument count is checked, so both positions are always accessed.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_GetRectTransformAnchoredPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        // Reading with true prepares the position as a by-reference argument. Its
                        // value is discarded, because a C# out parameter cannot be read by the
                        // callee before it is assigned.
                        float gen_param0 = gen_helper0.GetFloat(true);
                        
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        float gen_param1 = gen_helper1.GetFloat(true);
                        // Both locals are overwritten by the out call, so the values read above
                        // never affect the result.
                        UnityObjectExtends.GetRectTransformAnchoredPosition( gen_to_be_invoked, out gen_param0, out gen_param1 );
                                // Writes the first result back to the JS argument at position 0.
                                // Nothing is set as a return value, so these two write-backs are
                                // the callback's only output.
                                gen_helper0.SetByRefValue(gen_param0);
                            
                                // The second value goes to position 1; this order must match the
                                // order of the out parameters of the extension method.
                                gen_helper1.SetByRefValue(gen_param1);
                            
                    }
                    
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Forwards two floats to UnityObjectExtends.SetAnchorPosition with self as its first
        /// parameter. No count or type check is made, and nothing is returned to JS.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_SetAnchorPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_param0 = gen_helper0.GetFloat(false);
                
                
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                float gen_param1 = gen_helper1.GetFloat(false);
                
                // The extension method receives the resolved self directly, so a null from the as
                // cast above is passed on to it unchanged.
                UnityObjectExtends.SetAnchorPosition( gen_to_be_invoked, gen_param0, gen_param1 );
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Single-float variant: only position 0 is read, and extra JS arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_SetAnchorPositionX(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_param0 = gen_helper0.GetFloat(false);
                
                UnityObjectExtends.SetAnchorPositionX( gen_to_be_invoked, gen_param0 );
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Y-axis counterpart of SetAnchorPositionX with the same single-argument reading.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_SetAnchorPositionY(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_param0 = gen_helper0.GetFloat(false);
                
                UnityObjectExtends.SetAnchorPositionY( gen_to_be_invoked, gen_param0 );
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Same by-reference pattern as GetRectTransformAnchoredPosition, filled by
        /// UnityObjectExtends.GetRectTransformSizeDelta.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_GetRectTransformSizeDelta(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        float gen_param0 = gen_helper0.GetFloat(true);
                        
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        float gen_param1 = gen_helper1.GetFloat(true);
                        // If the call throws, control jumps to the catch before either write-back,
                        // so the JS arguments keep whatever they held before.
                        UnityObjectExtends.GetRectTransformSizeDelta( gen_to_be_invoked, out gen_param0, out gen_param1 );
                                // Written back in declaration order: first to position 0, then to
                                // position 1.
                                gen_helper0.SetByRefValue(gen_param0);
                            
                                gen_helper1.SetByRefValue(gen_param1);
                            
                    }
                    
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Takes two floats from positions 0 and 1 and hands them, in that order, to
        /// UnityObjectExtends.SetRectTransformSize.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_SetRectTransformSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_param0 = gen_helper0.GetFloat(false);
                
                
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                float gen_param1 = gen_helper1.GetFloat(false);
                
                UnityObjectExtends.SetRectTransformSize( gen_to_be_invoked, gen_param0, gen_param1 );
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// One-float variant that passes position 0 to SetRectTransformSizeX; any other arguments
        /// are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_SetRectTransformSizeX(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_param0 = gen_helper0.GetFloat(false);
                
                UnityObjectExtends.SetRectTransformSizeX( gen_to_be_invoked, gen_param0 );
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// One-float variant that passes position 0 to SetRectTransformSizeY.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_SetRectTransformSizeY(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_param0 = gen_helper0.GetFloat(false);
                
                UnityObjectExtends.SetRectTransformSizeY( gen_to_be_invoked, gen_param0 );
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// Third by-reference getter, following the same read, call and write-back order as the
        /// other two.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_GetRectTransformWidthHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
            
                
                    {
                        Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        float gen_param0 = gen_helper0.GetFloat(true);
                        
                        Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        float gen_param1 = gen_helper1.GetFloat(true);
                        // Both out values come from
                        // UnityObjectExtends.GetRectTransformWidthHeight, and the same position
                        // order applies as in the other by-reference getters.
                        UnityObjectExtends.GetRectTransformWidthHeight( gen_to_be_invoked, out gen_param0, out gen_param1 );
                                gen_helper0.SetByRefValue(gen_param0);
                            
                                gen_helper1.SetByRefValue(gen_param1);
                            
                    }
                    
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        /// <summary>
        /// The only UnityObjectExtends wrapper with a direct return value: its bool result goes
        /// back through ReturnBoolean rather than ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_IsRectTransformContains(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform;
            
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_param0 = gen_helper0.GetFloat(false);
                
                
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                float gen_param1 = gen_helper1.GetFloat(false);
                
                // Both floats are read without type checks before the test, and the pair is passed
                // in argument order.
                var gen_ret = UnityObjectExtends.IsRectTransformContains( gen_to_be_invoked, gen_param0, gen_param1 );
                // If the call throws, ReturnBoolean is skipped and JS receives the error from the
                // catch instead of a boolean.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(Exception exception) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }

        
        
        /// <summary>
        /// Getter for the read-only rect property. GetRegisterInfo gives it a null setter, so JS
        /// has no assignment path for rect.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_rect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                // Rect is a struct, so gen_ret is a copy taken at call time and does not track
                // later layout changes.
                UnityEngine.Rect gen_ret = gen_to_be_invoked.rect;
            
                    Puerts.ResultHelper.Set<UnityEngine.Rect>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads anchorMin as a Vector2 value. The local is a copy, so altering it has no effect on
        /// the transform until S_anchorMin is called with the new value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_anchorMin(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                UnityEngine.Vector2 gen_ret = gen_to_be_invoked.anchorMin;
            
                    Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        
        /// <summary>
        /// The new value arrives as argument 0 and replaces anchorMin as a whole Vector2. To change
        /// one component, JS code must read the value, modify it and write the full value back.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_anchorMin(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.anchorMin = gen_helper0.Get<UnityEngine.Vector2>(false); 
                        
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Upper-anchor mirror of G_anchorMin, returning a Vector2 copy.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_anchorMax(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                UnityEngine.Vector2 gen_ret = gen_to_be_invoked.anchorMax;
            
                    Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Replaces anchorMax as a whole Vector2 from argument 0, the same way S_anchorMin does for
        /// the lower anchor.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_anchorMax(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.anchorMax = gen_helper0.Get<UnityEngine.Vector2>(false); 
                        
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads anchoredPosition, the same value the DOAnchorPos tweens drive, so polling it
        /// during a tween shows intermediate values.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_anchoredPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                UnityEngine.Vector2 gen_ret = gen_to_be_invoked.anchoredPosition;
            
                    Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Direct assignment of anchoredPosition from argument 0. Nothing here stops a running
        /// DOAnchorPos tween from writing over it afterwards.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_anchoredPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.anchoredPosition = gen_helper0.Get<UnityEngine.Vector2>(false); 
                        
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns sizeDelta as a Vector2 copy.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_sizeDelta(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                UnityEngine.Vector2 gen_ret = gen_to_be_invoked.sizeDelta;
            
                    Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Sets sizeDelta from argument 0, the value DOSizeDelta tweens.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_sizeDelta(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.sizeDelta = gen_helper0.Get<UnityEngine.Vector2>(false); 
                        
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the pivot as a Vector2 copy.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_pivot(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                UnityEngine.Vector2 gen_ret = gen_to_be_invoked.pivot;
            
                    Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Sets the pivot from argument 0; DOPivot and its axis variants tween this same value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_pivot(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.pivot = gen_helper0.Get<UnityEngine.Vector2>(false); 
                        
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the anchored position as a Vector3 copy, the value the DOAnchorPos3D family
        /// tweens.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_anchoredPosition3D(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.anchoredPosition3D;
            
                    Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Reads argument 0 as a Vector3, unlike the Vector2 setters above.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_anchoredPosition3D(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.anchoredPosition3D = gen_helper0.Get<UnityEngine.Vector3>(false); 
                        
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns offsetMin as a Vector2 copy.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_offsetMin(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                UnityEngine.Vector2 gen_ret = gen_to_be_invoked.offsetMin;
            
                    Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Sets offsetMin from argument 0 as a whole Vector2.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_offsetMin(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.offsetMin = gen_helper0.Get<UnityEngine.Vector2>(false); 
                        
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns offsetMax as a Vector2 copy.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_offsetMax(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                UnityEngine.Vector2 gen_ret = gen_to_be_invoked.offsetMax;
            
                    Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Sets offsetMax from argument 0 as a whole Vector2.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_offsetMax(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.offsetMax = gen_helper0.Get<UnityEngine.Vector2>(false); 
                        
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter returning a UnityEngine.Object reference; it is registered without a
        /// setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_drivenByObject(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectTransform);
                UnityEngine.Object gen_ret = gen_to_be_invoked.drivenByObject;
            
                    Puerts.ResultHelper.Set<UnityEngine.Object>((int)data, isolate, info, gen_ret);
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Adds a handler to the static reapplyDrivenProperties event. self is never read here,
        /// which matches its registration as add_reapplyDrivenProperties with IsStatic true.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void A_reapplyDrivenProperties(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The JS argument is turned into a ReapplyDrivenProperties delegate before it is
                // subscribed; the handler stays attached until a matching removal.
                UnityEngine.RectTransform.reapplyDrivenProperties += gen_helper0.Get<UnityEngine.RectTransform.ReapplyDrivenProperties>(false);
				
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Removal with -= detaches a handler only if the delegate built here compares equal to one
        /// previously added. Otherwise the event stays as it was, and no error is raised.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void R_reapplyDrivenProperties(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.RectTransform.reapplyDrivenProperties -= gen_helper0.Get<UnityEngine.RectTransform.ReapplyDrivenProperties>(false);
				
            } catch(Exception exception) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		
		
		/// <summary>
		/// Builds the table Puerts uses to bind this type: Constructor for construction from JS,
		/// Methods keyed by JS name and static flag, and Properties keyed by name with getter and
		/// setter callbacks.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Properties is keyed by plain strings, so a repeated property name would make this
            // initializer throw ArgumentException when GetRegisterInfo runs. Instance methods are
            // registered with IsStatic false and the two event accessors with true, which is why
            // the event callbacks never read self. rect and drivenByObject have a null Setter and
            // are read-only from JS.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "ForceUpdateRectTransforms", IsStatic = false}, M_ForceUpdateRectTransforms},
                    {new Puerts.MethodKey {Name = "GetLocalCorners", IsStatic = false}, M_GetLocalCorners},
                    {new Puerts.MethodKey {Name = "GetWorldCorners", IsStatic = false}, M_GetWorldCorners},
                    {new Puerts.MethodKey {Name = "SetInsetAndSizeFromParentEdge", IsStatic = false}, M_SetInsetAndSizeFromParentEdge},
                    {new Puerts.MethodKey {Name = "SetSizeWithCurrentAnchors", IsStatic = false}, M_SetSizeWithCurrentAnchors},
                    {new Puerts.MethodKey {Name = "DOAnchorPos", IsStatic = false}, M_DOAnchorPos},
                    {new Puerts.MethodKey {Name = "DOAnchorPosX", IsStatic = false}, M_DOAnchorPosX},
                    {new Puerts.MethodKey {Name = "DOAnchorPosY", IsStatic = false}, M_DOAnchorPosY},
                    {new Puerts.MethodKey {Name = "DOAnchorPos3D", IsStatic = false}, M_DOAnchorPos3D},
                    {new Puerts.MethodKey {Name = "DOAnchorPos3DX", IsStatic = false}, M_DOAnchorPos3DX},
                    {new Puerts.MethodKey {Name = "DOAnchorPos3DY", IsStatic = false}, M_DOAnchorPos3DY},
                    {new Puerts.MethodKey {Name = "DOAnchorPos3DZ", IsStatic = false}, M_DOAnchorPos3DZ},
                    {new Puerts.MethodKey {Name = "DOAnchorMax", IsStatic = false}, M_DOAnchorMax},
                    {new Puerts.MethodKey {Name = "DOAnchorMin", IsStatic = false}, M_DOAnchorMin},
                    {new Puerts.MethodKey {Name = "DOPivot", IsStatic = false}, M_DOPivot},
                    {new Puerts.MethodKey {Name = "DOPivotX", IsStatic = false}, M_DOPivotX},
                    {new Puerts.MethodKey {Name = "DOPivotY", IsStatic = false}, M_DOPivotY},
                    {new Puerts.MethodKey {Name = "DOSizeDelta", IsStatic = false}, M_DOSizeDelta},
                    {new Puerts.MethodKey {Name = "DOPunchAnchorPos", IsStatic = false}, M_DOPunchAnchorPos},
                    {new Puerts.MethodKey {Name = "DOShakeAnchorPos", IsStatic = false}, M_DOShakeAnchorPos},
                    {new Puerts.MethodKey {Name = "DOJumpAnchorPos", IsStatic = false}, M_DOJumpAnchorPos},
                    {new Puerts.MethodKey {Name = "GetRectTransformAnchoredPosition", IsStatic = false}, M_GetRectTransformAnchoredPosition},
                    {new Puerts.MethodKey {Name = "SetAnchorPosition", IsStatic = false}, M_SetAnchorPosition},
                    {new Puerts.MethodKey {Name = "SetAnchorPositionX", IsStatic = false}, M_SetAnchorPositionX},
                    {new Puerts.MethodKey {Name = "SetAnchorPositionY", IsStatic = false}, M_SetAnchorPositionY},
                    {new Puerts.MethodKey {Name = "GetRectTransformSizeDelta", IsStatic = false}, M_GetRectTransformSizeDelta},
                    {new Puerts.MethodKey {Name = "SetRectTransformSize", IsStatic = false}, M_SetRectTransformSize},
                    {new Puerts.MethodKey {Name = "SetRectTransformSizeX", IsStatic = false}, M_SetRectTransformSizeX},
                    {new Puerts.MethodKey {Name = "SetRectTransformSizeY", IsStatic = false}, M_SetRectTransformSizeY},
                    {new Puerts.MethodKey {Name = "GetRectTransformWidthHeight", IsStatic = false}, M_GetRectTransformWidthHeight},
                    {new Puerts.MethodKey {Name = "IsRectTransformContains", IsStatic = false}, M_IsRectTransformContains},
                    
					{new Puerts.MethodKey {Name = "add_reapplyDrivenProperties", IsStatic = true}, A_reapplyDrivenProperties},
                    {new Puerts.MethodKey {Name = "remove_reapplyDrivenProperties", IsStatic = true}, R_reapplyDrivenProperties},
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    { "rect", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_rect, Setter = null} },
                    { "anchorMin", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_anchorMin, Setter = S_anchorMin} },
                    { "anchorMax", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_anchorMax, Setter = S_anchorMax} },
                    { "anchoredPosition", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_anchoredPosition, Setter = S_anchoredPosition} },
                    { "sizeDelta", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_sizeDelta, Setter = S_sizeDelta} },
                    { "pivot", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_pivot, Setter = S_pivot} },
                    { "anchoredPosition3D", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_anchoredPosition3D, Setter = S_anchoredPosition3D} },
                    { "offsetMin", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_offsetMin, Setter = S_offsetMin} },
                    { "offsetMax", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_offsetMax, Setter = S_offsetMax} },
                    { "drivenByObject", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_drivenByObject, Setter = null} },
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
