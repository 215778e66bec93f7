/*
 * Exposes UnityEngine.GUISettings to JavaScript through Puerts by pairing a constructor callback
 * with a getter and a setter for five instance properties, all handed over in one
 * TypeRegisterInfo. Each accessor follows the same path: resolve the wrapped C# object from the
 * self pointer, read or write the property, and pass the value back through a Puerts result or
 * argument helper. The long data value is narrowed to int and given unchanged to every helper
 * call. Any C# exception is caught inside the callback and turned into a JavaScript exception, so
 * none crosses the native boundary.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UnityEngine_GUISettings_Wrap
    {
        /// <summary>
        /// Runs when script code constructs GUISettings; it builds a new C# instance and returns
        /// the handle that Puerts associates with the type and object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // The constructor takes no parameters, so paramLen and info are never read here.
                var __obj = new UnityEngine.GUISettings();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.GUISettings), __obj);
            }
            catch (System.Exception __e)
            {
                // The thrown message joins the exception text and stack, for example a message
                // "boom" gives "c# exception:boom,stack:" followed by the trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
                // The zero pointer is returned only after the script exception has been raised, so
                // callers see the error rather than a live object.
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Getter callback for doubleClickSelectsWord; self identifies the script-side object whose
        /// C# instance is read.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_doubleClickSelectsWord(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The as cast yields null when GetSelf returns something other than GUISettings,
                // and the property read below then throws a NullReferenceException that the catch
                // reports to the script.
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISettings;
                {
                    var __csResult = __obj.doubleClickSelectsWord;
                    // Booleans go back through the direct ReturnBoolean call rather than the
                    // generic ResultHelper used for Color.
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, __csResult);
                }
            } catch (System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter callback; the value assigned in script arrives as the call's argument.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_doubleClickSelectsWord(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISettings);
                // The helper is created for argument position 0, the single value being assigned.
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // A setter always receives exactly one value, so paramLen is not checked before
                // reading it.
                __obj.doubleClickSelectsWord = __argHelper.GetBoolean(false);
            } catch (System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_tripleClickSelectsLine(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // Same null path as the other getters: a wrong or missing self object surfaces as
                // a script exception.
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISettings;
                {
                    var __csResult = __obj.tripleClickSelectsLine;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, __csResult);
                }
            } catch (System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_tripleClickSelectsLine(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISettings);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Mirrors the doubleClickSelectsWord setter, differing only in the property
                // written.
                __obj.tripleClickSelectsLine = __argHelper.GetBoolean(false);
            } catch (System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_cursorColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISettings;
                {
                    var __csResult = __obj.cursorColor;
                    // Color is a struct, so it goes through the generic ResultHelper.Set rather
                    // than a primitive return call.
                    Puerts.ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, __csResult);
                }
            } catch (System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_cursorColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISettings);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Get<Color> converts the script argument to a Color before the assignment; a
                // failed conversion throws and lands in the catch.
                __obj.cursorColor = __argHelper.Get<UnityEngine.Color>(false);
            } catch (System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_cursorFlashSpeed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISettings;
                {
                    var __csResult = __obj.cursorFlashSpeed;
                    // The float property is returned as a script number through ReturnNumber.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __csResult);
                }
            } catch (System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_cursorFlashSpeed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISettings);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetFloat reads the incoming script number as a float to match the property type.
                __obj.cursorFlashSpeed = __argHelper.GetFloat(false);
            } catch (System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_selectionColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISettings;
                {
                    var __csResult = __obj.selectionColor;
                    // Same generic struct path as cursorColor.
                    Puerts.ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, __csResult);
                }
            } catch (System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_selectionColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISettings);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Mirrors S_cursorColor for the selection color.
                __obj.selectionColor = __argHelper.Get<UnityEngine.Color>(false);
            } catch (System.Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Gathers every callback above into the record Puerts uses to register the type; nothing
        /// here runs until Puerts calls the callbacks.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false, Methods and LazyMembers are empty, and the five Properties
            // keys are the names script code uses; each key must point to the matching G_ and S_
            // pair or reads and writes will reach the wrong property.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"doubleClickSelectsWord", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_doubleClickSelectsWord,
                        Setter = S_doubleClickSelectsWord
                    }},
                    {"tripleClickSelectsLine", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_tripleClickSelectsLine,
                        Setter = S_tripleClickSelectsLine
                    }},
                    {"cursorColor", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_cursorColor,
                        Setter = S_cursorColor
                    }},
                    {"cursorFlashSpeed", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_cursorFlashSpeed,
                        Setter = S_cursorFlashSpeed
                    }},
                    {"selectionColor", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_selectionColor,
                        Setter = S_selectionColor
                    }},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>
                {
                },
            };
        }
    }
}
