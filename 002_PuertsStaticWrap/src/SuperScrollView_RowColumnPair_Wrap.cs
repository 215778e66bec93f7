/*
 * Makes SuperScrollView.RowColumnPair usable from JavaScript through Puerts by providing static
 * native callbacks for its constructors, Equals, GetHashCode, the equality operators and the mRow
 * and mColumn members. Each instance callback first recovers the C# object from the JS handle with
 * GetSelf, passing the data value cast to int. It then calls the member and sends the result back
 * through PuertsDLL. Callbacks that call a method or assign a member then store the object back
 * with SetSelf. GetRegisterInfo collects every callback into one TypeRegisterInfo that the binding
 * layer uses to register the type, and each callback turns a C# exception into a JS exception on
 * the isolate.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;


    public static class SuperScrollView_RowColumnPair_Wrap
    {
        /// <summary>
        /// Picks a constructor overload by argument count. Two arguments that are both JS numbers
        /// use the (int, int) constructor, and no arguments uses the parameterless one. Any other
        /// call falls through to the "invalid arguments" exception and returns IntPtr.Zero, for
        /// example one argument, or two arguments where one is a string.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The two-argument overload is taken only when both values pass the Number
                    // check, so a call such as new RowColumnPair(1, "2") is rejected here.
                    if (_argHelper_0.IsMatch(JsValueType.Number, null, false, false) &&
                        _argHelper_1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // GetInt32 turns each JS number into a C# int before the constructor runs.
                        var _p0 = _argHelper_0.GetInt32(false);
                        var _p1 = _argHelper_1.GetInt32(false);

                        SuperScrollView.RowColumnPair gen_ret = new SuperScrollView.RowColumnPair(_p0, _p1);
                        // GetObjectPtr registers the new object with the JS side and returns the
                        // pointer that this constructor callback must give back.
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(SuperScrollView.RowColumnPair), gen_ret);
                    }
                }


                if (paramLen == 0)
                {
                    SuperScrollView.RowColumnPair gen_ret = new SuperScrollView.RowColumnPair();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(SuperScrollView.RowColumnPair), gen_ret);
                }
                // Reached for argument counts other than 0 or 2, and for two arguments that are
                // not both numbers; execution then falls through to return IntPtr.Zero.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SuperScrollView.RowColumnPair constructor");
            }
            catch (Exception e)
            {
                // Both the C# message and its stack trace go into the JS exception text, and the
                // method still ends by returning IntPtr.Zero.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Handles both Equals overloads with one argument. The RowColumnPair check must come
        /// before the object check, because the object check accepts JsValueType.Any and would
        /// otherwise route every argument, matching pairs included, to Equals(object).
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.RowColumnPair gen_to_be_invoked = (SuperScrollView.RowColumnPair)Puerts.Utils.GetSelf((int)data, self);
                {
                    if (paramLen == 1)
                    {
                        var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                        if (_argHelper_0.IsMatch(JsValueType.NativeObject, typeof(SuperScrollView.RowColumnPair), false, false))
                        {
                            SuperScrollView.RowColumnPair otherTuple = _argHelper_0.Get<SuperScrollView.RowColumnPair>(false);

                            var gen_ret = gen_to_be_invoked.Equals(otherTuple);
                            PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                            // Stores the object back for the JS handle after the method call,
                            // which every successful instance method path here does before
                            // returning.
                            Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                            return;
                        }

                        // Fallback for any other single argument, which is passed as an object to
                        // the object overload of Equals.
                        if (_argHelper_0.IsMatch(JsValueType.Any, typeof(object), false, false))
                        {
                            object other = _argHelper_0.Get<object>(false);

                            var gen_ret = gen_to_be_invoked.Equals(other);
                            PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                            Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                            return;
                        }
                    }
                }

                // Thrown when the argument count is not 1 or when neither type check matched.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Accepts only a call with no arguments and returns the hash code to JS as a number; any
        /// argument count other than zero raises "invalid arguments to GetHashCode".
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.RowColumnPair gen_to_be_invoked = (SuperScrollView.RowColumnPair)Puerts.Utils.GetSelf((int)data, self);
                {
                    if (paramLen == 0)
                    {

                        var gen_ret = gen_to_be_invoked.GetHashCode();
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        return;
                    }
                }

                PuertsDLL.ThrowException(isolate, "invalid arguments to GetHashCode");
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Property getter for mRow: reads the field and returns it as a JS number, and it does not
        /// call SetSelf because nothing is changed.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_mRow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.RowColumnPair gen_to_be_invoked = (SuperScrollView.RowColumnPair)Puerts.Utils.GetSelf((int)data, self);

                var gen_ret = gen_to_be_invoked.mRow;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Property setter for mRow: assigns only when the incoming value is a JS number. For any
        /// other value the callback returns without changing the field and without raising an
        /// exception.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_mRow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.RowColumnPair gen_to_be_invoked = (SuperScrollView.RowColumnPair)Puerts.Utils.GetSelf((int)data, self);
                {
                    var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if (_argHelper_0.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // The int is assigned to the recovered object, and SetSelf then stores
                        // that object back for the handle so later reads see the new value.
                        gen_to_be_invoked.mRow = _argHelper_0.GetInt32(false);
                        Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    }
                }
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for mColumn, built the same way as G_mRow.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_mColumn(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.RowColumnPair gen_to_be_invoked = (SuperScrollView.RowColumnPair)Puerts.Utils.GetSelf((int)data, self);

                var gen_ret = gen_to_be_invoked.mColumn;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for mColumn, with the same rule that only JS number values are applied.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_mColumn(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.RowColumnPair gen_to_be_invoked = (SuperScrollView.RowColumnPair)Puerts.Utils.GetSelf((int)data, self);
                {
                    var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if (_argHelper_0.IsMatch(JsValueType.Number, null, false, false))
                    {
                        gen_to_be_invoked.mColumn = _argHelper_0.GetInt32(false);
                        Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    }
                }
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Static operator callback with no argument-count or type check. Both arguments are read
        /// as RowColumnPair and compared with the type's own == operator, and any exception raised
        /// while reading or comparing is rethrown into JS.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void O_op_Equality(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _argHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                SuperScrollView.RowColumnPair lhs = _argHelper_0.Get<SuperScrollView.RowColumnPair>(false);
                SuperScrollView.RowColumnPair rhs = _argHelper_1.Get<SuperScrollView.RowColumnPair>(false);

                var gen_ret = lhs == rhs;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same argument handling as O_op_Equality, but it returns the result of the type's !=
        /// operator.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void O_op_Inequality(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var _argHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _argHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                SuperScrollView.RowColumnPair lhs = _argHelper_0.Get<SuperScrollView.RowColumnPair>(false);
                SuperScrollView.RowColumnPair rhs = _argHelper_1.Get<SuperScrollView.RowColumnPair>(false);

                var gen_ret = lhs != rhs;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Builds the registration table that links JS-visible names to the callbacks above. The
        /// operators are keyed with IsStatic true because they take both operands as arguments
        /// rather than a self handle. Each property pairs its getter and setter, BlittableCopy is
        /// false, and LazyMembers is left empty.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new MethodKey {Name = "Equals", IsStatic = false}, M_Equals},
                    {new MethodKey {Name = "GetHashCode", IsStatic = false}, M_GetHashCode},
                    {new MethodKey {Name = "op_Equality", IsStatic = true}, O_op_Equality},
                    {new MethodKey {Name = "op_Inequality", IsStatic = true}, O_op_Inequality},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"mRow", new PropertyRegisterInfo {IsStatic = false, Getter = G_mRow, Setter = S_mRow}},
                    {"mColumn", new PropertyRegisterInfo {IsStatic = false, Getter = G_mColumn, Setter = S_mColumn}},
                },
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo> {
                }
            };
        }
    }
}
