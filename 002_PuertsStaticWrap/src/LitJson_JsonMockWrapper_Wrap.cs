/*
 * Exposes LitJson.JsonMockWrapper instances to JavaScript under Puerts: a constructor, thirteen
 * instance methods and seven read-only properties. Each instance callback first resolves the C#
 * object behind the JS receiver with Utils.GetSelf and the data value. It then casts that object
 * with `as`, invokes the matching member, and hands any result back through a typed PuertsDLL
 * Return call or ResultHelper. The Set methods read argument 0 with a typed getter and do not
 * inspect paramLen, while ToJson is the only one that dispatches on argument count. Any C#
 * exception is caught and re-raised in the isolate as a JS exception that carries the message and
 * the stack trace.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// GetRegisterInfo is the sole public entry point; all other members are callbacks referenced
    /// from its table.
    /// </summary>
    public static class LitJson_JsonMockWrapper_Wrap
    {
        /// <summary>
        /// Creates a JsonMockWrapper for JS `new`, ignoring any arguments, and returns the pointer
        /// that GetObjectPtr produces for it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static nint Constructor(nint isolate, nint info, int paramLen, long data) {
            try {
                var result = new LitJson.JsonMockWrapper();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(LitJson.JsonMockWrapper), result);
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
            // Only reached after the exception has been thrown into the isolate; zero tells the
            // caller no object exists.
            return IntPtr.Zero;
        }
        /// <summary>
        /// Returns GetBoolean's result as a JS boolean via ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetBoolean(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).GetBoolean();
                PuertsDLL.ReturnBoolean(isolate, info, result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// Returns the double unchanged as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetDouble(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).GetDouble();
                PuertsDLL.ReturnNumber(isolate, info, result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// The int is widened to double for ReturnNumber, which is exact because every 32-bit
        /// integer fits in a double.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetInt(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).GetInt();
                PuertsDLL.ReturnNumber(isolate, info, result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// The JsonType enum is cast to double, so JS receives the enum's numeric value rather than
        /// its name. For example, a member whose underlying value is 3 arrives as the number 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetJsonType(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).GetJsonType();
                PuertsDLL.ReturnNumber(isolate, info, (double)result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// ReturnBigInt is used so that all 64 bits survive. For example, 2^53 + 1 would round to
        /// 2^53 as a JS number but arrives intact as a BigInt.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetLong(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).GetLong();
                PuertsDLL.ReturnBigInt(isolate, info, result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// Returns the string through ReturnString.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetString(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).GetString();
                PuertsDLL.ReturnString(isolate, info, result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// Resolves the instance before reading argument 0, then passes the converted boolean to
        /// SetBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetBoolean(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var _this = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper);
                ArgumentHelper ah0 = new ArgumentHelper((int)data, isolate, info, 0);
                var a0 = ah0.GetBoolean(false);
                    _this.SetBoolean(a0);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// Same pattern as SetBoolean, reading argument 0 with GetDouble.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetDouble(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var _this = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper);
                ArgumentHelper ah0 = new ArgumentHelper((int)data, isolate, info, 0);
                var a0 = ah0.GetDouble(false);
                    _this.SetDouble(a0);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// Argument 0 is read as a 32-bit integer by GetInt32 before SetInt receives it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetInt(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var _this = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper);
                ArgumentHelper ah0 = new ArgumentHelper((int)data, isolate, info, 0);
                var a0 = ah0.GetInt32(false);
                    _this.SetInt(a0);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// The integer is cast straight to JsonType, and a C# enum cast does not range-check. For
        /// example, 99 from JS becomes (JsonType)99 even if no named member has that value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetJsonType(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var _this = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper);
                ArgumentHelper ah0 = new ArgumentHelper((int)data, isolate, info, 0);
                var a0 = (LitJson.JsonType)ah0.GetInt32(false);
                    _this.SetJsonType(a0);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// Reads argument 0 with GetInt64, the counterpart of the BigInt that GetLong returns.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetLong(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var _this = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper);
                ArgumentHelper ah0 = new ArgumentHelper((int)data, isolate, info, 0);
                var a0 = ah0.GetInt64(false);
                    _this.SetLong(a0);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// Reads argument 0 as a string and forwards it to SetString.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetString(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var _this = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper);
                ArgumentHelper ah0 = new ArgumentHelper((int)data, isolate, info, 0);
                var a0 = ah0.GetString(false);
                    _this.SetString(a0);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// With zero arguments, ToJson returns the text as a string. With one JsonWriter argument,
        /// it writes into that writer and sets no return value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ToJson(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                // The receiver is resolved before the count check, so both overloads act on the
                // same instance.
                var _this = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper);
                if(paramLen == 0) 
                {
                    var result = _this.ToJson();
                    PuertsDLL.ReturnString(isolate, info, result);
                        return;
                } else if(paramLen == 1) 
                {
                    ArgumentHelper ah0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // A null/undefined or JsonWriter native object is required here. Any other
                    // single argument falls through to the error below.
                    if(ah0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(LitJson.JsonWriter), false, false)) 
                    {
                        var a0 = ah0.Get<LitJson.JsonWriter>(false);
                        _this.ToJson(a0);
                        return;
                    }
                }
                // Reached for two or more arguments, or for a single argument that is not a
                // writer.
                PuertsDLL.ThrowException(isolate, "invalid arguments to ToJson");
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        
        /// <summary>
        /// Property getter for IsArray, paired in GetRegisterInfo with a null Setter, so JS can
        /// read the value but the table offers no way to assign it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsArray(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).IsArray;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Read-only getter for IsBoolean, returned as a JS boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsBoolean(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).IsBoolean;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Read-only getter for IsDouble, returned as a JS boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsDouble(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).IsDouble;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Read-only getter for IsInt, returned as a JS boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsInt(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).IsInt;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Read-only getter for IsLong, returned as a JS boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsLong(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).IsLong;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Read-only getter for IsObject, returned as a JS boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsObject(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).IsObject;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Read-only getter for IsString, returned as a JS boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsString(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                var result = (Puerts.Utils.GetSelf((int)data, self) as LitJson.JsonMockWrapper).IsString;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// All method keys and properties are marked IsStatic = false, so Puerts binds them to
        /// instances and each callback receives the receiver in `self`. The seven properties list
        /// only getters, and LazyMembers stays empty.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey {Name = "GetBoolean", IsStatic=false}, M_GetBoolean},
                    {new MethodKey {Name = "GetDouble", IsStatic=false}, M_GetDouble},
                    {new MethodKey {Name = "GetInt", IsStatic=false}, M_GetInt},
                    {new MethodKey {Name = "GetJsonType", IsStatic=false}, M_GetJsonType},
                    {new MethodKey {Name = "GetLong", IsStatic=false}, M_GetLong},
                    {new MethodKey {Name = "GetString", IsStatic=false}, M_GetString},
                    {new MethodKey {Name = "SetBoolean", IsStatic=false}, M_SetBoolean},
                    {new MethodKey {Name = "SetDouble", IsStatic=false}, M_SetDouble},
                    {new MethodKey {Name = "SetInt", IsStatic=false}, M_SetInt},
                    {new MethodKey {Name = "SetJsonType", IsStatic=false}, M_SetJsonType},
                    {new MethodKey {Name = "SetLong", IsStatic=false}, M_SetLong},
                    {new MethodKey {Name = "SetString", IsStatic=false}, M_SetString},
                    {new MethodKey {Name = "ToJson", IsStatic=false}, M_ToJson},
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
                {
                    {"IsArray", new PropertyRegisterInfo() { IsStatic=false, Getter=G_IsArray, Setter=null }},
                    {"IsBoolean", new PropertyRegisterInfo() { IsStatic=false, Getter=G_IsBoolean, Setter=null }},
                    {"IsDouble", new PropertyRegisterInfo() { IsStatic=false, Getter=G_IsDouble, Setter=null }},
                    {"IsInt", new PropertyRegisterInfo() { IsStatic=false, Getter=G_IsInt, Setter=null }},
                    {"IsLong", new PropertyRegisterInfo() { IsStatic=false, Getter=G_IsLong, Setter=null }},
                    {"IsObject", new PropertyRegisterInfo() { IsStatic=false, Getter=G_IsObject, Setter=null }},
                    {"IsString", new PropertyRegisterInfo() { IsStatic=false, Getter=G_IsString, Setter=null }},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
