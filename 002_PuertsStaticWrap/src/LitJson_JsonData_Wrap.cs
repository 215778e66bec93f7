/*
 * Makes LitJson.JsonData usable from JavaScript through static Puerts callbacks. Each callback
 * gets the C# instance back from the `self` pointer and reads its arguments with ArgumentHelper.
 * It then calls the matching JsonData member and passes the result back with a PuertsDLL Return
 * call or with ResultHelper.Set. Every callback wraps its body in a try/catch that rethrows any C#
 * exception into the script engine as text holding the message and stack trace. GetRegisterInfo
 * links the callbacks to their JavaScript names, and each callback casts the incoming `data` value
 * to int and passes it to every Puerts helper it calls.
 */
using System;
using System.Collections.Generic;
using Puerts;
namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds only static callbacks and one registration method, with no fields, so no state carries
    /// over between calls and the callbacks can run in any order once registered.
    /// </summary>
    public static class LitJson_JsonData_Wrap
    {
        /// <summary>
        /// Picks a JsonData constructor first by argument count and then by the JavaScript type of
        /// the single argument. The checks run from top to bottom and the first match wins, so a
        /// value that could pass more than one check takes the earliest overload. A call with two
        /// or more arguments goes straight to the invalid-arguments error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                if (paramLen == 0)
                {
                    LitJson.JsonData __cl_gen_ret =  new LitJson.JsonData();
                    // The pointer returned here is the constructor's result handed back to the
                    // engine, so the same GetObjectPtr pattern ends every successful branch.
                    return  Puerts.Utils.GetObjectPtr((int)data, typeof(LitJson.JsonData), __cl_gen_ret);
                }
                if (paramLen == 1)
                {
                    var __LitJson_JsonDataArgHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // A JS boolean, as in new JsonData(true), takes the bool overload before any
                    // number or object check runs.
                    if(__LitJson_JsonDataArgHelper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        LitJson.JsonData __cl_gen_ret =  new LitJson.JsonData(__LitJson_JsonDataArgHelper2.GetBoolean(false));
                        return  Puerts.Utils.GetObjectPtr((int)data, typeof(LitJson.JsonData), __cl_gen_ret);
                    }
                    // Any JS number, including a whole number such as 5, matches here and is read
                    // as a double.
                    if(__LitJson_JsonDataArgHelper2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        LitJson.JsonData __cl_gen_ret =  new LitJson.JsonData(__LitJson_JsonDataArgHelper2.GetDouble(false));
                        return  Puerts.Utils.GetObjectPtr((int)data, typeof(LitJson.JsonData), __cl_gen_ret);
                    }
                    if(__LitJson_JsonDataArgHelper2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        LitJson.JsonData __cl_gen_ret =  new LitJson.JsonData(__LitJson_JsonDataArgHelper2.GetInt32(false));
                        return  Puerts.Utils.GetObjectPtr((int)data, typeof(LitJson.JsonData), __cl_gen_ret);
                    }
                    // Only a JS BigInt, such as 5n, reaches the long overload, because plain
                    // numbers have already matched the Number check above.
                    if(__LitJson_JsonDataArgHelper2.IsMatch(Puerts.JsValueType.BigInt, null, false, false))
                    {
                        LitJson.JsonData __cl_gen_ret =  new LitJson.JsonData(__LitJson_JsonDataArgHelper2.GetInt64(false));
                        return  Puerts.Utils.GetObjectPtr((int)data, typeof(LitJson.JsonData), __cl_gen_ret);
                    }
                    if(__LitJson_JsonDataArgHelper2.IsMatch(Puerts.JsValueType.Any, typeof(System.Object), false, false))
                    {
                        LitJson.JsonData __cl_gen_ret =  new LitJson.JsonData(__LitJson_JsonDataArgHelper2.Get<System.Object>(false));
                        return  Puerts.Utils.GetObjectPtr((int)data, typeof(LitJson.JsonData), __cl_gen_ret);
                    }
                    if(__LitJson_JsonDataArgHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        LitJson.JsonData __cl_gen_ret =  new LitJson.JsonData(__LitJson_JsonDataArgHelper2.GetString(false));
                        return  Puerts.Utils.GetObjectPtr((int)data, typeof(LitJson.JsonData), __cl_gen_ret);
                    }
                }
                // Reached when no branch matched or the count was not 0 or 1. No return follows
                // this call, so execution goes on to the IntPtr.Zero return below.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to LitJson.JsonData constructor");
            }
            catch(Exception __cs_e)
            {
                // Builds one string in the form "c# exception:" + message + ",stack:" + stack
                // trace, so script-side handlers see both parts in a single error text.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
            // IntPtr.Zero is what the engine receives on both the invalid-argument path and the
            // exception path, meaning no object was created.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// No IsMatch check runs here, so the first argument is read as a string whatever its JS
        /// type, and the key test goes back as a JS boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ContainsKey(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The `as` cast gives null when `self` does not resolve to a JsonData. The member
                // call below then throws NullReferenceException, which the catch turns into a
                // script error, and every callback in this class works the same way.
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                var argHelperArgHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var data_0 = argHelperArgHelper1.GetString(false);
                
                var __cs_ret = __cs_obj.ContainsKey(data_0);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes any JS value as a System.Object and returns the result of JsonData.Add to JS as a
        /// number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Add(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                var argHelperArgHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var data_0 = argHelperArgHelper1.Get<System.Object>(false);
                
                var __cs_ret = __cs_obj.Add(data_0);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
                
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads its argument the same way as Add, but returns the result of Remove as a JS
        /// boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Remove(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                var argHelperArgHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var data_0 = argHelperArgHelper1.Get<System.Object>(false);
                
                var __cs_ret = __cs_obj.Remove(data_0);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Calls Clear on the wrapped instance and sets no return value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Clear(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                
                __cs_obj.Clear();
                
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads the argument as a JsonData instance before comparing, then returns the comparison
        /// as a JS boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                var argHelperArgHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var data_0 = argHelperArgHelper1.Get<LitJson.JsonData>(false);
                
                var __cs_ret = __cs_obj.Equals(data_0);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The JsonType enum reaches JS as its integer value, and SetJsonType below takes that same
        /// integer back, so scripts work with the numeric enum values.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetJsonType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                
                var __cs_ret = __cs_obj.GetJsonType();
                Puerts.PuertsDLL.ReturnNumber(isolate, info,  (int)__cs_ret );
                
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Casting an int to an enum does not check that the value is a defined member, so any
        /// integer from JS reaches SetJsonType unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetJsonType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                var argHelperArgHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var data_0 = (LitJson.JsonType)argHelperArgHelper1.GetInt32(false);
                
                __cs_obj.SetJsonType(data_0);
                
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Has two forms. With no arguments it returns the JSON text as a JS string. With one
        /// argument that is a JsonWriter, null or undefined, it writes into that writer and sets no
        /// return value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ToJson(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                if(paramLen == 0){
                    var __cs_ret = __cs_obj.ToJson();
                    Puerts.PuertsDLL.ReturnString(isolate, info, __cs_ret);
                    
                    // Returns early so the call does not fall through to the invalid-arguments
                    // error at the end.
                    return;
                }
                if (paramLen == 1)
                {
                    var __LitJson_CLRWrapArgHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    //LitJson.JsonWriter
                    if(__LitJson_CLRWrapArgHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(LitJson.JsonWriter), false, false))
                    {
                        // A null or undefined argument also passes the match above, so the writer
                        // handed to ToJson can be null.
                        var data_0 = __LitJson_CLRWrapArgHelper1.Get<LitJson.JsonWriter>(false);
                        
                        __cs_obj.ToJson(data_0);
                        
                        return;
                    }
                }
                // Reached for two or more arguments, or for one argument that is neither a native
                // JsonWriter nor null or undefined.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to ToJson");
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the text from the wrapped object's ToString() as a JS string.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                
                var __cs_ret = __cs_obj.ToString();
                Puerts.PuertsDLL.ReturnString(isolate, info, __cs_ret);
                
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
                
        /// <summary>
        /// Property getters share the method callback signature, but none of them reads `paramLen`.
        /// Count goes back as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Count(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                
                
                var __cs_ret = __cs_obj.Count;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Each Is* getter from here to IsString follows the same steps: it reads one bool property
        /// of the instance and returns it as a JS boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                
                
                var __cs_ret = __cs_obj.IsArray;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern as IsArray, reading IsBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsBoolean(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                
                
                var __cs_ret = __cs_obj.IsBoolean;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern, reading IsDouble.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsDouble(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                
                
                var __cs_ret = __cs_obj.IsDouble;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern, reading IsInt.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsInt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                
                
                var __cs_ret = __cs_obj.IsInt;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern, reading IsLong.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsLong(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                
                
                var __cs_ret = __cs_obj.IsLong;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern, reading IsObject.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsObject(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                
                
                var __cs_ret = __cs_obj.IsObject;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern, reading IsString.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                
                
                var __cs_ret = __cs_obj.IsString;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Keys is not a primitive, so it goes back through ResultHelper.Set typed as
        /// ICollection&lt;string&gt; and not through a PuertsDLL Return call.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Keys(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                
                
                var __cs_ret = __cs_obj.Keys;
                Puerts.ResultHelper.Set<System.Collections.Generic.ICollection<System.String>>((int)data, isolate, info, __cs_ret);
                
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        
                
        /// <summary>
        /// Handles the get_Item method. A string, null or undefined key uses the string indexer,
        /// and a JS number uses the int indexer. A key of any other type matches neither branch, so
        /// the callback returns without setting a result or raising an error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void GetItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                if(__argHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                {
                    var __cs_value_0 = __argHelper.GetString(false);
                    
                    var __cs_ret = __cs_obj [__cs_value_0];
                    // The indexer result is itself a JsonData, so it goes back as a wrapped object
                    // through ResultHelper.Set.
                    Puerts.ResultHelper.Set<LitJson.JsonData>((int)data, isolate, info, __cs_ret);
                    return;
                }
                if(__argHelper.IsMatch(Puerts.JsValueType.Number, null, false, false))
                {
                    var __cs_value_0 = __argHelper.GetInt32(false);
                    
                    var __cs_ret = __cs_obj [__cs_value_0];
                    Puerts.ResultHelper.Set<LitJson.JsonData>((int)data, isolate, info, __cs_ret);
                    return;
                }
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        /// <summary>
        /// Handles set_Item. Argument 0 is the key and chooses between the string and int indexers
        /// exactly as in GetItem. Argument 1 is the value and is always read as JsonData.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void SetItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __cs_obj = Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonData;
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Both helpers are built before the key type is checked, but the value helper is
                // read only inside a matching branch.
                var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                if(__argHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                {
                    var __cs_value_0 = __argHelper.GetString(false);
                    var data_1 = __argHelper1.Get<LitJson.JsonData>(false);
                    
                    __cs_obj [__cs_value_0] = data_1;
                    return;
                }
                if(__argHelper.IsMatch(Puerts.JsValueType.Number, null, false, false))
                {
                    var __cs_value_0 = __argHelper.GetInt32(false);
                    var data_1 = __argHelper1.Get<LitJson.JsonData>(false);
                    
                    __cs_obj [__cs_value_0] = data_1;
                    return;
                }
            } catch(Exception __cs_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds the table Puerts uses to attach this wrapper: instance methods by name,
        /// properties with getters only (each Setter is null, so they are read-only from JS), and
        /// the two static conversion operators listed by name as lazy members. The indexer is
        /// registered as the methods get_Item and set_Item, not as a property, and these names must
        /// match the ones scripts call.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "ContainsKey", IsStatic = false}, M_ContainsKey},
                    {new Puerts.MethodKey {Name = "Add", IsStatic = false}, M_Add},
                    {new Puerts.MethodKey {Name = "Remove", IsStatic = false}, M_Remove},
                    {new Puerts.MethodKey {Name = "Clear", IsStatic = false}, M_Clear},
                    {new Puerts.MethodKey {Name = "Equals", IsStatic = false}, M_Equals},
                    {new Puerts.MethodKey {Name = "GetJsonType", IsStatic = false}, M_GetJsonType},
                    {new Puerts.MethodKey {Name = "SetJsonType", IsStatic = false}, M_SetJsonType},
                    {new Puerts.MethodKey {Name = "ToJson", IsStatic = false}, M_ToJson},
                    {new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
                    {new Puerts.MethodKey {Name = "get_Item", IsStatic = false}, GetItem},
                    {new Puerts.MethodKey {Name = "set_Item", IsStatic = false}, SetItem},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"Count", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_Count, Setter = null } },
                    {"IsArray", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_IsArray, Setter = null } },
                    {"IsBoolean", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_IsBoolean, Setter = null } },
                    {"IsDouble", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_IsDouble, Setter = null } },
                    {"IsInt", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_IsInt, Setter = null } },
                    {"IsLong", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_IsLong, Setter = null } },
                    {"IsObject", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_IsObject, Setter = null } },
                    {"IsString", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_IsString, Setter = null } },
                    {"Keys", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_Keys, Setter = null } },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                    new Puerts.LazyMemberRegisterInfo() {Name = "op_Implicit", IsStatic = true, Type = Puerts.LazyMemberType.Method, HasGetter=false, HasSetter=false},
                    new Puerts.LazyMemberRegisterInfo() {Name = "op_Explicit", IsStatic = true, Type = Puerts.LazyMemberType.Method, HasGetter=false, HasSetter=false},
                }
            };
        }
    }
}
