/*
 * Exposes AndroidBridgeMgr to a Puerts JavaScript environment through static callbacks: a
 * parameterless constructor, a getter and setter for the jsExecuteCommand delegate field, and
 * three instance methods. GetRegisterInfo gathers these callbacks into one table, and the runtime
 * binds the type from that table. Each callback gets the isolate, the call info, the receiver
 * pointer and the environment index in data. Each one wraps its work in a try block and turns any
 * C# exception into a JavaScript exception that carries the message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class AndroidBridgeMgr_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                var result = new AndroidBridgeMgr();
                // data carries the environment index, and GetObjectPtr turns the new object into
                // the pointer handed back to the engine.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(AndroidBridgeMgr), result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // This is reached only after an exception has been reported to script; a zero pointer
            // is returned in that case.
            return IntPtr.Zero;
        }

        //System.Action`1[System.Object] jsExecuteCommand
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_jsExecuteCommand(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // GetSelf maps the receiver pointer back to its C# object. The as cast yields null
                // for any other type, so the member access below then throws, and the catch turns
                // that into a script error.
                var obj = Puerts.Utils.GetSelf((int)data, self) as AndroidBridgeMgr;
                System.Action<System.Object> result = obj.jsExecuteCommand;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);

            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_jsExecuteCommand(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as AndroidBridgeMgr;
                // Argument 0 of a setter call is the assigned value.
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);

                // Get converts the script value into an Action<object> before it replaces the
                // field.
                obj.jsExecuteCommand = argHelper0.Get<System.Action<System.Object>>(false);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }



        //void ExecuteCommand(System.Object args)
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_ExecuteCommand(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as AndroidBridgeMgr;
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // No type check runs on this argument, so any script value is accepted as object.
                System.Object a0 = argHelper0.Get<System.Object>(false);

                obj.ExecuteCommand(a0);
                return;
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        //void CallCSharpFunc(System.String param)
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_CallCSharpFunc(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as AndroidBridgeMgr;
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetString reads argument 0 directly with no IsMatch check first, unlike the
                // overload tests in CallAndroidFunc.
                System.String a0 = argHelper0.GetString(false);

                obj.CallCSharpFunc(a0);
                return;
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        //void CallAndroidFunc(System.String funcName, System.Object[] args)
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_CallAndroidFunc(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as AndroidBridgeMgr;
                // The forms are tried in order. The variadic form comes first, with a name plus
                // every remaining argument packed into an object array. The name-only form comes
                // second and passes an empty array.
                if(paramLen >= 1) {
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Argument 0 must be a string, null or undefined. IsMatchParams checks the
                    // arguments from index 1 up to paramLen against Any, with object as the
                    // element type.
                    if(argHelper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && argHelper1.IsMatchParams(Puerts.JsValueType.Any, typeof(System.Object), 1, paramLen)) {
                        System.String a0 = argHelper0.GetString(false);
                        // For CallAndroidFunc("login", 1, "x"), paramLen is 3, a0 is "login" and
                        // a1 holds the two values 1 and "x".
                        System.Object[] a1 = argHelper1.GetParams<System.Object>(info, 1, paramLen);

                        obj.CallAndroidFunc(a0, a1);
                        return;
                    }
                }
                // This is reached only when the variadic form did not match. With exactly one name
                // argument, the method gets an empty array.
                if(paramLen == 1) {
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(argHelper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false)) {
                        System.String a0 = argHelper0.GetString(false);

                        obj.CallAndroidFunc(a0, new System.Object[]{});
                        return;
                    }
                }

                // No form matched, for example with zero arguments or a number as argument 0, so
                // the script caller gets an error instead of a silent no-op.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to CallAndroidFunc");
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }



        /// <summary>
        /// Method names map to their callbacks with IsStatic false, and the one property pairs its
        /// getter and setter. BlittableCopy is off and no member is left for lazy binding.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "ExecuteCommand", IsStatic = false}, M_ExecuteCommand},
                    {new Puerts.MethodKey {Name = "CallCSharpFunc", IsStatic = false}, M_CallCSharpFunc},
                    {new Puerts.MethodKey {Name = "CallAndroidFunc", IsStatic = false}, M_CallAndroidFunc},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"jsExecuteCommand", new PropertyRegisterInfo() { IsStatic = false, Getter = G_jsExecuteCommand, Setter = S_jsExecuteCommand }},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                },
            };
        }
    }
}
