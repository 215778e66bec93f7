/*
 * Exposes UnityEngine.UI.Text to the Puerts JavaScript runtime as a set of static native
 * callbacks, plus GetRegisterInfo, which binds script-visible names to them. When a script calls a
 * member, native code invokes the matching callback with the isolate, the call info, a handle to
 * the receiver, the argument count and a data value. The callback turns the handle into the Text
 * with Puerts.Utils.GetSelf and reads arguments by position with ArgumentHelper. It then calls the
 * Text member, a DOTween helper or an extension method, and writes any result back through
 * ResultHelper.Set or a PuertsDLL.Return call. Every callback catches all exceptions and reports
 * them to the script.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{    
    /// <summary>
    /// The class has no fields, so each callback works only from its parameters; no state is kept
    /// between calls apart from what the Text instance itself holds.
    /// </summary>
    public static class UnityEngine_UI_Text_Wrap
    {    
        /// <summary>
        /// Native constructor callback for script code that constructs the Text type. The try block
        /// reports an invalid-arguments error on every call, whatever the argument count or types,
        /// so no Text instance is ever created from script through this binding.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            
            try 
            {
                // Reported unconditionally: paramLen is never inspected, so a call with zero
                // arguments and a call with five both end here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.UI.Text constructor");
            }
            catch (Exception e)
            {
                // The message form shared by every callback in this file is the literal text "c#
                // exception:", then the exception message, then ",stack:", then the managed stack
                // trace, joined into one string for the script side.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // IntPtr.Zero is the only value this constructor returns, whichever path was taken.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Binding for a no-argument instance method. It resolves the receiver, calls
        /// FontTextureChanged on it and writes no result. Any arguments the script passes are
        /// ignored because none are read.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_FontTextureChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                // GetSelf maps the native receiver handle to the managed object, using the data
                // value narrowed to int. The as-cast yields null when that object is not a Text,
                // and the call below then throws NullReferenceException, which the catch turns
                // into a script error.
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                
                
                
                gen_to_be_invoked.FontTextureChanged(  );
                
                
                
            } catch (Exception e)
            {
                // Catching every Exception keeps managed exceptions from unwinding back into the
                // native V8 caller; the failure reaches the script as an error instead.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Binding for an instance method with one argument. A Vector2 extents value is read from
        /// position 0 and passed to the Text's GetGenerationSettings, and the returned settings are
        /// handed back to the script as an object.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetGenerationSettings(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                    
            
            //Method Invoke
            
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is read as a Vector2 through the generic Get; paramLen is not
                // consulted, so extra script arguments are ignored and handling of a missing one
                // is left to ArgumentHelper.
                var extentsVar = gen_helper0.Get<UnityEngine.Vector2>(false);
                var gen_ret = gen_to_be_invoked.GetGenerationSettings( extentsVar );
                // Non-primitive results go through ResultHelper.Set, which takes the same data,
                // isolate and info values that the argument helpers use.
                ResultHelper.Set((int)data, isolate, info, gen_ret);
                
                
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static binding, registered with IsStatic = true. It never calls GetSelf and ignores the
        /// self handle, reading only argument 0 and passing it to Text.GetTextAnchorPivot. The
        /// resulting value goes back through ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetTextAnchorPivot(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
            
            //Method Invoke
            
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The TextAnchor enum crosses the boundary as its underlying integer. For example,
                // a script value of 4 is read by GetInt32 as 4 and cast to (TextAnchor)4 before
                // the static call.
                var anchorVar = (UnityEngine.TextAnchor)gen_helper0.GetInt32(false);
                var gen_ret = UnityEngine.UI.Text.GetTextAnchorPivot( anchorVar );
                ResultHelper.Set((int)data, isolate, info, gen_ret);
                
                
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Binding for a no-argument layout method on the receiver. It calls
        /// CalculateLayoutInputHorizontal and writes no result; script arguments, if any, are not
        /// read.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_CalculateLayoutInputHorizontal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                
                
                
                gen_to_be_invoked.CalculateLayoutInputHorizontal(  );
                
                
                
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same shape as the horizontal layout binding; only the Text method it calls differs.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_CalculateLayoutInputVertical(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                
                
                
                gen_to_be_invoked.CalculateLayoutInputVertical(  );
                
                
                
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Registered as an instance method for scripts, but calls the static
        /// DOTweenModuleUI.DOColor. The receiver becomes the first argument, followed by a Color
        /// from position 0 and a float duration from position 1. The returned value goes back to
        /// the script through ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The receiver is fetched first and used only as the target argument of the static
                // call below, not as the object the method is invoked on.
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                    
                    var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Struct and object types such as Color are read with the generic Get;
                    // primitives in this file use GetFloat, GetInt32, GetString or GetBoolean
                    // instead.
                    var toVar = gen_helper0.Get<UnityEngine.Color>(false);
                    var gen_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // Script numbers are doubles, and the duration is read as a float. For
                    // example, 0.25 from script becomes 0.25f here.
                    var durationVar = gen_helper1.GetFloat(false);
            
            //Method Invoke
                var gen_ret =  DG.Tweening.DOTweenModuleUI.DOColor( gen_to_be_invoked, toVar, durationVar );
                ResultHelper.Set((int)data, isolate, info, gen_ret);
                
                
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern as DOColor, but the end value is a single float. For example, a script call
        /// text.DOFade(0, 1.5) passes endValue 0f and duration 1.5f, with the receiver, to
        /// DOTweenModuleUI.DOFade.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOFade(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                    
                    var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var endValueVar = gen_helper0.GetFloat(false);
                    var gen_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var durationVar = gen_helper1.GetFloat(false);
            
            //Method Invoke
                var gen_ret =  DG.Tweening.DOTweenModuleUI.DOFade( gen_to_be_invoked, endValueVar, durationVar );
                ResultHelper.Set((int)data, isolate, info, gen_ret);
                
                
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Overload dispatcher for the static DOTweenModuleUI.DOText. Four branches each match one
        /// exact argument count (5, 4, 3 or 2) and then check every argument's script type. A
        /// matching branch calls the overload with that many trailing arguments and returns. The
        /// counts keep the branches exclusive, so only one branch can ever run for a given call.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                    
                        // Five-argument form: text, duration, rich-text flag, scramble mode as a
                        // number, and scramble characters. A helper is created for each position
                        // before any type test runs.
                        if (paramLen == 5)
                        {
                            var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var gen_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            var gen_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                            var gen_helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                            var gen_helper4 = new ArgumentHelper((int)data, isolate, info, 4);
                            // The string positions accept null or undefined as well as strings, so
                            // a script may pass null for the text or the scramble characters. The
                            // Number and Boolean positions need exactly those script types; a
                            // string such as "1" given as the duration fails the test.
                            if (gen_helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false)
                                && gen_helper1.IsMatch(JsValueType.Number, null, false, false)
                                && gen_helper2.IsMatch(JsValueType.Boolean, null, false, false)
                                && gen_helper3.IsMatch(JsValueType.Number, null, false, false)
                                && gen_helper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                            {
                                // Values are converted only after every IsMatch test in the branch
                                // has passed, so a call that fails partway through reads nothing.
                                var _valueVar = gen_helper0.GetString(false);
                                var durationVar = gen_helper1.GetFloat(false);
                                var richTextEnabledVar = gen_helper2.GetBoolean(false);
                                // ScrambleMode travels as an integer, like the other enums in this
                                // file, and is cast after GetInt32.
                                var scrambleModeVar = (DG.Tweening.ScrambleMode)gen_helper3.GetInt32(false);
                                var scrambleCharsVar = gen_helper4.GetString(false);
                                //Method Invoke
                                var gen_ret =  DG.Tweening.DOTweenModuleUI.DOText( gen_to_be_invoked, _valueVar, durationVar, richTextEnabledVar, scrambleModeVar, scrambleCharsVar );
                                ResultHelper.Set((int)data, isolate, info, gen_ret);
                                // This return stops control from reaching the invalid-arguments
                                // error after a successful call.
                                return;
                            }
                        }
                        // Four-argument form: the same tests as the five-argument branch, without
                        // the scramble characters.
                        if (paramLen == 4)
                        {
                            var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var gen_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            var gen_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                            var gen_helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                            if (gen_helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false)
                                && gen_helper1.IsMatch(JsValueType.Number, null, false, false)
                                && gen_helper2.IsMatch(JsValueType.Boolean, null, false, false)
                                && gen_helper3.IsMatch(JsValueType.Number, null, false, false))
                            {
                                var _valueVar = gen_helper0.GetString(false);
                                var durationVar = gen_helper1.GetFloat(false);
                                var richTextEnabledVar = gen_helper2.GetBoolean(false);
                                var scrambleModeVar = (DG.Tweening.ScrambleMode)gen_helper3.GetInt32(false);
                                //Method Invoke
                                var gen_ret =  DG.Tweening.DOTweenModuleUI.DOText( gen_to_be_invoked, _valueVar, durationVar, richTextEnabledVar, scrambleModeVar );
                                ResultHelper.Set((int)data, isolate, info, gen_ret);
                                return;
                            }
                        }
                        // Three-argument form: text, duration and the rich-text flag.
                        if (paramLen == 3)
                        {
                            var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var gen_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            var gen_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                            if (gen_helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false)
                                && gen_helper1.IsMatch(JsValueType.Number, null, false, false)
                                && gen_helper2.IsMatch(JsValueType.Boolean, null, false, false))
                            {
                                var _valueVar = gen_helper0.GetString(false);
                                var durationVar = gen_helper1.GetFloat(false);
                                var richTextEnabledVar = gen_helper2.GetBoolean(false);
                                //Method Invoke
                                var gen_ret =  DG.Tweening.DOTweenModuleUI.DOText( gen_to_be_invoked, _valueVar, durationVar, richTextEnabledVar );
                                ResultHelper.Set((int)data, isolate, info, gen_ret);
                                return;
                            }
                        }
                        // Two-argument form, the shortest one accepted. For example,
                        // text.DOText("Hello", 2) has paramLen 2, passes the String and Number
                        // tests, and calls DOText(target, "Hello", 2f).
                        if (paramLen == 2)
                        {
                            var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var gen_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            if (gen_helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false)
                                && gen_helper1.IsMatch(JsValueType.Number, null, false, false))
                            {
                                var _valueVar = gen_helper0.GetString(false);
                                var durationVar = gen_helper1.GetFloat(false);
                                //Method Invoke
                                var gen_ret =  DG.Tweening.DOTweenModuleUI.DOText( gen_to_be_invoked, _valueVar, durationVar );
                                ResultHelper.Set((int)data, isolate, info, gen_ret);
                                return;
                            }
                        }
                
                
                // Reached when the count is not between 2 and 5, or when the type tests of the
                // matching branch fail. For example, a single argument, six arguments, or
                // ("Hello", true) all end here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOText");
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same argument layout as DOColor: a Color at position 0 and a float duration at position
        /// 1, passed with the receiver to DOTweenModuleUI.DOBlendableColor, with the result
        /// returned through ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOBlendableColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                    
                    var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var endValueVar = gen_helper0.Get<UnityEngine.Color>(false);
                    var gen_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var durationVar = gen_helper1.GetFloat(false);
            
            //Method Invoke
                var gen_ret =  DG.Tweening.DOTweenModuleUI.DOBlendableColor( gen_to_be_invoked, endValueVar, durationVar );
                ResultHelper.Set((int)data, isolate, info, gen_ret);
                
                
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads four floats from positions 0 to 3 as r, g, b and a, and passes them with the
        /// receiver to UnityObjectExtends_Ex.SetTextColor. Unlike the DOTween bindings, it writes
        /// no result back to the script.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetTextColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                    
                    var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Components are read in argument order. For example, SetTextColor(1, 0.5, 0,
                    // 1) from script gives r 1f, g 0.5f, b 0f and a 1f.
                    var rVar = gen_helper0.GetFloat(false);
                    var gen_helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var gVar = gen_helper1.GetFloat(false);
                    var gen_helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var bVar = gen_helper2.GetFloat(false);
                    var gen_helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var aVar = gen_helper3.GetFloat(false);
            
            //Method Invoke
                
                       UnityObjectExtends_Ex.SetTextColor(  gen_to_be_invoked, rVar, gVar, bVar, aVar ); 
                
                
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
                    
        /// <summary>
        /// Getter for a read-only property (its registration has Setter = null). Every G_ method
        /// follows this pattern: resolve the receiver, read one property, return it. Objects go
        /// through ResultHelper.Set, strings through ReturnString, booleans through ReturnBoolean,
        /// and numbers or enums through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_cachedTextGenerator(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The as-cast sits inside the expression, so a receiver that is not a Text makes
                // the property access throw NullReferenceException, which the catch reports.
                UnityEngine.TextGenerator gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).cachedTextGenerator;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Same as the cachedTextGenerator getter, but reads cachedTextGeneratorForLayout; also
        /// read-only.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_cachedTextGeneratorForLayout(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.TextGenerator gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).cachedTextGeneratorForLayout;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Read-only getter whose Texture result goes back as an object through ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_mainTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Texture gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).mainTexture;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Paired with S_font under the single "font" key in GetRegisterInfo, which makes the
        /// property both readable and writable from script.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_font(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Font gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).font;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Every S_ method follows this pattern: resolve the receiver, read the new value from
        /// argument 0 only, and assign it. Nothing is returned to the script.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_font(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // A Font is an object type, so it arrives through the generic Get, like Color and
                // Vector2 elsewhere in this file.
                gen_to_be_invoked.font = gen_helper0.Get<UnityEngine.Font>(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Strings are returned with PuertsDLL.ReturnString directly rather than through
        /// ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_text(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                String gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).text;
                PuertsDLL.ReturnString(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Reads argument 0 with GetString and assigns it to text; no type test is made first,
        /// unlike in the DOText branches.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_text(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.text = gen_helper0.GetString(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Booleans go out through ReturnBoolean, and the matching setter reads them back with
        /// GetBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_supportRichText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).supportRichText;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Assigns argument 0, read with GetBoolean, to supportRichText.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_supportRichText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.supportRichText = gen_helper0.GetBoolean(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Boolean getter for the best-fit toggle; the min and max size properties that follow are
        /// integer get/set pairs.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_resizeTextForBestFit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).resizeTextForBestFit;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Assigns argument 0, read with GetBoolean, to resizeTextForBestFit.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_resizeTextForBestFit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.resizeTextForBestFit = gen_helper0.GetBoolean(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Integer properties go out through ReturnNumber and come back in through GetInt32, as
        /// this pair and resizeTextMaxSize do.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_resizeTextMinSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).resizeTextMinSize;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Assigns argument 0, read with GetInt32, to resizeTextMinSize.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_resizeTextMinSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.resizeTextMinSize = gen_helper0.GetInt32(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Integer getter, the counterpart of resizeTextMinSize.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_resizeTextMaxSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).resizeTextMaxSize;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Assigns argument 0, read with GetInt32, to resizeTextMaxSize.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_resizeTextMaxSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.resizeTextMaxSize = gen_helper0.GetInt32(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Enum getter: the TextAnchor is cast to int before ReturnNumber, so the script sees a
        /// number rather than a name. For example, an alignment holding (TextAnchor)4 reads as 4.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_alignment(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.TextAnchor gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).alignment;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Inverse of G_alignment: GetInt32 followed by a cast to TextAnchor, so a number read from
        /// the getter can be written back unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_alignment(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.alignment = (UnityEngine.TextAnchor)gen_helper0.GetInt32(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Boolean getter, returned through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_alignByGeometry(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).alignByGeometry;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Assigns argument 0, read with GetBoolean, to alignByGeometry.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_alignByGeometry(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.alignByGeometry = gen_helper0.GetBoolean(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Integer getter, returned through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_fontSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).fontSize;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Assigns argument 0, read with GetInt32, to fontSize.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_fontSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.fontSize = gen_helper0.GetInt32(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Same integer round trip as alignment, applied to HorizontalWrapMode.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_horizontalOverflow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.HorizontalWrapMode gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).horizontalOverflow;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Casts the GetInt32 value to HorizontalWrapMode before assigning it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_horizontalOverflow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.horizontalOverflow = (UnityEngine.HorizontalWrapMode)gen_helper0.GetInt32(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Same integer round trip as alignment, applied to VerticalWrapMode.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_verticalOverflow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.VerticalWrapMode gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).verticalOverflow;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Casts the GetInt32 value to VerticalWrapMode before assigning it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_verticalOverflow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.verticalOverflow = (UnityEngine.VerticalWrapMode)gen_helper0.GetInt32(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Float property: it goes out through ReturnNumber and comes in through GetFloat. For
        /// example, 1.2 from script is assigned as 1.2f.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_lineSpacing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).lineSpacing;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Assigns argument 0, read with GetFloat, to lineSpacing.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_lineSpacing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.lineSpacing = gen_helper0.GetFloat(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Enum getter for FontStyle, returned as its integer value, the same way as alignment.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_fontStyle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.FontStyle gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).fontStyle;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Casts the GetInt32 value to FontStyle before assigning it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_fontStyle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.Text gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text;
                var gen_helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.fontStyle = (UnityEngine.FontStyle)gen_helper0.GetInt32(false);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Read-only: there is no S_ counterpart, and its registration sets Setter to null.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_pixelsPerUnit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).pixelsPerUnit;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// minWidth and the getters after it, through layoutPriority, are all read-only with Setter
        /// = null. Each returns the value the Text reports at the moment of the call.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_minWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).minWidth;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Read-only float getter for preferredWidth.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_preferredWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).preferredWidth;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Read-only float getter for flexibleWidth.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_flexibleWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).flexibleWidth;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Read-only float getter for minHeight.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_minHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).minHeight;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Read-only float getter for preferredHeight.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_preferredHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).preferredHeight;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Read-only float getter for flexibleHeight.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_flexibleHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).flexibleHeight;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
                    
        /// <summary>
        /// Read-only integer getter, returned through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_layoutPriority(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Text).layoutPriority;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace); 
            } 
        }
        
		/// <summary>
		/// Builds a new TypeRegisterInfo on each call, mapping script-visible names to the
		/// callbacks above. Methods are keyed by MethodKey, which pairs a name with IsStatic.
		/// GetTextAnchorPivot is static there, while the DOTween and SetTextColor entries are
		/// instance methods even though they call static C# methods. Properties pair a getter with
		/// a setter or null, and LazyMembers is an empty list.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Collection initializers call Add for each entry, so repeating a property name in the
            // string-keyed Properties dictionary would throw ArgumentException when this runs;
            // each name here appears once.
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    
                    {new MethodKey {Name = "FontTextureChanged", IsStatic = false}, M_FontTextureChanged},
                    {new MethodKey {Name = "GetGenerationSettings", IsStatic = false}, M_GetGenerationSettings},
                    {new MethodKey {Name = "GetTextAnchorPivot", IsStatic = true}, F_GetTextAnchorPivot},
                    {new MethodKey {Name = "CalculateLayoutInputHorizontal", IsStatic = false}, M_CalculateLayoutInputHorizontal},
                    {new MethodKey {Name = "CalculateLayoutInputVertical", IsStatic = false}, M_CalculateLayoutInputVertical},
		            {new MethodKey {Name = "DOColor", IsStatic = false}, M_DOColor},
		            {new MethodKey {Name = "DOFade", IsStatic = false}, M_DOFade},
		            {new MethodKey {Name = "DOText", IsStatic = false}, M_DOText},
		            {new MethodKey {Name = "DOBlendableColor", IsStatic = false}, M_DOBlendableColor},
		            {new MethodKey {Name = "SetTextColor", IsStatic = false}, M_SetTextColor},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
	                {"cachedTextGenerator", new PropertyRegisterInfo() { IsStatic = false, Getter = G_cachedTextGenerator, Setter = null }},
	                {"cachedTextGeneratorForLayout", new PropertyRegisterInfo() { IsStatic = false, Getter = G_cachedTextGeneratorForLayout, Setter = null }},
	                {"mainTexture", new PropertyRegisterInfo() { IsStatic = false, Getter = G_mainTexture, Setter = null }},
	                {"font", new PropertyRegisterInfo() { IsStatic = false, Getter = G_font, Setter = S_font }},
	                {"text", new PropertyRegisterInfo() { IsStatic = false, Getter = G_text, Setter = S_text }},
	                {"supportRichText", new PropertyRegisterInfo() { IsStatic = false, Getter = G_supportRichText, Setter = S_supportRichText }},
	                {"resizeTextForBestFit", new PropertyRegisterInfo() { IsStatic = false, Getter = G_resizeTextForBestFit, Setter = S_resizeTextForBestFit }},
	                {"resizeTextMinSize", new PropertyRegisterInfo() { IsStatic = false, Getter = G_resizeTextMinSize, Setter = S_resizeTextMinSize }},
	                {"resizeTextMaxSize", new PropertyRegisterInfo() { IsStatic = false, Getter = G_resizeTextMaxSize, Setter = S_resizeTextMaxSize }},
	                {"alignment", new PropertyRegisterInfo() { IsStatic = false, Getter = G_alignment, Setter = S_alignment }},
	                {"alignByGeometry", new PropertyRegisterInfo() { IsStatic = false, Getter = G_alignByGeometry, Setter = S_alignByGeometry }},
	                {"fontSize", new PropertyRegisterInfo() { IsStatic = false, Getter = G_fontSize, Setter = S_fontSize }},
	                {"horizontalOverflow", new PropertyRegisterInfo() { IsStatic = false, Getter = G_horizontalOverflow, Setter = S_horizontalOverflow }},
	                {"verticalOverflow", new PropertyRegisterInfo() { IsStatic = false, Getter = G_verticalOverflow, Setter = S_verticalOverflow }},
	                {"lineSpacing", new PropertyRegisterInfo() { IsStatic = false, Getter = G_lineSpacing, Setter = S_lineSpacing }},
	                {"fontStyle", new PropertyRegisterInfo() { IsStatic = false, Getter = G_fontStyle, Setter = S_fontStyle }},
	                {"pixelsPerUnit", new PropertyRegisterInfo() { IsStatic = false, Getter = G_pixelsPerUnit, Setter = null }},
	                {"minWidth", new PropertyRegisterInfo() { IsStatic = false, Getter = G_minWidth, Setter = null }},
	                {"preferredWidth", new PropertyRegisterInfo() { IsStatic = false, Getter = G_preferredWidth, Setter = null }},
	                {"flexibleWidth", new PropertyRegisterInfo() { IsStatic = false, Getter = G_flexibleWidth, Setter = null }},
	                {"minHeight", new PropertyRegisterInfo() { IsStatic = false, Getter = G_minHeight, Setter = null }},
	                {"preferredHeight", new PropertyRegisterInfo() { IsStatic = false, Getter = G_preferredHeight, Setter = null }},
	                {"flexibleHeight", new PropertyRegisterInfo() { IsStatic = false, Getter = G_flexibleHeight, Setter = null }},
	                {"layoutPriority", new PropertyRegisterInfo() { IsStatic = false, Getter = G_layoutPriority, Setter = null }},
	            },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                    
                }
            };
        }
    }
}
