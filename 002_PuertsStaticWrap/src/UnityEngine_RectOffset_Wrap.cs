/*
 * Exposes Unity's RectOffset to a JavaScript engine through Puerts, as a set of static native
 * callbacks plus a registration table. GetRegisterInfo hands the engine the constructor, three
 * instance methods and six properties. The engine then calls back into these methods with an
 * isolate, a callback-info pointer, the wrapped object pointer, the argument count and a data
 * value. Each callback narrows data to int for every Puerts helper it uses, resolves the target
 * RectOffset, converts arguments, calls Unity and writes the result back through Puerts. A C#
 * exception is caught in each callback and rethrown into script with its message and stack trace,
 * so it does not unwind into native code.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    using UnityEngine;


    /// <summary>
    /// Holds no state. Only GetRegisterInfo is public, so the private callbacks are reached only
    /// through the delegates it places in the registration table.
    /// </summary>
    public static class UnityEngine_RectOffset_Wrap
    {
        /// <summary>
        /// The attribute ties this method to the V8ConstructorCallback delegate shape so native
        /// code can invoke it. The returned pointer is whatever GetObjectPtr produces for the new
        /// RectOffset, and IntPtr.Zero means no object was created.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // The overload is picked by argument count. With zero arguments no type check is
                // needed; with four, every argument must also be a number.
                if (paramLen == 0)
                {
                    var gen_ret = new UnityEngine.RectOffset();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.RectOffset), gen_ret);
                }
                else if (paramLen == 4)
                {
                    // One helper per script argument, indexed 0 to 3 in the order the script
                    // passed them.
                    var helper_Left = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper_Right = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper_Top = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var helper_Bottom = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // For example, new RectOffset(1, 2, 3, 4) from script passes this test. A
                    // string or an object in any of the four slots skips the block and ends at the
                    // invalid-arguments error below.
                    if (helper_Left.IsMatch(Puerts.JsValueType.Number) && helper_Right.IsMatch(Puerts.JsValueType.Number) && helper_Top.IsMatch(Puerts.JsValueType.Number) && helper_Bottom.IsMatch(Puerts.JsValueType.Number))
                    {
                        int gen_Left = helper_Left.GetInt32();
                        int gen_Right = helper_Right.GetInt32();
                        int gen_Top = helper_Top.GetInt32();
                        int gen_Bottom = helper_Bottom.GetInt32();
                        // Unity's constructor order is left, right, top, bottom, so the call above
                        // yields left 1, right 2, top 3, bottom 4.
                        var gen_ret = new UnityEngine.RectOffset(gen_Left, gen_Right, gen_Top, gen_Bottom);
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.RectOffset), gen_ret);
                    }
                }
                // Reached for any argument count other than 0 or 4, and for four arguments that
                // are not all numbers.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.RectOffset constructor");
            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
            // Both error paths fall through to here, so the engine receives a null object pointer
            // alongside the raised script exception.
            return IntPtr.Zero;
        }


        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // When self does not resolve to a RectOffset, the as cast yields null. The member
                // access below then throws a NullReferenceException, and the catch reports it to
                // script. The same pattern holds in every instance callback in this class.
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;
                // Puerts registers one callback per method name, so the three ToString overloads
                // are told apart here by argument count and then by argument type.
                if (paramLen == 0)
                {
                    String gen_ret = gen_to_be_invoked.ToString();
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                    return;
                }
                else if (paramLen == 1)
                {
                    var helper_Format = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Null or undefined is accepted alongside a string, so toString(null) still
                    // takes the one-argument overload.
                    if (helper_Format.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String))
                    {
                        System.String gen_Format = helper_Format.GetString();
                        System.String gen_ret = gen_to_be_invoked.ToString(gen_Format);
                        Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                        return;
                    }
                }
                else if (paramLen == 2)
                {
                    var helper_Format = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper_FormatProvider = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // The second argument must be null, undefined or a native object assignable to
                    // IFormatProvider. A plain script object or a number fails the match.
                    if (helper_Format.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String) && helper_FormatProvider.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.IFormatProvider)))
                    {
                        System.String gen_Format = helper_Format.GetString();
                        System.IFormatProvider gen_FormatProvider = helper_FormatProvider.Get<System.IFormatProvider>();
                        System.String gen_ret = gen_to_be_invoked.ToString(gen_Format, gen_FormatProvider);
                        Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                        return;
                    }
                }
                // Reached for three or more arguments, or when the one- or two-argument types do
                // not match.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to ToString");
            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Add(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;

                // Unlike the constructor and ToString, no count or type check precedes this read.
                // Argument 0 is converted straight to a Rect, and a conversion that throws is
                // reported by the catch.
                var helper_rect = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Rect gen_rect = helper_rect.Get<UnityEngine.Rect>();

                // Unity grows the rect outward by the offsets. For example, rect (x 10, y 10, w
                // 100, h 50) with left 1, right 2, top 3, bottom 4 gives x 9, y 7, w 103, h 57.
                UnityEngine.Rect gen_ret = gen_to_be_invoked.Add(gen_rect);
                // The Rect value returned by Unity becomes the script call's return value.
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);

            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Remove(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;


                // As in M_Add, argument 0 is read as a Rect without first checking the count or
                // the type.
                var helper_rect = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Rect gen_rect = helper_rect.Get<UnityEngine.Rect>();

                // This is the inverse of Add. With the same rect and offsets, it gives x 11, y 13,
                // w 97, h 43.
                UnityEngine.Rect gen_ret = gen_to_be_invoked.Remove(gen_rect);
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);

            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }

        }


        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_left(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;
                // The int field is returned to script as a JS number. The right, top and bottom
                // getters below follow the same shape.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.left);
            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
        }


        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_left(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;

                var helper_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // paramLen is not consulted. The first argument is read as an int and stored
                // directly on the wrapped RectOffset, so the change shows in later Add, Remove,
                // horizontal and vertical results.
                int gen_value = helper_value.GetInt32();

                gen_to_be_invoked.left = gen_value;
            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
        }



        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_right(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;
                // Returns right as a number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.right);
            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
        }


        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_right(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;

                var helper_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Same conversion as S_left: argument 0 as an int, assigned with no range check in
                // this wrapper.
                int gen_value = helper_value.GetInt32();

                gen_to_be_invoked.right = gen_value;
            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
        }



        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_top(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;
                // Returns top as a number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.top);
            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
        }


        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_top(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;

                var helper_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is read as an int and becomes the new top offset.
                int gen_value = helper_value.GetInt32();

                gen_to_be_invoked.top = gen_value;
            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
        }



        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_bottom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;
                // Returns bottom as a number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.bottom);
            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
        }


        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_bottom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;

                var helper_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is read as an int and becomes the new bottom offset.
                int gen_value = helper_value.GetInt32();

                gen_to_be_invoked.bottom = gen_value;
            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
        }



        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;
                // Unity computes horizontal as left plus right. With offsets 1, 2, 3, 4 this
                // returns 3.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.horizontal);
            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_vertical(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectOffset gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RectOffset;
                // Unity computes vertical as top plus bottom. With offsets 1, 2, 3, 4 this returns
                // 7.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.vertical);
            }
            catch (Exception exc)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + exc.Message + ",stack:" + exc.StackTrace);
            }
        }

        /// <summary>
        /// Builds a fresh registration record on each call. It pairs script-visible names with the
        /// callbacks above so Puerts can route constructor, method and property access on
        /// RectOffset.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false. The three methods are keyed by name with IsStatic false, so
            // each is an instance method, and one key per name means ToString overloads are
            // resolved inside M_ToString. horizontal and vertical get a null Setter, which leaves
            // them read-only from script, while left, right, top and bottom have both accessors.
            // LazyMembers is an empty list, so every member is registered up front.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
            { new MethodKey {Name = "ToString", IsStatic = false}, M_ToString },
            { new MethodKey {Name = "Add", IsStatic = false}, M_Add },
            { new MethodKey {Name = "Remove", IsStatic = false}, M_Remove },
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
                    { "left", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_left,
                            Setter = S_left
                        }
                    },
                    
                    { "right", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_right,
                            Setter = S_right
                        }
                    },
                    
                    { "top", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_top,
                            Setter = S_top
                        }
                    },
                    
                    { "bottom", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_bottom,
                            Setter = S_bottom
                        }
                    },
                    
                    { "horizontal", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_horizontal,
                            Setter = null
                        }
                    },
                    
                    { "vertical", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_vertical,
                            Setter = null
                        }
                    },
                    
                },

                LazyMembers = new List<LazyMemberRegisterInfo>()
            {

            }

            };
        }
    }
}
