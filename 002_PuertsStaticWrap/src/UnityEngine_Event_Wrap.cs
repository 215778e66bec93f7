/*
 * Exposes UnityEngine.Event to a Puerts-hosted JavaScript engine through private static callbacks.
 * The engine calls each one with an isolate, a call-info handle, a self pointer, an argument count
 * and a data value. GetRegisterInfo is the only public member: it gathers the constructor, eight
 * methods and twenty-four properties into one TypeRegisterInfo table. A callback reads its
 * arguments with ArgumentHelper and, for instance members, resolves the target Event through
 * Utils.GetSelf. It then calls the Unity member and writes the result back with a PuertsDLL Return
 * call or ResultHelper.Set. No state is kept between calls, and C# exceptions inside a callback
 * are caught and raised in the script as exceptions carrying the C# message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;

    /// <summary>
    /// The class has no fields. Every callback is private and static, so scripts reach a callback
    /// only through the table that GetRegisterInfo returns. Adding a member therefore needs both a
    /// new callback and a matching entry in that table. Each callback carries a MonoPInvokeCallback
    /// attribute naming the delegate type it is stored as in that table.
    /// </summary>
    public static class UnityEngine_Event_Wrap
    {
        /// <summary>
        /// Chooses a C# constructor overload first by argument count and then by the JavaScript
        /// type of the first argument. It returns the pointer that Utils.GetObjectPtr produces for
        /// the new Event. Overloads are tried in a fixed order: no arguments, then a single number,
        /// then a single Event or null/undefined. For example, new Event(3) takes the int branch
        /// and new Event(e), with e an existing Event, takes the copy branch. new Event("x") and
        /// any two-argument call match nothing and reach the invalid-arguments error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // The try covers both argument reading and the Unity constructors, so an exception
            // from either is reported through the catch below instead of leaving the callback.
            try 
            {
                // paramLen is the argument count passed by the engine. Only counts 0 and 1 have a
                // matching overload here; every other count falls straight through to the error.
                if (paramLen == 0)
                {
                    var __obj = new UnityEngine.Event();
                    // data is narrowed from long to int, as in every callback that uses it. The
                    // declared type is passed explicitly so the pointer is produced for
                    // UnityEngine.Event.
                    return Utils.GetObjectPtr((int)data, typeof(UnityEngine.Event), __obj);
                    
                }
                if (paramLen == 1)
                {
                    var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The number test runs first, so a numeric argument never reaches the Event
                    // test below. The value read from it goes to the Event(int) overload.
                    if (paramHelper0.IsMatch(JsValueType.Number, null, false, false))
                    {
                        var __obj = new UnityEngine.Event(paramHelper0.GetInt32(false));
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.Event), __obj);
                        
                    }
                    // The mask admits null or undefined as well as a native object of type Event.
                    // So new Event(null) also lands here and hands the null on to the Event(Event)
                    // overload.
                    if (paramHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Event), false, false))
                    {
                        var __obj = new UnityEngine.Event(paramHelper0.Get<UnityEngine.Event>(false));
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.Event), __obj);
                        
                    }
                }

                // Reached when the count is neither 0 nor 1, or when a single argument passed
                // neither type test. The message names the type so the script can tell which
                // constructor rejected the call.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.Event constructor");
            }
            catch (Exception e)
            {
                // Joins the exception message and stack trace into one string. Every other
                // callback in this class reports C# exceptions in this same format.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
            // This is the shared failure result. Both the invalid-arguments path and the catch
            // path end here with IntPtr.Zero instead of an object pointer.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Instance call: resolves the Event behind self, reads argument 0 as an int control ID,
        /// and returns the resulting EventType as a script number. paramLen is never checked here,
        /// so a call with no argument still goes through GetInt32 and uses whatever value the
        /// helper yields.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetTypeForControl(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				// If the object resolved from self is not an Event, `as` yields null. The member
				// access two lines down then throws NullReferenceException, which the catch
				// reports like any other C# exception. The same holds for every instance callback
				// below.
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                int controlID = paramHelper0.GetInt32(false);
				var __cs_csRet = __cs_obj.GetTypeForControl( controlID);
                // The enum is cast to double, so the script receives the underlying integer. For
                // example, an EventType whose value is 4 arrives as the number 4.
                PuertsDLL.ReturnNumber(isolate, info, (double)__cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static wrapper: self is ignored and no GetSelf lookup is made. The single argument is
        /// read as an Event and passed to Event.PopEvent. Because Event is a class, PopEvent works
        /// on the object reference that Get returned rather than on a copy. The bool result is
        /// handed back through ReturnBoolean without change.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void F_PopEvent(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                UnityEngine.Event outEvent = paramHelper0.Get<UnityEngine.Event>(false);
                var __cs_csRet = UnityEngine.Event.PopEvent( outEvent);
                PuertsDLL.ReturnBoolean(isolate, info, __cs_csRet);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static and parameterless, so neither an ArgumentHelper nor a GetSelf lookup is needed.
        /// The int count is widened to double, which represents every int value exactly.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void F_GetEventCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
				var __cs_csRet = UnityEngine.Event.GetEventCount();
                PuertsDLL.ReturnNumber(isolate, info, (double)__cs_csRet);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static factory: argument 0 is read as a string and passed to Event.KeyboardEvent. The
        /// result is an object rather than a primitive, so it goes back through
        /// ResultHelper.Set&lt;Event&gt; instead of a PuertsDLL Return call.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void F_KeyboardEvent(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                string key = paramHelper0.GetString(false);
				var __cs_csRet = UnityEngine.Event.KeyboardEvent( key);
                Puerts.ResultHelper.Set<UnityEngine.Event>((int)data, isolate, info, __cs_csRet);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the hash of the resolved Event as a script number. Widening from int to double
        /// keeps every hash exact, negative ones such as -17 included.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetHashCode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				int __cs_csRet = __cs_obj.GetHashCode();
                PuertsDLL.ReturnNumber(isolate, info, (double)__cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads the argument as plain object, so any script value the helper can convert is
        /// accepted and handed to Event.Equals. The bool comparison result goes back unchanged
        /// through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_Equals(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                object obj = paramHelper0.Get<object>(false);
				bool __cs_csRet = __cs_obj.Equals( obj);
                PuertsDLL.ReturnBoolean(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Passes the string form of the resolved Event back to the script through ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_ToString(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				string __cs_csRet = __cs_obj.ToString();
                PuertsDLL.ReturnString(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Calls Use on the resolved Event. It is the one instance method here with no result to
        /// send back.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_Use(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				// Use is void, so no Return call follows and nothing is written into info for this
				// call.
				__cs_obj.Use();
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for rawType, which GetRegisterInfo registers with a null setter, so scripts can
        /// read it but not assign it. Like G_type, it sends the EventType out as its numeric value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_rawType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				UnityEngine.EventType __cs_csRet = __cs_obj.rawType;
                PuertsDLL.ReturnNumber(isolate, info, (double)__cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Vector2 is a struct, so reading mousePosition yields a copy, and
        /// ResultHelper.Set&lt;Vector2&gt; sends that copy to the script. Changing a component of
        /// the returned value does not alter the Event on the C# side. To change the position, the
        /// script must assign a whole Vector2 through the setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_mousePosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				var __cs_csRet = __cs_obj.mousePosition;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Converts argument 0 to a Vector2 and assigns it as a whole. There is no range check, so
        /// any coordinates the script passes are stored as given.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_mousePosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.mousePosition = paramHelper0.Get<UnityEngine.Vector2>(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// delta is also a Vector2 struct, so the value sent back is a copy. Writes must go through
        /// S_delta rather than through a component of the returned value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_delta(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				var __cs_csRet = __cs_obj.delta;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Converts argument 0 to a Vector2 and replaces delta in one assignment, with no
        /// validation of the components.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_delta(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.delta = paramHelper0.Get<UnityEngine.Vector2>(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns pointerType as the numeric value of the PointerType enum, by the same cast to
        /// double used for the other enum getters.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_pointerType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				UnityEngine.PointerType __cs_csRet = __cs_obj.pointerType;
                PuertsDLL.ReturnNumber(isolate, info, (double)__cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// The int from GetInt32 is cast to PointerType without validation. C# enum casts accept
        /// any int, so a value such as 99 is stored even if PointerType names no member for it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_pointerType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.pointerType = (UnityEngine.PointerType)paramHelper0.GetInt32(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the int button index as a script number; the widening to double is exact.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_button(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				int __cs_csRet = __cs_obj.button;
                PuertsDLL.ReturnNumber(isolate, info, (double)__cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores the int from argument 0 as the button index without any range check, so negative
        /// values are assigned too.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_button(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.button = paramHelper0.GetInt32(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the whole modifiers value as one number, the numeric value of the EventModifiers
        /// enum.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_modifiers(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				UnityEngine.EventModifiers __cs_csRet = __cs_obj.modifiers;
                PuertsDLL.ReturnNumber(isolate, info, (double)__cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// The cast from int keeps every bit, so a combined value such as 3 (1 | 2) is stored
        /// unchanged. As with the other enum setters, values that match no defined member are
        /// stored too.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_modifiers(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.modifiers = (UnityEngine.EventModifiers)paramHelper0.GetInt32(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// pressure is a float; widening it to double for the script is exact.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_pressure(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				float __cs_csRet = __cs_obj.pressure;
                PuertsDLL.ReturnNumber(isolate, info, (double)__cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// GetFloat yields a float, so a script number is kept at float precision after assignment.
        /// Reading it back can differ slightly from what was written. For example, 0.1 comes back
        /// as about 0.10000000149.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_pressure(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.pressure = paramHelper0.GetFloat(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns clickCount as a number; no transformation is applied to the int.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_clickCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				int __cs_csRet = __cs_obj.clickCount;
                PuertsDLL.ReturnNumber(isolate, info, (double)__cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns the int from argument 0 to clickCount with no range check.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_clickCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.clickCount = paramHelper0.GetInt32(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// The char result goes out through ResultHelper.Set&lt;char&gt; rather than ReturnNumber
        /// or ReturnString. How the character appears in the script is therefore decided by
        /// ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_character(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				var __cs_csRet = __cs_obj.character;
                Puerts.ResultHelper.Set<char>((int)data, isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 with Get&lt;char&gt;, the input-side counterpart of the conversion that
        /// G_character uses for output.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_character(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.character = paramHelper0.Get<char>(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns keyCode as the numeric value of the KeyCode enum.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_keyCode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				UnityEngine.KeyCode __cs_csRet = __cs_obj.keyCode;
                PuertsDLL.ReturnNumber(isolate, info, (double)__cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Casts the int from argument 0 to KeyCode without checking that KeyCode defines it; any
        /// int is stored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_keyCode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.keyCode = (UnityEngine.KeyCode)paramHelper0.GetInt32(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns displayIndex as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_displayIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				int __cs_csRet = __cs_obj.displayIndex;
                PuertsDLL.ReturnNumber(isolate, info, (double)__cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores the int from argument 0 as displayIndex, unchecked.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_displayIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.displayIndex = paramHelper0.GetInt32(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns type as the numeric value of EventType. Unlike rawType, this property is
        /// registered with a setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_type(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				UnityEngine.EventType __cs_csRet = __cs_obj.type;
                PuertsDLL.ReturnNumber(isolate, info, (double)__cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Casts the int from argument 0 to EventType and assigns it. As with the other enum
        /// setters, the cast does not reject undefined values.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_type(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.type = (UnityEngine.EventType)paramHelper0.GetInt32(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns commandName through ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_commandName(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				string __cs_csRet = __cs_obj.commandName;
                PuertsDLL.ReturnString(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 with GetString and assigns it to commandName.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_commandName(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.commandName = paramHelper0.GetString(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// shift, control, alt, command, capsLock and numeric each follow one pattern. The getter
        /// returns the bool through ReturnBoolean, and the setter stores the value from GetBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_shift(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				bool __cs_csRet = __cs_obj.shift;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores the bool from argument 0 into shift.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_shift(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.shift = paramHelper0.GetBoolean(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the control flag as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_control(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				bool __cs_csRet = __cs_obj.control;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores the bool from argument 0 into control.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_control(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.control = paramHelper0.GetBoolean(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the alt flag as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_alt(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				bool __cs_csRet = __cs_obj.alt;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores the bool from argument 0 into alt.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_alt(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.alt = paramHelper0.GetBoolean(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the command flag as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_command(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				bool __cs_csRet = __cs_obj.command;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores the bool from argument 0 into command.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_command(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.command = paramHelper0.GetBoolean(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the capsLock flag as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_capsLock(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				bool __cs_csRet = __cs_obj.capsLock;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores the bool from argument 0 into capsLock.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_capsLock(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.capsLock = paramHelper0.GetBoolean(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the numeric flag as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_numeric(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				bool __cs_csRet = __cs_obj.numeric;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores the bool from argument 0 into numeric.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_numeric(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                __cs_obj.numeric = paramHelper0.GetBoolean(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for functionKey. It has no setter callback, and the table registers it with
        /// Setter = null.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_functionKey(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				bool __cs_csRet = __cs_obj.functionKey;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter: self is unused and no GetSelf lookup happens. The Event held by
        /// Event.current goes back through ResultHelper.Set&lt;Event&gt; like any other object
        /// result.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_current(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				var __cs_csRet = UnityEngine.Event.current;
                Puerts.ResultHelper.Set<UnityEngine.Event>((int)data, isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Event.current is static, so this assignment is seen by every later reader of
        /// Event.current, C# or script, and not only by this caller.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_current(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var paramHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                UnityEngine.Event.current = paramHelper0.Get<UnityEngine.Event>(false);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only derived flag, registered without a setter, and returned as a boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_isKey(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				bool __cs_csRet = __cs_obj.isKey;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only like isKey. It resolves self and returns isMouse through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_isMouse(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				bool __cs_csRet = __cs_obj.isMouse;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only like isKey. It resolves self and returns isScrollWheel through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_isScrollWheel(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
				UnityEngine.Event __cs_obj = Utils.GetSelf((int)data, self) as UnityEngine.Event;
                
				bool __cs_csRet = __cs_obj.isScrollWheel;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_csRet);
            } 
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
            }
        }
        
		/// <summary>
		/// Builds the table the engine uses to bind UnityEngine.Event. Method keys pair a
		/// script-visible name with an IsStatic flag. Properties map each name to a getter and an
		/// optional setter; a null setter makes the property read-only. Five properties are
		/// read-only: rawType, functionKey, isKey, isMouse and isScrollWheel. current is the only
		/// static property.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The three methods flagged IsStatic = true, PopEvent, GetEventCount and
            // KeyboardEvent, are the F_ callbacks that never read self. The other five are M_
            // callbacks that resolve self through GetSelf. So a new entry's flag must match which
            // kind of callback it names. BlittableCopy is false and LazyMembers is left empty, so
            // every member is listed here directly.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
					{
                        { new Puerts.MethodKey {Name = "GetTypeForControl", IsStatic = false}, M_GetTypeForControl},
                        { new Puerts.MethodKey {Name = "PopEvent", IsStatic = true}, F_PopEvent},
                        { new Puerts.MethodKey {Name = "GetEventCount", IsStatic = true}, F_GetEventCount},
                        { new Puerts.MethodKey {Name = "KeyboardEvent", IsStatic = true}, F_KeyboardEvent},
                        { new Puerts.MethodKey {Name = "GetHashCode", IsStatic = false}, M_GetHashCode},
                        { new Puerts.MethodKey {Name = "Equals", IsStatic = false}, M_Equals},
                        { new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
                        { new Puerts.MethodKey {Name = "Use", IsStatic = false}, M_Use},
                    },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
				    {
					    { "rawType", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_rawType, Setter = null } },
					    { "mousePosition", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mousePosition, Setter = S_mousePosition } },
					    { "delta", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_delta, Setter = S_delta } },
					    { "pointerType", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_pointerType, Setter = S_pointerType } },
					    { "button", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_button, Setter = S_button } },
					    { "modifiers", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_modifiers, Setter = S_modifiers } },
					    { "pressure", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_pressure, Setter = S_pressure } },
					    { "clickCount", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_clickCount, Setter = S_clickCount } },
					    { "character", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_character, Setter = S_character } },
					    { "keyCode", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_keyCode, Setter = S_keyCode } },
					    { "displayIndex", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_displayIndex, Setter = S_displayIndex } },
					    { "type", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_type, Setter = S_type } },
					    { "commandName", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_commandName, Setter = S_commandName } },
					    { "shift", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shift, Setter = S_shift } },
					    { "control", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_control, Setter = S_control } },
					    { "alt", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_alt, Setter = S_alt } },
					    { "command", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_command, Setter = S_command } },
					    { "capsLock", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_capsLock, Setter = S_capsLock } },
					    { "numeric", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_numeric, Setter = S_numeric } },
					    { "functionKey", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_functionKey, Setter = null } },
					    { "current", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_current, Setter = S_current } },
					    { "isKey", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_isKey, Setter = null } },
					    { "isMouse", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_isMouse, Setter = null } },
					    { "isScrollWheel", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_isScrollWheel, Setter = null } },
				    },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
				    {
				    },
            };
        }
    }
}
