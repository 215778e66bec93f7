/*
 * Exposes the instance members of LitJson.IJsonWrapper to the Puerts script engine.
 * GetRegisterInfo builds a table that maps each script-visible name to one of the private
 * callbacks. When a script calls one of these members, its callback finds the C# receiver through
 * Puerts.Utils.GetSelf and reads any argument through an ArgumentHelper. It then calls the
 * interface member and passes the result back with a PuertsDLL.Return call. Values cross as script
 * booleans, numbers, BigInts or strings, and JsonType travels as its integer value. Each callback
 * catches C# exceptions and reports them to the script as text rather than letting them propagate
 * out of the callback.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    /// <summary>
    /// Holds only static callbacks and no fields, so nothing carries over between calls; each
    /// callback depends only on its arguments and the object it resolves.
    /// </summary>
    public static class LitJson_IJsonWrapper_Wrap
    {
        /// <summary>
        /// Called by the engine when a script constructs this type. It returns IntPtr.Zero from the
        /// try block, so no C# object is created or bound here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, Int32 paramLen, long data)
        {
            try
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Unlike the instance callbacks, this message has no "c# exception:" prefix: it is
                // the error message followed by ",stack:" and the stack trace.
                PuertsDLL.ThrowException(isolate, e.Message + ",stack:" + e.StackTrace);
            }
            
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Every instance callback below has this shape. data, narrowed to int, goes to GetSelf and
        /// ArgumentHelper along with the engine handles. self identifies the script object whose C#
        /// counterpart is the receiver. paramLen is not checked here, so extra script arguments are
        /// not rejected.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetBoolean(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                // The cast throws InvalidCastException when the resolved object does not implement
                // IJsonWrapper; the catch below turns that into a script exception.
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                
                bool csResult = __cs__this.GetBoolean();
                // A C# bool maps directly to a script boolean, so no conversion step is needed.
                PuertsDLL.ReturnBoolean(isolate, info, csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                // Reports the failure to the script as one string made of "c# exception:", the
                // message, ",stack:" and the trace. Each instance callback below uses this same
                // format.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetDouble(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                
                double csResult = __cs__this.GetDouble();
                // A script number is an IEEE double, so the double passes unchanged, NaN and
                // infinities included.
                PuertsDLL.ReturnNumber(isolate, info, csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetInt(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                
                int csResult = __cs__this.GetInt();
                // Every 32-bit int can be held exactly by a double, so returning it as a plain
                // number loses nothing. GetLong needs a BigInt instead.
                PuertsDLL.ReturnNumber(isolate, info, csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetJsonType(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                
                LitJson.JsonType csResult = __cs__this.GetJsonType();
                // The enum is sent as its underlying int, so scripts compare against numeric
                // values rather than names. SetJsonType reverses this with a cast.
                PuertsDLL.ReturnNumber(isolate, info, (int)csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetLong(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                
                long csResult = __cs__this.GetLong();
                // A long can exceed 2^53, and past that point script numbers skip integers, so the
                // value is returned as a BigInt. For example, 9007199254740993 arrives exact
                // instead of rounding to 9007199254740992.
                PuertsDLL.ReturnBigInt(isolate, info, csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetString(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                
                string csResult = __cs__this.GetString();
                // The string from GetString is handed to the script as returned, with no
                // formatting or trimming.
                PuertsDLL.ReturnString(isolate, info, csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetBoolean(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                // Index 0 selects the first script argument. Each setter reads only that slot and
                // never checks paramLen, so any further arguments are ignored.
                var __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                bool val = __argHelper.GetBoolean(false);
                
                // SetBoolean returns nothing, so no Return call follows and the script call yields
                // no value.
                __cs__this.SetBoolean(val);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetDouble(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                var __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // Read as a double, the same type GetDouble returns, so a value read with
                // GetDouble can be written back without conversion here.
                double val = __argHelper.GetDouble(false);
                
                __cs__this.SetDouble(val);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetInt(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                var __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // The script value is read as an Int32 to match SetInt's parameter. SetLong below
                // reads an Int64 instead.
                int val = __argHelper.GetInt32(false);
                
                __cs__this.SetInt(val);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetJsonType(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                var __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // The integer is cast to JsonType without a range check here, so any int, for
                // example 99, reaches SetJsonType as an enum value carrying that number.
                LitJson.JsonType type = (LitJson.JsonType)__argHelper.GetInt32(false);
                
                __cs__this.SetJsonType(type);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLong(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                var __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // Read as Int64 to match the long parameter of SetLong; unlike SetInt, no 32-bit
                // narrowing happens in this callback.
                long val = __argHelper.GetInt64(false);
                
                __cs__this.SetLong(val);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetString(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                var __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // The string read at index 0 goes straight to SetString with no check or
                // conversion in this callback.
                string val = __argHelper.GetString(false);
                
                __cs__this.SetString(val);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// ToJson is overloaded in C#, so this callback picks an overload from the script argument
        /// count. toJson() returns the JSON text as a string. toJson(writer) writes into the writer
        /// and returns nothing. toJson(5) and toJson(a, b) both reach the final throw.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToJson(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                
                // With no arguments the parameterless overload runs, and its string becomes the
                // script return value.
                if (paramLen == 0)
                {
                    
                    string csResult = __cs__this.ToJson();
                    PuertsDLL.ReturnString(isolate, info, csResult);
                    
                    return;
                }
                // With exactly one argument, the writer overload is tried only after its type
                // check passes.
                if (paramLen == 1)
                {
                    var __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                    // The mask accepts null, undefined or a native object checked against
                    // JsonWriter. A null or undefined writer therefore passes this check and is
                    // handed to ToJson(writer).
                    if (__argHelper.IsMatch((Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject), typeof(LitJson.JsonWriter), false, false))
                    {
                        LitJson.JsonWriter writer = __argHelper.Get<LitJson.JsonWriter>(false);
                        
                        // This overload returns void, so the script call yields no value.
                        __cs__this.ToJson(writer);
                        
                        return;
                    }
                }
                
                // Reached for any argument count other than 0 or 1, and for one argument that
                // fails the JsonWriter check. The message names the method but not the arguments
                // received.
                PuertsDLL.ThrowException(isolate, "invalid arguments to ToJson");
            }
            catch (System.Exception e)
            {
                // Exceptions from either ToJson overload, or from the GetSelf cast, land here
                // rather than in the mismatch branch above.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for IsArray. It and the six getters after it follow one pattern: resolve the
        /// receiver, read one bool property, and return it as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsArray(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                bool csResult = __cs__this.IsArray;
                PuertsDLL.ReturnBoolean(isolate, info, csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for IsBoolean, registered below with no setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsBoolean(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                bool csResult = __cs__this.IsBoolean;
                PuertsDLL.ReturnBoolean(isolate, info, csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for IsDouble; it reports the wrapper's own flag and does not inspect the value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsDouble(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                bool csResult = __cs__this.IsDouble;
                PuertsDLL.ReturnBoolean(isolate, info, csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for IsInt; paramLen is not read, as with the other property getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsInt(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                bool csResult = __cs__this.IsInt;
                PuertsDLL.ReturnBoolean(isolate, info, csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for IsLong, registered as an instance property like the rest.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsLong(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                bool csResult = __cs__this.IsLong;
                PuertsDLL.ReturnBoolean(isolate, info, csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for IsObject; any failure in the cast or the property read is reported with the
        /// standard "c# exception:" message.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsObject(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                bool csResult = __cs__this.IsObject;
                PuertsDLL.ReturnBoolean(isolate, info, csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for IsString, the last property callback listed in the registration table.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsString(IntPtr isolate, IntPtr info, IntPtr self, Int32 paramLen, long data)
        {
            try
            {
                var __cs__this = (LitJson.IJsonWrapper)Puerts.Utils.GetSelf((int)data, self);
                bool csResult = __cs__this.IsString;
                PuertsDLL.ReturnBoolean(isolate, info, csResult);
                
                return;
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		/// <summary>
		/// Builds the table Puerts uses to bind this type. Method and property names here must
		/// match what scripts call, because a key with a different spelling leaves its callback
		/// unreachable. Every entry sets IsStatic = false because each member runs on an instance
		/// resolved through self.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false, and each property is registered with only a getter, its
            // Setter being null. LazyMembers is empty, so every member is listed up front in
            // Methods or Properties.
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "GetBoolean", IsStatic = false}, M_GetBoolean},
                    {new Puerts.MethodKey {Name = "GetDouble", IsStatic = false}, M_GetDouble},
                    {new Puerts.MethodKey {Name = "GetInt", IsStatic = false}, M_GetInt},
                    {new Puerts.MethodKey {Name = "GetJsonType", IsStatic = false}, M_GetJsonType},
                    {new Puerts.MethodKey {Name = "GetLong", IsStatic = false}, M_GetLong},
                    {new Puerts.MethodKey {Name = "GetString", IsStatic = false}, M_GetString},
                    {new Puerts.MethodKey {Name = "SetBoolean", IsStatic = false}, M_SetBoolean},
                    {new Puerts.MethodKey {Name = "SetDouble", IsStatic = false}, M_SetDouble},
                    {new Puerts.MethodKey {Name = "SetInt", IsStatic = false}, M_SetInt},
                    {new Puerts.MethodKey {Name = "SetJsonType", IsStatic = false}, M_SetJsonType},
                    {new Puerts.MethodKey {Name = "SetLong", IsStatic = false}, M_SetLong},
                    {new Puerts.MethodKey {Name = "SetString", IsStatic = false}, M_SetString},
                    {new Puerts.MethodKey {Name = "ToJson", IsStatic = false}, M_ToJson},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                {"IsArray", new Puerts.PropertyRegisterInfo{IsStatic = false, Getter = G_IsArray, Setter = null}},
                {"IsBoolean", new Puerts.PropertyRegisterInfo{IsStatic = false, Getter = G_IsBoolean, Setter = null}},
                {"IsDouble", new Puerts.PropertyRegisterInfo{IsStatic = false, Getter = G_IsDouble, Setter = null}},
                {"IsInt", new Puerts.PropertyRegisterInfo{IsStatic = false, Getter = G_IsInt, Setter = null}},
                {"IsLong", new Puerts.PropertyRegisterInfo{IsStatic = false, Getter = G_IsLong, Setter = null}},
                {"IsObject", new Puerts.PropertyRegisterInfo{IsStatic = false, Getter = G_IsObject, Setter = null}},
                {"IsString", new Puerts.PropertyRegisterInfo{IsStatic = false, Getter = G_IsString, Setter = null}},
            },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                },
            };
        }
    }
}
