/*
 * Exposes UnityEngine.RemoteConfigSettings to JavaScript running under Puerts by pairing each C#
 * member with a callback that V8 can invoke. GetRegisterInfo is the entry point: it hands Puerts
 * the constructor and a table keyed by JavaScript member name and static flag, and every private
 * callback here is reached only through that table. Each callback reads its JavaScript arguments
 * with ArgumentHelper, resolves the target instance from the self pointer when the member is an
 * instance one, calls the Unity member and writes the result back through PuertsDLL or
 * ResultHelper. Overloads are picked at run time from the argument count and the JavaScript type
 * of each argument, and a C# exception is turned into a JavaScript exception.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    using UnityEngine;
    /// <summary>
    /// Holds no state of its own; each callback gets everything it needs from its parameters, so
    /// the callbacks do not depend on one another or on the order in which JavaScript calls them.
    /// </summary>
    public static class UnityEngine_RemoteConfigSettings_Wrap
    {
        
        /// <summary>
        /// Builds a new RemoteConfigSettings from the first JavaScript argument read as a string
        /// and returns a native handle for it; paramLen is not checked, so only argument 0 is ever
        /// read.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // The data value, narrowed to int, is handed to every Puerts helper in this class
                // so that argument reading, instance lookup and result writing all use the same
                // context; the last constructor argument selects which JavaScript argument is
                // read.
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var result = new UnityEngine.RemoteConfigSettings(argHelper.GetString(false));
                // Passes the new object together with its declared type to Puerts and returns the
                // pointer Puerts produces for it, which V8 then associates with the JavaScript
                // object being constructed.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.RemoteConfigSettings), result);
            }
            catch (Exception e)
            {
                // Any failure, including one thrown by the Unity constructor, is reported to
                // JavaScript as an exception whose text joins the C# message and stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch block has run, so JavaScript gets a zero handle
            // alongside the pending exception rather than a partly built object.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Instance callback: self is resolved back to the C# object behind the JavaScript receiver
        /// before the Unity method is called.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Dispose(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The as cast yields null when self does not resolve to a RemoteConfigSettings;
                // the member access on the next line then throws, and the catch below reports that
                // to JavaScript like any other exception. The same pattern holds in every instance
                // callback below.
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                obj.Dispose();
                
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static callback, matching its static table entry, so self is never read; overloads are
        /// tried from the longest argument list down, and each omitted trailing argument is filled
        /// with a fixed value before the Unity method is called.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_QueueConfig(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                // Four arguments: key, default choice, weight and name, all passed through. The
                // key may be null or undefined as well as a string, while the default choice
                // accepts any JavaScript value converted to System.Object.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // All four checks must pass; if one fails, the three- and two-argument
                    // branches are skipped as well because paramLen cannot equal their counts, and
                    // control ends at the invalid-arguments exception. For example,
                    // QueueConfig("k", v, 2, 5) fails on the number in the name slot and throws.
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.Any, typeof(System.Object), false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        System.Object _defaultChoice = argHelper2.Get<System.Object>(false);
                        // The weight is read as Int32 from a JavaScript number, after IsMatch has
                        // required a Number for this slot.
                        System.Int32 _weight = argHelper3.GetInt32(false);
                        System.String _name = argHelper4.GetString(false);
                        var result = UnityEngine.RemoteConfigSettings.QueueConfig(_key, _defaultChoice, _weight, _name);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                }
                
                // Three arguments: no name is given, so the fixed string literal below is passed
                // in its place.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.Any, typeof(System.Object), false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        System.Object _defaultChoice = argHelper2.Get<System.Object>(false);
                        System.Int32 _weight = argHelper3.GetInt32(false);
                        var result = UnityEngine.RemoteConfigSettings.QueueConfig(_key, _defaultChoice, _weight, "");
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                }
                
                // Two arguments: weight and name are both omitted, so QueueConfig("k", v) reaches
                // Unity with weight 1 and the same fixed name literal as the three-argument case.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.Any, typeof(System.Object), false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        System.Object _defaultChoice = argHelper2.Get<System.Object>(false);
                        var result = UnityEngine.RemoteConfigSettings.QueueConfig(_key, _defaultChoice, 1, "");
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                }
                // Reached when no branch returned: either the count fits no overload (for example
                // one or five arguments) or a type check failed within a count that does fit.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to QueueConfig");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes no arguments and ignores any that are passed; the boolean from Unity is handed
        /// straight back to JavaScript.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SendDeviceInfoInConfigRequest(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    var result = UnityEngine.RemoteConfigSettings.SendDeviceInfoInConfigRequest();
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static callback with a single overload, so no count or IsMatch check is made before the
        /// first argument is read as a string.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_AddSessionTag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    System.String _tag = argHelper.GetString(false);
                    // Nothing is written back, so the JavaScript call yields no value.
                    UnityEngine.RemoteConfigSettings.AddSessionTag(_tag);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Instance call that takes no arguments and writes nothing back to JavaScript.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ForceUpdate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                obj.ForceUpdate();
                
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The instance's boolean result is returned directly as a JavaScript boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_WasLastUpdatedFromServer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                var result = obj.WasLastUpdatedFromServer();
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Two overloads, key alone or key with a numeric default; the instance is resolved once
        /// before the branches so both share it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetInt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // A null or undefined key passes this check and is read through GetString, so
                    // what Unity does with that key decides the result.
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        var result = obj.GetInt(_key);
                        // The int is returned as a JavaScript number, which represents every Int32
                        // value exactly.
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
                        return;
                    }
                }
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // The default must be a JavaScript number; GetInt("k", "5") fails this check
                    // and ends at the invalid-arguments exception.
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        System.Int32 _defaultValue = argHelper2.GetInt32(false);
                        var result = obj.GetInt(_key, _defaultValue);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetInt");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same overload shape as GetInt, but 64-bit values cross the boundary as BigInt in both
        /// directions.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetLong(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        var result = obj.GetLong(_key);
                        // ReturnBigInt keeps the full 64-bit range; a JavaScript number would
                        // round values past 2^53, so 9007199254740993 would come back as
                        // 9007199254740992.
                        Puerts.PuertsDLL.ReturnBigInt(isolate, info, result);
                        return;
                    }
                }
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // The default must be a BigInt, so GetLong("k", 5) fails and throws invalid
                    // arguments while GetLong("k", 5n) matches.
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.BigInt, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        System.Int64 _defaultValue = argHelper2.GetInt64(false);
                        var result = obj.GetLong(_key, _defaultValue);
                        Puerts.PuertsDLL.ReturnBigInt(isolate, info, result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetLong");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same overload shape with a numeric default read as Single; results go back to JavaScript
        /// as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetFloat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        var result = obj.GetFloat(_key);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
                        return;
                    }
                }
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        // GetFloat narrows the JavaScript double to Single, so a default such as
                        // 0.1 reaches Unity with only float precision.
                        System.Single _defaultValue = argHelper2.GetFloat(false);
                        var result = obj.GetFloat(_key, _defaultValue);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetFloat");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Both key and default accept null or undefined as well as strings, so GetString("k",
        /// null) takes the two-argument path instead of failing.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        var result = obj.GetString(_key);
                        Puerts.PuertsDLL.ReturnString(isolate, info, result);
                        return;
                    }
                }
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        System.String _defaultValue = argHelper2.GetString(false);
                        var result = obj.GetString(_key, _defaultValue);
                        Puerts.PuertsDLL.ReturnString(isolate, info, result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetString");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The two-argument form needs a real JavaScript boolean as default; GetBool("k", 1) does
        /// not match and throws invalid arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetBool(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        var result = obj.GetBool(_key);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                }
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        System.Boolean _defaultValue = argHelper2.GetBoolean(false);
                        var result = obj.GetBool(_key, _defaultValue);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetBool");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Single overload with no count or IsMatch test: the first argument is read as a string
        /// directly and Unity's boolean answer is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_HasKey(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                System.String _key = argHelper.GetString(false);
                var result = obj.HasKey(_key);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// No arguments are read; the count is returned as a JavaScript number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                var result = obj.GetCount();
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The string array goes through ResultHelper.Set rather than a primitive return, so its
        /// JavaScript form is whatever Puerts uses for a C# string array.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetKeys(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                var result = obj.GetKeys();
                Puerts.ResultHelper.Set<System.String[]>((int)data, isolate, info, result);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Three shapes are accepted: (Type, key), (key, default) and (Type) alone. The
        /// two-argument shapes share a count, so the order of the checks below decides which one
        /// wins.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetObject(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Checked first: if the first argument is a native Type, or null or undefined,
                    // this branch wins. So GetObject(null, "k") binds to the Type overload with a
                    // null Type, never to the key-and-default overload.
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Type), false, false) && argHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        System.Type _type = argHelper.Get<System.Type>(false);
                        System.String _key = argHelper2.GetString(false);
                        var result = obj.GetObject(_type, _key);
                        Puerts.ResultHelper.Set<System.Object>((int)data, isolate, info, result);
                        return;
                    }
                    // Reached only when the first argument is neither a Type handle nor null or
                    // undefined, e.g. GetObject("k", 3), which calls GetObject with key "k" and 3
                    // converted to System.Object as the default.
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper2.IsMatch(JsValueType.Any, typeof(System.Object), false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        System.Object _defaultValue = argHelper2.Get<System.Object>(false);
                        var result = obj.GetObject(_key, _defaultValue);
                        Puerts.ResultHelper.Set<System.Object>((int)data, isolate, info, result);
                        return;
                    }
                }
                
                // One argument: only the Type form exists, so the key is filled with a fixed
                // literal; a lone string argument fails this check and throws invalid arguments.
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Type), false, false))
                    {
                        System.Type _type = argHelper.Get<System.Type>(false);
                        var result = obj.GetObject(_type, "");
                        Puerts.ResultHelper.Set<System.Object>((int)data, isolate, info, result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetObject");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Accepts a key or no arguments at all; the zero-argument form passes a fixed literal as
        /// the key.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetDictionary(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (argHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        System.String _key = argHelper.GetString(false);
                        var result = obj.GetDictionary(_key);
                        // The dictionary is returned through ResultHelper under its interface
                        // type, IDictionary of string to object.
                        Puerts.ResultHelper.Set<System.Collections.Generic.IDictionary<System.String, System.Object>>((int)data, isolate, info, result);
                        return;
                    }
                }
                
                if (paramLen == 0)
                {
                    var result = obj.GetDictionary("");
                    Puerts.ResultHelper.Set<System.Collections.Generic.IDictionary<System.String, System.Object>>((int)data, isolate, info, result);
                    return;
                }
                // Two or more arguments, or a single one that is neither a string nor null or
                // undefined, end here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetDictionary");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Backs the JavaScript add_Updated name: the first argument is converted to
        /// Action&lt;bool&gt; and subscribed to the instance's Updated event.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_Updated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                obj.Updated += argHelper.Get<System.Action<System.Boolean>>(false);
                
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Backs remove_Updated: the argument is converted the same way and removed with -=, which
        /// only unsubscribes a delegate equal to one already added; an unmatched delegate leaves
        /// the event unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_Updated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RemoteConfigSettings obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RemoteConfigSettings;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                obj.Updated -= argHelper.Get<System.Action<System.Boolean>>(false);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds the registration Puerts uses to expose the type: the constructor plus a method
        /// table keyed by JavaScript name and static flag. Entries marked static point at the
        /// callbacks that never read self; instance entries resolve self first. The Updated event
        /// appears as add_Updated and remove_Updated methods, and the property and lazy-member
        /// lists are empty, so every member is reached through a method entry.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // Each name and static flag pair must be unique, because a duplicate key in this
            // dictionary initializer throws when the method runs; BlittableCopy is set to false
            // for this type.
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    
                    {new MethodKey (){Name = "Dispose", IsStatic = false }, M_Dispose},
                    {new MethodKey (){Name = "QueueConfig", IsStatic = true }, F_QueueConfig},
                    {new MethodKey (){Name = "SendDeviceInfoInConfigRequest", IsStatic = true }, F_SendDeviceInfoInConfigRequest},
                    {new MethodKey (){Name = "AddSessionTag", IsStatic = true }, F_AddSessionTag},
                    {new MethodKey (){Name = "ForceUpdate", IsStatic = false }, M_ForceUpdate},
                    {new MethodKey (){Name = "WasLastUpdatedFromServer", IsStatic = false }, M_WasLastUpdatedFromServer},
                    {new MethodKey (){Name = "GetInt", IsStatic = false }, M_GetInt},
                    {new MethodKey (){Name = "GetLong", IsStatic = false }, M_GetLong},
                    {new MethodKey (){Name = "GetFloat", IsStatic = false }, M_GetFloat},
                    {new MethodKey (){Name = "GetString", IsStatic = false }, M_GetString},
                    {new MethodKey (){Name = "GetBool", IsStatic = false }, M_GetBool},
                    {new MethodKey (){Name = "HasKey", IsStatic = false }, M_HasKey},
                    {new MethodKey (){Name = "GetCount", IsStatic = false }, M_GetCount},
                    {new MethodKey (){Name = "GetKeys", IsStatic = false }, M_GetKeys},
                    {new MethodKey (){Name = "GetObject", IsStatic = false }, M_GetObject},
                    {new MethodKey (){Name = "GetDictionary", IsStatic = false }, M_GetDictionary},
                    {new MethodKey (){Name = "add_Updated", IsStatic = false }, A_Updated},
                    {new MethodKey (){Name = "remove_Updated", IsStatic = false }, R_Updated},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
