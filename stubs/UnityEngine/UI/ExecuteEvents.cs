// Stand-in for Unity's EventSystems.ExecuteEvents (sending an event to the handlers on a GameObject or up its hierarchy), written from this project's callers.
using System;
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
    public static class ExecuteEvents
    {
        public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

        /// <summary>The data cast to the type a handler takes (an InvalidCastException-like error when it is not).</summary>
        public static T ValidateEventData<T>(BaseEventData data) where T : class
        {
            if (!(data is T valid))
                throw new ArgumentException(string.Format("Invalid type: {0} passed to event expecting {1}", data == null ? "null" : data.GetType().ToString(), typeof(T)));
            return valid;
        }

        private static readonly EventFunction<IPointerMoveHandler> s_PointerMoveHandler = (h, d) => h.OnPointerMove(ValidateEventData<PointerEventData>(d));
        private static readonly EventFunction<IPointerEnterHandler> s_PointerEnterHandler = (h, d) => h.OnPointerEnter(ValidateEventData<PointerEventData>(d));
        private static readonly EventFunction<IPointerExitHandler> s_PointerExitHandler = (h, d) => h.OnPointerExit(ValidateEventData<PointerEventData>(d));
        private static readonly EventFunction<IPointerDownHandler> s_PointerDownHandler = (h, d) => h.OnPointerDown(ValidateEventData<PointerEventData>(d));
        private static readonly EventFunction<IPointerUpHandler> s_PointerUpHandler = (h, d) => h.OnPointerUp(ValidateEventData<PointerEventData>(d));
        private static readonly EventFunction<IPointerClickHandler> s_PointerClickHandler = (h, d) => h.OnPointerClick(ValidateEventData<PointerEventData>(d));
        private static readonly EventFunction<IInitializePotentialDragHandler> s_InitializePotentialDragHandler = (h, d) => h.OnInitializePotentialDrag(ValidateEventData<PointerEventData>(d));
        private static readonly EventFunction<IBeginDragHandler> s_BeginDragHandler = (h, d) => h.OnBeginDrag(ValidateEventData<PointerEventData>(d));
        private static readonly EventFunction<IDragHandler> s_DragHandler = (h, d) => h.OnDrag(ValidateEventData<PointerEventData>(d));
        private static readonly EventFunction<IEndDragHandler> s_EndDragHandler = (h, d) => h.OnEndDrag(ValidateEventData<PointerEventData>(d));
        private static readonly EventFunction<IDropHandler> s_DropHandler = (h, d) => h.OnDrop(ValidateEventData<PointerEventData>(d));
        private static readonly EventFunction<IScrollHandler> s_ScrollHandler = (h, d) => h.OnScroll(ValidateEventData<PointerEventData>(d));
        private static readonly EventFunction<IUpdateSelectedHandler> s_UpdateSelectedHandler = (h, d) => h.OnUpdateSelected(d);
        private static readonly EventFunction<ISelectHandler> s_SelectHandler = (h, d) => h.OnSelect(d);
        private static readonly EventFunction<IDeselectHandler> s_DeselectHandler = (h, d) => h.OnDeselect(d);
        private static readonly EventFunction<IMoveHandler> s_MoveHandler = (h, d) => h.OnMove(ValidateEventData<AxisEventData>(d));
        private static readonly EventFunction<ISubmitHandler> s_SubmitHandler = (h, d) => h.OnSubmit(d);
        private static readonly EventFunction<ICancelHandler> s_CancelHandler = (h, d) => h.OnCancel(d);

        public static EventFunction<IPointerMoveHandler> pointerMoveHandler => s_PointerMoveHandler;
        public static EventFunction<IPointerEnterHandler> pointerEnterHandler => s_PointerEnterHandler;
        public static EventFunction<IPointerExitHandler> pointerExitHandler => s_PointerExitHandler;
        public static EventFunction<IPointerDownHandler> pointerDownHandler => s_PointerDownHandler;
        public static EventFunction<IPointerUpHandler> pointerUpHandler => s_PointerUpHandler;
        public static EventFunction<IPointerClickHandler> pointerClickHandler => s_PointerClickHandler;
        public static EventFunction<IInitializePotentialDragHandler> initializePotentialDrag => s_InitializePotentialDragHandler;
        public static EventFunction<IBeginDragHandler> beginDragHandler => s_BeginDragHandler;
        public static EventFunction<IDragHandler> dragHandler => s_DragHandler;
        public static EventFunction<IEndDragHandler> endDragHandler => s_EndDragHandler;
        public static EventFunction<IDropHandler> dropHandler => s_DropHandler;
        public static EventFunction<IScrollHandler> scrollHandler => s_ScrollHandler;
        public static EventFunction<IUpdateSelectedHandler> updateSelectedHandler => s_UpdateSelectedHandler;
        public static EventFunction<ISelectHandler> selectHandler => s_SelectHandler;
        public static EventFunction<IDeselectHandler> deselectHandler => s_DeselectHandler;
        public static EventFunction<IMoveHandler> moveHandler => s_MoveHandler;
        public static EventFunction<ISubmitHandler> submitHandler => s_SubmitHandler;
        public static EventFunction<ICancelHandler> cancelHandler => s_CancelHandler;

        // A component takes events when it is a live component and, for a Behaviour, active and enabled.
        private static bool ShouldSendToComponent<T>(Component component) where T : IEventSystemHandler
        {
            if (!(component is T)) return false;
            if (component == null) return false;
            if (component is Behaviour b) return b.isActiveAndEnabled;
            return true;
        }

        private static void GetEventList<T>(GameObject go, List<IEventSystemHandler> results) where T : IEventSystemHandler
        {
            results.Clear();
            if (go == null || !go.activeInHierarchy) return;
            var components = new List<Component>();
            go.GetComponents(components);
            foreach (Component c in components)
                if (ShouldSendToComponent<T>(c)) results.Add((IEventSystemHandler)c);
        }

        /// <summary>Calls <paramref name="functor"/> on every enabled component of <paramref name="target"/> that implements T; true when there was one.</summary>
        public static bool Execute<T>(GameObject target, BaseEventData eventData, EventFunction<T> functor) where T : IEventSystemHandler
        {
            // This stub throws on a null functor even when the target has no handler. Unity's
            // Execute has no such check, so there the call fails only inside the per-handler try,
            // which logs the exception and goes on to the next handler.
            if (functor == null) throw new ArgumentNullException(nameof(functor));
            var handlers = new List<IEventSystemHandler>();
            GetEventList<T>(target, handlers);
            foreach (IEventSystemHandler h in handlers)
            {
                T arg;
                try { arg = (T)h; }
                catch (Exception e) { Debug.LogException(new Exception(string.Format("Type {0} expected {1} received.", typeof(T).Name, h.GetType().Name), e)); continue; }
                try { functor(arg, eventData); }
                catch (Exception e) { Debug.LogException(e); }
            }
            return handlers.Count > 0;
        }

        /// <summary>Executes on the first object from <paramref name="root"/> upwards that handles T; returns that object or null.</summary>
        public static GameObject ExecuteHierarchy<T>(GameObject root, BaseEventData eventData, EventFunction<T> callbackFunction) where T : IEventSystemHandler
        {
            if (root == null) return null;
            // The cast to object makes this a plain reference test, so a destroyed Transform does
            // not end the walk here. Unity walks the chain with its overloaded != null, which
            // treats destroyed objects as null.
            for (Transform t = root.transform; (object)t != null; t = t.parent)
            {
                if (Execute(t.gameObject, eventData, callbackFunction)) return t.gameObject;
            }
            return null;
        }

        /// <summary>True when <paramref name="go"/> has an enabled component implementing T.</summary>
        public static bool CanHandleEvent<T>(GameObject go) where T : IEventSystemHandler
        {
            var handlers = new List<IEventSystemHandler>();
            GetEventList<T>(go, handlers);
            return handlers.Count > 0;
        }

        /// <summary>The first object from <paramref name="root"/> upwards that can handle T, or null.</summary>
        public static GameObject GetEventHandler<T>(GameObject root) where T : IEventSystemHandler
        {
            if (root == null) return null;
            // This is the same reference-only test as in ExecuteHierarchy.
            for (Transform t = root.transform; (object)t != null; t = t.parent)
            {
                if (CanHandleEvent<T>(t.gameObject)) return t.gameObject;
            }
            return null;
        }
    }
}
