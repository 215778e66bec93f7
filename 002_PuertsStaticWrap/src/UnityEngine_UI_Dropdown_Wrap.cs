/*
 * Exposes UnityEngine.UI.Dropdown instance methods and properties to JavaScript running under
 * Puerts, through static callbacks collected by GetRegisterInfo. Each method and property callback
 * follows one path: recover the target Dropdown from the self pointer, read arguments by index
 * with ArgumentHelper, invoke the Unity member, and hand any result back with ResultHelper.Set or
 * PuertsDLL.ReturnNumber. Every callback catches C# exceptions and reports them to the script
 * engine as a message carrying the exception text and stack trace. The class keeps no state of its
 * own; the data value each callback receives is cast to int and forwarded to every Puerts helper
 * it calls.
 */
using System;
using Puerts;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Has no fields, and all callbacks are private, so script reaches them only through the
    /// delegates placed in the TypeRegisterInfo returned by GetRegisterInfo; a callback left out of
    /// that table cannot be called from JavaScript.
    /// </summary>
    public static class UnityEngine_UI_Dropdown_Wrap
    {
        /// <summary>
        /// The MonoPInvokeCallback attribute marks this static method as one that native code calls
        /// back into through the V8ConstructorCallback delegate type, which ahead-of-time compiled
        /// Mono and IL2CPP builds require.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // Constructing a Dropdown from script is not supported here: every call, whatever its
            // arguments, raises the invalid-arguments error in the engine and no object is
            // created.
            try
            {
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.UI.Dropdown constructor");
            }
            catch (Exception e)
            {
                // This handler runs only if the ThrowException call above raises a managed
                // exception itself; it uses the same message layout as every other callback in the
                // class.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }

            // IntPtr.Zero is returned on both paths, so no native object handle is ever produced
            // by this constructor.
            return IntPtr.Zero;
        }

        
        
        /// <summary>
        /// Forwards to Dropdown.SetValueWithoutNotify, which changes the selected index without
        /// invoking onValueChanged listeners, unlike assigning the value property through S_value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_SetValueWithoutNotify(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the script-side receiver to its C# object; the as cast yields null
                // when that object is not a Dropdown, and the member call that follows then throws
                // NullReferenceException, which the catch turns into a script error.
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                // paramLen is not consulted, so argument index 0 is read whatever the argument
                // count, and any extra arguments passed from script are ignored.
                var _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                
                // GetInt32(false) converts the script value to the int index; for example
                // dropdown.SetValueWithoutNotify(2) selects the third option, since option indices
                // start at zero.
                var _arg0 = _helper0.GetInt32(false);
                
                
                _self.SetValueWithoutNotify( _arg0 );
                
                
                
            }
            catch(Exception e)
            {
                // Exceptions never leave the callback; instead the script sees an error whose text
                // is "c# exception:" followed by the message, then ",stack:" and the managed stack
                // trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_RefreshShownValue(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                
                
                // Takes no script arguments. Unity's RefreshShownValue copies the selected
                // option's text and image into the caption, which is needed after editing the
                // options list in place.
                _self.RefreshShownValue(  );
                
                
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_AddOptions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                // AddOptions has three C# overloads, so the single argument is tested against each
                // list type in turn and the first match wins; with any other argument count the
                // whole block is skipped and the invalid-arguments error below is raised.
                if (paramLen == 1)
                {
                {ArgumentHelper _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Each candidate sits in its own brace scope so _helper0 can be declared
                    // again. Because IsMatch also accepts null or undefined, a null argument
                    // already matches this first, OptionData, check and never reaches the string
                    // or Sprite branches.
                    if (_helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.UI.Dropdown.OptionData>), false, false))
                    {
                        var _options = _helper0.Get<System.Collections.Generic.List<UnityEngine.UI.Dropdown.OptionData>>(false);
                        
                        
                        _self.AddOptions( _options );
                        
                        
                        // Returning after a successful call is what keeps control from falling
                        // through to the invalid-arguments error at the end of the method.
                        return;
                    }}
                {ArgumentHelper _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Reached only when the argument failed the OptionData list check; Unity's
                    // string overload turns each string into one text-only option.
                    if (_helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Collections.Generic.List<System.String>), false, false))
                    {
                        var _options = _helper0.Get<System.Collections.Generic.List<System.String>>(false);
                        
                        
                        _self.AddOptions( _options );
                        
                        
                        return;
                    }}
                {ArgumentHelper _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Last candidate: Unity's Sprite overload adds one image-only option per
                    // sprite.
                    if (_helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Sprite>), false, false))
                    {
                        var _options = _helper0.Get<System.Collections.Generic.List<UnityEngine.Sprite>>(false);
                        
                        
                        _self.AddOptions( _options );
                        
                        
                        return;
                    }}
                }
                
                
                // Reached when paramLen is not 1 or when the argument matched none of the three
                // list types.
                PuertsDLL.ThrowException(isolate, "invalid arguments to AddOptions");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_ClearOptions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                
                
                // Takes no script arguments; Unity's ClearOptions empties the options list and
                // refreshes the shown value.
                _self.ClearOptions(  );
                
                
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnPointerClick(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                var _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                
                // Get<PointerEventData>(false) converts argument 0 to the event data Unity's
                // pointer-click handler expects, so script can drive the same handler the event
                // system calls when the Dropdown is clicked.
                var _arg0 = _helper0.Get<UnityEngine.EventSystems.PointerEventData>(false);
                
                
                _self.OnPointerClick( _arg0 );
                
                
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnSubmit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                var _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                
                // The parameter type is BaseEventData, so any event data the helper can convert to
                // that base type is accepted here and by OnCancel below.
                var _arg0 = _helper0.Get<UnityEngine.EventSystems.BaseEventData>(false);
                
                
                _self.OnSubmit( _arg0 );
                
                
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnCancel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                var _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                
                var _arg0 = _helper0.Get<UnityEngine.EventSystems.BaseEventData>(false);
                
                
                // Forwards to the handler the event system calls on a cancel action, which closes
                // an open list.
                _self.OnCancel( _arg0 );
                
                
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_Show(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                
                
                // Show and Hide take no script arguments; the Dropdown decides for itself whether
                // to act, for example Show does nothing while the component is inactive or not
                // interactable.
                _self.Show(  );
                
                
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_Hide(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                
                
                // Closes the open list; any arguments passed from script are ignored.
                _self.Hide(  );
                
                
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_template(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                // Getters for reference-typed members such as this RectTransform hand the value to
                // ResultHelper.Set to return it to script; numeric members use
                // PuertsDLL.ReturnNumber instead.
                Puerts.ResultHelper.Set((int)data, isolate, info, _self.template );
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_template(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                ArgumentHelper _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Setters take the assigned value from argument index 0 and store it directly;
                // template is the RectTransform Unity instantiates to build the visible list.
                _self.template = _helper0.Get<UnityEngine.RectTransform>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_captionText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                // captionText and captionImage are the components RefreshShownValue fills from the
                // selected option; either may be null when the Dropdown has no such component
                // assigned.
                Puerts.ResultHelper.Set((int)data, isolate, info, _self.captionText );
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_captionText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                ArgumentHelper _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The script value must convert to a UnityEngine.UI.Text; the captionImage and
                // itemImage setters expect an Image in the same way.
                _self.captionText = _helper0.Get<UnityEngine.UI.Text>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_captionImage(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                Puerts.ResultHelper.Set((int)data, isolate, info, _self.captionImage );
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_captionImage(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                ArgumentHelper _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                _self.captionImage = _helper0.Get<UnityEngine.UI.Image>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_itemText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                // itemText and itemImage belong to the template item and receive each option's
                // text and image while the list is being built.
                Puerts.ResultHelper.Set((int)data, isolate, info, _self.itemText );
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_itemText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                ArgumentHelper _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                _self.itemText = _helper0.Get<UnityEngine.UI.Text>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_itemImage(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                Puerts.ResultHelper.Set((int)data, isolate, info, _self.itemImage );
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_itemImage(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                ArgumentHelper _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                _self.itemImage = _helper0.Get<UnityEngine.UI.Image>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_options(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                // Returns the options list through ResultHelper.Set. Assigning through S_options
                // instead goes through Unity's property setter, which also refreshes the shown
                // value.
                Puerts.ResultHelper.Set((int)data, isolate, info, _self.options );
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_options(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                ArgumentHelper _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The value must convert to a List of OptionData; the string and Sprite list forms
                // that AddOptions accepts are not handled by this setter.
                _self.options = _helper0.Get<System.Collections.Generic.List<UnityEngine.UI.Dropdown.OptionData>>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_onValueChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                // Returns the DropdownEvent object so script can add or remove listeners on it;
                // S_onValueChanged below replaces the whole event object, and with it every
                // listener registered so far.
                Puerts.ResultHelper.Set((int)data, isolate, info, _self.onValueChanged );
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_onValueChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                ArgumentHelper _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                _self.onValueChanged = _helper0.Get<UnityEngine.UI.Dropdown.DropdownEvent>(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_alphaFadeSpeed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                // Numeric properties skip ResultHelper and return through PuertsDLL.ReturnNumber,
                // so script reads the float alphaFadeSpeed as an ordinary JavaScript number.
                PuertsDLL.ReturnNumber(isolate, info, _self.alphaFadeSpeed);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_alphaFadeSpeed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                ArgumentHelper _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // GetFloat(false) narrows the script number to float, so a value such as 0.1 is
                // stored with float precision and may read back slightly different.
                _self.alphaFadeSpeed = _helper0.GetFloat(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_value(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                
                // value is the zero-based selected index; with three options and the second one
                // selected, script reads 1.
                PuertsDLL.ReturnNumber(isolate, info, _self.value);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_value(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown;
                ArgumentHelper _helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Unlike M_SetValueWithoutNotify, this assignment goes through Unity's value
                // setter, which invokes onValueChanged listeners when the selection changes.
                _self.value = _helper0.GetInt32(false);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        
        
        /// <summary>
        /// Builds the table Puerts uses to bind Dropdown: the constructor callback, nine instance
        /// methods keyed by the name script calls, nine properties each pairing a getter with a
        /// setter, and an empty lazy-member list. Renaming a key changes the member name script
        /// sees, and a duplicate key would make the dictionary initializer throw ArgumentException.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // A new TypeRegisterInfo is built on each call. BlittableCopy is false, and every
            // method key and property has IsStatic false, so each is bound as an instance member;
            // that is why every callback resolves self before doing anything else.
            return new Puerts.TypeRegisterInfo()
			{
				BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {
                        new MethodKey { Name = "SetValueWithoutNotify", IsStatic = false }, M_SetValueWithoutNotify
                    },
                    {
                        new MethodKey { Name = "RefreshShownValue", IsStatic = false }, M_RefreshShownValue
                    },
                    {
                        new MethodKey { Name = "AddOptions", IsStatic = false }, M_AddOptions
                    },
                    {
                        new MethodKey { Name = "ClearOptions", IsStatic = false }, M_ClearOptions
                    },
                    {
                        new MethodKey { Name = "OnPointerClick", IsStatic = false }, M_OnPointerClick
                    },
                    {
                        new MethodKey { Name = "OnSubmit", IsStatic = false }, M_OnSubmit
                    },
                    {
                        new MethodKey { Name = "OnCancel", IsStatic = false }, M_OnCancel
                    },
                    {
                        new MethodKey { Name = "Show", IsStatic = false }, M_Show
                    },
                    {
                        new MethodKey { Name = "Hide", IsStatic = false }, M_Hide
                    },
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {
                        "template", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_template,
                            Setter = S_template,
                        }
                    },
                    {
                        "captionText", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_captionText,
                            Setter = S_captionText,
                        }
                    },
                    {
                        "captionImage", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_captionImage,
                            Setter = S_captionImage,
                        }
                    },
                    {
                        "itemText", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_itemText,
                            Setter = S_itemText,
                        }
                    },
                    {
                        "itemImage", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_itemImage,
                            Setter = S_itemImage,
                        }
                    },
                    {
                        "options", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_options,
                            Setter = S_options,
                        }
                    },
                    {
                        "onValueChanged", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_onValueChanged,
                            Setter = S_onValueChanged,
                        }
                    },
                    {
                        "alphaFadeSpeed", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_alphaFadeSpeed,
                            Setter = S_alphaFadeSpeed,
                        }
                    },
                    {
                        "value", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_value,
                            Setter = S_value,
                        }
                    },
                },
                
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                },
			};
        }
        
    }
    
}
