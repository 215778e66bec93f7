/*
 * Exposes the static RemoteSettings API to JavaScript as a table of native callbacks that
 * GetRegisterInfo hands to Puerts. Each callback gets the isolate, the call info and the JS
 * argument count, converts arguments with ArgumentHelper, calls the Unity method and writes the
 * result back with a PuertsDLL Return call or ResultHelper.Set. Overloaded getters choose a C#
 * overload first by argument count and then by JS value type, and throw a JS error when nothing
 * matches. Every callback runs inside a try block, so a C# exception reaches the script as a JS
 * exception carrying the message and stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Every callback here is private, so none of them is reachable from script until
    /// GetRegisterInfo has been called and its table registered.
    /// </summary>
    public static class UnityEngine_RemoteSettings_Wrap
    {
        /// <summary>
        /// MonoPInvokeCallback lets native code call this static method under ahead-of-time
        /// compilation, so the signature must keep matching V8ConstructorCallback exactly. Every
        /// entry in the registration table has IsStatic = true, so there is no instance to build; a
        /// zero pointer is returned and no argument is read.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }

        /// <summary>
        /// No argument count is checked, so any JS arguments are ignored, and nothing is written
        /// back, so the script receives no return value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_ForceUpdate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.RemoteSettings.ForceUpdate(  );
            } catch (Exception e) {
                // Turning the exception into a JS exception means the error surfaces in the script
                // as something it can catch, instead of propagating out of a callback that native
                // code invoked. The text is the fixed prefix, then Message, then StackTrace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_WasLastUpdatedFromServer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_ret = UnityEngine.RemoteSettings.WasLastUpdatedFromServer(  );
                // The C# bool becomes a JS boolean; like ForceUpdate, this callback ignores
                // however many arguments were passed.
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Resolves the two GetInt overloads by count and type: GetInt("k") takes the one-argument
        /// branch, GetInt("k", 5) takes the two-argument branch, and GetInt(5) or GetInt("k", "5")
        /// fail their type checks and fall through to the invalid-arguments error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetInt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                if ( paramLen == 1)
                {
                    // The data value, narrowed to int, is forwarded unchanged to every helper; the
                    // last constructor argument is the zero-based position of the JS argument
                    // being read.
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    // A key of null or undefined passes this check as well as a string.
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var gen_ret = UnityEngine.RemoteSettings.GetInt( Helper.GetString( false));
                        // Every 32-bit int fits exactly in a JS number (a double), so no value is
                        // lost on return.
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                if ( paramLen == 2)
                {
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper Helper2 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The default must be a JS number; GetInt32 narrows it to a C# int before the
                    // call.
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && Helper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        string key = Helper.GetString( false);
                        int defaultValue = Helper2.GetInt32( false);
                        var gen_ret = UnityEngine.RemoteSettings.GetInt( key, defaultValue);
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                // Reached without an exception whenever the count is neither 1 nor 2 or a type
                // check failed, so this throw is not caught by the catch below.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetInt");
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Uses BigInt on both sides because a JS number holds integers exactly only up to 2^53,
        /// while a C# long goes up to 2^63 - 1. The default must therefore be a BigInt:
        /// GetLong("k", 5n) matches, but GetLong("k", 5) fails the check and throws the
        /// invalid-arguments error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetLong(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                if ( paramLen == 1)
                {
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var gen_ret = UnityEngine.RemoteSettings.GetLong( Helper.GetString( false));
                        // Returning a BigInt keeps all 64 bits, so a stored value such as
                        // 9007199254740993 reaches the script unrounded.
                        PuertsDLL.ReturnBigInt(isolate, info, gen_ret);
                        return;
                    }
                }
                if ( paramLen == 2)
                {
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper Helper2 = new ArgumentHelper((int)data, isolate, info, 1);
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && Helper2.IsMatch(JsValueType.BigInt, null, false, false))
                    {
                        string key = Helper.GetString( false);
                        long defaultValue = Helper2.GetInt64( false);
                        var gen_ret = UnityEngine.RemoteSettings.GetLong( key, defaultValue);
                        PuertsDLL.ReturnBigInt(isolate, info, gen_ret);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetLong");
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The default accepts any JS number and GetFloat narrows it to single precision, so
        /// GetFloat("k", 0.1) passes 0.1f. The float result is widened to a double on return, so
        /// 0.1f reaches the script as 0.10000000149011612.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetFloat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                if ( paramLen == 1)
                {
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var gen_ret = UnityEngine.RemoteSettings.GetFloat( Helper.GetString( false));
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                if ( paramLen == 2)
                {
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper Helper2 = new ArgumentHelper((int)data, isolate, info, 1);
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && Helper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        string key = Helper.GetString( false);
                        float defaultValue = Helper2.GetFloat( false);
                        var gen_ret = UnityEngine.RemoteSettings.GetFloat( key, defaultValue);
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetFloat");
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Both the key and the default accept null or undefined as well as a string, so
        /// GetString("k", null) takes the two-argument branch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                if ( paramLen == 1)
                {
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var gen_ret = UnityEngine.RemoteSettings.GetString( Helper.GetString( false));
                        PuertsDLL.ReturnString(isolate, info, gen_ret);
                        return;
                    }
                }
                if ( paramLen == 2)
                {
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper Helper2 = new ArgumentHelper((int)data, isolate, info, 1);
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && Helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        string key = Helper.GetString( false);
                        string defaultValue = Helper2.GetString( false);
                        var gen_ret = UnityEngine.RemoteSettings.GetString( key, defaultValue);
                        PuertsDLL.ReturnString(isolate, info, gen_ret);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetString");
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The default must be an actual JS boolean; a value such as 1 or "true" fails the check
        /// and ends in the invalid-arguments error instead of being coerced.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetBool(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                if ( paramLen == 1)
                {
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var gen_ret = UnityEngine.RemoteSettings.GetBool( Helper.GetString( false));
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        return;
                    }
                }
                if ( paramLen == 2)
                {
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper Helper2 = new ArgumentHelper((int)data, isolate, info, 1);
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && Helper2.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        string key = Helper.GetString( false);
                        bool defaultValue = Helper2.GetBoolean( false);
                        var gen_ret = UnityEngine.RemoteSettings.GetBool( key, defaultValue);
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetBool");
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Unlike the getters above, there is no count or type check: the first argument is read
        /// directly as a string. Any exception from that conversion or from HasKey is reported
        /// through the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_HasKey(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                string key = Helper.GetString( false);
                var gen_ret = UnityEngine.RemoteSettings.HasKey( key);
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The int count converts exactly to a JS number.
                var gen_ret = UnityEngine.RemoteSettings.GetCount(  );
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetKeys(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_ret = UnityEngine.RemoteSettings.GetKeys(  );
                // The keys collection is not a primitive, so it goes through ResultHelper.Set, the
                // generic path that converts any C# value for the script, instead of a typed
                // Return call.
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Supports three call shapes: (type, key), (key, default) and (type). The two-argument
        /// checks run in order and the first match wins. For example, GetObject(null, null)
        /// satisfies the first check, because null passes both the Type test and the string test,
        /// so it is treated as (type, key) and never reaches the (key, default) overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetObject(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                if ( paramLen == 2)
                {
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper Helper2 = new ArgumentHelper((int)data, isolate, info, 1);
                    // A Type argument is recognised as a native object whose C# type is
                    // System.Type; null or undefined also pass.
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Type), false, false) && Helper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        System.Type type = Helper.Get<System.Type>( false );
                        string key = Helper2.GetString( false);
                        var gen_ret = UnityEngine.RemoteSettings.GetObject( type, key);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                    // The default is typed Any/object, so once the key is a string, null or
                    // undefined, this branch accepts every second argument.
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && Helper2.IsMatch(JsValueType.Any, typeof(object), false, false))
                    {
                        string key = Helper.GetString( false);
                        object defaultValue = Helper2.Get<object>( false );
                        var gen_ret = UnityEngine.RemoteSettings.GetObject( key, defaultValue);
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                // The single-argument form accepts only a Type and supplies an empty string as the
                // key.
                if ( paramLen == 1)
                {
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Type), false, false))
                    {
                        var gen_ret = UnityEngine.RemoteSettings.GetObject( Helper.Get<System.Type>( false ), "" );
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetObject");
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetDictionary(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // A string, null or undefined key takes this branch; with no arguments at all, the
                // branch below passes an empty string as the key.
                if ( paramLen == 1)
                {
                    ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                    if (Helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        var gen_ret = UnityEngine.RemoteSettings.GetDictionary( Helper.GetString( false));
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                if ( paramLen == 0)
                {
                    var gen_ret = UnityEngine.RemoteSettings.GetDictionary( "" );
                    ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                }
                // Two or more arguments, or a single argument that is neither a string nor
                // null/undefined, end here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetDictionary");
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Registered as add_Updated: converts the first JS argument to an UpdatedEventHandler and
        /// subscribes it to the Unity event. Each call adds another subscription, so adding the
        /// same handler twice makes it run twice.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void A_Updated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.RemoteSettings.Updated += Helper.Get<UnityEngine.RemoteSettings.UpdatedEventHandler>( false );
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Registered as remove_Updated. With C# -=, removing a delegate that is not in the
        /// invocation list leaves the event unchanged and does not throw.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void R_Updated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.RemoteSettings.Updated -= Helper.Get<UnityEngine.RemoteSettings.UpdatedEventHandler>( false );
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The JS argument is converted to a parameterless System.Action for the
        /// BeforeFetchFromServer event.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void A_BeforeFetchFromServer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.RemoteSettings.BeforeFetchFromServer += Helper.Get<System.Action>( false );
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void R_BeforeFetchFromServer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.RemoteSettings.BeforeFetchFromServer -= Helper.Get<System.Action>( false );
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The JS argument is converted to an Action taking two booleans and an int, matching the
        /// Completed event's handler signature.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void A_Completed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.RemoteSettings.Completed += Helper.Get<System.Action<System.Boolean,System.Boolean,System.Int32>>( false );
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void R_Completed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                ArgumentHelper Helper = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.RemoteSettings.Completed -= Helper.Get<System.Action<System.Boolean,System.Boolean,System.Int32>>( false );
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }




		/// <summary>
		/// Builds the registration record Puerts uses to expose the class. It maps 18
		/// script-visible names to callbacks: 12 static methods and, for each of the three events,
		/// an add_ and a remove_ accessor following the C# event accessor naming. Properties and
		/// LazyMembers are empty, so no properties are registered for this type.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
		    Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
		    {
		        BlittableCopy = false,
		        Constructor = Constructor,
		        Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
		        { 
		            { new Puerts.MethodKey {Name = "ForceUpdate", IsStatic = true}, F_ForceUpdate },
		            { new Puerts.MethodKey {Name = "WasLastUpdatedFromServer", IsStatic = true}, F_WasLastUpdatedFromServer },
		            { new Puerts.MethodKey {Name = "GetInt", IsStatic = true}, F_GetInt },
		            { new Puerts.MethodKey {Name = "GetLong", IsStatic = true}, F_GetLong },
		            { new Puerts.MethodKey {Name = "GetFloat", IsStatic = true}, F_GetFloat },
		            { new Puerts.MethodKey {Name = "GetString", IsStatic = true}, F_GetString },
		            { new Puerts.MethodKey {Name = "GetBool", IsStatic = true}, F_GetBool },
		            { new Puerts.MethodKey {Name = "HasKey", IsStatic = true}, F_HasKey },
		            { new Puerts.MethodKey {Name = "GetCount", IsStatic = true}, F_GetCount },
		            { new Puerts.MethodKey {Name = "GetKeys", IsStatic = true}, F_GetKeys },
		            { new Puerts.MethodKey {Name = "GetObject", IsStatic = true}, F_GetObject },
		            { new Puerts.MethodKey {Name = "GetDictionary", IsStatic = true}, F_GetDictionary },

		            { new Puerts.MethodKey {Name = "add_Updated", IsStatic = true}, A_Updated },
		            { new Puerts.MethodKey {Name = "remove_Updated", IsStatic = true}, R_Updated },
        
		            { new Puerts.MethodKey {Name = "add_BeforeFetchFromServer", IsStatic = true}, A_BeforeFetchFromServer },
		            { new Puerts.MethodKey {Name = "remove_BeforeFetchFromServer", IsStatic = true}, R_BeforeFetchFromServer },
        
		            { new Puerts.MethodKey {Name = "add_Completed", IsStatic = true}, A_Completed },
		            { new Puerts.MethodKey {Name = "remove_Completed", IsStatic = true}, R_Completed },
		        },
		        Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
		        {
		        },
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
				{
				}
		    };

		    // A new record and new dictionaries are built on every call; nothing is cached here.
		    return info;
		}
	}
}
