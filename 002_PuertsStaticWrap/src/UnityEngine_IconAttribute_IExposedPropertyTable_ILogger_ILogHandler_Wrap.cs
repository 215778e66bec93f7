/*
 * Exposes UnityEngine's IconAttribute, IExposedPropertyTable, ILogger and ILogHandler to a Puerts
 * JavaScript runtime, with one static wrapper class per type. Each class holds V8 callbacks plus a
 * GetRegisterInfo method that maps JS member names to those callbacks in a TypeRegisterInfo. A
 * callback finds its C# target from `self` through Utils.GetSelf, using `data` cast to int as the
 * environment index. It reads each JS argument through an ArgumentHelper bound to its position,
 * calls the C# member, and hands any result back through PuertsDLL or ResultHelper. Overloads are
 * chosen by argument count and then by JS type checks in a fixed order, and any C# exception
 * becomes a JS exception.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    /// <summary>
    /// Wraps IconAttribute, which has a one-string constructor and a read-only `path` property.
    /// </summary>
    public static class UnityEngine_IconAttribute_Wrap
    {
        /// <summary>
        /// Builds an IconAttribute from JS `new`. The first argument is read as a string, and the
        /// new object is turned into a pointer by GetObjectPtr. paramLen is not checked, so calling
        /// `new` with no argument still reaches GetString on index 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // The `false` passed here and to every later argument read is the same flag each
                // ArgumentHelper call in this file takes.
                Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.IconAttribute __gen_ret = new UnityEngine.IconAttribute( ah0.GetString(false) );
                // Registers the new C# object under the IconAttribute type in the environment
                // picked by `data`, and returns the pointer V8 will attach to the JS object.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.IconAttribute), __gen_ret);
            }
            catch(System.Exception e)
            {
                // If the constructor or the argument read throws, the message and stack are raised
                // as a JS exception instead of crossing the native boundary.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after an exception, so JS receives a null pointer together with the
            // pending exception.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Getter for `path`. It reads the property from the wrapped attribute and returns it to JS
        /// as a string.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_path(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // `as` gives null when `self` resolves to some other type, so the property read
                // below throws NullReferenceException, which the catch turns into a JS exception.
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.IconAttribute;
                    string __gen_ret = gen_to_be_invoked.path;
                    Puerts.PuertsDLL.ReturnString(isolate, info, __gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		/// <summary>
		/// Registers only the constructor and the `path` getter. Its Setter is null, so JS can read
		/// `path` but no C# write is wired to it, and there are no methods or lazy members.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
			return new Puerts.TypeRegisterInfo
			{
                BlittableCopy = false,
				Constructor = Constructor,
				Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, V8FunctionCallback>()
				{
				},
				Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
				{
                    {"path", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_path, Setter =  null }}
				},
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>()
                {
                }
			};
		}
    }
    
    /// <summary>
    /// Wraps the IExposedPropertyTable interface: three instance methods that set, get and clear
    /// Object references keyed by PropertyName.
    /// </summary>
    public static class UnityEngine_IExposedPropertyTable_Wrap
    {
        /// <summary>
        /// An interface has no constructor, so JS `new` builds nothing and receives IntPtr.Zero.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Forwards SetReferenceValue with two arguments, a PropertyName at index 0 and a
        /// UnityEngine.Object at index 1. paramLen is not checked, so there is no overload choice
        /// and no "invalid arguments" path.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_SetReferenceValue(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.IExposedPropertyTable gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.IExposedPropertyTable;
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // PropertyName is a struct, so it is read through the generic Get rather than
                    // a primitive getter.
                    UnityEngine.PropertyName propertyName = ah0.Get<UnityEngine.PropertyName>(false);
                    UnityEngine.Object value = ah1.Get<UnityEngine.Object>(false);
                    
                    gen_to_be_invoked.SetReferenceValue( propertyName, value );
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards GetReferenceValue, which has an `out bool`. The second JS argument is treated
        /// as a by-ref holder that receives that flag, and the returned Object becomes the JS
        /// return value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetReferenceValue(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.IExposedPropertyTable gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.IExposedPropertyTable;
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    UnityEngine.PropertyName propertyName = ah0.Get<UnityEngine.PropertyName>(false);
                    // The value read here is never used by the callee, because the `out` argument
                    // on the next line overwrites it before anything reads it.
                    bool idValid = ah1.GetBoolean( true );
                    UnityEngine.Object __gen_ret = gen_to_be_invoked.GetReferenceValue( propertyName, out idValid );
                    // Writes the `out` result back into the second JS argument, so a JS caller
                    // learns whether the id was valid from that argument and not from the return
                    // value.
                    ah1.SetByRefValue( idValid );
                    // ResultHelper.Set turns the returned Object, which may be null, into a JS
                    // value for the environment picked by `data`.
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards ClearReferenceValue with one PropertyName read from index 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_ClearReferenceValue(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.IExposedPropertyTable gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.IExposedPropertyTable;
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.PropertyName propertyName = ah0.Get<UnityEngine.PropertyName>(false);
                    
                    gen_to_be_invoked.ClearReferenceValue( propertyName );
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		/// <summary>
		/// Exposes the three table methods as instance methods, each keyed by name with IsStatic
		/// false. The table has no properties.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
			return new Puerts.TypeRegisterInfo
			{
                BlittableCopy = false,
				Constructor = Constructor,
				Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, V8FunctionCallback>()
				{
					{new Puerts.MethodKey {Name="SetReferenceValue", IsStatic=false}, M_SetReferenceValue},
					{new Puerts.MethodKey {Name="GetReferenceValue", IsStatic=false}, M_GetReferenceValue},
					{new Puerts.MethodKey {Name="ClearReferenceValue", IsStatic=false}, M_ClearReferenceValue},
				},
				Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
				{
				},
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>()
                {
                }
			};
		}
    }
    
    /// <summary>
    /// Wraps ILogger. It forwards the logging overloads, IsLogTypeAllowed and LogException, and the
    /// read-write properties logHandler, logEnabled and filterLogType.
    /// </summary>
    public static class UnityEngine_ILogger_Wrap
    {
        /// <summary>
        /// ILogger is an interface, so JS construction yields IntPtr.Zero and no object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Asks the logger whether a LogType passes its filter. The JS number is taken as the enum
        /// value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_IsLogTypeAllowed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ILogger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogger;
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The int is cast straight to LogType with no range check here, so a number
                    // such as 99 reaches the logger as an undefined enum value.
                    UnityEngine.LogType logType = (UnityEngine.LogType)ah0.GetInt32( false );
                    bool __gen_ret = gen_to_be_invoked.IsLogTypeAllowed( logType );
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Chooses one ILogger.Log overload by argument count, then tries each candidate signature
        /// in the order written. The first match runs and returns. If no candidate matches, an
        /// "invalid arguments to Log" JS exception is raised.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_Log(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ILogger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogger;
            
                // With two arguments, a number first selects Log(LogType, object). A string, null
                // or undefined first selects Log(string tag, object).
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // The message slot matches Any with type object, so only the first argument
                    // decides between the two two-argument forms.
                    if(ah0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah1.IsMatch(Puerts.JsValueType.Any, typeof (object), false, false))
                    {
                        UnityEngine.LogType logType = (UnityEngine.LogType)ah0.GetInt32( false );
                        object message = ah1.Get<object>( false );
                        gen_to_be_invoked.Log( logType, message );
                        
                        return;
                    }
                    // Null and undefined also count as a tag, so Log(null, x) reaches the tag
                    // overload with a null tag.
                    if(ah0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && ah1.IsMatch(Puerts.JsValueType.Any, typeof (object), false, false))
                    {
                        string tag = ah0.GetString( false );
                        object message = ah1.Get<object>( false );
                        gen_to_be_invoked.Log( tag, message );
                        
                        return;
                    }
                }
                
                // Three candidates, checked in order: (LogType, message, context), then (LogType,
                // tag, message), then (tag, message, context).
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper ah2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // A null or undefined third argument satisfies the context check. So Log(3,
                    // "t", null) takes this branch and treats "t" as the message with a null
                    // context, not as a tag. Log(3, "t", "m") fails here, because "m" is not a
                    // native Object, and falls to the next check.
                    if(ah0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah1.IsMatch(Puerts.JsValueType.Any, typeof (object), false, false) && ah2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof (UnityEngine.Object), false, false))
                    {
                        UnityEngine.LogType logType = (UnityEngine.LogType)ah0.GetInt32( false );
                        object message = ah1.Get<object>( false );
                        UnityEngine.Object context = ah2.Get<UnityEngine.Object>( false );
                        gen_to_be_invoked.Log( logType, message, context );
                        
                        return;
                    }
                    // Reached when the third argument is not null, undefined or a native
                    // UnityEngine.Object, or when the second argument is something other than a
                    // string, null or undefined.
                    if(ah0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && ah2.IsMatch(Puerts.JsValueType.Any, typeof (object), false, false))
                    {
                        UnityEngine.LogType logType = (UnityEngine.LogType)ah0.GetInt32( false );
                        string tag = ah1.GetString( false );
                        object message = ah2.Get<object>( false );
                        gen_to_be_invoked.Log( logType, tag, message );
                        
                        return;
                    }
                    // Used when the first argument is a string, null or undefined rather than a
                    // number, so the first argument is read as the tag.
                    if(ah0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && ah1.IsMatch(Puerts.JsValueType.Any, typeof (object), false, false) && ah2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof (UnityEngine.Object), false, false))
                    {
                        string tag = ah0.GetString( false );
                        object message = ah1.Get<object>( false );
                        UnityEngine.Object context = ah2.Get<UnityEngine.Object>( false );
                        gen_to_be_invoked.Log( tag, message, context );
                        
                        return;
                    }
                }
                
                // Only one four-argument form exists: LogType, tag, message and context.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper ah2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper ah3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if(ah0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && ah2.IsMatch(Puerts.JsValueType.Any, typeof (object), false, false) && ah3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof (UnityEngine.Object), false, false))
                    {
                        UnityEngine.LogType logType = (UnityEngine.LogType)ah0.GetInt32( false );
                        string tag = ah1.GetString( false );
                        object message = ah2.Get<object>( false );
                        UnityEngine.Object context = ah3.Get<UnityEngine.Object>( false );
                        gen_to_be_invoked.Log( logType, tag, message, context );
                        
                        return;
                    }
                }
                
                // The single-argument form accepts any JS value as the message. Because it checks
                // Any, a one-argument call never reaches the exception below.
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(ah0.IsMatch(Puerts.JsValueType.Any, typeof (object), false, false))
                    {
                        object message = ah0.Get<object>( false );
                        gen_to_be_invoked.Log( message );
                        
                        return;
                    }
                }
                
                // Reached when a count from 2 to 4 has no matching type pattern, or when the count
                // is 0 or above 4.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Log");
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards the tag-based LogWarning overloads: (tag, message) with two arguments, or (tag,
        /// message, context) with three. Any other count or type pattern raises an "invalid
        /// arguments" JS exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LogWarning(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ILogger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogger;
            
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // A number first fails this check, because LogWarning has no LogType-first
                    // form here, and ends in the invalid-arguments exception.
                    if(ah0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && ah1.IsMatch(Puerts.JsValueType.Any, typeof (object), false, false))
                    {
                        string tag = ah0.GetString( false );
                        object message = ah1.Get<object>( false );
                        gen_to_be_invoked.LogWarning( tag, message );
                        
                        return;
                    }
                }
                
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper ah2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The third argument must be null, undefined or a native UnityEngine.Object to
                    // be used as the context.
                    if(ah0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && ah1.IsMatch(Puerts.JsValueType.Any, typeof (object), false, false) && ah2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof (UnityEngine.Object), false, false))
                    {
                        string tag = ah0.GetString( false );
                        object message = ah1.Get<object>( false );
                        UnityEngine.Object context = ah2.Get<UnityEngine.Object>( false );
                        gen_to_be_invoked.LogWarning( tag, message, context );
                        
                        return;
                    }
                }
                
                // Raised for any count other than 2 or 3, or when the types at those counts do not
                // match.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to LogWarning");
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards LogError with the same two tag-based shapes and the same checks as LogWarning:
        /// (tag, message) or (tag, message, context).
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LogError(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ILogger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogger;
            
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(ah0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && ah1.IsMatch(Puerts.JsValueType.Any, typeof (object), false, false))
                    {
                        string tag = ah0.GetString( false );
                        object message = ah1.Get<object>( false );
                        gen_to_be_invoked.LogError( tag, message );
                        
                        return;
                    }
                }
                
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper ah2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if(ah0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && ah1.IsMatch(Puerts.JsValueType.Any, typeof (object), false, false) && ah2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof (UnityEngine.Object), false, false))
                    {
                        string tag = ah0.GetString( false );
                        object message = ah1.Get<object>( false );
                        UnityEngine.Object context = ah2.Get<UnityEngine.Object>( false );
                        gen_to_be_invoked.LogError( tag, message, context );
                        
                        return;
                    }
                }
                
                // Raised for any count other than 2 or 3, or a type mismatch at those counts.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to LogError");
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards LogFormat: a LogType and a format string, followed by zero or more values
        /// gathered into an object array.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LogFormat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ILogger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogger;
            
                // With exactly two arguments, both this branch and the next one are candidates.
                // This one is tried first, so the plain two-argument form runs only if
                // IsMatchParams rejects an empty tail.
                if (paramLen >= 2)
                {
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper ah2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // IsMatchParams checks every argument from index 2 up to paramLen against
                    // Any/object. For LogFormat(0, "{0}-{1}", a, b), paramLen is 4 and indexes 2
                    // and 3 are checked.
                    if(ah0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && ah2.IsMatchParams(Puerts.JsValueType.Any, typeof (object), 2, paramLen))
                    {
                        UnityEngine.LogType logType = (UnityEngine.LogType)ah0.GetInt32( false );
                        string format = ah1.GetString( false );
                        // Collects arguments from index 2 up to paramLen into the params array. In
                        // the example above, args holds a and b.
                        object[] args = ah2.GetParams<object>( info, 2 , paramLen);
                        gen_to_be_invoked.LogFormat( logType, format, args );
                        
                        return;
                    }
                }
                
                // Calls the LogFormat(LogType, string) overload, which takes no format values.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(ah0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        UnityEngine.LogType logType = (UnityEngine.LogType)ah0.GetInt32( false );
                        string format = ah1.GetString( false );
                        gen_to_be_invoked.LogFormat( logType, format );
                        
                        return;
                    }
                }
                
                // Raised when fewer than two arguments are passed, or when the first is not a
                // number or the second is not a string, null or undefined.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to LogFormat");
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards LogException with the Exception read from index 0. paramLen is not checked, so
        /// a missing argument is read the same way as a present one.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LogException(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ILogger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogger;
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    System.Exception exception = ah0.Get<System.Exception>( false );
                    
                    gen_to_be_invoked.LogException( exception );
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for logHandler. ResultHelper.Set converts the interface-typed handler, or null,
        /// for JS.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_logHandler(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogger;
                    UnityEngine.ILogHandler __gen_ret = gen_to_be_invoked.logHandler;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for logHandler. The assigned JS value arrives as argument 0 and is read as an
        /// ILogHandler.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_logHandler(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ILogger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogger;
                Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.logHandler = ah0.Get<UnityEngine.ILogHandler>( false );
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for logEnabled, which returns a JS boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_logEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogger;
                    bool __gen_ret = gen_to_be_invoked.logEnabled;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for logEnabled, which reads argument 0 as a boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_logEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ILogger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogger;
                Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.logEnabled = ah0.GetBoolean( false );
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for filterLogType. The enum is handed to JS as its underlying int.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_filterLogType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogger;
                    UnityEngine.LogType __gen_ret = gen_to_be_invoked.filterLogType;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for filterLogType. It takes the JS number as an int and casts it to LogType
        /// without a range check, mirroring the getter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_filterLogType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ILogger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogger;
                Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.filterLogType = (UnityEngine.LogType)ah0.GetInt32( false );
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		/// <summary>
		/// Registers six instance methods and three instance properties, all of which have both a
		/// getter and a setter. Each overload set shares one callback, and that callback selects
		/// the overload itself.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
			return new Puerts.TypeRegisterInfo
			{
                BlittableCopy = false,
				Constructor = Constructor,
				Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, V8FunctionCallback>()
				{
					{new Puerts.MethodKey {Name="IsLogTypeAllowed", IsStatic=false}, M_IsLogTypeAllowed},
					{new Puerts.MethodKey {Name="Log", IsStatic=false}, M_Log},
					{new Puerts.MethodKey {Name="LogWarning", IsStatic=false}, M_LogWarning},
					{new Puerts.MethodKey {Name="LogError", IsStatic=false}, M_LogError},
					{new Puerts.MethodKey {Name="LogFormat", IsStatic=false}, M_LogFormat},
					{new Puerts.MethodKey {Name="LogException", IsStatic=false}, M_LogException},
				},
				Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
				{
                    {"logHandler", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_logHandler, Setter = S_logHandler }},
                    {"logEnabled", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_logEnabled, Setter = S_logEnabled }},
                    {"filterLogType", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_filterLogType, Setter = S_filterLogType }},
				},
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>()
                {
                }
			};
		}
    }
    
    /// <summary>
    /// Wraps the ILogHandler interface. It exposes LogFormat, which takes a context object, and
    /// LogException.
    /// </summary>
    public static class UnityEngine_ILogHandler_Wrap
    {
        /// <summary>
        /// An interface cannot be instantiated, so JS `new` receives IntPtr.Zero.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Chooses between LogFormat with trailing format values and LogFormat without them. The
        /// first three arguments are always LogType, context and format.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LogFormat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ILogHandler gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogHandler;
            
                // With exactly three arguments, this params branch is tried before the plain
                // three-argument branch below, which therefore runs only if IsMatchParams rejects
                // an empty tail.
                if (paramLen >= 3)
                {
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper ah2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper ah3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // The context may be null, undefined or a native UnityEngine.Object. The
                    // format may be a string, null or undefined. Every argument from index 3 on
                    // must match Any/object.
                    if(ah0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof (UnityEngine.Object), false, false) && ah2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && ah3.IsMatchParams(Puerts.JsValueType.Any, typeof (object), 3, paramLen))
                    {
                        UnityEngine.LogType logType = (UnityEngine.LogType)ah0.GetInt32( false );
                        UnityEngine.Object context = ah1.Get<UnityEngine.Object>( false );
                        string format = ah2.GetString( false );
                        // Gathers arguments from index 3 up to paramLen. For LogFormat(2, ctx,
                        // "{0}", x), paramLen is 4 and args holds only x.
                        object[] args = ah3.GetParams<object>( info, 3 , paramLen);
                        gen_to_be_invoked.LogFormat( logType, context, format, args );
                        
                        return;
                    }
                }
                
                // Calls the LogFormat overload that has no params array, with logType, context and
                // format only.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper ah2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if(ah0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof (UnityEngine.Object), false, false) && ah2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        UnityEngine.LogType logType = (UnityEngine.LogType)ah0.GetInt32( false );
                        UnityEngine.Object context = ah1.Get<UnityEngine.Object>( false );
                        string format = ah2.GetString( false );
                        gen_to_be_invoked.LogFormat( logType, context, format );
                        
                        return;
                    }
                }
                
                // Raised for fewer than three arguments, or when the LogType, context or format
                // types do not match.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to LogFormat");
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards LogException(Exception, Object). Argument 0 is read as the exception and
        /// argument 1 as the context, with no count check, so a missing context is read the same
        /// way as a present one.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LogException(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ILogHandler gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ILogHandler;
                    Puerts.ArgumentHelper ah0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    System.Exception exception = ah0.Get<System.Exception>( false );
                    UnityEngine.Object context = ah1.Get<UnityEngine.Object>( false );
                    
                    gen_to_be_invoked.LogException( exception, context );
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		/// <summary>
		/// Exposes the two handler methods as instance methods. ILogHandler has no properties to
		/// register.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
			return new Puerts.TypeRegisterInfo
			{
                BlittableCopy = false,
				Constructor = Constructor,
				Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, V8FunctionCallback>()
				{
					{new Puerts.MethodKey {Name="LogFormat", IsStatic=false}, M_LogFormat},
					{new Puerts.MethodKey {Name="LogException", IsStatic=false}, M_LogException},
				},
				Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
				{
				},
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>()
                {
                }
			};
		}
    }
    
}
