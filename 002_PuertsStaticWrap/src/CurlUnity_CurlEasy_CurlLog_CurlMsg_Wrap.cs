/*
 * Exposes the CurlUnity types CurlEasy.CaseInsensiveComparer, CurlEasy.HeaderDict, CurlEasy,
 * CurlLog and CurlMsg to Puerts JavaScript through static callbacks that each wrapper class hands
 * over in a TypeRegisterInfo from GetRegisterInfo. A call from script comes in with an isolate, a
 * call-info handle, an optional self pointer and a data value; the data value is narrowed to int
 * and passed to every Puerts helper used. Arguments are read with ArgumentHelper by position, the
 * C# member is invoked, and the result goes back through PuertsDLL.Return* or ResultHelper.Set.
 * Any C# exception is caught and raised in the script as a string holding its message and stack
 * trace, so no .NET exception reaches the native caller.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    
    /// <summary>
    /// Registers the comparer with a no-argument constructor plus the instance methods Equals and
    /// GetHashCode, both of which take strings from script.
    /// </summary>
    public static class CurlUnity_CurlEasy_CaseInsensiveComparer_Wrap
    {
        /// <summary>
        /// Runs when script calls new on the comparer; the returned pointer is the script-side
        /// handle for the new C# object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // Any constructor arguments passed from script are ignored, because this type is
                // built only with its parameterless constructor.
                CurlUnity.CurlEasy.CaseInsensiveComparer __gen_ret = new CurlUnity.CurlEasy.CaseInsensiveComparer();
                return Puerts.Utils.GetObjectPtr(((int)data), typeof(CurlUnity.CurlEasy.CaseInsensiveComparer), __gen_ret);
            }
            catch(System.Exception __gen_e) {
                // ThrowException only marks a pending error in the script engine, so control
                // carries on to the zero return below.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            // Zero is returned whenever the try block fails, and the script side sees only the
            // exception raised above.
            return System.IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Instance callback: self identifies the script-held comparer, and both string arguments
        /// are forwarded to its Equals.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Equals(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // The cast throws InvalidCastException if self maps to some other type, and the
                // catch turns that into a script error.
                CurlUnity.CurlEasy.CaseInsensiveComparer __gen_to_be_invoked = (CurlUnity.CurlEasy.CaseInsensiveComparer)Puerts.Utils.GetSelf((int)data, self);
                
                
                {
                    // Argument helpers are bound by index, so script must pass x first and y
                    // second; that is the order Equals receives.
                    Puerts.ArgumentHelper __gen_arg_0 = new Puerts.ArgumentHelper(((int)data), isolate, info , 0);
                    Puerts.ArgumentHelper __gen_arg_1 = new Puerts.ArgumentHelper(((int)data), isolate, info , 1);
                    
                    string x = (string)__gen_arg_0.GetString(false);
                    string y = (string)__gen_arg_1.GetString(false);
                    
                    // The comparer's own Equals(string, string) decides the result, and it is sent
                    // back as a JavaScript boolean.
                    var gen_ret = __gen_to_be_invoked.Equals( x, y );
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    return;
                }
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Reads one string argument and returns the comparer's hash code for it as a JavaScript
        /// number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHashCode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                CurlUnity.CurlEasy.CaseInsensiveComparer __gen_to_be_invoked = (CurlUnity.CurlEasy.CaseInsensiveComparer)Puerts.Utils.GetSelf((int)data, self);
                
                
                {
                    Puerts.ArgumentHelper __gen_arg_0 = new Puerts.ArgumentHelper(((int)data), isolate, info , 0);
                    
                    string x = (string)__gen_arg_0.GetString(false);
                    
                    // The int hash fits exactly in a JavaScript double, so script receives the
                    // same value that C# computed.
                    var gen_ret = __gen_to_be_invoked.GetHashCode(x);
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    return;
                }
                
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
		/// <summary>
		/// Builds the comparer's registration table; each MethodKey pairs a member name with
		/// IsStatic, so both methods here are bound as instance methods.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // A second entry with the same name and static flag would make the dictionary
            // initializer throw ArgumentException when this method runs.
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>
                {
					{new MethodKey {Name = "Equals", IsStatic=false}, M_Equals},
					{new MethodKey {Name = "GetHashCode", IsStatic=false}, M_GetHashCode},
					
					
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
					
                },
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
					
                }
            };
		}
	}
    
    /// <summary>
    /// Registers HeaderDict with only a parameterless constructor; no methods, properties or lazy
    /// members are bound for it.
    /// </summary>
    public static class CurlUnity_CurlEasy_HeaderDict_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // Arguments from script are not read, so new HeaderDict(...) always builds an
                // empty instance whatever is passed.
                CurlUnity.CurlEasy.HeaderDict __gen_ret = new CurlUnity.CurlEasy.HeaderDict();
                return Puerts.Utils.GetObjectPtr(((int)data), typeof(CurlUnity.CurlEasy.HeaderDict), __gen_ret);
            }
            catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
		/// <summary>
		/// Empty tables mean script can create and hold a HeaderDict, but it has no members it can
		/// call on it.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>
                {
					
					
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
					
                },
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
					
                }
            };
		}
	}
    
    /// <summary>
    /// Registers CurlEasy so script can name the type, but its constructor callback never creates
    /// an instance.
    /// </summary>
    public static class CurlUnity_CurlEasy_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // Each script new on CurlEasy ends with this error and no object; instances can
                // reach script only from other C# members.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to CurlUnity.CurlEasy constructor");
            }
            catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            // Reached after the error above, so the constructor result is always zero.
            return System.IntPtr.Zero;
        }
        
		/// <summary>
		/// Only op_Explicit is listed, as a lazy static method with no callback, leaving Puerts to
		/// bind it when it is first used.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>
                {
					
					
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
					
                },
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
					new Puerts.LazyMemberRegisterInfo() { Name = "op_Explicit", IsStatic = true, Type = Puerts.LazyMemberType.Method, HasGetter = false, HasSetter = false},
				}
            };
		}
	}
    
    /// <summary>
    /// Wraps the static logging API of CurlLog: four static methods plus three static delegate
    /// properties that script can both read and replace.
    /// </summary>
    public static class CurlUnity_CurlLog_Wrap
    {
        /// <summary>
        /// CurlLog is still constructible from script even though every member registered below is
        /// static.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                CurlUnity.CurlLog __gen_ret = new CurlUnity.CurlLog();
                return Puerts.Utils.GetObjectPtr(((int)data), typeof(CurlUnity.CurlLog), __gen_ret);
            }
            catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Static callback, so self is ignored; the single string argument is passed unchanged to
        /// CurlLog.Log.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_Log(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                {
                    Puerts.ArgumentHelper __gen_arg_0 = new Puerts.ArgumentHelper(((int)data), isolate, info , 0);
                    
                    string message = (string)__gen_arg_0.GetString(false);
                    
                    // No value is set on the call info, so the script call evaluates to undefined.
                    CurlUnity.CurlLog.Log( message );
                    
                    return;
                }
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same as F_Log, but the message goes to CurlLog.LogWarning.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_LogWarning(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                {
                    Puerts.ArgumentHelper __gen_arg_0 = new Puerts.ArgumentHelper(((int)data), isolate, info , 0);
                    
                    string message = (string)__gen_arg_0.GetString(false);
                    
                    CurlUnity.CurlLog.LogWarning( message );
                    
                    return;
                }
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same as F_Log, but the message goes to CurlLog.LogError.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_LogError(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                {
                    Puerts.ArgumentHelper __gen_arg_0 = new Puerts.ArgumentHelper(((int)data), isolate, info , 0);
                    
                    string message = (string)__gen_arg_0.GetString(false);
                    
                    CurlUnity.CurlLog.LogError( message );
                    
                    return;
                }
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads a boolean at index 0 and a message at index 1, in the order CurlLog.Assert takes
        /// them.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_Assert(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                {
                    Puerts.ArgumentHelper __gen_arg_0 = new Puerts.ArgumentHelper(((int)data), isolate, info , 0);
                    Puerts.ArgumentHelper __gen_arg_1 = new Puerts.ArgumentHelper(((int)data), isolate, info , 1);
                    
                    bool condition = (bool)__gen_arg_0.GetBoolean(false);
                    string message = (string)__gen_arg_1.GetString(false);
                    
                    // Whatever bool Assert returns is sent back, so script can branch on the
                    // outcome.
                    var __gen_ret = CurlUnity.CurlLog.Assert( condition, message );
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                    return;
                }
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the static LogFunction delegate; ResultHelper.Set converts the delegate value
        /// to its script form.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_LogFunction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                {
                    
                    // The current value is read on each call, so script always sees whatever
                    // delegate was most recently stored, including one set from C#.
                    var __gen_ptopval_0 = CurlUnity.CurlLog.LogFunction;
                    Puerts.ResultHelper.Set<CurlUnity.CurlLog.DelegateLogFunction>(((int)data), isolate, info, __gen_ptopval_0);
                    return;
                    
                }
            } catch(System.Exception __gen_e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return;
        }
        
        /// <summary>
        /// Setter for LogFunction: argument 0 is converted to DelegateLogFunction and stored in the
        /// static field shared by all callers of CurlLog.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_LogFunction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper __gen_argHelper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                
                
                // The assignment replaces any earlier delegate, so a later set from script or C#
                // wins.
                CurlUnity.CurlLog.LogFunction = __gen_argHelper.Get<CurlUnity.CurlLog.DelegateLogFunction>(false);
                
                return;
            } catch(System.Exception __gen_e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return;
        }
        
        /// <summary>
        /// Getter for LogWarningFunction, read the same way as LogFunction and with the same
        /// delegate type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_LogWarningFunction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                {
                    
                    var __gen_ptopval_0 = CurlUnity.CurlLog.LogWarningFunction;
                    Puerts.ResultHelper.Set<CurlUnity.CurlLog.DelegateLogFunction>(((int)data), isolate, info, __gen_ptopval_0);
                    return;
                    
                }
            } catch(System.Exception __gen_e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return;
        }
        
        /// <summary>
        /// Setter for LogWarningFunction; it replaces the shared static delegate just as
        /// S_LogFunction does.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_LogWarningFunction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper __gen_argHelper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                
                
                CurlUnity.CurlLog.LogWarningFunction = __gen_argHelper.Get<CurlUnity.CurlLog.DelegateLogFunction>(false);
                
                return;
            } catch(System.Exception __gen_e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return;
        }
        
        /// <summary>
        /// Getter for LogErrorFunction, returned through ResultHelper.Set as a DelegateLogFunction.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_LogErrorFunction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                {
                    
                    var __gen_ptopval_0 = CurlUnity.CurlLog.LogErrorFunction;
                    Puerts.ResultHelper.Set<CurlUnity.CurlLog.DelegateLogFunction>(((int)data), isolate, info, __gen_ptopval_0);
                    return;
                    
                }
            } catch(System.Exception __gen_e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return;
        }
        
        /// <summary>
        /// Setter for LogErrorFunction; the converted argument overwrites the static delegate for
        /// every later error log.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_LogErrorFunction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper __gen_argHelper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                
                
                CurlUnity.CurlLog.LogErrorFunction = __gen_argHelper.Get<CurlUnity.CurlLog.DelegateLogFunction>(false);
                
                return;
            } catch(System.Exception __gen_e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return;
        }
        
		/// <summary>
		/// Binds the four static methods and the three static delegate properties; each property
		/// entry lists both a getter and a setter, so all three can be written from script.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // IsStatic=true on every entry here, so script reaches these members on the type
            // itself and never through a CurlLog instance.
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>
                {
					{new MethodKey {Name = "Log", IsStatic=true}, F_Log},
					{new MethodKey {Name = "LogWarning", IsStatic=true}, F_LogWarning},
					{new MethodKey {Name = "LogError", IsStatic=true}, F_LogError},
					{new MethodKey {Name = "Assert", IsStatic=true}, F_Assert},
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
					{"LogFunction", new PropertyRegisterInfo() { IsStatic=true, Getter = G_LogFunction, Setter = S_LogFunction}},
					{"LogWarningFunction", new PropertyRegisterInfo() { IsStatic=true, Getter = G_LogWarningFunction, Setter = S_LogWarningFunction}},
					{"LogErrorFunction", new PropertyRegisterInfo() { IsStatic=true, Getter = G_LogErrorFunction, Setter = S_LogErrorFunction}},
					
                },
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
					
                }
            };
		}
	}
    
    /// <summary>
    /// Wraps CurlMsg: a constructor that takes one pointer plus three read-only instance
    /// properties.
    /// </summary>
    public static class CurlUnity_CurlMsg_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // The constructor reads only argument 0; any extra arguments from script are
                // ignored.
                Puerts.ArgumentHelper __gen_arg_0 = new Puerts.ArgumentHelper(((int)data), isolate, info , 0);
                
                // The argument is read as IntPtr and cast to nint, which is the same native-sized
                // integer type, so no value is lost.
                nint socketPtr = (nint)__gen_arg_0.Get<System.IntPtr>(false);
                
                // The pointer goes straight to the CurlMsg constructor, and the type built from it
                // is decided there.
                CurlUnity.CurlMsg __gen_ret = new CurlUnity.CurlMsg(socketPtr);
                return Puerts.Utils.GetObjectPtr(((int)data), typeof(CurlUnity.CurlMsg), __gen_ret);
            }
            catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Getter for message; the CURLMSG enum is cast to int, so script gets the raw number and
        /// not a member name.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_message(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                CurlUnity.CurlMsg __gen_this = (CurlUnity.CurlMsg)Puerts.Utils.GetSelf((int)data, self);
                CurlUnity.CURLMSG val = __gen_this.message;
                    
                // For example, an enum member with underlying value 1 reaches script as the number
                // 1.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)val);
                    
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for easyPtr, returned through ResultHelper.Set&lt;nint&gt; and not a ReturnNumber
        /// call like the enum getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_easyPtr(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                CurlUnity.CurlMsg __gen_this = (CurlUnity.CurlMsg)Puerts.Utils.GetSelf((int)data, self);
                nint val = __gen_this.easyPtr;
                
                    // Passing the value as nint leaves its conversion to a script value to
                    // ResultHelper, just as the constructor leaves the reading of the pointer
                    // argument to ArgumentHelper.
                    Puerts.ResultHelper.Set<nint>(((int)data), isolate, info, val);
                    
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for result; the CURLE enum is converted to int before it is returned as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_result(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                CurlUnity.CurlMsg __gen_this = (CurlUnity.CurlMsg)Puerts.Utils.GetSelf((int)data, self);
                CurlUnity.CURLE val = __gen_this.result;
                    
                // Script must compare this number against the numeric values of CURLE, since no
                // enum names travel with it.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)val);
                    
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
		/// <summary>
		/// The properties have getters only, so setting message, easyPtr or result from script
		/// reaches no C# setter.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // op_Explicit is again left as a lazy static method, bound by Puerts only when it is
            // first used.
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>
                {
					
					
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
					{"message", new PropertyRegisterInfo() { IsStatic=false, Getter = G_message}},
					{"easyPtr", new PropertyRegisterInfo() { IsStatic=false, Getter = G_easyPtr}},
					{"result", new PropertyRegisterInfo() { IsStatic=false, Getter = G_result}},
					
                },
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
					new Puerts.LazyMemberRegisterInfo() { Name = "op_Explicit", IsStatic = true, Type = Puerts.LazyMemberType.Method, HasGetter = false, HasSetter = false},
				}
            };
		}
	}
}
