/*
 * Exposes UnityEngine.UI.FontData to the Puerts script engine through native callbacks: a
 * constructor, a read-only static defaultFontData getter, and a getter and setter for each
 * instance property. GetRegisterInfo gathers these callbacks into one TypeRegisterInfo, keyed by
 * the property names that scripts see. Each callback narrows its long data value to int and passes
 * it first to every Puerts helper it calls, so the helpers that resolve self, read arguments and
 * write results all receive the same value. Enums cross the boundary as ints, bools through
 * ReturnBoolean, numbers through ReturnNumber, and object references through ResultHelper.Set.
 * Every callback catches any C# exception and rethrows it into the script as text holding the
 * message and the stack trace.
 */
using Puerts;
using System;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    public static class UnityEngine_UI_FontData_Wrap
    {
        /// <summary>
        /// Builds a FontData with its parameterless constructor and reads no script arguments, so
        /// paramLen is never checked. It returns the pointer from GetObjectPtr that stands for the
        /// new object on the script side.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __obj = new UnityEngine.UI.FontData();
                // The value (int)data goes first here, as it does in every GetSelf, ResultHelper
                // and ArgumentHelper call in this class, so each call gets the same value.
                return Puerts.Utils.GetObjectPtr((int) data, typeof(UnityEngine.UI.FontData), __obj);
            }
            catch (System.Exception __e)
            {
                // Turns the exception into a script exception so that it does not cross the native
                // callback boundary. The text reads "c# exception:" followed by the message, then
                // ",stack:" and the stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
            // Reached only after the catch has run, so the zero pointer tells the caller that no
            // object was created.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// A static getter, so self is ignored. GetRegisterInfo registers it with a null Setter,
        /// which makes defaultFontData read-only from script. Each read calls the C# static
        /// property again.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_defaultFontData(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __csValue = UnityEngine.UI.FontData.defaultFontData;
                // A FontData is a reference type, so it goes back through the generic
                // ResultHelper.Set rather than a ReturnNumber or ReturnBoolean call.
                Puerts.ResultHelper.Set<UnityEngine.UI.FontData>((int) data, isolate, info, __csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
                /// <summary>
                /// Resolves self to its C# object and returns the font reference. If self is not a
                /// FontData, the "as" cast gives null, and the next line then throws a
                /// NullReferenceException that the catch rethrows into the script.
                /// </summary>
                [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_font(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
                var __csValue = __cs_obj.font;
                // The Font reference is wrapped for the script with ResultHelper.Set, the same way
                // the static getter returns FontData.
                Puerts.ResultHelper.Set<UnityEngine.Font>((int) data, isolate, info, __csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter: resolves the target through GetSelf and reads the new value from argument index
        /// 0, which is the only argument a property setter receives.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_font(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
            
                // The final 0 is the argument index, and every setter here passes the same index.
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
            
                // Converts the script argument to a UnityEngine.Font before the assignment. If the
                // conversion or the cast throws, the catch below turns the error into a script
                // exception and the font is left unchanged.
                __cs_obj.font = __args.Get<UnityEngine.Font>(false);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
                /// <summary>
                /// Returns the int fontSize to the script as a plain number through ReturnNumber.
                /// </summary>
                [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_fontSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
                var __csValue = __cs_obj.fontSize;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads argument 0 as an Int32 and assigns it to fontSize. This wrapper performs no range
        /// check of its own.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_fontSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
            
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
            
                __cs_obj.fontSize = __args.GetInt32(false);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
                /// <summary>
                /// FontStyle is an enum, so it is cast to int before it reaches the script. For
                /// example, FontStyle.Italic arrives as 2.
                /// </summary>
                [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_fontStyle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
                var __csValue = __cs_obj.fontStyle;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads an int and casts it back to FontStyle, the reverse of G_fontStyle. Sending 2 sets
        /// Italic.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_fontStyle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
            
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
            
                // A C# enum cast does not validate its value, so an int that matches no FontStyle
                // member is still stored as it is.
                __cs_obj.fontStyle = (UnityEngine.FontStyle)__args.GetInt32(false);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
                /// <summary>
                /// bestFit is a bool and is returned through ReturnBoolean rather than as a number.
                /// </summary>
                [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_bestFit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
                var __csValue = __cs_obj.bestFit;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads argument 0 with GetBoolean and assigns it to bestFit.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_bestFit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
            
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
            
                __cs_obj.bestFit = __args.GetBoolean(false);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
                /// <summary>
                /// Returns the int minSize as a number, in the same way as fontSize.
                /// </summary>
                [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_minSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
                var __csValue = __cs_obj.minSize;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads argument 0 as an Int32 into minSize. This wrapper does not compare it with maxSize
        /// or with fontSize.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_minSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
            
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
            
                __cs_obj.minSize = __args.GetInt32(false);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
                /// <summary>
                /// Returns the int maxSize as a number.
                /// </summary>
                [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
                var __csValue = __cs_obj.maxSize;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads argument 0 as an Int32 into maxSize, with no check against minSize in this
        /// wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
            
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
            
                __cs_obj.maxSize = __args.GetInt32(false);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
                /// <summary>
                /// TextAnchor is sent as its underlying int. For example, TextAnchor.MiddleCenter
                /// becomes 4.
                /// </summary>
                [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_alignment(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
                var __csValue = __cs_obj.alignment;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// The reverse of G_alignment: sending 4 sets MiddleCenter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_alignment(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
            
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
            
                // As with fontStyle, an int outside the defined TextAnchor members is cast and
                // stored without an error.
                __cs_obj.alignment = (UnityEngine.TextAnchor)__args.GetInt32(false);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
                /// <summary>
                /// Returns alignByGeometry as a script boolean.
                /// </summary>
                [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_alignByGeometry(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
                var __csValue = __cs_obj.alignByGeometry;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads argument 0 with GetBoolean and assigns it to alignByGeometry.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_alignByGeometry(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
            
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
            
                __cs_obj.alignByGeometry = __args.GetBoolean(false);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
                /// <summary>
                /// Returns richText as a script boolean.
                /// </summary>
                [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_richText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
                var __csValue = __cs_obj.richText;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads argument 0 with GetBoolean and assigns it to richText.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_richText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
            
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
            
                __cs_obj.richText = __args.GetBoolean(false);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
                /// <summary>
                /// HorizontalWrapMode crosses the boundary as an int. For example, Wrap is 0 and
                /// Overflow is 1.
                /// </summary>
                [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontalOverflow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
                var __csValue = __cs_obj.horizontalOverflow;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads an int and casts it to HorizontalWrapMode. Sending 1 selects Overflow.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_horizontalOverflow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
            
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
            
                // An int that matches no HorizontalWrapMode member is still stored, because the
                // enum cast does not check it.
                __cs_obj.horizontalOverflow = (UnityEngine.HorizontalWrapMode)__args.GetInt32(false);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
                /// <summary>
                /// VerticalWrapMode crosses the boundary as an int. For example, Truncate is 0 and
                /// Overflow is 1.
                /// </summary>
                [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_verticalOverflow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
                var __csValue = __cs_obj.verticalOverflow;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads an int and casts it to VerticalWrapMode, the reverse of G_verticalOverflow.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_verticalOverflow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
            
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
            
                // An int that matches no VerticalWrapMode member is still stored, because the enum
                // cast does not check it.
                __cs_obj.verticalOverflow = (UnityEngine.VerticalWrapMode)__args.GetInt32(false);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
                /// <summary>
                /// lineSpacing is a float, unlike the int sizes, and is returned as a script number
                /// through ReturnNumber.
                /// </summary>
                [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_lineSpacing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
                var __csValue = __cs_obj.lineSpacing;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __csValue);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads argument 0 with GetFloat, so a fractional script number such as 1.5 keeps its
        /// fraction when it is assigned to lineSpacing.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_lineSpacing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.FontData __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.FontData;
            
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
            
                __cs_obj.lineSpacing = __args.GetFloat(false);
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        	/// <summary>
        	/// Builds a new TypeRegisterInfo on each call and links every callback above to a
        	/// script-visible name. Methods and LazyMembers are empty, so scripts reach FontData
        	/// only through its constructor and these properties. IsStatic is true only for
        	/// defaultFontData, which is also the only entry with a null Setter and is therefore
        	/// read-only. Each of the other twelve properties is an instance property with a getter
        	/// and a setter. A name changed here changes the name scripts must use.
        	/// </summary>
        	public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"defaultFontData", new PropertyRegisterInfo(){IsStatic = true, Getter = G_defaultFontData, Setter = null}},
                    {"font", new PropertyRegisterInfo(){IsStatic = false, Getter = G_font, Setter = S_font}},
                    {"fontSize", new PropertyRegisterInfo(){IsStatic = false, Getter = G_fontSize, Setter = S_fontSize}},
                    {"fontStyle", new PropertyRegisterInfo(){IsStatic = false, Getter = G_fontStyle, Setter = S_fontStyle}},
                    {"bestFit", new PropertyRegisterInfo(){IsStatic = false, Getter = G_bestFit, Setter = S_bestFit}},
                    {"minSize", new PropertyRegisterInfo(){IsStatic = false, Getter = G_minSize, Setter = S_minSize}},
                    {"maxSize", new PropertyRegisterInfo(){IsStatic = false, Getter = G_maxSize, Setter = S_maxSize}},
                    {"alignment", new PropertyRegisterInfo(){IsStatic = false, Getter = G_alignment, Setter = S_alignment}},
                    {"alignByGeometry", new PropertyRegisterInfo(){IsStatic = false, Getter = G_alignByGeometry, Setter = S_alignByGeometry}},
                    {"richText", new PropertyRegisterInfo(){IsStatic = false, Getter = G_richText, Setter = S_richText}},
                    {"horizontalOverflow", new PropertyRegisterInfo(){IsStatic = false, Getter = G_horizontalOverflow, Setter = S_horizontalOverflow}},
                    {"verticalOverflow", new PropertyRegisterInfo(){IsStatic = false, Getter = G_verticalOverflow, Setter = S_verticalOverflow}},
                    {"lineSpacing", new PropertyRegisterInfo(){IsStatic = false, Getter = G_lineSpacing, Setter = S_lineSpacing}},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            }
            ;
        }
    }
}
