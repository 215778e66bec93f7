/*
 * Exposes Unity's GUISkin to a Puerts-hosted JavaScript engine. GetRegisterInfo builds a
 * TypeRegisterInfo that binds a constructor, three instance methods and twenty-three instance
 * properties to the static callbacks in this class. When script code uses one of them, the engine
 * passes the isolate, a call-info handle, the receiver handle and a data value. Each member
 * callback turns the handle back into a GUISkin with Puerts.Utils.GetSelf, reads any argument
 * through an ArgumentHelper, performs one GUISkin member access and hands any result to
 * ResultHelper.Set. The class keeps no state between calls, and every callback catches C#
 * exceptions and re-raises them inside the script engine as text.
 */
namespace PuertsStaticWrap
{
    using RealStatePtr = System.IntPtr;
    /// <summary>
    /// Holds no fields and only private callbacks, so these methods are handed out solely through
    /// the delegates stored by GetRegisterInfo; a new callback added here needs a matching entry in
    /// that method's Methods or Properties dictionary to be usable from script.
    /// </summary>
    public static class UnityEngine_GUISkin_Wrap
    {
        /// <summary>
        /// Tagged with the V8ConstructorCallback delegate type, the same type as the Constructor
        /// slot it fills in GetRegisterInfo. Unlike the member callbacks it returns a pointer: the
        /// wrapped new object on success, or Zero after an exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static RealStatePtr Constructor(RealStatePtr isolate, RealStatePtr info, int paramLen, long data)
        {
            // If anything in the block throws, the catch raises the error in the engine and
            // control falls through to the Zero return below, so a failed construction yields a
            // null pointer rather than an object handle.
            try
            {
                    // paramLen and the call arguments are not read, so values passed to the
                    // script-side constructor have no effect; the object always comes from
                    // GUISkin's parameterless constructor.
                    UnityEngine.GUISkin __cl_gen_ret = new UnityEngine.GUISkin();
                    // (int)data narrows the long callback data, and the same narrowing is repeated
                    // in every helper call of this class. In the default unchecked context the
                    // upper 32 bits are dropped, so a data value of 0x1_0000_0002 would reach the
                    // helpers as 2.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.GUISkin), __cl_gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                // The script-side error text is "c# exception:" + Message + ",stack:" +
                // StackTrace. For a NullReferenceException it would begin "c# exception:Object
                // reference not set to an instance of an object,stack:" followed by the managed
                // trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            // Reached only when the catch ran; IntPtr.Zero is the null pointer value returned in
            // place of an object handle.
            return RealStatePtr.Zero;
        }
        
        
        /// <summary>
        /// Backs the script method GetStyle(name), registered under a MethodKey with IsStatic
        /// false. It therefore runs against the receiver passed in self rather than against a
        /// static target.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetStyle(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                // A direct cast: a self that resolves to a non-GUISkin object throws
                // InvalidCastException here. A null result passes the cast and fails only at the
                // GetStyle call with NullReferenceException; both cases end in the catch below.
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                
                // The helper reads from the same isolate and info pair the engine passed, with 0
                // as the position of the one argument read. paramLen is never checked, so any
                // extra script arguments are not looked at by this callback.
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The style name is used exactly as GetString produced it; this wrapper does no
                // trimming, case folding or empty-string check before the lookup.
                string src = __cl_helper.GetString(false);
                
                
                // Whatever GetStyle returns is forwarded unchanged, with no fallback or null check
                // applied in the wrapper.
                var __csResult0 = __cl_gen_to_be_invoked.GetStyle( src );
                // The callback itself returns void, so writing through the info handle with
                // ResultHelper.Set is how the looked-up style reaches the script caller.
                Puerts.ResultHelper.Set((int)data, isolate, info, __csResult0);
            } catch (System.Exception __gen_e) {
                // Same error text layout as the constructor; after the exception is raised nothing
                // is written as a result, so the script sees the thrown error instead of a return
                // value.
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same shape as M_GetStyle but calls FindStyle, registered under its own "FindStyle" key.
        /// The two callbacks share no code, so a change to argument reading or error handling must
        /// be made in both.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_FindStyle(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                // Direct cast as in M_GetStyle, so a wrong-typed receiver surfaces as
                // InvalidCastException before the argument is even read.
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The name is read exactly as in M_GetStyle, so both lookups receive identical
                // strings for identical script input and differ only in which GUISkin method they
                // call.
                string src = __cl_helper.GetString(false);
                
                
                // The FindStyle result, null included, goes to ResultHelper.Set as is, leaving any
                // not-found handling to the script side.
                var __csResult0 = __cl_gen_to_be_invoked.FindStyle( src );
                Puerts.ResultHelper.Set((int)data, isolate, info, __csResult0);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so unlike the two lookups it builds no ArgumentHelper. The
        /// enumerator the skin returns is handed to the script as an ordinary object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetEnumerator(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                // Uses as instead of a direct cast, like every G_ getter below. A self of the
                // wrong type becomes null and the GetEnumerator call throws
                // NullReferenceException, so the script sees a different message than the
                // InvalidCastException the cast-based callbacks raise.
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                
                
                    // Typed as the non-generic System.Collections.IEnumerator; the enumerator
                    // object itself is what is passed on, not a list of styles built from it.
                    System.Collections.IEnumerator __cl_gen_ret = __cl_gen_to_be_invoked.GetEnumerator(  );
                    // The result is written through the same info handle the engine passed;
                    // paramLen is ignored even if the script supplied arguments.
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
                
                
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter registered under the "font" property key; it is the one getter in this class
        /// whose value is a Font rather than a GUIStyle or GUIStyle array.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_font(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                // The as cast means a wrong-typed receiver is reported as a NullReferenceException
                // on the font read below, not as a cast failure.
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    // A null font on the skin is forwarded as null; the getter does no defaulting.
                    UnityEngine.Font __cl_gen_ret = __cl_gen_to_be_invoked.font;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter paired with G_font: converts the first script value to a Font and assigns it to
        /// the skin's font property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_font(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                // Setters cast self directly, so a wrong-typed receiver fails with
                // InvalidCastException before the argument is converted.
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The right-hand side runs before the property setter, so if Get<Font> throws, the
                // assignment never happens and the skin keeps its current font.
                __cl_gen_to_be_invoked.font = __cl_helper.Get<UnityEngine.Font>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the "box" key: resolves self and reads GUISkin.box anew on every call, since
        /// this class caches nothing between calls.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_box(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    // The local's static type GUIStyle is the type the ResultHelper.Set call is
                    // compiled against.
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.box;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "box". A script assignment such as skin.box = style arrives here with self
        /// bound to skin and style as argument 0. The next G_box call reads the GUISkin.box
        /// property again rather than any value held by this wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_box(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Conversion happens first and assignment second, so a failed Get<GUIStyle> leaves
                // the box style unchanged.
                __cl_gen_to_be_invoked.box = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the "label" key; like the other style getters it takes no argument and only
        /// reads the receiver.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_label(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.label;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "label". The setter does not check whether the same GUIStyle is already assigned
        /// to another slot, so one style object may be placed in several slots from script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_label(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.label = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "textField"; the script-visible name comes from the dictionary key in
        /// GetRegisterInfo, not from this method's name.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_textField(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.textField;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "textField". If the script passes a value that Get&lt;GUIStyle&gt; cannot convert
        /// and the helper throws, the catch reports it and the slot keeps its previous style.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_textField(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.textField = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "textArea"; a receiver that is not a GUISkin shows up as a NullReferenceException
        /// on the property read because of the as cast.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_textArea(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.textArea;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "textArea". paramLen is not consulted, so a call with no argument still reaches
        /// Get&lt;GUIStyle&gt;; what the skin then receives depends on how the helper treats the
        /// absent value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_textArea(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.textArea = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "button"; the style reference held by the skin at the moment of the call is what
        /// gets forwarded.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_button(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.button;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "button". The steps run in a fixed order (resolve self, build the helper,
        /// convert, assign), so a bad receiver is reported before a bad argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_button(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.button = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the "toggle" key; it follows the same resolve, read and forward sequence as
        /// the getters above.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_toggle(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.toggle;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "toggle", paired with G_toggle in the same PropertyRegisterInfo entry.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_toggle(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.toggle = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "window"; the script-visible name comes from the dictionary key, so renaming this
        /// method alone changes nothing for scripts as long as the delegate entry is updated with
        /// it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_window(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.window;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "window"; Get&lt;GUIStyle&gt;(false) is called with the same false flag as every
        /// other setter here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_window(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.window = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "horizontalSlider". The slider track and its thumb are separate properties with
        /// separate callbacks, so reading one does not touch the other.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontalSlider(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.horizontalSlider;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "horizontalSlider" only; the matching thumb style is set through
        /// S_horizontalSliderThumb.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_horizontalSlider(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.horizontalSlider = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "horizontalSliderThumb", the companion slot to horizontalSlider, registered under
        /// its own key.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontalSliderThumb(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.horizontalSliderThumb;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "horizontalSliderThumb"; assigning it does not change the slider track style.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_horizontalSliderThumb(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.horizontalSliderThumb = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "verticalSlider"; it mirrors the horizontal pair above with its own getter and
        /// setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_verticalSlider(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.verticalSlider;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "verticalSlider"; its thumb style is a separate property with its own setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_verticalSlider(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.verticalSlider = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "verticalSliderThumb", registered separately from verticalSlider.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_verticalSliderThumb(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.verticalSliderThumb;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "verticalSliderThumb"; the direct cast of self happens before the argument helper
        /// is built, as in the other setters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_verticalSliderThumb(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.verticalSliderThumb = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "horizontalScrollbar". The horizontal scrollbar is spread over four properties
        /// (bar, thumb, left button, right button), each with its own getter and setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontalScrollbar(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.horizontalScrollbar;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "horizontalScrollbar" alone; the thumb and both buttons keep their current
        /// styles.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_horizontalScrollbar(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.horizontalScrollbar = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "horizontalScrollbarThumb", one of the four horizontal scrollbar slots.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontalScrollbarThumb(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.horizontalScrollbarThumb;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "horizontalScrollbarThumb"; the conversion completes before the assignment runs.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_horizontalScrollbarThumb(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.horizontalScrollbarThumb = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "horizontalScrollbarLeftButton"; the left and right buttons are separate
        /// properties.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontalScrollbarLeftButton(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.horizontalScrollbarLeftButton;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "horizontalScrollbarLeftButton"; the right button is changed through
        /// S_horizontalScrollbarRightButton.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_horizontalScrollbarLeftButton(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.horizontalScrollbarLeftButton = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "horizontalScrollbarRightButton", the last of the four horizontal scrollbar
        /// getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_horizontalScrollbarRightButton(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.horizontalScrollbarRightButton;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "horizontalScrollbarRightButton"; a null receiver resolved by GetSelf passes the
        /// direct cast and fails at the assignment with NullReferenceException.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_horizontalScrollbarRightButton(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.horizontalScrollbarRightButton = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "verticalScrollbar"; the vertical scrollbar has the same four-part layout as the
        /// horizontal one, with up and down buttons in place of left and right.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_verticalScrollbar(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.verticalScrollbar;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "verticalScrollbar" alone, leaving its thumb and buttons as they were.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_verticalScrollbar(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.verticalScrollbar = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "verticalScrollbarThumb", registered under its own key in the Properties
        /// dictionary.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_verticalScrollbarThumb(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.verticalScrollbarThumb;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "verticalScrollbarThumb"; any exception from conversion or assignment is reported
        /// to the script in the same text format.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_verticalScrollbarThumb(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.verticalScrollbarThumb = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "verticalScrollbarUpButton"; the up and down buttons are separate properties.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_verticalScrollbarUpButton(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.verticalScrollbarUpButton;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "verticalScrollbarUpButton"; the down button is set through
        /// S_verticalScrollbarDownButton.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_verticalScrollbarUpButton(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.verticalScrollbarUpButton = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "verticalScrollbarDownButton", the last of the four vertical scrollbar getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_verticalScrollbarDownButton(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.verticalScrollbarDownButton;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "verticalScrollbarDownButton"; like every setter here it writes no result back
        /// through info.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_verticalScrollbarDownButton(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.verticalScrollbarDownButton = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads "scrollView", the last single-style slot before the array and settings properties.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_scrollView(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    UnityEngine.GUIStyle __cl_gen_ret = __cl_gen_to_be_invoked.scrollView;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes "scrollView"; the converted style is assigned directly with no check against the
        /// other slots.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_scrollView(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cl_gen_to_be_invoked.scrollView = __cl_helper.Get<UnityEngine.GUIStyle>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the whole GUIStyle[] in one call; this class has no per-element callback, so a
        /// script wanting one entry works with the returned value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_customStyles(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    // Whatever array reference the property holds, null included, is forwarded
                    // unchanged.
                    UnityEngine.GUIStyle[] __cl_gen_ret = __cl_gen_to_be_invoked.customStyles;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Replaces the entire customStyles array with the converted argument; this callback
        /// supports only whole-array assignment, not adding or removing single styles.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_customStyles(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = (UnityEngine.GUISkin)Puerts.Utils.GetSelf((int)data, self);
                var __cl_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Get<GUIStyle[]> must succeed before the assignment runs, so a throwing
                // conversion leaves the previous array in place.
                __cl_gen_to_be_invoked.customStyles = __cl_helper.Get<UnityEngine.GUIStyle[]>(false);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only from script: GetRegisterInfo pairs this getter with a null Setter, and no
        /// S_settings callback exists in this class.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_settings(RealStatePtr isolate, RealStatePtr info, RealStatePtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUISkin __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GUISkin;
                    // Only the GUISettings reference held by the skin is returned; this class
                    // offers no way to replace it.
                    UnityEngine.GUISettings __cl_gen_ret = __cl_gen_to_be_invoked.settings;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cl_gen_ret);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate,"c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds a new TypeRegisterInfo on each call and wires the callbacks above into it by
        /// delegate. Nothing is cached, so repeated calls produce separate dictionaries with equal
        /// contents.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false and LazyMembers is an empty list. Methods is keyed by
            // MethodKey (name plus IsStatic, false for GetStyle, FindStyle and GetEnumerator).
            // Properties is keyed by plain name: 23 entries, 22 with getter and setter, and
            // settings with getter only. A duplicate property name in that initializer makes
            // Dictionary.Add throw ArgumentException when this method runs.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "GetStyle", IsStatic = false}, M_GetStyle},
                    
                    {new Puerts.MethodKey {Name = "FindStyle", IsStatic = false}, M_FindStyle},
                    
                    {new Puerts.MethodKey {Name = "GetEnumerator", IsStatic = false}, M_GetEnumerator},
                    
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"font", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_font,
                        Setter = S_font
                    }},
                    {"box", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_box,
                        Setter = S_box
                    }},
                    {"label", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_label,
                        Setter = S_label
                    }},
                    {"textField", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_textField,
                        Setter = S_textField
                    }},
                    {"textArea", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_textArea,
                        Setter = S_textArea
                    }},
                    {"button", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_button,
                        Setter = S_button
                    }},
                    {"toggle", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_toggle,
                        Setter = S_toggle
                    }},
                    {"window", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_window,
                        Setter = S_window
                    }},
                    {"horizontalSlider", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_horizontalSlider,
                        Setter = S_horizontalSlider
                    }},
                    {"horizontalSliderThumb", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_horizontalSliderThumb,
                        Setter = S_horizontalSliderThumb
                    }},
                    {"verticalSlider", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_verticalSlider,
                        Setter = S_verticalSlider
                    }},
                    {"verticalSliderThumb", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_verticalSliderThumb,
                        Setter = S_verticalSliderThumb
                    }},
                    {"horizontalScrollbar", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_horizontalScrollbar,
                        Setter = S_horizontalScrollbar
                    }},
                    {"horizontalScrollbarThumb", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_horizontalScrollbarThumb,
                        Setter = S_horizontalScrollbarThumb
                    }},
                    {"horizontalScrollbarLeftButton", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_horizontalScrollbarLeftButton,
                        Setter = S_horizontalScrollbarLeftButton
                    }},
                    {"horizontalScrollbarRightButton", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_horizontalScrollbarRightButton,
                        Setter = S_horizontalScrollbarRightButton
                    }},
                    {"verticalScrollbar", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_verticalScrollbar,
                        Setter = S_verticalScrollbar
                    }},
                    {"verticalScrollbarThumb", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_verticalScrollbarThumb,
                        Setter = S_verticalScrollbarThumb
                    }},
                    {"verticalScrollbarUpButton", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_verticalScrollbarUpButton,
                        Setter = S_verticalScrollbarUpButton
                    }},
                    {"verticalScrollbarDownButton", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_verticalScrollbarDownButton,
                        Setter = S_verticalScrollbarDownButton
                    }},
                    {"scrollView", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_scrollView,
                        Setter = S_scrollView
                    }},
                    {"customStyles", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_customStyles,
                        Setter = S_customStyles
                    }},
                    
                    {"settings", new Puerts.PropertyRegisterInfo
                    {
                        IsStatic = false,
                        Getter = G_settings,
                        Setter = null
                    }},
                    
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
            
            // The populated object goes back to the caller; registering it with the engine is left
            // to whatever invokes GetRegisterInfo.
            return info;
        }
    }
}
