/*
 * Makes EventTrigger callable from JavaScript under Puerts by turning each script call into a C#
 * call on the wrapped component. GetRegisterInfo publishes a table that maps seventeen instance
 * method names and the triggers property to the private callbacks here, plus a constructor that
 * rejects every call. Each method callback resolves its receiver from the self pointer, reads the
 * first script argument with ArgumentHelper and invokes the matching EventTrigger member. The
 * getter instead writes its value back with ResultHelper. Every body runs inside try/catch, so a
 * C# exception becomes a JavaScript exception carrying its message and stack instead of escaping
 * the callback.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    /// <summary>
    /// Holds no state: every member is static, and each callback gets the isolate, the call info,
    /// the receiver pointer and a data value from Puerts on every call.
    /// </summary>
    public static class UnityEngine_EventSystems_EventTrigger_Wrap
    {
        /// <summary>
        /// Unlike the TriggerEvent constructor, this one never builds an object. Any script attempt
        /// to construct an EventTrigger fails with an invalid-arguments error, whatever the number
        /// of arguments passed.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // The error is raised directly inside the try, not as a C# exception, so the catch
                // below is not what reports it.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.EventSystems.EventTrigger constructor");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Always reached, because the try body ends by throwing into the isolate. The zero
            // pointer means no object was created.
            return IntPtr.Zero;
        }
        /// <summary>
        /// Forwards a script call of OnPointerEnter(eventData) to the receiver. The other On*
        /// callbacks below keep this exact shape and differ only in the member invoked and the
        /// event data type requested.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPointerEnter(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf resolves the script receiver using the data value cast to int. The as
                // cast yields null when that object is not an EventTrigger, and the method call
                // that follows then throws a NullReferenceException, which the catch turns into a
                // script error.
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                // The helper is positioned at argument index 0. Only the first script argument is
                // read, and any further arguments have no effect on the call.
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Requested as PointerEventData. OnSelect, OnDeselect, OnUpdateSelected, OnSubmit
                // and OnCancel ask for BaseEventData instead, and OnMove asks for AxisEventData.
                UnityEngine.EventSystems.PointerEventData _eventData = ah.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnPointerEnter( _eventData );
            }
            catch (System.Exception e)
            {
                // Both a failed argument conversion and any exception thrown inside the Unity
                // handler end up here, so the script sees one error string holding the message and
                // the stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Same flow as OnPointerEnter, but invokes OnPointerExit with the PointerEventData read
        /// from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPointerExit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData _eventData = ah.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnPointerExit( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnDrag. Resolving self, reading argument 0 and calling the member happen in
        /// that order, so a bad receiver is only detected when the call itself runs.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData _eventData = ah.Get<UnityEngine.EventSystems.PointerEventData>(false);
                // The converted event data is passed straight through. Any validation or dispatch
                // to the configured trigger entries happens inside EventTrigger, not in this
                // wrapper.
                gen_to_be_invoked.OnDrag( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnDrop with a PointerEventData argument, in the same three steps as the other
        /// pointer callbacks.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnDrop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData _eventData = ah.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnDrop( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnPointerDown. It is registered under its own key, so script code can call it
        /// without the OnPointerUp or OnPointerClick callbacks also being invoked.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPointerDown(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData _eventData = ah.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnPointerDown( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnPointerUp with the PointerEventData from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPointerUp(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData _eventData = ah.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnPointerUp( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnPointerClick. Like every callback here, it returns nothing to script, because
        /// no ResultHelper call is made.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPointerClick(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData _eventData = ah.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnPointerClick( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Selection callbacks differ from the pointer ones only in reading argument 0 as
        /// BaseEventData rather than PointerEventData before invoking OnSelect.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnSelect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // BaseEventData is the type requested here, so the argument conversion asks for
                // the more general event type that OnDeselect, OnUpdateSelected, OnSubmit and
                // OnCancel also use.
                UnityEngine.EventSystems.BaseEventData _eventData = ah.Get<UnityEngine.EventSystems.BaseEventData>(false);
                gen_to_be_invoked.OnSelect( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnDeselect with the same BaseEventData conversion used for OnSelect.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnDeselect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.BaseEventData _eventData = ah.Get<UnityEngine.EventSystems.BaseEventData>(false);
                gen_to_be_invoked.OnDeselect( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnScroll. Although scrolling is not a click, the argument is still read as
        /// PointerEventData.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnScroll(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData _eventData = ah.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnScroll( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// The only callback here that reads its argument as AxisEventData before calling the
        /// receiver's OnMove.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnMove(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Converted as AxisEventData. A value that does not convert to this type throws,
                // and the catch reports that failure to script instead of calling OnMove.
                UnityEngine.EventSystems.AxisEventData _eventData = ah.Get<UnityEngine.EventSystems.AxisEventData>(false);
                gen_to_be_invoked.OnMove( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnUpdateSelected with a BaseEventData argument, matching the other selection
        /// callbacks.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnUpdateSelected(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.BaseEventData _eventData = ah.Get<UnityEngine.EventSystems.BaseEventData>(false);
                gen_to_be_invoked.OnUpdateSelected( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnInitializePotentialDrag with a PointerEventData argument. It is an ordinary
        /// instance entry in the method table, like the drag callbacks that follow.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnInitializePotentialDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData _eventData = ah.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnInitializePotentialDrag( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnBeginDrag. Script code that drives a drag by hand has to call the begin, drag
        /// and end callbacks itself, since none of them calls another.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnBeginDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData _eventData = ah.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnBeginDrag( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnEndDrag with the PointerEventData from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnEndDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData _eventData = ah.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnEndDrag( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnSubmit, reading argument 0 as BaseEventData.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnSubmit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.BaseEventData _eventData = ah.Get<UnityEngine.EventSystems.BaseEventData>(false);
                gen_to_be_invoked.OnSubmit( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Forwards OnCancel, the last of the seventeen method callbacks, again with a
        /// BaseEventData argument.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnCancel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.EventSystems.BaseEventData _eventData = ah.Get<UnityEngine.EventSystems.BaseEventData>(false);
                gen_to_be_invoked.OnCancel( _eventData );
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for the triggers property. It reads the field from the resolved receiver and
        /// passes the list to ResultHelper.Set as the call's result, because the callback itself is
        /// void and returns nothing through its C# signature.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_triggers(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                {
                    // The cast and the member access share one expression. A receiver that is not
                    // an EventTrigger therefore throws before ResultHelper.Set runs, and no result
                    // is written.
                    System.Collections.Generic.List<UnityEngine.EventSystems.EventTrigger.Entry> gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger).triggers;
                    // The result is written against the same isolate and info that identify this
                    // call, and keyed by the same data value used by GetSelf.
                    Puerts.ResultHelper.Set<System.Collections.Generic.List<UnityEngine.EventSystems.EventTrigger.Entry>>((int)data, isolate, info, gen_ret);
                }
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for triggers. It replaces the whole list with the one converted from the first
        /// script argument instead of editing the existing entries.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_triggers(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.EventTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger;
                Puerts.ArgumentHelper ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The converted value is assigned directly, so whatever Get returns for argument 0
                // becomes the component's triggers value.
                gen_to_be_invoked.triggers = ah.Get<System.Collections.Generic.List<UnityEngine.EventSystems.EventTrigger.Entry>>(false);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Builds the registration table Puerts reads for EventTrigger. Each MethodKey pairs a
        /// script-visible name with IsStatic false, so all seventeen entries are instance methods
        /// that need an EventTrigger receiver.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The triggers entry has both a getter and a setter, so script code can read and
            // assign it. The string keys are the names script code uses, so renaming a key changes
            // what script calls while leaving the C# member it reaches unchanged.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "OnPointerEnter", IsStatic = false}, M_OnPointerEnter},
                    {new Puerts.MethodKey {Name = "OnPointerExit", IsStatic = false}, M_OnPointerExit},
                    {new Puerts.MethodKey {Name = "OnDrag", IsStatic = false}, M_OnDrag},
                    {new Puerts.MethodKey {Name = "OnDrop", IsStatic = false}, M_OnDrop},
                    {new Puerts.MethodKey {Name = "OnPointerDown", IsStatic = false}, M_OnPointerDown},
                    {new Puerts.MethodKey {Name = "OnPointerUp", IsStatic = false}, M_OnPointerUp},
                    {new Puerts.MethodKey {Name = "OnPointerClick", IsStatic = false}, M_OnPointerClick},
                    {new Puerts.MethodKey {Name = "OnSelect", IsStatic = false}, M_OnSelect},
                    {new Puerts.MethodKey {Name = "OnDeselect", IsStatic = false}, M_OnDeselect},
                    {new Puerts.MethodKey {Name = "OnScroll", IsStatic = false}, M_OnScroll},
                    {new Puerts.MethodKey {Name = "OnMove", IsStatic = false}, M_OnMove},
                    {new Puerts.MethodKey {Name = "OnUpdateSelected", IsStatic = false}, M_OnUpdateSelected},
                    {new Puerts.MethodKey {Name = "OnInitializePotentialDrag", IsStatic = false}, M_OnInitializePotentialDrag},
                    {new Puerts.MethodKey {Name = "OnBeginDrag", IsStatic = false}, M_OnBeginDrag},
                    {new Puerts.MethodKey {Name = "OnEndDrag", IsStatic = false}, M_OnEndDrag},
                    {new Puerts.MethodKey {Name = "OnSubmit", IsStatic = false}, M_OnSubmit},
                    {new Puerts.MethodKey {Name = "OnCancel", IsStatic = false}, M_OnCancel},
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
                    {"triggers", new Puerts.PropertyRegisterInfo() {IsStatic = false, Getter = G_triggers, Setter = S_triggers}},
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
