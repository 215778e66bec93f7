/*
 * Exposes UnityEngine.WWWForm to scripts run through Puerts. GetRegisterInfo gives the runtime a
 * table that binds the constructor, the AddField and AddBinaryData methods, and the read-only
 * headers and data properties to the callbacks here. Each callback turns the runtime's self
 * pointer back into the WWWForm with Utils.GetSelf, reads arguments through ArgumentHelper, calls
 * the Unity member and passes any result back through ResultHelper. The two method callbacks pick
 * an overload first by argument count and then by each argument's script type; if nothing fits,
 * they raise a script error. Any C# exception is caught and rethrown into the script with its
 * message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    using UnityEngine;
    
    public static class UnityEngine_WWWForm_Wrap
    {
        /// <summary>
        /// Builds a new empty form and wraps it as an object pointer for the runtime.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.WWWForm __cl_gen_ret = new UnityEngine.WWWForm();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.WWWForm), __cl_gen_ret);
            }
            catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            // Reached only after the catch has thrown into the script, so a failed construction
            // always yields a zero pointer.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Chooses among three AddField overloads. With two arguments, the string, string form is
        /// tried before string, number. So AddField("n", 5) fails the first match on its number and
        /// takes the int overload, while a null or undefined second argument matches the string
        /// form first.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddField(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // If self does not point to a WWWForm, the as cast gives null and the later call
                // throws a NullReferenceException, which the catch turns into a script error.
                UnityEngine.WWWForm __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WWWForm;
                
                
                // The argument count is checked before any type test, so a call with one argument
                // or more than three skips every branch.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Both checks accept null or undefined as well as a string, so such values
                    // pass here and reach AddField as GetString reads them.
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        string fieldName = (string)argHelper.GetString(false);
                        string value = (string)argHelper1.GetString(false);
                        
                        __cl_gen_to_be_invoked.AddField( fieldName, value );
                        
                        
                        return;
                    }
                    // Reached only when the second argument is not a string, null or undefined; a
                    // script number is then read as a 32-bit int.
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        string fieldName = (string)argHelper.GetString(false);
                        int value = (int)argHelper1.GetInt32(false);
                        
                        __cl_gen_to_be_invoked.AddField( fieldName, value );
                        
                        
                        return;
                    }
                }
                
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The third argument is matched against typeof(System.Text.Encoding), so it
                    // must be a wrapped Encoding object, null or undefined.
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Text.Encoding), false, false))
                    {
                        string fieldName = (string)argHelper.GetString(false);
                        string value = (string)argHelper1.GetString(false);
                        System.Text.Encoding e = (System.Text.Encoding)argHelper2.Get<System.Text.Encoding>(false);
                        __cl_gen_to_be_invoked.AddField( fieldName, value, e );
                        
                        
                        return;
                    }
                }
                
                
                
                
                
                // Every branch that calls AddField returns, so reaching this line means no count
                // and type combination matched.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AddField");
            } catch(System.Exception __gen_e) {
                // Exceptions from argument reading or from WWWForm itself become script errors
                // carrying the message and stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Dispatches on two, three or four arguments: a field name, byte array contents, then an
        /// optional file name and MIME type. Each count has a single signature, so a failed type
        /// match at any count ends in the invalid-arguments error.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddBinaryData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WWWForm __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WWWForm;
                
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // The contents must match a native Byte[] object, or be null or undefined.
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Byte[]), false, false))
                    {
                        string fieldName = (string)argHelper.GetString(false);
                        byte[] contents = (byte[])argHelper1.Get<Byte[]>(false);
                        
                        __cl_gen_to_be_invoked.AddBinaryData( fieldName, contents );
                        
                        
                        return;
                    }
                }
                
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The file name, like the field name, may be a string, null or undefined.
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Byte[]), false, false) && argHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        string fieldName = (string)argHelper.GetString(false);
                        byte[] contents = (byte[])argHelper1.Get<Byte[]>(false);
                        string fileName = (string)argHelper2.GetString(false);
                        __cl_gen_to_be_invoked.AddBinaryData( fieldName, contents, fileName );
                        
                        
                        return;
                    }
                }
                
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // The fourth argument adds a MIME type string after the file name; every
                    // argument except the contents accepts null or undefined alongside a string.
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Byte[]), false, false) && argHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        string fieldName = (string)argHelper.GetString(false);
                        byte[] contents = (byte[])argHelper1.Get<Byte[]>(false);
                        string fileName = (string)argHelper2.GetString(false);
                        string mimeType = (string)argHelper3.GetString(false);
                        __cl_gen_to_be_invoked.AddBinaryData( fieldName, contents, fileName, mimeType );
                        
                        
                        return;
                    }
                }
                
                
                
                
                
                // Every successful AddBinaryData branch returns, so only an unmatched call falls
                // through to this error.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AddBinaryData");
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Registered with no setter, so scripts can only read it; the dictionary from the form
        /// goes to ResultHelper.Set for conversion to a script value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_headers(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WWWForm __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WWWForm;
                System.Collections.Generic.Dictionary<string, string> __gen_ret = __cl_gen_to_be_invoked.headers;
                Puerts.ResultHelper.Set((int)data, isolate, info,__gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns the form's byte array as read from WWWForm.data; it is also registered without a
        /// setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_data(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WWWForm __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WWWForm;
                byte[] __gen_ret = __cl_gen_to_be_invoked.data;
                Puerts.ResultHelper.Set((int)data, isolate, info,__gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Builds the binding table Puerts uses for this type. Methods are keyed by name and
        /// instance flag, so all overloads of one name share one callback. A property with a null
        /// Setter can only be read from scripts.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> {
                    {new Puerts.MethodKey {Name = "AddField", IsStatic = false}, M_AddField}, 
                    {new Puerts.MethodKey {Name = "AddBinaryData", IsStatic = false}, M_AddBinaryData}, 
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"headers", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_headers, Setter = null}},
                    {"data", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_data, Setter = null}},
                },
				LazyMembers = new List<LazyMemberRegisterInfo>()
			};
		}
    }
}
