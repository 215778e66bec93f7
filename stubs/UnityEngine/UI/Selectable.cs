// Stand-in for Unity's UI.Selectable, Button, Slider, Scrollbar and Dropdown, written from this project's callers.
// Working: CanvasGroup.interactable, selection on press, Button.onClick on a left click or
// submit, Slider/Scrollbar values with their events and drag, Dropdown options/value/caption. No transitions or popups.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>Base of interactive UI controls: interactable state and selection.</summary>
    [DisallowMultipleComponent]
    public class Selectable : UIBehaviour, IMoveHandler, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
    {
        protected Selectable() { }

        /// <summary>Allowed by every CanvasGroup above it.</summary>
        public virtual bool IsInteractable() => CanvasGroup.CoreAllows(transform, false);

        protected override void OnEnable()
        {
            base.OnEnable();
            UIRegistry<Selectable>.Add(this);
        }

        protected override void OnDisable()
        {
            UIRegistry<Selectable>.Remove(this);
            base.OnDisable();
        }

        /// <summary>The nearest active interactable selectable whose centre lies in <paramref name="dir"/> (world space), or null.</summary>
        public Selectable FindSelectable(Vector3 dir)
        {
            dir = dir.normalized;
            // Distance here runs from this object's pivot to each candidate's pivot. Unity instead
            // starts from a point on this rect's edge, aims at each candidate rect's centre, and
            // also skips candidates whose navigation mode is None.
            Vector3 pos = transform.position;
            Selectable best = null;
            float bestScore = float.NegativeInfinity;
            foreach (Selectable sel in UIRegistry<Selectable>.Items)
            {
                if (sel == this || sel == null || !sel.IsInteractable() || !sel.IsActive()) continue;
                Vector3 v = sel.transform.position - pos;
                float dot = Vector3.Dot(dir, v);
                if (dot <= 0f) continue;
                float score = dot / v.sqrMagnitude;
                if (score > bestScore)
                {
                    bestScore = score;
                    best = sel;
                }
            }
            return best;
        }

        /// <summary>
        /// These four always search automatically. Unity first honours the navigation settings,
        /// giving the explicit target, or nothing when navigation is None or leaves out this
        /// direction.
        /// </summary>
        public virtual Selectable FindSelectableOnLeft() => FindSelectable(transform.rotation * Vector3.left);
        public virtual Selectable FindSelectableOnRight() => FindSelectable(transform.rotation * Vector3.right);
        public virtual Selectable FindSelectableOnUp() => FindSelectable(transform.rotation * Vector3.up);
        public virtual Selectable FindSelectableOnDown() => FindSelectable(transform.rotation * Vector3.down);

        private void Navigate(AxisEventData eventData, Selectable sel)
        {
            if (sel != null && sel.IsActive()) eventData.selectedObject = sel.gameObject;
        }

        public virtual void OnMove(AxisEventData eventData)
        {
            switch (eventData.moveDir)
            {
                case MoveDirection.Right: Navigate(eventData, FindSelectableOnRight()); break;
                case MoveDirection.Up: Navigate(eventData, FindSelectableOnUp()); break;
                case MoveDirection.Left: Navigate(eventData, FindSelectableOnLeft()); break;
                case MoveDirection.Down: Navigate(eventData, FindSelectableOnDown()); break;
            }
        }

        /// <summary>Selects this object on a left press when interactable.</summary>
        public virtual void OnPointerDown(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left) return;
            if (IsInteractable() && EventSystem.current != null) EventSystem.current.SetSelectedGameObject(gameObject, eventData);
        }

        public virtual void OnPointerUp(PointerEventData eventData) { }
        public virtual void OnPointerEnter(PointerEventData eventData) { }
        public virtual void OnPointerExit(PointerEventData eventData) { }
        public virtual void OnSelect(BaseEventData eventData) { }
        public virtual void OnDeselect(BaseEventData eventData) { }
    }

    /// <summary>A button: onClick runs on a left click or a submit while active and interactable.</summary>
    public class Button : Selectable, IPointerClickHandler, ISubmitHandler
    {
        [Serializable]
        public class ButtonClickedEvent : UnityEvent
        {
        }

        [SerializeField] private ButtonClickedEvent m_OnClick = new ButtonClickedEvent();

        protected Button() { }

        public ButtonClickedEvent onClick
        {
            get => m_OnClick;
            set => m_OnClick = value;
        }

        private void Press()
        {
            if (!IsActive() || !IsInteractable()) return;
            m_OnClick.Invoke();
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (eventData.button != PointerEventData.InputButton.Left) return;
            Press();
        }

        public virtual void OnSubmit(BaseEventData eventData)
        {
            Press();
        }
    }

    /// <summary>A value between minValue and maxValue, set by code or by dragging; fillRect/handleRect follow it.</summary>
    public class Slider : Selectable, IDragHandler, IInitializePotentialDragHandler, ICanvasElement
    {
        public enum Direction
        {
            LeftToRight = 0,
            RightToLeft = 1,
            BottomToTop = 2,
            TopToBottom = 3
        }

        [Serializable]
        public class SliderEvent : UnityEvent<float>
        {
        }

        [SerializeField] private RectTransform m_FillRect;
        [SerializeField] private RectTransform m_HandleRect;
        [SerializeField] private Direction m_Direction = Direction.LeftToRight;
        [SerializeField] private float m_MinValue;
        [SerializeField] private float m_MaxValue = 1f;
        [SerializeField] private bool m_WholeNumbers;
        [SerializeField] protected float m_Value;
        [SerializeField] private SliderEvent m_OnValueChanged = new SliderEvent();

        [NonSerialized] private Vector2 m_Offset = Vector2.zero;

        protected Slider() { }

        public RectTransform fillRect
        {
            get => m_FillRect;
            set { m_FillRect = value; UpdateVisuals(); }
        }

        public RectTransform handleRect
        {
            get => m_HandleRect;
            set { m_HandleRect = value; UpdateVisuals(); }
        }

        public Direction direction
        {
            get => m_Direction;
            set { if (m_Direction == value) return; m_Direction = value; UpdateVisuals(); }
        }

        public float minValue
        {
            get => m_MinValue;
            set { if (m_MinValue == value) return; m_MinValue = value; Set(m_Value); UpdateVisuals(); }
        }

        public float maxValue
        {
            get => m_MaxValue;
            set { if (m_MaxValue == value) return; m_MaxValue = value; Set(m_Value); UpdateVisuals(); }
        }

        public bool wholeNumbers
        {
            get => m_WholeNumbers;
            set { if (m_WholeNumbers == value) return; m_WholeNumbers = value; Set(m_Value); UpdateVisuals(); }
        }

        public virtual float value
        {
            get => wholeNumbers ? Mathf.Round(m_Value) : m_Value;
            set => Set(value);
        }

        public virtual void SetValueWithoutNotify(float input) => Set(input, false);

        public float normalizedValue
        {
            get => Mathf.Approximately(minValue, maxValue) ? 0f : Mathf.InverseLerp(minValue, maxValue, value);
            set => this.value = Mathf.Lerp(minValue, maxValue, value);
        }

        public SliderEvent onValueChanged
        {
            get => m_OnValueChanged;
            set => m_OnValueChanged = value;
        }

        protected virtual float stepSize => wholeNumbers ? 1f : (maxValue - minValue) * 0.1f;

        private float ClampValue(float input)
        {
            float newValue = Mathf.Clamp(input, minValue, maxValue);
            if (wholeNumbers) newValue = Mathf.Round(newValue);
            return newValue;
        }

        protected virtual void Set(float input, bool sendCallback = true)
        {
            float newValue = ClampValue(input);
            if (m_Value == newValue) return;
            m_Value = newValue;
            UpdateVisuals();
            if (sendCallback) m_OnValueChanged.Invoke(newValue);
        }

        public virtual void Rebuild(CanvasUpdate executing) { }
        public virtual void LayoutComplete() { }
        public virtual void GraphicUpdateComplete() { }

        protected override void OnEnable()
        {
            base.OnEnable();
            Set(m_Value, false);
            UpdateVisuals();
        }

        private int axis => (m_Direction == Direction.LeftToRight || m_Direction == Direction.RightToLeft) ? 0 : 1;

        private bool reverseValue => m_Direction == Direction.RightToLeft || m_Direction == Direction.TopToBottom;

        /// <summary>Stretches fillRect to the value and moves handleRect's anchors to it.</summary>
        private void UpdateVisuals()
        {
            float nv = normalizedValue;
            if (m_FillRect != null)
            {
                Vector2 anchorMin = Vector2.zero, anchorMax = Vector2.one;
                // A filled Image on fillRect is still stretched by its anchors here, whereas Unity
                // sets such an image's fillAmount to the normalized value instead.
                if (reverseValue) anchorMin[axis] = 1f - nv;
                else anchorMax[axis] = nv;
                m_FillRect.anchorMin = anchorMin;
                m_FillRect.anchorMax = anchorMax;
            }
            if (m_HandleRect != null)
            {
                Vector2 anchorMin = Vector2.zero, anchorMax = Vector2.one;
                anchorMin[axis] = anchorMax[axis] = reverseValue ? 1f - nv : nv;
                m_HandleRect.anchorMin = anchorMin;
                m_HandleRect.anchorMax = anchorMax;
            }
        }

        private RectTransform ClickRect()
        {
            if (m_HandleRect != null && m_HandleRect.parent is RectTransform hp) return hp;
            if (m_FillRect != null && m_FillRect.parent is RectTransform fp) return fp;
            // Without a handle or fill parent this stub drags against its own rect, while Unity
            // does nothing in that case.
            return transform as RectTransform;
        }

        private void UpdateDrag(PointerEventData eventData, Camera cam)
        {
            RectTransform clickRect = ClickRect();
            if (clickRect == null || clickRect.rect.size[axis] <= 0f) return;
            if (!RectTransformUtility.ScreenPointToLocalPointInRectangle(clickRect, eventData.position, cam, out Vector2 localCursor)) return;
            localCursor -= clickRect.rect.position;
            float val = Mathf.Clamp01((localCursor - m_Offset)[axis] / clickRect.rect.size[axis]);
            normalizedValue = reverseValue ? 1f - val : val;
        }

        private bool MayDrag(PointerEventData eventData) =>
            IsActive() && IsInteractable() && eventData.button == PointerEventData.InputButton.Left;

        public override void OnPointerDown(PointerEventData eventData)
        {
            if (!MayDrag(eventData)) return;
            base.OnPointerDown(eventData);
            m_Offset = Vector2.zero;
            if (m_HandleRect != null && RectTransformUtility.RectangleContainsScreenPoint(m_HandleRect, eventData.position, eventData.enterEventCamera))
            {
                if (RectTransformUtility.ScreenPointToLocalPointInRectangle(m_HandleRect, eventData.position, eventData.pressEventCamera, out Vector2 localMousePos))
                    m_Offset = localMousePos;
            }
            else
            {
                UpdateDrag(eventData, eventData.pressEventCamera);
            }
        }

        public virtual void OnDrag(PointerEventData eventData)
        {
            if (!MayDrag(eventData)) return;
            UpdateDrag(eventData, eventData.pressEventCamera);
        }

        public override void OnMove(AxisEventData eventData)
        {
            if (!IsActive() || !IsInteractable())
            {
                base.OnMove(eventData);
                return;
            }
            bool horizontal = axis == 0;
            switch (eventData.moveDir)
            {
                case MoveDirection.Left when horizontal:
                    Set(reverseValue ? value + stepSize : value - stepSize); break;
                case MoveDirection.Right when horizontal:
                    Set(reverseValue ? value - stepSize : value + stepSize); break;
                case MoveDirection.Up when !horizontal:
                    Set(reverseValue ? value - stepSize : value + stepSize); break;
                case MoveDirection.Down when !horizontal:
                    Set(reverseValue ? value + stepSize : value - stepSize); break;
                default:
                    base.OnMove(eventData); break;
            }
        }

        /// <summary>
        /// On the slider's own axis these always give null, so those arrows always step the value.
        /// Unity gives null only under Automatic navigation; otherwise it looks for a target, and
        /// OnMove navigates to it when one is found.
        /// </summary>
        public override Selectable FindSelectableOnLeft() => axis == 0 ? null : base.FindSelectableOnLeft();
        public override Selectable FindSelectableOnRight() => axis == 0 ? null : base.FindSelectableOnRight();
        public override Selectable FindSelectableOnUp() => axis == 1 ? null : base.FindSelectableOnUp();
        public override Selectable FindSelectableOnDown() => axis == 1 ? null : base.FindSelectableOnDown();

        public virtual void OnInitializePotentialDrag(PointerEventData eventData)
        {
            eventData.useDragThreshold = false;
        }

        /// <summary>Sets the direction; with includeRectLayouts the child layouts are flipped to match.</summary>
        public void SetDirection(Direction direction, bool includeRectLayouts)
        {
            int oldAxis = axis;
            bool oldReverse = reverseValue;
            this.direction = direction;
            if (!includeRectLayouts) return;
            if (axis != oldAxis) RectTransformUtility.FlipLayoutAxes(transform as RectTransform, true, true);
            if (reverseValue != oldReverse) RectTransformUtility.FlipLayoutOnAxis(transform as RectTransform, axis, true, true);
        }
    }

    /// <summary>A scrollbar: value (0..1) and handle size; onValueChanged when the value changes.</summary>
    public class Scrollbar : Selectable, IBeginDragHandler, IDragHandler, IInitializePotentialDragHandler, ICanvasElement
    {
        [Serializable]
        public class ScrollEvent : UnityEvent<float>
        {
        }

        [SerializeField] private float m_Value;
        [SerializeField] private float m_Size = 0.2f;
        [SerializeField] private ScrollEvent m_OnValueChanged = new ScrollEvent();

        protected Scrollbar() { }

        public float value
        {
            get => m_Value;
            set => Set(value);
        }

        public virtual void SetValueWithoutNotify(float input) => Set(input, false);

        public float size
        {
            get => m_Size;
            // This stub only stores the clamped size. Unity also resizes the handle, which this
            // stub has no field for.
            set => m_Size = Mathf.Clamp01(value);
        }

        public ScrollEvent onValueChanged
        {
            get => m_OnValueChanged;
            set => m_OnValueChanged = value;
        }

        protected virtual void Set(float input, bool sendCallback = true)
        {
            float current = m_Value;
            // This stub clamps to 0..1 here. Unity's Set stores the input as given, so its value
            // can leave 0..1, and it moves the handle before invoking the event.
            m_Value = Mathf.Clamp01(input);
            if (current == value) return;
            if (sendCallback) m_OnValueChanged.Invoke(value);
        }

        public virtual void Rebuild(CanvasUpdate executing) { }
        public virtual void LayoutComplete() { }
        public virtual void GraphicUpdateComplete() { }

        public virtual void OnBeginDrag(PointerEventData eventData) { }

        /// <summary>
        /// This body is empty, so dragging a scrollbar never changes its value here. Unity moves
        /// the handle with the pointer, sets value and raises onValueChanged.
        /// </summary>
        public virtual void OnDrag(PointerEventData eventData) { }

        public virtual void OnInitializePotentialDrag(PointerEventData eventData)
        {
            eventData.useDragThreshold = false;
        }
    }

    /// <summary>A drop-down: options, the chosen value and its caption. Show/Hide only track the expanded state (no popup is built).</summary>
    public class Dropdown : Selectable, IPointerClickHandler, ISubmitHandler, ICancelHandler
    {
        [Serializable]
        public class OptionData
        {
            [SerializeField] private string m_Text;
            [SerializeField] private Sprite m_Image;

            public OptionData() { }
            public OptionData(string text) { m_Text = text; }
            public OptionData(Sprite image) { m_Image = image; }
            public OptionData(string text, Sprite image) { m_Text = text; m_Image = image; }

            public string text { get => m_Text; set => m_Text = value; }
            public Sprite image { get => m_Image; set => m_Image = value; }
        }

        [Serializable]
        public class OptionDataList
        {
            [SerializeField] private List<OptionData> m_Options;

            public OptionDataList()
            {
                options = new List<OptionData>();
            }

            public List<OptionData> options { get => m_Options; set => m_Options = value; }
        }

        [Serializable]
        public class DropdownEvent : UnityEvent<int>
        {
            public DropdownEvent() { }
        }

        [SerializeField] private RectTransform m_Template;
        [SerializeField] private Text m_CaptionText;
        [SerializeField] private Image m_CaptionImage;
        [SerializeField] private Text m_ItemText;
        [SerializeField] private Image m_ItemImage;
        [SerializeField] private int m_Value;
        [SerializeField] private OptionDataList m_Options = new OptionDataList();
        [SerializeField] private DropdownEvent m_OnValueChanged = new DropdownEvent();
        [SerializeField] private float m_AlphaFadeSpeed = 0.15f;
        [NonSerialized] private bool m_Expanded;

        protected Dropdown() { }

        public RectTransform template { get => m_Template; set { m_Template = value; RefreshShownValue(); } }
        public Text captionText { get => m_CaptionText; set { m_CaptionText = value; RefreshShownValue(); } }
        public Image captionImage { get => m_CaptionImage; set { m_CaptionImage = value; RefreshShownValue(); } }
        public Text itemText { get => m_ItemText; set { m_ItemText = value; RefreshShownValue(); } }
        public Image itemImage { get => m_ItemImage; set { m_ItemImage = value; RefreshShownValue(); } }

        public List<OptionData> options
        {
            get => m_Options.options;
            set { m_Options.options = value; RefreshShownValue(); }
        }

        public DropdownEvent onValueChanged { get => m_OnValueChanged; set => m_OnValueChanged = value; }

        public float alphaFadeSpeed { get => m_AlphaFadeSpeed; set => m_AlphaFadeSpeed = value; }

        public int value
        {
            get => m_Value;
            set => Set(value);
        }

        public void SetValueWithoutNotify(int input) => Set(input, false);

        private void Set(int value, bool sendCallback = true)
        {
            if (m_Value == value || options.Count == 0) return;
            m_Value = Mathf.Clamp(value, 0, options.Count - 1);
            RefreshShownValue();
            if (sendCallback) m_OnValueChanged.Invoke(m_Value);
        }

        protected override void Awake()
        {
            base.Awake();
            // Unity's Awake also deactivates the template object; this stub leaves it as it is.
            RefreshShownValue();
        }

        /// <summary>Copies the chosen option's text and image to the caption.</summary>
        public void RefreshShownValue()
        {
            OptionData data = null;
            if (options != null && options.Count > 0) data = options[Mathf.Clamp(m_Value, 0, options.Count - 1)];
            if (m_CaptionText != null) m_CaptionText.text = data != null && data.text != null ? data.text : "";
            if (m_CaptionImage != null)
            {
                m_CaptionImage.sprite = data != null ? data.image : null;
                m_CaptionImage.enabled = m_CaptionImage.sprite != null;
            }
        }

        public void AddOptions(List<OptionData> options)
        {
            this.options.AddRange(options);
            RefreshShownValue();
        }

        public void AddOptions(List<string> options)
        {
            foreach (string s in options) this.options.Add(new OptionData(s));
            RefreshShownValue();
        }

        public void AddOptions(List<Sprite> options)
        {
            foreach (Sprite s in options) this.options.Add(new OptionData(s));
            RefreshShownValue();
        }

        public void ClearOptions()
        {
            options.Clear();
            m_Value = 0;
            RefreshShownValue();
        }

        public virtual void OnPointerClick(PointerEventData eventData) => Show();

        public virtual void OnSubmit(BaseEventData eventData) => Show();

        public virtual void OnCancel(BaseEventData eventData) => Hide();

        /// <summary>Marks the list expanded (no popup objects are built here).</summary>
        public void Show()
        {
            if (!IsActive() || !IsInteractable() || m_Expanded) return;
            m_Expanded = true;
        }

        public void Hide()
        {
            m_Expanded = false;
        }
    }
}
