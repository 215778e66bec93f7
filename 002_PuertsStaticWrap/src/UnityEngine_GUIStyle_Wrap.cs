/*
 * Exposes UnityEngine.GUIStyle to JavaScript running under Puerts through one static native
 * callback per constructor, method and property accessor, plus GetRegisterInfo, which gathers them
 * into a table keyed by member name. Each instance callback follows the same path: it resolves the
 * GUIStyle behind the JS receiver with Utils.GetSelf, reads arguments by position through
 * ArgumentHelper, calls the Unity member, then hands any result back through PuertsDLL.Return* or
 * ResultHelper.Set. The constructor and Draw choose an overload by argument count and JS value
 * kinds, while the other methods read their arguments by position without testing them. The class
 * keeps no state, and each callback catches its own exceptions and turns them into a JS exception.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Holder for the callbacks, with no fields, so calls share nothing except the GUIStyle objects
    /// reached through self. Only GetRegisterInfo is public, and the private callbacks reach Puerts
    /// only as the delegates placed in its table.
    /// </summary>
    public static class UnityEngine_GUIStyle_Wrap
    {
        
        /// <summary>
        /// Builds a new GUIStyle for a JS `new` and returns a native pointer to it from
        /// Utils.GetObjectPtr. It accepts two forms: no arguments, or one argument that is a
        /// GUIStyle, null or undefined. Any other count or type ends at the IntPtr.Zero return with
        /// a pending JS exception, and so does any exception raised while building. The attribute
        /// marks the static method as a native callback under ahead-of-time compilation, as it does
        /// on every entry point in this class.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // Matching, argument reading and construction all sit inside the try, so an exception
            // from the GUIStyle constructor or from argument conversion is reported to JS rather
            // than leaving the callback.
            try
            {
                
                // A count of zero selects the parameterless constructor. Counts other than 0 and 1
                // match neither branch and go straight to the invalid-arguments error.
                if (paramLen == 0)
                {
                    
                    
                    var csResult = new UnityEngine.GUIStyle();
                    // The callback's long data value is narrowed to int and passed to each Puerts
                    // helper in the call; this class never reads it for anything else. Here the
                    // helper also gets typeof(GUIStyle) with the new object, and its pointer is
                    // the constructor's result.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.GUIStyle), csResult);
                }
                if(paramLen == 1)
                {
                    ArgumentHelper p0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // The mask ORs NullOrUndefined with NativeObject, so JS null or undefined
                    // passes this test as well as a wrapped GUIStyle. A number, a string or a
                    // native object of another type fails, and control falls through to the
                    // invalid-arguments error.
                    if(p0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GUIStyle), false, false))
                    {
                        
                        // Copies from the given style through GUIStyle's copy constructor. When JS
                        // passed null, that null reaches the constructor unchanged, and any
                        // exception it raises is caught below.
                        var csResult = new UnityEngine.GUIStyle(p0.Get<UnityEngine.GUIStyle>(false));
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.GUIStyle), csResult);
                    }
                }
                // Reached when the count is neither 0 nor 1, or when the single argument failed
                // the type test. After ThrowException returns, control leaves the try and reaches
                // the zero-pointer return.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.GUIStyle constructor");
            }
            catch(Exception e)
            {
                // The JS message joins the exception's Message and StackTrace. For a
                // NullReferenceException it starts "c# exception:Object reference not set to an
                // instance of an object.,stack:" and the managed frames follow. Every callback in
                // this class builds its error text the same way.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // IntPtr.Zero is the result on both failure paths; a successful construction returns
            // earlier, from inside the try.
            return IntPtr.Zero;
        }

        
        /// <summary>
        /// Exposes every GUIStyle.Draw overload under one JS name. The argument count picks a
        /// group, and each candidate in that group is tested position by position with IsMatch. The
        /// first candidate whose positions all match is called, and the method returns at once.
        /// Candidates are tried in the order written, so when two could accept the same arguments
        /// the earlier one wins. If none matches, execution falls through to the invalid-arguments
        /// error at the end.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_Draw(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // self is the JS receiver, which GetSelf maps back to its managed object, and the
                // cast requires a GUIStyle. A receiver of another type raises InvalidCastException
                // here. A null result fails only when a Draw overload is invoked on it, and both
                // cases are caught below.
                UnityEngine.GUIStyle gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                // The two five-argument candidates differ at position 1. A boolean there selects
                // the four-flag form, while a GUIContent, null or undefined, with a number at
                // position 2, selects the control-ID form. No call can satisfy both, because the
                // Boolean kind and the NullOrUndefined|NativeObject mask do not overlap.
                if (paramLen == 5)
                {
                    // Helpers are created for all five positions before any test runs, and both
                    // candidates below reuse them.
                    Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper p4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    // All five tests are joined with &&, so the first failing position stops the
                    // check, and no argument is read until the whole candidate has matched.
                    if(p0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect), false, false) && p1.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p2.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p3.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p4.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        // The values are read only after every position has passed its test, so no
                        // Get call runs on a value of the wrong JS kind.
                        UnityEngine.Rect _position = p0.Get<UnityEngine.Rect>(false);
                        System.Boolean _isHover = p1.GetBoolean(false);
                        System.Boolean _isActive = p2.GetBoolean(false);
                        System.Boolean _on = p3.GetBoolean(false);
                        System.Boolean _hasKeyboardFocus = p4.GetBoolean(false);
                        gen_to_be_invoked.Draw( _position, _isHover, _isActive, _on, _hasKeyboardFocus);
                        
                        
                        return;
                    }
                    // Position 2 must be a JS Number because the overload takes an int control ID.
                    // IsMatch checks only the JS kind, and the conversion to Int32 is left to
                    // GetInt32 below. For example, (rect, content, 7, true, false) matches here
                    // with controlID 7, on true and hover false.
                    if(p0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect), false, false) && p1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GUIContent), false, false) && p2.IsMatch(Puerts.JsValueType.Number, null, false, false) && p3.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p4.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Rect _position = p0.Get<UnityEngine.Rect>(false);
                        UnityEngine.GUIContent _content = p1.Get<UnityEngine.GUIContent>(false);
                        System.Int32 _controlID = p2.GetInt32(false);
                        System.Boolean _on = p3.GetBoolean(false);
                        System.Boolean _hover = p4.GetBoolean(false);
                        gen_to_be_invoked.Draw( _position, _content, _controlID, _on, _hover);
                        
                        
                        return;
                    }
                }
                // The three six-argument candidates share a Rect first and four booleans last, and
                // differ only at position 1: string, Texture or GUIContent. All three masks
                // include NullOrUndefined, so the order of the tests below decides where a null
                // second argument goes.
                if (paramLen == 6)
                {
                    Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper p4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper p5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    // This candidate is tested first, so Draw(rect, null, false, false, false,
                    // false) is taken by the string form. Null matches NullOrUndefined here, and
                    // the Texture and GUIContent candidates are never tried. A JS string at
                    // position 1 also lands here.
                    if(p0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect), false, false) && p1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && p2.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p3.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p4.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p5.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Rect _position = p0.Get<UnityEngine.Rect>(false);
                        System.String _text = p1.GetString(false);
                        System.Boolean _isHover = p2.GetBoolean(false);
                        System.Boolean _isActive = p3.GetBoolean(false);
                        System.Boolean _on = p4.GetBoolean(false);
                        System.Boolean _hasKeyboardFocus = p5.GetBoolean(false);
                        gen_to_be_invoked.Draw( _position, _text, _isHover, _isActive, _on, _hasKeyboardFocus);
                        
                        
                        return;
                    }
                    // Reached only when position 1 was neither a string nor null/undefined. A
                    // native object passes if IsMatch accepts it for typeof(Texture), while a
                    // GUIContent object fails this test and moves on to the next candidate.
                    if(p0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect), false, false) && p1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false) && p2.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p3.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p4.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p5.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Rect _position = p0.Get<UnityEngine.Rect>(false);
                        UnityEngine.Texture _image = p1.Get<UnityEngine.Texture>(false);
                        System.Boolean _isHover = p2.GetBoolean(false);
                        System.Boolean _isActive = p3.GetBoolean(false);
                        System.Boolean _on = p4.GetBoolean(false);
                        System.Boolean _hasKeyboardFocus = p5.GetBoolean(false);
                        gen_to_be_invoked.Draw( _position, _image, _isHover, _isActive, _on, _hasKeyboardFocus);
                        
                        
                        return;
                    }
                    // The last six-argument candidate. A GUIContent second argument reaches it
                    // after failing the string and Texture tests; an object of any other type
                    // fails here too and ends at the error.
                    if(p0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect), false, false) && p1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GUIContent), false, false) && p2.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p3.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p4.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && p5.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Rect _position = p0.Get<UnityEngine.Rect>(false);
                        UnityEngine.GUIContent _content = p1.Get<UnityEngine.GUIContent>(false);
                        System.Boolean _isHover = p2.GetBoolean(false);
                        System.Boolean _isActive = p3.GetBoolean(false);
                        System.Boolean _on = p4.GetBoolean(false);
                        System.Boolean _hasKeyboardFocus = p5.GetBoolean(false);
                        gen_to_be_invoked.Draw( _position, _content, _isHover, _isActive, _on, _hasKeyboardFocus);
                        
                        
                        return;
                    }
                }
                // Three arguments have a single candidate: Rect, then GUIContent or null, then a
                // Number. For example, Draw(rect, content, 3) matches it, and any other
                // three-argument call goes to the error.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if(p0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect), false, false) && p1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GUIContent), false, false) && p2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rect _position = p0.Get<UnityEngine.Rect>(false);
                        UnityEngine.GUIContent _content = p1.Get<UnityEngine.GUIContent>(false);
                        System.Int32 _controlID = p2.GetInt32(false);
                        gen_to_be_invoked.Draw( _position, _content, _controlID);
                        
                        
                        return;
                    }
                }
                // Four arguments add a boolean at position 3 to the three-argument form. A count
                // with no group at all, such as 2 or 7, skips every branch and ends at the error.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if(p0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect), false, false) && p1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GUIContent), false, false) && p2.IsMatch(Puerts.JsValueType.Number, null, false, false) && p3.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Rect _position = p0.Get<UnityEngine.Rect>(false);
                        UnityEngine.GUIContent _content = p1.Get<UnityEngine.GUIContent>(false);
                        System.Int32 _controlID = p2.GetInt32(false);
                        System.Boolean _hover = p3.GetBoolean(false);
                        gen_to_be_invoked.Draw( _position, _content, _controlID, _hover);
                        
                        
                        return;
                    }
                }
                // Reached only when no branch returned: either the count matched no group or every
                // candidate in its group failed a test. The method then returns normally, leaving
                // the recorded JS exception.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Draw");
            }
            catch(Exception e)
            {
                // Exceptions raised by Draw itself, by the cast of self or by argument conversion
                // all end here, in the shared message format.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Forwards to GUIStyle.DrawCursor with a Rect, a GUIContent, an int control ID and an int
        /// cursor position. Unlike Draw, it neither checks the count nor tests the kinds with
        /// IsMatch. It reads the four positions directly, so the Get and GetInt32 conversions
        /// decide the outcome when arguments are missing or of another kind. Anything they throw is
        /// caught below.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_DrawCursor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUIStyle gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
            
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                // Positions map one to one onto DrawCursor's parameters: 0 is the Rect, 1 the
                // content, 2 the control ID and 3 the cursor index.
                UnityEngine.Rect _position = p0.Get<UnityEngine.Rect>(false);
                UnityEngine.GUIContent _content = p1.Get<UnityEngine.GUIContent>(false);
                System.Int32 _controlID = p2.GetInt32(false);
                System.Int32 _pos = p3.GetInt32(false);
                gen_to_be_invoked.DrawCursor( _position, _content, _controlID, _pos);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same shape as DrawCursor with a fifth position added. It reads the arguments by position
        /// without kind tests and passes them straight to DrawWithTextSelection.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_DrawWithTextSelection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUIStyle gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
            
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                Puerts.ArgumentHelper p4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                UnityEngine.Rect _position = p0.Get<UnityEngine.Rect>(false);
                UnityEngine.GUIContent _content = p1.Get<UnityEngine.GUIContent>(false);
                System.Int32 _controlID = p2.GetInt32(false);
                System.Int32 _pos = p3.GetInt32(false);
                // _pos and _selectPos come from positions 3 and 4, in that order. Swapping them on
                // the JS side swaps the two values DrawWithTextSelection receives, and no error is
                // raised.
                System.Int32 _selectPos = p4.GetInt32(false);
                gen_to_be_invoked.DrawWithTextSelection( _position, _content, _controlID, _pos, _selectPos);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns GUIStyle.GetCursorPixelPosition for a Rect, a GUIContent and an int character
        /// index read from positions 0 to 2. The result is a Vector2 struct with two components, so
        /// it goes back through ResultHelper.Set rather than ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetCursorPixelPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUIStyle gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
            
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                UnityEngine.Rect _position = p0.Get<UnityEngine.Rect>(false);
                UnityEngine.GUIContent _content = p1.Get<UnityEngine.GUIContent>(false);
                System.Int32 _cursorStringIndex = p2.GetInt32(false);
                
                var csResult = gen_to_be_invoked.GetCursorPixelPosition( _position, _content, _cursorStringIndex);
                // The type argument Vector2 has to match the method's return type for the call to
                // compile, and it decides how the struct is marshalled to JS.
                ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, csResult);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Works in the opposite direction from GetCursorPixelPosition: it takes a Vector2 pixel
        /// point at position 2 and returns the int string index from GetCursorStringIndex.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetCursorStringIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUIStyle gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
            
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                UnityEngine.Rect _position = p0.Get<UnityEngine.Rect>(false);
                UnityEngine.GUIContent _content = p1.Get<UnityEngine.GUIContent>(false);
                UnityEngine.Vector2 _cursorPixelPosition = p2.Get<UnityEngine.Vector2>(false);
                
                var csResult = gen_to_be_invoked.GetCursorStringIndex( _position, _content, _cursorPixelPosition);
                // The int index comes back as a JS number. An index of 5 arrives as exactly 5,
                // since every Int32 fits in a double without rounding.
                PuertsDLL.ReturnNumber(isolate, info, csResult);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Measures the content with GUIStyle.CalcSize and returns the Vector2 through
        /// ResultHelper. Only position 0 is read, so any extra JS arguments play no part.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_CalcSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUIStyle gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
            
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.GUIContent _content = p0.Get<UnityEngine.GUIContent>(false);
                
                var csResult = gen_to_be_invoked.CalcSize( _content);
                ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, csResult);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Turns a content size into a screen size with GUIStyle.CalcScreenSize. The Vector2 comes
        /// in at position 0, and the Vector2 result goes out through the same ResultHelper path as
        /// CalcSize.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_CalcScreenSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUIStyle gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
            
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Vector2 _contentSize = p0.Get<UnityEngine.Vector2>(false);
                
                var csResult = gen_to_be_invoked.CalcScreenSize( _contentSize);
                ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, csResult);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Calls CalcHeight with the content at position 0 and a width at position 1. The width is
        /// read as float, so a JS 120.5 arrives as 120.5f. The float height comes back through
        /// ReturnNumber as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_CalcHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUIStyle gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
            
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                UnityEngine.GUIContent _content = p0.Get<UnityEngine.GUIContent>(false);
                System.Single _width = p1.GetFloat(false);
                
                var csResult = gen_to_be_invoked.CalcHeight( _content, _width);
                PuertsDLL.ReturnNumber(isolate, info, csResult);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Wraps CalcMinMaxWidth, whose two width results are C# out parameters. JS has no out
        /// parameters, so positions 1 and 2 are read as by-reference values. After the call, the
        /// computed widths are written back into those same positions for the JS caller to read.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_CalcMinMaxWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GUIStyle gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
            
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                UnityEngine.GUIContent _content = p0.Get<UnityEngine.GUIContent>(false);
                // The true flag reads these two positions as by-reference values, which pairs with
                // the SetByRefValue calls below. The values read are never used, because C#
                // requires the callee to assign every out parameter before it returns.
                System.Single minWidth =p1.GetFloat(true);
                System.Single maxWidth =p2.GetFloat(true);
                gen_to_be_invoked.CalcMinMaxWidth( _content, out minWidth, out maxWidth);
                // The write-back must come after the call, since minWidth and maxWidth hold the
                // computed widths only once CalcMinMaxWidth has returned. Position 1 receives the
                // minimum and position 2 the maximum, in the order the method declares them.
                p1.SetByRefValue(minWidth);
                p2.SetByRefValue(maxWidth);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns the style's ToString text to JS as a string. It reads no arguments, so a call
        /// with any count behaves the same.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.GUIStyle gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
            
                    var csResult = gen_to_be_invoked.ToString(  );
                    PuertsDLL.ReturnString(isolate, info, csResult);
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for GUIStyle.font. The Font object goes to JS through ResultHelper.Set, the path
        /// this class uses for every property whose value is an object or struct rather than a
        /// number, bool or string.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_font(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.font;
                Puerts.ResultHelper.Set<UnityEngine.Font>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for font, which reads position 0 as a Font. Like every setter here, it takes the
        /// new value as its only argument and returns nothing to JS.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_font(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.font = p0.Get<UnityEngine.Font>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Enum getter. The ImagePosition value is cast first to its underlying int and then to
        /// double, so JS sees the raw number of the member, not its name.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_imagePosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.imagePosition;
                PuertsDLL.ReturnNumber(isolate, info, (double)(int)gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// The JS number is read as Int32 and cast to ImagePosition without a range test. C# lets
        /// an enum hold any value of its underlying type, so the cast accepts every Int32, and what
        /// happens to an undeclared value is left to the GUIStyle setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_imagePosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.imagePosition = (UnityEngine.ImagePosition)p0.GetInt32(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Uses the same enum-to-number path for alignment. This getter and S_alignment round-trip,
        /// so reading a value and writing the same number back leaves the TextAnchor unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_alignment(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.alignment;
                PuertsDLL.ReturnNumber(isolate, info, (double)(int)gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for alignment, which takes a plain JS number at position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_alignment(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The cast to TextAnchor, like the other enum setters, performs no check that the
                // number names a declared member.
                gen_to_be_invoked.alignment = (UnityEngine.TextAnchor)p0.GetInt32(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for wordWrap. It returns through ReturnBoolean, so JS receives true or false
        /// rather than 0 or 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_wordWrap(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.wordWrap;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for wordWrap. GetBoolean converts position 0, and with no kind test beforehand, a
        /// missing or non-boolean argument is left to that conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_wordWrap(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.wordWrap = p0.GetBoolean(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for clipping, returned as the TextClipping member's integer value widened to a JS
        /// number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_clipping(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.clipping;
                PuertsDLL.ReturnNumber(isolate, info, (double)(int)gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for clipping, which casts the Int32 read from position 0 to TextClipping.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_clipping(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.clipping = (UnityEngine.TextClipping)p0.GetInt32(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for contentOffset. The Vector2 struct goes through ResultHelper.Set, like the
        /// Vector2 results of CalcSize and CalcScreenSize.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_contentOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.contentOffset;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for contentOffset, which reads a Vector2 from position 0 through the generic Get
        /// path used for structs and objects.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_contentOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.contentOffset = p0.Get<UnityEngine.Vector2>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for fixedWidth, which widens the float to double for JS. Widening is exact, but
        /// the float's own rounding shows: a width stored as 0.1f reads in JS as
        /// 0.10000000149011612.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_fixedWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.fixedWidth;
                PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for fixedWidth. GetFloat narrows the JS double to float, so 0.1 is stored as the
        /// nearest float and reads back through G_fixedWidth as 0.10000000149011612.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_fixedWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.fixedWidth = p0.GetFloat(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for fixedHeight, using the same float-to-double widening as fixedWidth.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_fixedHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.fixedHeight;
                PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for fixedHeight, using the same narrowing to float as S_fixedWidth.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_fixedHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.fixedHeight = p0.GetFloat(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for stretchWidth, returned to JS as a boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_stretchWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.stretchWidth;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for stretchWidth, which takes position 0 through GetBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_stretchWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.stretchWidth = p0.GetBoolean(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for stretchHeight, returned to JS as a boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_stretchHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.stretchHeight;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for stretchHeight, which mirrors S_stretchWidth.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_stretchHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.stretchHeight = p0.GetBoolean(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for fontSize. The int-to-double conversion is exact, so a size of 14 reaches JS
        /// as 14.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_fontSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.fontSize;
                PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for fontSize. The JS number goes through GetInt32, so how a fractional value such
        /// as 14.5 becomes an int depends on that conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_fontSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.fontSize = p0.GetInt32(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for fontStyle, returned as the FontStyle member's integer value widened to a JS
        /// number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_fontStyle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.fontStyle;
                PuertsDLL.ReturnNumber(isolate, info, (double)(int)gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for fontStyle, which casts the Int32 from position 0 to FontStyle without a range
        /// test.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_fontStyle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.fontStyle = (UnityEngine.FontStyle)p0.GetInt32(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for richText, returned to JS as a boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_richText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.richText;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for richText, which takes position 0 through GetBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_richText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.richText = p0.GetBoolean(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for name. The string goes back through ReturnString rather than ResultHelper.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_name(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.name;
                PuertsDLL.ReturnString(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for name, which reads position 0 with GetString and passes it straight to the
        /// property.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_name(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.name = p0.GetString(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the normal GUIStyleState, returned through ResultHelper.Set. The seven
        /// properties that follow (hover, active, onNormal, onHover, onActive, focused and
        /// onFocused) use the same getter and setter pattern with the same type.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_normal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.normal;
                Puerts.ResultHelper.Set<UnityEngine.GUIStyleState>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for normal, which passes the GUIStyleState from position 0 straight to the
        /// property without a kind test.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_normal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.normal = p0.Get<UnityEngine.GUIStyleState>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the hover state object.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_hover(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.hover;
                Puerts.ResultHelper.Set<UnityEngine.GUIStyleState>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for hover, taking a GUIStyleState from position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_hover(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.hover = p0.Get<UnityEngine.GUIStyleState>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the active state object.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_active(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.active;
                Puerts.ResultHelper.Set<UnityEngine.GUIStyleState>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for active, taking a GUIStyleState from position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_active(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.active = p0.Get<UnityEngine.GUIStyleState>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the onNormal state object.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_onNormal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.onNormal;
                Puerts.ResultHelper.Set<UnityEngine.GUIStyleState>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for onNormal, taking a GUIStyleState from position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_onNormal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.onNormal = p0.Get<UnityEngine.GUIStyleState>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the onHover state object.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_onHover(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.onHover;
                Puerts.ResultHelper.Set<UnityEngine.GUIStyleState>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for onHover, taking a GUIStyleState from position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_onHover(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.onHover = p0.Get<UnityEngine.GUIStyleState>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the onActive state object.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_onActive(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.onActive;
                Puerts.ResultHelper.Set<UnityEngine.GUIStyleState>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for onActive, taking a GUIStyleState from position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_onActive(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.onActive = p0.Get<UnityEngine.GUIStyleState>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the focused state object.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_focused(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.focused;
                Puerts.ResultHelper.Set<UnityEngine.GUIStyleState>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for focused, taking a GUIStyleState from position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_focused(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.focused = p0.Get<UnityEngine.GUIStyleState>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the onFocused state object.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_onFocused(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.onFocused;
                Puerts.ResultHelper.Set<UnityEngine.GUIStyleState>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for onFocused, taking a GUIStyleState from position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_onFocused(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.onFocused = p0.Get<UnityEngine.GUIStyleState>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for border, a RectOffset returned through ResultHelper.Set. The margin, padding
        /// and overflow accessors below follow the same pattern with the same type.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_border(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.border;
                Puerts.ResultHelper.Set<UnityEngine.RectOffset>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for border, which passes the RectOffset from position 0 straight to the property.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_border(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.border = p0.Get<UnityEngine.RectOffset>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for margin, returned as a RectOffset.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_margin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.margin;
                Puerts.ResultHelper.Set<UnityEngine.RectOffset>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for margin, taking a RectOffset from position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_margin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.margin = p0.Get<UnityEngine.RectOffset>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for padding, returned as a RectOffset.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_padding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.padding;
                Puerts.ResultHelper.Set<UnityEngine.RectOffset>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for padding, taking a RectOffset from position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_padding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.padding = p0.Get<UnityEngine.RectOffset>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for overflow, returned as a RectOffset.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_overflow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.overflow;
                Puerts.ResultHelper.Set<UnityEngine.RectOffset>((int)data, isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for overflow, taking a RectOffset from position 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_overflow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.overflow = p0.Get<UnityEngine.RectOffset>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for lineHeight, with the float widened to double for JS. The property is
        /// registered with a null setter and this class has no S_lineHeight, so it is read-only
        /// from JS.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_lineHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.lineHeight;
                PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for the static GUIStyle.none. It resolves no receiver through GetSelf, and it is
        /// registered with IsStatic true, so JS reads it from the type rather than from an
        /// instance.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_none(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                
                // The shared style object is passed back through ResultHelper.Set with the
                // GUIStyle type, the same path as object-valued instance getters.
                var gen_ret = UnityEngine.GUIStyle.none;
                Puerts.ResultHelper.Set<UnityEngine.GUIStyle>((int)data, isolate, info, gen_ret);
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for isHeightDependantOnWidth, returned as a boolean. It is registered with a null
        /// setter, so JS can only read it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_isHeightDependantOnWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (UnityEngine.GUIStyle)Puerts.Utils.GetSelf((int)data, self);
                
                var gen_ret = gen_to_be_invoked.isHeightDependantOnWidth;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
		
		/// <summary>
		/// Builds the table Puerts uses to bind GUIStyle for JS. Methods are keyed by name plus a
		/// static flag, each mapping to one callback, which is why Draw needs only one entry for
		/// all its overloads. Properties map a name to a getter and a setter. The three with a null
		/// setter (lineHeight, none and isHeightDependantOnWidth) are read-only, and only none is
		/// static. A fresh table is built on every call.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo() 
		{
			// BlittableCopy is set false for this type. op_Implicit appears only under
			// LazyMembers, by name and kind, with no callback given in this class, unlike the
			// entries in Methods.
			return new Puerts.TypeRegisterInfo() 
			{
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
				{
					
					{new Puerts.MethodKey {Name = "Draw", IsStatic = false}, M_Draw},
					
					{new Puerts.MethodKey {Name = "DrawCursor", IsStatic = false}, M_DrawCursor},
					
					{new Puerts.MethodKey {Name = "DrawWithTextSelection", IsStatic = false}, M_DrawWithTextSelection},
					
					{new Puerts.MethodKey {Name = "GetCursorPixelPosition", IsStatic = false}, M_GetCursorPixelPosition},
					
					{new Puerts.MethodKey {Name = "GetCursorStringIndex", IsStatic = false}, M_GetCursorStringIndex},
					
					{new Puerts.MethodKey {Name = "CalcSize", IsStatic = false}, M_CalcSize},
					
					{new Puerts.MethodKey {Name = "CalcScreenSize", IsStatic = false}, M_CalcScreenSize},
					
					{new Puerts.MethodKey {Name = "CalcHeight", IsStatic = false}, M_CalcHeight},
					
					{new Puerts.MethodKey {Name = "CalcMinMaxWidth", IsStatic = false}, M_CalcMinMaxWidth},
					
					{new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
					
				},
				Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
				{
					{"font", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_font, Setter = S_font}},
					
					{"imagePosition", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_imagePosition, Setter = S_imagePosition}},
					
					{"alignment", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_alignment, Setter = S_alignment}},
					
					{"wordWrap", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_wordWrap, Setter = S_wordWrap}},
					
					{"clipping", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_clipping, Setter = S_clipping}},
					
					{"contentOffset", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_contentOffset, Setter = S_contentOffset}},
					
					{"fixedWidth", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_fixedWidth, Setter = S_fixedWidth}},
					
					{"fixedHeight", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_fixedHeight, Setter = S_fixedHeight}},
					
					{"stretchWidth", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_stretchWidth, Setter = S_stretchWidth}},
					
					{"stretchHeight", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_stretchHeight, Setter = S_stretchHeight}},
					
					{"fontSize", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_fontSize, Setter = S_fontSize}},
					
					{"fontStyle", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_fontStyle, Setter = S_fontStyle}},
					
					{"richText", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_richText, Setter = S_richText}},
					
					{"name", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_name, Setter = S_name}},
					
					{"normal", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_normal, Setter = S_normal}},
					
					{"hover", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_hover, Setter = S_hover}},
					
					{"active", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_active, Setter = S_active}},
					
					{"onNormal", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_onNormal, Setter = S_onNormal}},
					
					{"onHover", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_onHover, Setter = S_onHover}},
					
					{"onActive", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_onActive, Setter = S_onActive}},
					
					{"focused", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_focused, Setter = S_focused}},
					
					{"onFocused", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_onFocused, Setter = S_onFocused}},
					
					{"border", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_border, Setter = S_border}},
					
					{"margin", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_margin, Setter = S_margin}},
					
					{"padding", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_padding, Setter = S_padding}},
					
					{"overflow", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_overflow, Setter = S_overflow}},
					
					{"lineHeight", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_lineHeight, Setter = null}},
					
					{"none", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_none, Setter = null}},
					
					{"isHeightDependantOnWidth", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_isHeightDependantOnWidth, Setter = null}},
					
				},
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
				{
					{ new Puerts.LazyMemberRegisterInfo() { Name = "op_Implicit", IsStatic = true, Type = Puerts.LazyMemberType.Method, HasGetter = false, HasSetter = false}},
				}
			};
		}
	}
}
