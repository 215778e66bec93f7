// Stand-in for SuperScrollView's ClickEventListener, written from this project's callers (plain declaration).
// It keeps the handlers it is given; the pointer callbacks do nothing. Get finds the listener on a
// GameObject or adds one.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace SuperScrollView
{
    public class ClickEventListener : MonoBehaviour, IPointerClickHandler, IPointerDownHandler, IPointerUpHandler
    {
        private Action<GameObject> clickHandler;
        private Action<GameObject> doubleClickHandler;
        private Action<GameObject> pointerDownHandler;
        private Action<GameObject> pointerUpHandler;

        public ClickEventListener() { }

        public static ClickEventListener Get(GameObject obj)
        {
            var listener = obj.GetComponent<ClickEventListener>();
            return listener != null ? listener : obj.AddComponent<ClickEventListener>();
        }

        public bool IsPressd { get; private set; }

        public void SetClickEventHandler(Action<GameObject> handler) { clickHandler = handler; }
        public void SetDoubleClickEventHandler(Action<GameObject> handler) { doubleClickHandler = handler; }
        public void SetPointerDownHandler(Action<GameObject> handler) { pointerDownHandler = handler; }
        public void SetPointerUpHandler(Action<GameObject> handler) { pointerUpHandler = handler; }

        public void OnPointerClick(PointerEventData eventData) { }
        public void OnPointerDown(PointerEventData eventData) { }
        public void OnPointerUp(PointerEventData eventData) { }
    }
}
