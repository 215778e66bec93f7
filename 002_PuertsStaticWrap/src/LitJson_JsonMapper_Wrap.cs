/*
 * Exposes the static members of LitJson.JsonMapper to JavaScript running under Puerts.
 * GetRegisterInfo builds a TypeRegisterInfo that maps each JS-visible name to a callback that
 * native code calls back into. Each callback receives the isolate, the call info, the argument
 * count and a data value. That data value, narrowed to int, is passed to every Puerts helper it
 * uses. Overloads are chosen first by argument count and then by IsMatch checks tried in source
 * order, and the first match wins. If no overload matches, or any C# exception escapes, a
 * JavaScript exception is raised in the isolate instead of returning a value.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds only private callbacks plus GetRegisterInfo, so JS reaches these members solely
    /// through the table that GetRegisterInfo returns.
    /// </summary>
    public static class LitJson_JsonMapper_Wrap
    {
        /// <summary>
        /// Backs `new` from JS: builds a JsonMapper and has GetObjectPtr turn it into the native
        /// pointer that the JS object keeps as its handle to the C# instance.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static nint Constructor(nint isolate, nint info, int paramLen, long data) {
            try {
                var result = new LitJson.JsonMapper();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(LitJson.JsonMapper), result);
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch block has thrown into the isolate; a zero pointer means
            // no object was made.
            return IntPtr.Zero;
        }
        /// <summary>
        /// ToJson with one argument returns the JSON text to JS as a string. With two arguments it
        /// writes into the supplied JsonWriter and sets no return value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_ToJson(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                if(paramLen == 1) 
                {
                    ArgumentHelper ah0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Any together with object lets any JS value through as the value to
                    // serialize, so this single-argument branch has no further type filter.
                    if(ah0.IsMatch(JsValueType.Any, typeof(object), false, false)) 
                    {
                        var result = LitJson.JsonMapper.ToJson(ah0.Get<object>(false));
                        PuertsDLL.ReturnString(isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 2) 
                {
                    ArgumentHelper ah0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper ah1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The second argument must be null/undefined or a native object that IsMatch
                    // accepts as a JsonWriter. For example, ToJson(obj, "text") fails this check
                    // and falls through to the error below.
                    if(ah0.IsMatch(JsValueType.Any, typeof(object), false, false) && ah1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(LitJson.JsonWriter), false, false)) 
                    {
                        var a0 = ah0.Get<object>(false);
                        var a1 = ah1.Get<LitJson.JsonWriter>(false);
                        LitJson.JsonMapper.ToJson(a0, a1);
                        return;
                    }
                }
                // Reached for any other argument count, such as three, or when the type checks
                // reject the arguments.
                PuertsDLL.ThrowException(isolate, "invalid arguments to ToJson");
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// ToObject with one argument tries JsonReader, then TextReader, then string, in that
        /// order. All three masks include NullOrUndefined, so which branch takes a JS null depends
        /// on IsMatch, and the JsonReader check is tried first.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_ToObject(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                if(paramLen == 1) 
                {
                    ArgumentHelper ah0 = new ArgumentHelper((int)data, isolate, info, 0);
                    if(ah0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(LitJson.JsonReader), false, false)) 
                    {
                        var result = LitJson.JsonMapper.ToObject(ah0.Get<LitJson.JsonReader>(false));
                        // ResultHelper.Set converts whatever ToObject returned into a JS value for
                        // the caller, so this code does not name the result type.
                        Puerts.ResultHelper.Set((int)data, isolate, info, result);
                        return;
                    } else if(ah0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.IO.TextReader), false, false)) 
                    {
                        var result = LitJson.JsonMapper.ToObject(ah0.Get<System.IO.TextReader>(false));
                        Puerts.ResultHelper.Set((int)data, isolate, info, result);
                        return;
                    } else if (ah0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        // The string branch passes null as the C# type to IsMatch, so only the JS
                        // value kind is checked before GetString reads the text.
                        var a0 = ah0.GetString(false);
                        var result = LitJson.JsonMapper.ToObject(a0);
                        Puerts.ResultHelper.Set((int)data, isolate, info, result);
                        return;
                    }
                }
                if(paramLen == 2) 
                {
                    ArgumentHelper ah0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper ah1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The two-argument form pairs JSON text with a System.Type object, which JS
                    // must pass as a native object wrapping the Type.
                    if(ah0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && ah1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Type), false, false)) 
                    {
                        var a0 = ah0.GetString(false);
                        var a1 = ah1.Get<System.Type>(false);
                        var result = LitJson.JsonMapper.ToObject(a0, a1);
                        Puerts.ResultHelper.Set((int)data, isolate, info, result);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to ToObject");
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// Only the two-argument form is bound. The first mask includes Function, so a JS function
        /// is admitted where a WrapperFactory is expected, alongside a native object or null.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_ToWrapper(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                if(paramLen == 2) 
                {
                    ArgumentHelper ah0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper ah1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // This branch needs the second argument to be a JsonReader native object.
                    if(ah0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(LitJson.WrapperFactory), false, false) && ah1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(LitJson.JsonReader), false, false)) 
                    {
                        var a0 = ah0.Get<LitJson.WrapperFactory>(false);
                        var a1 = ah1.Get<LitJson.JsonReader>(false);
                        var result = LitJson.JsonMapper.ToWrapper(a0, a1);
                        Puerts.ResultHelper.Set((int)data, isolate, info, result);
                        return;
                    } else if (ah0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(LitJson.WrapperFactory), false, false) && ah1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var a0 = ah0.Get<LitJson.WrapperFactory>(false);
                        var a1 = ah1.GetString(false);
                        var result = LitJson.JsonMapper.ToWrapper(a0, a1);
                        Puerts.ResultHelper.Set((int)data, isolate, info, result);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to ToWrapper");
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// No arguments are read and paramLen is not consulted. The call simply forwards to
        /// UnregisterExporters and sets no return value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_UnregisterExporters(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                LitJson.JsonMapper.UnregisterExporters();
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        
        /// <summary>
        /// Mirrors the exporter callback, forwarding to UnregisterImporters.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_UnregisterImporters(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try {
                LitJson.JsonMapper.UnregisterImporters();
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }        

        /// <summary>
        /// Every method key is marked IsStatic = true, so the names hang off the JS class rather
        /// than off instances. Properties and LazyMembers are empty, and BlittableCopy is false.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey {Name = "ToJson", IsStatic = true}, F_ToJson},
                    {new MethodKey {Name = "ToObject", IsStatic = true}, F_ToObject},
                    {new MethodKey {Name = "ToWrapper", IsStatic = true}, F_ToWrapper},
                    {new MethodKey {Name = "UnregisterExporters", IsStatic = true}, F_UnregisterExporters},
                    {new MethodKey {Name = "UnregisterImporters", IsStatic = true}, F_UnregisterImporters},
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
                {
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
