/*
 * Exposes the static EventFunction delegates of Unity's ExecuteEvents class to JavaScript running
 * under Puerts as static properties. GetRegisterInfo builds the registration record: a constructor
 * that yields no object, an empty method table, and a property table that maps each script-visible
 * name to a getter callback. When script reads one of those properties, the matching G_ getter
 * fetches the delegate from ExecuteEvents and returns it as the call's result through
 * ResultHelper.Set. Each getter turns a C# exception into a script exception so that it does not
 * escape the callback.
 */
using System;
using Puerts;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds only static callbacks and no fields, so nothing is kept between calls and the getters
    /// can run in any order and any number of times.
    /// </summary>
    public static class UnityEngine_EventSystems_ExecuteEvents_Wrap
    {
        
        /// <summary>
        /// MonoPInvokeCallback marks a static method as callable from native code, which
        /// ahead-of-time builds such as IL2CPP need in order to emit an entry point for it; the
        /// delegate type named must match the method's signature.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static nint Constructor(nint isolate, nint info, int paramLen, long data)
        {
            // ExecuteEvents is a static class, so there is nothing to construct and a zero handle
            // is returned in place of an object.
            return IntPtr.Zero;
        }
        
        
        
        /// <summary>
        /// Getter for pointerMoveHandler; self and paramLen are not read, because a static property
        /// needs neither an instance nor arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_pointerMoveHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            // The try block stops an exception from unwinding into the native caller, which has no
            // way to handle a managed exception.
            try
            {

                
                    // The generic argument sets the delegate type the value is passed on as and
                    // must equal the field's declared type, EventFunction<IPointerMoveHandler>
                    // here; data is narrowed from long to int and forwarded along with isolate and
                    // info.
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IPointerMoveHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.pointerMoveHandler);
                
            }
            catch(Exception e)
            {
                // The error reaches script as one string: "c# exception:", then the message, then
                // ",stack:" and the managed stack trace; the getter then returns without setting a
                // result.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern as the move getter, returning pointerEnterHandler typed as
        /// EventFunction&lt;IPointerEnterHandler&gt;.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_pointerEnterHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IPointerEnterHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.pointerEnterHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns pointerExitHandler; its property entry has a null Setter, so script gets no
        /// write path to replace it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_pointerExitHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IPointerExitHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.pointerExitHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns pointerDownHandler; the field is read again on each call rather than cached in
        /// this class.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_pointerDownHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IPointerDownHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.pointerDownHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns pointerUpHandler, typed to IPointerUpHandler so script receives a delegate bound
        /// to that interface.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_pointerUpHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IPointerUpHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.pointerUpHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns pointerClickHandler; an exception raised while reading the field or setting the
        /// result goes to script through the catch below.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_pointerClickHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IPointerClickHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.pointerClickHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Unlike its neighbours this name has no Handler suffix: both the field and the script
        /// property are initializePotentialDrag, typed for IInitializePotentialDragHandler.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_initializePotentialDrag(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IInitializePotentialDragHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.initializePotentialDrag);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns beginDragHandler for IBeginDragHandler, whose own wrapper further down exposes
        /// OnBeginDrag.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_beginDragHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IBeginDragHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.beginDragHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns dragHandler, typed for IDragHandler.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_dragHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IDragHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.dragHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns endDragHandler, typed for IEndDragHandler.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_endDragHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IEndDragHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.endDragHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns dropHandler, typed for IDropHandler.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_dropHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IDropHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.dropHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns scrollHandler, typed for IScrollHandler.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_scrollHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IScrollHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.scrollHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns updateSelectedHandler, typed for IUpdateSelectedHandler.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_updateSelectedHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IUpdateSelectedHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.updateSelectedHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns selectHandler, typed for ISelectHandler.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_selectHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.ISelectHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.selectHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns deselectHandler for IDeselectHandler, whose wrapper further down passes
        /// BaseEventData rather than PointerEventData.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_deselectHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IDeselectHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.deselectHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// moveHandler is separate from pointerMoveHandler: its type argument is IMoveHandler, not
        /// IPointerMoveHandler, so the two getters must not be swapped in the property table.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_moveHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.IMoveHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.moveHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns submitHandler, typed for ISubmitHandler.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_submitHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.ISubmitHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.submitHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Last getter; returns cancelHandler for ICancelHandler, whose wrapper further down
        /// forwards OnCancel.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_cancelHandler(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {

                
                    ResultHelper.Set<UnityEngine.EventSystems.ExecuteEvents.EventFunction<UnityEngine.EventSystems.ICancelHandler>>((int)data, isolate, info, UnityEngine.EventSystems.ExecuteEvents.cancelHandler);
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		/// <summary>
		/// Ties the script-visible names to the callbacks above; the Properties keys are the names
		/// script uses, so renaming a key changes the script API, while renaming a G_ method only
		/// requires its entry here to be updated.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
			// IsStatic true registers each entry on the type rather than on instances, and a null
			// Setter registers no write path; Methods and LazyMembers stay empty because only
			// properties are exposed.
			return new Puerts.TypeRegisterInfo()
			{
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
				{
				},
				Properties = new Dictionary<string, PropertyRegisterInfo> 
				{
					{"pointerMoveHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_pointerMoveHandler, Setter = null }},
					{"pointerEnterHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_pointerEnterHandler, Setter = null }},
					{"pointerExitHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_pointerExitHandler, Setter = null }},
					{"pointerDownHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_pointerDownHandler, Setter = null }},
					{"pointerUpHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_pointerUpHandler, Setter = null }},
					{"pointerClickHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_pointerClickHandler, Setter = null }},
					{"initializePotentialDrag", new PropertyRegisterInfo(){IsStatic = true, Getter = G_initializePotentialDrag, Setter = null }},
					{"beginDragHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_beginDragHandler, Setter = null }},
					{"dragHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_dragHandler, Setter = null }},
					{"endDragHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_endDragHandler, Setter = null }},
					{"dropHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_dropHandler, Setter = null }},
					{"scrollHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_scrollHandler, Setter = null }},
					{"updateSelectedHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_updateSelectedHandler, Setter = null }},
					{"selectHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_selectHandler, Setter = null }},
					{"deselectHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_deselectHandler, Setter = null }},
					{"moveHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_moveHandler, Setter = null }},
					{"submitHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_submitHandler, Setter = null }},
					{"cancelHandler", new PropertyRegisterInfo(){IsStatic = true, Getter = G_cancelHandler, Setter = null }},
				},
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
		}
    }
}
