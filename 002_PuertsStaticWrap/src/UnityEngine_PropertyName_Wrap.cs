/*
 * Binds UnityEngine.PropertyName to the Puerts JavaScript runtime: a constructor overloaded on
 * argument count and type, the static IsNullOrEmpty and equality operators, and the instance
 * GetHashCode, Equals and ToString. GetRegisterInfo publishes these callbacks keyed by name and
 * static-ness, and leaves op_Implicit to lazy registration. Every callback takes the runtime index
 * from the data argument, narrowed to int, and passes it to ArgumentHelper, GetSelf or
 * GetObjectPtr. Instance callbacks copy the receiver out with GetSelf, call the member, return the
 * result, then write the copy back with SetSelf. Any C# exception is caught and rethrown into the
 * script with its message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UnityEngine_PropertyName_Wrap
    {
        /// <summary>
        /// Overloads are chosen first by paramLen, then by the first IsMatch that accepts argument
        /// 0, tried in the order string (null or undefined included), existing PropertyName,
        /// number. For example, new PropertyName("speed") takes the string path, new
        /// PropertyName(3) the int id path, and new PropertyName() the default value. Any other
        /// shape falls through to the invalid arguments exception, and IntPtr.Zero is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                if (paramLen == 1)
                {
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var name = argHelper0.GetString(false);
                        var result = new UnityEngine.PropertyName(name);
                        // The built value is handed back through GetObjectPtr, tagged with
                        // typeof(PropertyName).
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.PropertyName), result);
                    }
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.PropertyName), false, false))
                    {
                        var name = argHelper0.Get<UnityEngine.PropertyName>(false);
                        var result = new UnityEngine.PropertyName(name);
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.PropertyName), result);
                    }
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // A number argument is read as a 32-bit integer id, so the
                        // PropertyName(int) constructor is the one used.
                        var id = argHelper0.GetInt32(false);
                        var result = new UnityEngine.PropertyName(id);
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.PropertyName), result);
                    }
                }

                if (paramLen == 0)
                {
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.PropertyName), new UnityEngine.PropertyName());
                }

                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.PropertyName constructor");
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached after either ThrowException call; zero is returned in place of an object
            // pointer.
            return IntPtr.Zero;
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_IsNullOrEmpty(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // As a static method it has no receiver and no paramLen check, so argument 0 is
                // converted to PropertyName directly, and a failed conversion surfaces through the
                // catch.
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var name = argHelper0.Get<UnityEngine.PropertyName>(false);
                    var result = UnityEngine.PropertyName.IsNullOrEmpty(name);
                    PuertsDLL.ReturnBoolean(isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The receiver is copied into a local through an object cast, and the member is
                // called on that copy.
                UnityEngine.PropertyName thisObject = (UnityEngine.PropertyName)(object)Puerts.Utils.GetSelf((int)data, self);
                if (paramLen == 0)
                {
                    {
                        var result = thisObject.GetHashCode();
                        PuertsDLL.ReturnNumber(isolate, info, result);
                    }
                    // SetSelf stores the local copy back into the script-side object, so the
                    // receiver reflects its value after the call.
                    Puerts.Utils.SetSelf((int)data, self, thisObject);
                    return;
                }

                PuertsDLL.ThrowException(isolate, "invalid arguments to GetHashCode");
                
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.PropertyName thisObject = (UnityEngine.PropertyName)(object)Puerts.Utils.GetSelf((int)data, self);
                if (paramLen == 1)
                {
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The Equals(object) overload is tested before Equals(PropertyName). An
                    // argument that passes this Any check is compared through the object path, and
                    // the second branch is taken only when this one rejects the argument.
                    if (argHelper0.IsMatch(JsValueType.Any, typeof(object), false, false))
                    {
                        var obj = argHelper0.Get<object>(false);
                        var result = thisObject.Equals(obj);
                        PuertsDLL.ReturnBoolean(isolate, info, result);
                        Puerts.Utils.SetSelf((int)data, self, thisObject);
                        return;
                    }
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.PropertyName), false, false))
                    {
                        var other = argHelper0.Get<UnityEngine.PropertyName>(false);
                        var result = thisObject.Equals(other);
                        PuertsDLL.ReturnBoolean(isolate, info, result);
                        Puerts.Utils.SetSelf((int)data, self, thisObject);
                        return;
                    }
                }

                // Reached when paramLen is not 1 or neither overload matched; the receiver is not
                // written back in that case.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
                
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.PropertyName thisObject = (UnityEngine.PropertyName)(object)Puerts.Utils.GetSelf((int)data, self);
                if (paramLen == 0)
                {
                    {
                        var result = thisObject.ToString();
                        PuertsDLL.ReturnString(isolate, info, result);
                    }
                    Puerts.Utils.SetSelf((int)data, self, thisObject);
                    return;
                }

                PuertsDLL.ThrowException(isolate, "invalid arguments to ToString");
                
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void O_op_Equality(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // Operator callbacks are registered as static, so self is ignored and both
                // operands come from arguments 0 and 1 with no paramLen check.
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var a = argHelper0.Get<UnityEngine.PropertyName>(false);
                var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var b = argHelper1.Get<UnityEngine.PropertyName>(false);
                    var result = a == b;
                    PuertsDLL.ReturnBoolean(isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void O_op_Inequality(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var a = argHelper0.Get<UnityEngine.PropertyName>(false);
                var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var b = argHelper1.Get<UnityEngine.PropertyName>(false);
                    var result = a != b;
                    PuertsDLL.ReturnBoolean(isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Builds the table Puerts uses to register the type. Method keys pair a name with
        /// IsStatic, so static and instance members are dispatched separately. The table has no
        /// properties, and BlittableCopy is false.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // op_Implicit is listed in LazyMembers only by name and kind, with no callback here,
            // so it is registered lazily rather than bound up front.
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new MethodKey {Name = "IsNullOrEmpty", IsStatic = true}, F_IsNullOrEmpty},
                    {new MethodKey {Name = "GetHashCode", IsStatic = false}, M_GetHashCode},
                    {new MethodKey {Name = "Equals", IsStatic = false}, M_Equals},
                    {new MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
                    {new MethodKey {Name = "op_Equality", IsStatic = true}, O_op_Equality},
                    {new MethodKey {Name = "op_Inequality", IsStatic = true}, O_op_Inequality},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                }, 
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
            new LazyMemberRegisterInfo { Name = "op_Implicit", IsStatic = true, Type = LazyMemberType.Method, HasGetter = false, HasSetter = false }, 
                }
            };
        }
    }
}
