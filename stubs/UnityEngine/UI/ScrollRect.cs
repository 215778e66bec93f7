// Stand-in for Unity's UI.ScrollRect, written from this project's callers.
// A drag follows the pointer: OnBeginDrag remembers the pointer (in the view rect's local space) and the content's
// anchoredPosition, and each OnDrag sets the content to that start plus the pointer's travel since then, so a step
// delivered twice moves it once. Scroll-wheel steps (OnScroll) move it by the wheel delta. Both act on the enabled
// axes while the ScrollRect is active; Clamped keeps the content inside the viewport. There is no inertia or elastic
// spring-back animation here: velocity only keeps what is set.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    [SelectionBase]
    [DisallowMultipleComponent]
    [RequireComponent(typeof(RectTransform))]
    public class ScrollRect : UIBehaviour, IInitializePotentialDragHandler, IBeginDragHandler, IEndDragHandler, IDragHandler, IScrollHandler, ICanvasElement, ILayoutElement, ILayoutGroup
    {
        public enum MovementType
        {
            Unrestricted = 0,
            Elastic = 1,
            Clamped = 2
        }

        public enum ScrollbarVisibility
        {
            Permanent = 0,
            AutoHide = 1,
            AutoHideAndExpandViewport = 2
        }

        [Serializable]
        public class ScrollRectEvent : UnityEvent<Vector2>
        {
        }

        [SerializeField] private RectTransform m_Content;
        [SerializeField] private bool m_Horizontal = true;
        [SerializeField] private bool m_Vertical = true;
        [SerializeField] private MovementType m_MovementType = MovementType.Elastic;
        [SerializeField] private float m_Elasticity = 0.1f;
        [SerializeField] private bool m_Inertia = true;
        [SerializeField] private float m_DecelerationRate = 0.135f;
        [SerializeField] private float m_ScrollSensitivity = 1f;
        [SerializeField] private RectTransform m_Viewport;
        [SerializeField] private Scrollbar m_HorizontalScrollbar;
        [SerializeField] private Scrollbar m_VerticalScrollbar;
        [SerializeField] private ScrollbarVisibility m_HorizontalScrollbarVisibility;
        [SerializeField] private ScrollbarVisibility m_VerticalScrollbarVisibility;
        [SerializeField] private float m_HorizontalScrollbarSpacing;
        [SerializeField] private float m_VerticalScrollbarSpacing;
        [SerializeField] private ScrollRectEvent m_OnValueChanged = new ScrollRectEvent();

        [NonSerialized] private Vector2 m_Velocity;
        [NonSerialized] private bool m_Dragging;
        [NonSerialized] private Vector2 m_PointerStartLocalCursor;
        [NonSerialized] private Vector2 m_ContentStartPosition;
        [NonSerialized] private bool m_Scrolling;
        [NonSerialized] private UnityAction<float> m_HorizontalListener;
        [NonSerialized] private UnityAction<float> m_VerticalListener;

        protected ScrollRect() { }

        public RectTransform content { get => m_Content; set => m_Content = value; }
        public bool horizontal { get => m_Horizontal; set => m_Horizontal = value; }
        public bool vertical { get => m_Vertical; set => m_Vertical = value; }
        public MovementType movementType { get => m_MovementType; set => m_MovementType = value; }
        public float elasticity { get => m_Elasticity; set => m_Elasticity = value; }
        public bool inertia { get => m_Inertia; set => m_Inertia = value; }
        public float decelerationRate { get => m_DecelerationRate; set => m_DecelerationRate = value; }
        public float scrollSensitivity { get => m_ScrollSensitivity; set => m_ScrollSensitivity = value; }
        public RectTransform viewport { get => m_Viewport; set => m_Viewport = value; }

        public Scrollbar horizontalScrollbar
        {
            get => m_HorizontalScrollbar;
            set
            {
                Unlink(m_HorizontalScrollbar, m_HorizontalListener);
                m_HorizontalScrollbar = value;
                m_HorizontalListener = Link(m_HorizontalScrollbar, SetHorizontalNormalizedPosition);
                UpdateScrollbars();
            }
        }

        public Scrollbar verticalScrollbar
        {
            get => m_VerticalScrollbar;
            set
            {
                Unlink(m_VerticalScrollbar, m_VerticalListener);
                m_VerticalScrollbar = value;
                m_VerticalListener = Link(m_VerticalScrollbar, SetVerticalNormalizedPosition);
                UpdateScrollbars();
            }
        }

        public ScrollbarVisibility horizontalScrollbarVisibility { get => m_HorizontalScrollbarVisibility; set => m_HorizontalScrollbarVisibility = value; }
        public ScrollbarVisibility verticalScrollbarVisibility { get => m_VerticalScrollbarVisibility; set => m_VerticalScrollbarVisibility = value; }
        public float horizontalScrollbarSpacing { get => m_HorizontalScrollbarSpacing; set => m_HorizontalScrollbarSpacing = value; }
        public float verticalScrollbarSpacing { get => m_VerticalScrollbarSpacing; set => m_VerticalScrollbarSpacing = value; }
        public ScrollRectEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }

        public Vector2 velocity { get => m_Velocity; set => m_Velocity = value; }

        protected RectTransform viewRect => m_Viewport != null ? m_Viewport : transform as RectTransform;

        private static UnityAction<float> Link(Scrollbar bar, UnityAction<float> setter)
        {
            if (bar == null) return null;
            bar.onValueChanged.AddListener(setter);
            return setter;
        }

        private static void Unlink(Scrollbar bar, UnityAction<float> listener)
        {
            if (bar != null && listener != null) bar.onValueChanged.RemoveListener(listener);
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            if (m_HorizontalScrollbar != null && m_HorizontalListener == null) m_HorizontalListener = Link(m_HorizontalScrollbar, SetHorizontalNormalizedPosition);
            if (m_VerticalScrollbar != null && m_VerticalListener == null) m_VerticalListener = Link(m_VerticalScrollbar, SetVerticalNormalizedPosition);
        }

        protected override void OnDisable()
        {
            Unlink(m_HorizontalScrollbar, m_HorizontalListener);
            Unlink(m_VerticalScrollbar, m_VerticalListener);
            m_HorizontalListener = null;
            m_VerticalListener = null;
            m_Dragging = false;
            m_Scrolling = false;
            m_Velocity = Vector2.zero;
            base.OnDisable();
        }

        public override bool IsActive() => base.IsActive() && m_Content != null;

        public virtual void Rebuild(CanvasUpdate executing)
        {
            // Only the scrollbars are refreshed after layout here, and OnEnable does not register
            // this component for canvas rebuilds as Unity does, so Rebuild runs only when
            // something else calls it.
            if (executing == CanvasUpdate.PostLayout) UpdateScrollbars();
        }

        public virtual void LayoutComplete() { }
        public virtual void GraphicUpdateComplete() { }

        public virtual void StopMovement()
        {
            m_Velocity = Vector2.zero;
        }

        // ---------------------------------------------------------------- bounds

        /// <summary>The content's rect in the viewport's local space.</summary>
        private Bounds ContentBounds() =>
            m_Content == null ? new Bounds() : RectTransformUtility.CoreLocalBounds(viewRect, m_Content);

        private Bounds ViewBounds()
        {
            Rect r = viewRect.rect;
            return new Bounds(r.center, r.size);
        }

        /// <summary>How far the content must move on each axis to be back inside the view (zero when it is).</summary>
        private Vector2 CalculateOffset(Vector2 delta)
        {
            Vector2 offset = Vector2.zero;
            if (m_MovementType == MovementType.Unrestricted) return offset;
            Bounds cb = ContentBounds();
            Bounds vb = ViewBounds();
            Vector2 min = cb.min, max = cb.max;
            if (m_Horizontal)
            {
                min.x += delta.x;
                max.x += delta.x;
                float maxOffset = vb.max.x - max.x;
                float minOffset = vb.min.x - min.x;
                if (minOffset < -0.001f) offset.x = minOffset;
                else if (maxOffset > 0.001f) offset.x = maxOffset;
                if (cb.size.x < vb.size.x) offset.x = vb.min.x - min.x + (vb.size.x - cb.size.x) * m_Content.pivot.x;
            }
            if (m_Vertical)
            {
                min.y += delta.y;
                max.y += delta.y;
                float maxOffset = vb.max.y - max.y;
                float minOffset = vb.min.y - min.y;
                if (maxOffset > 0.001f) offset.y = maxOffset;
                else if (minOffset < -0.001f) offset.y = minOffset;
                if (cb.size.y < vb.size.y) offset.y = vb.max.y - max.y - (vb.size.y - cb.size.y) * (1f - m_Content.pivot.y);
            }
            return offset;
        }

        /// <summary>Moves the content by a local delta on the enabled axes (clamped when Clamped), then notifies.</summary>
        private void MoveContent(Vector2 localDelta)
        {
            if (!m_Horizontal) localDelta.x = 0f;
            if (!m_Vertical) localDelta.y = 0f;
            // Only Clamped limits movement here: Elastic content moves freely past the edges,
            // without the rubber-band resistance Unity applies to a drag that pulls content out of
            // the view.
            if (m_MovementType == MovementType.Clamped) localDelta += CalculateOffset(localDelta);
            SetContentAnchoredPosition(m_Content.anchoredPosition + localDelta);
        }

        protected virtual void SetContentAnchoredPosition(Vector2 position)
        {
            if (!m_Horizontal) position.x = m_Content.anchoredPosition.x;
            if (!m_Vertical) position.y = m_Content.anchoredPosition.y;
            if (position != m_Content.anchoredPosition)
            {
                m_Content.anchoredPosition = position;
                UpdateScrollbars();
                // onValueChanged fires at once on every change here, whereas Unity raises it from
                // LateUpdate once it sees the position or bounds have changed.
                m_OnValueChanged.Invoke(normalizedPosition);
            }
        }

        private void UpdateScrollbars()
        {
            if (m_Content == null) return;
            Bounds cb = ContentBounds();
            Bounds vb = ViewBounds();
            if (m_HorizontalScrollbar != null)
            {
                // Unity shrinks the handle by how far Elastic content overshoots the view; here it
                // is only view size over content size, so a 200-wide view over 800-wide content
                // gives a size of 0.25.
                m_HorizontalScrollbar.size = cb.size.x > 0f ? Mathf.Clamp01(vb.size.x / cb.size.x) : 1f;
                m_HorizontalScrollbar.SetValueWithoutNotify(horizontalNormalizedPosition);
            }
            if (m_VerticalScrollbar != null)
            {
                m_VerticalScrollbar.size = cb.size.y > 0f ? Mathf.Clamp01(vb.size.y / cb.size.y) : 1f;
                m_VerticalScrollbar.SetValueWithoutNotify(verticalNormalizedPosition);
            }
        }

        // ---------------------------------------------------------------- normalized position

        public Vector2 normalizedPosition
        {
            get => new Vector2(horizontalNormalizedPosition, verticalNormalizedPosition);
            set
            {
                SetNormalizedPosition(value.x, 0);
                SetNormalizedPosition(value.y, 1);
            }
        }

        /// <summary>0 when the content's left edge is at the view's left edge, 1 when its right edge is at the view's right edge.</summary>
        public float horizontalNormalizedPosition
        {
            get => GetNormalizedPosition(0);
            set => SetNormalizedPosition(value, 0);
        }

        /// <summary>0 when the content's bottom is at the view's bottom, 1 when its top is at the view's top.</summary>
        public float verticalNormalizedPosition
        {
            get => GetNormalizedPosition(1);
            set => SetNormalizedPosition(value, 1);
        }

        protected virtual void SetHorizontalNormalizedPosition(float value) => SetNormalizedPosition(value, 0);
        protected virtual void SetVerticalNormalizedPosition(float value) => SetNormalizedPosition(value, 1);

        private float GetNormalizedPosition(int axis)
        {
            if (m_Content == null) return 0f;
            Bounds cb = ContentBounds();
            Bounds vb = ViewBounds();
            float hidden = cb.size[axis] - vb.size[axis];
            if (hidden <= 0f) return vb.min[axis] > cb.min[axis] ? 1f : 0f;
            return (vb.min[axis] - cb.min[axis]) / hidden;
        }

        protected virtual void SetNormalizedPosition(float value, int axis)
        {
            if (m_Content == null) return;
            Bounds cb = ContentBounds();
            Bounds vb = ViewBounds();
            float hidden = cb.size[axis] - vb.size[axis];
            float contentMinPosition = vb.min[axis] - value * hidden;
            float newPosition = m_Content.anchoredPosition[axis] + contentMinPosition - cb.min[axis];
            Vector2 ap = m_Content.anchoredPosition;
            if (Mathf.Abs(ap[axis] - newPosition) > 0.01f)
            {
                ap[axis] = newPosition;
                m_Content.anchoredPosition = ap;
                m_Velocity[axis] = 0f;
                UpdateScrollbars();
                // The event fires at once here, and no pending layout is rebuilt before the bounds
                // are read, unlike Unity, which rebuilds first.
                m_OnValueChanged.Invoke(normalizedPosition);
            }
        }

        // ---------------------------------------------------------------- events

        public virtual void OnInitializePotentialDrag(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left) return;
            m_Velocity = Vector2.zero;
        }

        /// <summary>Remembers the pointer position (in the view rect's local space) and the content's anchoredPosition.</summary>
        public virtual void OnBeginDrag(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left) return;
            if (!IsActive()) return;
            RectTransformUtility.ScreenPointToLocalPointInRectangle(viewRect, eventData.position, eventData.pressEventCamera, out m_PointerStartLocalCursor);
            m_ContentStartPosition = m_Content.anchoredPosition;
            m_Dragging = true;
        }

        public virtual void OnEndDrag(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left) return;
            m_Dragging = false;
        }

        /// <summary>Sets the content to its start position plus the pointer's travel since OnBeginDrag (eventData.position
        /// in the view rect's local space) while active; eventData.delta is not used.</summary>
        public virtual void OnDrag(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left) return;
            if (!IsActive()) return;
            if (!RectTransformUtility.ScreenPointToLocalPointInRectangle(viewRect, eventData.position, eventData.pressEventCamera, out Vector2 localCursor)) return;
            Vector2 position = m_ContentStartPosition + (localCursor - m_PointerStartLocalCursor);
            MoveContent(position - m_Content.anchoredPosition);
        }

        /// <summary>Moves the content by the wheel delta (y inverted) times scrollSensitivity while active.</summary>
        public virtual void OnScroll(PointerEventData data)
        {
            if (!IsActive()) return;
            Vector2 delta = data.scrollDelta;
            delta.y *= -1f;
            if (m_Vertical && !m_Horizontal)
            {
                if (Mathf.Abs(delta.x) > Mathf.Abs(delta.y)) delta.y = delta.x;
                delta.x = 0f;
            }
            if (m_Horizontal && !m_Vertical)
            {
                if (Mathf.Abs(delta.y) > Mathf.Abs(delta.x)) delta.x = delta.y;
                delta.y = 0f;
            }
            m_Scrolling = true;
            MoveContent(delta * m_ScrollSensitivity);
            m_Scrolling = false;
        }

        // ---------------------------------------------------------------- layout (plain)

        public virtual void CalculateLayoutInputHorizontal() { }
        public virtual void CalculateLayoutInputVertical() { }
        public virtual float minWidth => -1f;
        public virtual float preferredWidth => -1f;
        public virtual float flexibleWidth => -1f;
        public virtual float minHeight => -1f;
        public virtual float preferredHeight => -1f;
        public virtual float flexibleHeight => -1f;
        public virtual int layoutPriority => -1;
        /// <summary>
        /// Empty here, whereas Unity uses these steps to size the viewport and place the
        /// scrollbars, so the visibility modes and scrollbar spacing have no effect in this stub.
        /// </summary>
        public virtual void SetLayoutHorizontal() { }
        public virtual void SetLayoutVertical() { }
    }
}
