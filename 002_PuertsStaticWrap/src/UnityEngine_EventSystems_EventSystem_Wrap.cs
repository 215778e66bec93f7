/*
 * Exposes UnityEngine.EventSystems.EventSystem to the Puerts script runtime. GetRegisterInfo binds
 * five instance methods, one static method, one static property and seven instance properties to
 * callbacks. Instance callbacks find their target with Puerts.Utils.GetSelf and an as-cast. The
 * static ones (F_SetUITookitEventSystemOverride, G_current, S_current) skip that step and address
 * the type directly. Overloaded members pick a C# overload by checking paramLen first and then
 * each argument with ArgumentHelper.IsMatch; they return as soon as one form matches and otherwise
 * report "invalid arguments". Every callback wraps its work in a try block that turns C#
 * exceptions into script exceptions.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_EventSystems_EventSystem_Wrap
    {
        /// <summary>
        /// Script code can't create an EventSystem through this callback. Every call, whatever its
        /// arguments, reports "invalid arguments" to the engine and then returns a zero pointer.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try {
                
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.EventSystems.EventSystem constructor");
            
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Calls UpdateModules with no arity check, so any arguments passed from script are
        /// ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_UpdateModules(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // As in every instance callback here, the as-cast gives null if self does not
                // resolve to an EventSystem. The NullReferenceException from the member call then
                // surfaces through the catch as a script exception.
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                
                
                {
                    gen_to_be_invoked.UpdateModules(  );
                    
                    return;
                }
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Picks between SetSelectedGameObject(selected, pointer) and
        /// SetSelectedGameObject(selected) by argument count, then by type. Each argument may be
        /// null or undefined, or a native object of the expected type. Example:
        /// setSelectedGameObject(go) has paramLen 1, skips the first block and matches the second.
        /// setSelectedGameObject(go, 5) enters the two-argument block and fails IsMatch on the
        /// number for BaseEventData. Since paramLen is not 1, it then ends at the "invalid
        /// arguments" error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_SetSelectedGameObject(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Both checks must pass before any value is read, so a partial match never
                    // reaches the Unity method and no argument is converted for nothing.
                    if (
                    gen_helper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GameObject), false, false) && 
                    gen_helper_1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.EventSystems.BaseEventData), false, false))
                    {
                        UnityEngine.GameObject selected;
                        // Because IsMatch admitted NullOrUndefined, a null or undefined script
                        // value reaches this point and is passed on to SetSelectedGameObject as
                        // the selected argument.
                        selected = gen_helper_0.Get<UnityEngine.GameObject>(false);
						UnityEngine.EventSystems.BaseEventData pointer;
						pointer = gen_helper_1.Get<UnityEngine.EventSystems.BaseEventData>(false);
						
                        gen_to_be_invoked.SetSelectedGameObject( selected, pointer );
                        
                        return;
                    }
                }
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (
                    gen_helper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GameObject), false, false))
                    {
                        UnityEngine.GameObject selected;
                        selected = gen_helper_0.Get<UnityEngine.GameObject>(false);
						
                        gen_to_be_invoked.SetSelectedGameObject( selected );
                        
                        return;
                    }
                }
                // Reached when paramLen is neither 1 nor 2, or when the arguments for that count
                // failed their type checks.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetSelectedGameObject");
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same shape as the Raycast callback for BaseRaycaster: no paramLen or IsMatch check, and
        /// slots 0 and 1 are read as PointerEventData and List&lt;RaycastResult&gt;. Nothing is
        /// returned to script; RaycastAll's output is only what it writes into the list object read
        /// from argument 1.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_RaycastAll(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                
                {
                    Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
						UnityEngine.EventSystems.PointerEventData eventData;
						eventData = gen_helper_0.Get<UnityEngine.EventSystems.PointerEventData>(false);
						System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult> raycastResults;
						raycastResults = gen_helper_1.Get<System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>>(false);
						
                        gen_to_be_invoked.RaycastAll(eventData, raycastResults);
                        
                        
                        
                    
                }
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Maps the script call onto IsPointerOverGameObject() or IsPointerOverGameObject(int) and
        /// returns the bool through ReturnBoolean. With one argument, that argument must match
        /// JsValueType.Number. isPointerOverGameObject("1") fails that check and ends at the
        /// "invalid arguments" error, as does any call with two or more arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_IsPointerOverGameObject(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                
                
                // Zero arguments select the parameterless overload.
                if (paramLen == 0)
                {
                    bool gen_ret = gen_to_be_invoked.IsPointerOverGameObject(  );
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    return;
                }
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (
                    gen_helper_0.IsMatch(JsValueType.Number, null, false, false))
                    {
                        int pointerId;
                        // GetInt32 turns the script number into the pointerId int handed to Unity.
                        pointerId = gen_helper_0.GetInt32(false);
                        
                        
                        
                        
                            bool gen_ret = gen_to_be_invoked.IsPointerOverGameObject( pointerId );
                            Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to IsPointerOverGameObject");
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static method: self is never read and GetSelf is not called. Arity selects among three
        /// overloads: (EventSystem, bool, bool), (EventSystem, bool) and (EventSystem). The first
        /// argument may be null or undefined, or an EventSystem; the flags must match
        /// JsValueType.Boolean. Example: (es, true) has paramLen 2, skips the three-argument block
        /// and calls the two-argument overload with enable = true.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void F_SetUITookitEventSystemOverride(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                
                // Each block demands an exact paramLen, so the order of the three blocks does not
                // change which overload runs. The order only fixes the order of the checks.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_helper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (
                    gen_helper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.EventSystems.EventSystem), false, false) && 
                    gen_helper_1.IsMatch(JsValueType.Boolean, null, false, false) && 
                    gen_helper_2.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.EventSystems.EventSystem sharedInstance;
                        sharedInstance = gen_helper_0.Get<UnityEngine.EventSystems.EventSystem>(false);
						bool enable;
                        enable = gen_helper_1.GetBoolean(false);
                        bool sendEvents;
                        sendEvents = gen_helper_2.GetBoolean(false);
						
                        UnityEngine.EventSystems.EventSystem.SetUITookitEventSystemOverride( sharedInstance, enable, sendEvents );
                        
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (
                    gen_helper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.EventSystems.EventSystem), false, false) && 
                    gen_helper_1.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.EventSystems.EventSystem sharedInstance;
                        sharedInstance = gen_helper_0.Get<UnityEngine.EventSystems.EventSystem>(false);
						bool enable;
                        enable = gen_helper_1.GetBoolean(false);
						
                        UnityEngine.EventSystems.EventSystem.SetUITookitEventSystemOverride( sharedInstance, enable );
                        
                        return;
                    }
                }
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (
                    gen_helper_0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.EventSystems.EventSystem), false, false))
                    {
                        UnityEngine.EventSystems.EventSystem sharedInstance;
                        sharedInstance = gen_helper_0.Get<UnityEngine.EventSystems.EventSystem>(false);
						
                        UnityEngine.EventSystems.EventSystem.SetUITookitEventSystemOverride( sharedInstance );
                        
                        return;
                    }
                }
                // Reached for zero or more than three arguments, or when the arguments for the
                // given count fail their type checks.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetUITookitEventSystemOverride");
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_ToString(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                
                
                // Only the zero-argument form is accepted; any argument leads to the "invalid
                // arguments" error below.
                if (paramLen == 0)
                {
                    string gen_ret = gen_to_be_invoked.ToString(  );
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                    return;
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to ToString");
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter: reads EventSystem.current without resolving self and hands the value to
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_current(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                    Puerts.ResultHelper.Set((int)data, isolate, info, UnityEngine.EventSystems.EventSystem.current);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static setter for current. It reads slot 0 with no paramLen check and assigns it
        /// straight to EventSystem.current.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_current(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                {
                    
						UnityEngine.EventSystems.EventSystem value;
						// No IsMatch guard comes before this read, unlike in the overloaded
						// methods, so slot 0 goes to Get without a type check.
						value = gen_helper_0.Get<UnityEngine.EventSystems.EventSystem>(false);
						
                        UnityEngine.EventSystems.EventSystem.current = value;
                    
                }
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_sendNavigationEvents(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                // sendNavigationEvents crosses to script as a boolean through ReturnBoolean.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.sendNavigationEvents);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_sendNavigationEvents(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The setter reads slot 0 with GetBoolean and assigns the result directly.
                gen_to_be_invoked.sendNavigationEvents = gen_helper_0.GetBoolean(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_pixelDragThreshold(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                // pixelDragThreshold goes back to script as a number through ReturnNumber.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.pixelDragThreshold);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_pixelDragThreshold(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The setter reads slot 0 with GetInt32 and applies no range check here, so a
                // negative number reaches Unity as given.
                gen_to_be_invoked.pixelDragThreshold = gen_helper_0.GetInt32(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_currentInputModule(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                // currentInputModule has only a getter registered, and the object goes through
                // ResultHelper.Set.
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.currentInputModule);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_firstSelectedGameObject(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.firstSelectedGameObject);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_firstSelectedGameObject(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The setter reads slot 0 as a GameObject and assigns it to
                // firstSelectedGameObject. currentSelectedGameObject has no registered setter;
                // M_SetSelectedGameObject is the exposed call that takes a selection.
                gen_to_be_invoked.firstSelectedGameObject = gen_helper_0.Get<UnityEngine.GameObject>(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_currentSelectedGameObject(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.currentSelectedGameObject);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_isFocused(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                // isFocused and the alreadySelecting getter below are read-only bools returned
                // through ReturnBoolean.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.isFocused);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_alreadySelecting(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventSystem gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventSystem;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.alreadySelecting);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
		
		
		/// <summary>
		/// Registration table. SetUITookitEventSystemOverride is the only method keyed with
		/// IsStatic = true, and current is the only static property; these match the callbacks that
		/// skip GetSelf. Setters exist for current, sendNavigationEvents, pixelDragThreshold and
		/// firstSelectedGameObject; the other four properties register Setter = null. Overloads
		/// share one entry and are told apart inside their callback by paramLen and IsMatch.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
					{new Puerts.MethodKey {Name = "UpdateModules", IsStatic = false}, M_UpdateModules}, 
					{new Puerts.MethodKey {Name = "SetSelectedGameObject", IsStatic = false}, M_SetSelectedGameObject}, 
					{new Puerts.MethodKey {Name = "RaycastAll", IsStatic = false}, M_RaycastAll}, 
					{new Puerts.MethodKey {Name = "IsPointerOverGameObject", IsStatic = false}, M_IsPointerOverGameObject}, 
					{new Puerts.MethodKey {Name = "SetUITookitEventSystemOverride", IsStatic = true}, F_SetUITookitEventSystemOverride}, 
					{new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString}, 
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
					{"current", new Puerts.PropertyRegisterInfo { IsStatic = true, Getter = G_current, Setter = S_current}}, 
					{"sendNavigationEvents", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_sendNavigationEvents, Setter = S_sendNavigationEvents}}, 
					{"pixelDragThreshold", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_pixelDragThreshold, Setter = S_pixelDragThreshold}}, 
					{"currentInputModule", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_currentInputModule, Setter = null}}, 
					{"firstSelectedGameObject", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_firstSelectedGameObject, Setter = S_firstSelectedGameObject}}, 
					{"currentSelectedGameObject", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_currentSelectedGameObject, Setter = null}}, 
					{"isFocused", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_isFocused, Setter = null}}, 
					{"alreadySelecting", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_alreadySelecting, Setter = null}}, 
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>(){},
            };
        }
    }
}
