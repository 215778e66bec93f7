// Stand-in for Unity's EventSystems input: BaseInput, BaseInputModule, PointerInputModule and StandaloneInputModule, written from this project's callers.
// Mouse and touches come from UnityEngine.Input (fed by the host through PlayerLoopHost); presses, releases, clicks,
// drags, enter/exit and scroll go to the UI objects under the pointer through ExecuteEvents.
using System;
using System.Collections.Generic;
using System.Text;

namespace UnityEngine.EventSystems
{
    /// <summary>The input an input module reads: a pass-through to UnityEngine.Input.</summary>
    public class BaseInput : UIBehaviour
    {
        public virtual string compositionString => Input.compositionString;

        public virtual IMECompositionMode imeCompositionMode
        {
            get => Input.imeCompositionMode;
            set => Input.imeCompositionMode = value;
        }

        public virtual Vector2 compositionCursorPos
        {
            get => Input.compositionCursorPos;
            set => Input.compositionCursorPos = value;
        }

        public virtual bool mousePresent => Input.mousePresent;
        public virtual bool GetMouseButtonDown(int button) => Input.GetMouseButtonDown(button);
        public virtual bool GetMouseButtonUp(int button) => Input.GetMouseButtonUp(button);
        public virtual bool GetMouseButton(int button) => Input.GetMouseButton(button);
        public virtual Vector2 mousePosition => Input.mousePosition;
        public virtual Vector2 mouseScrollDelta => Input.mouseScrollDelta;
        public virtual bool touchSupported => Input.touchSupported;
        public virtual int touchCount => Input.touchCount;
        public virtual Touch GetTouch(int index) => Input.GetTouch(index);
        public virtual float GetAxisRaw(string axisName) => Input.GetAxisRaw(axisName);
        public virtual bool GetButtonDown(string buttonName) => Input.GetButtonDown(buttonName);
    }

    /// <summary>Base of input modules: the EventSystem on the same GameObject drives the active one.</summary>
    [RequireComponent(typeof(EventSystem))]
    public abstract class BaseInputModule : UIBehaviour
    {
        [NonSerialized] protected List<RaycastResult> m_RaycastResultCache = new List<RaycastResult>();
        [NonSerialized] private AxisEventData m_AxisEventData;
        [NonSerialized] private EventSystem m_EventSystem;
        [NonSerialized] private BaseEventData m_BaseEventData;
        [NonSerialized] protected BaseInput m_InputOverride;
        [NonSerialized] private BaseInput m_DefaultInput;

        protected BaseInputModule() { }

        /// <summary>The override when set, else a BaseInput on this GameObject (added when missing).</summary>
        public BaseInput input
        {
            get
            {
                if (m_InputOverride != null) return m_InputOverride;
                if (m_DefaultInput == null)
                {
                    foreach (BaseInput b in GetComponents<BaseInput>())
                    {
                        if (b != null && b.GetType() == typeof(BaseInput)) { m_DefaultInput = b; break; }
                    }
                    if (m_DefaultInput == null) m_DefaultInput = gameObject.AddComponent<BaseInput>();
                }
                return m_DefaultInput;
            }
        }

        public BaseInput inputOverride
        {
            get => m_InputOverride;
            set => m_InputOverride = value;
        }

        protected EventSystem eventSystem
        {
            get
            {
                // Unity's getter only returns the EventSystem cached in OnEnable. This stub also
                // looks it up here on first use, and when the GameObject has none it falls back to
                // EventSystem.current instead of giving null.
                if (m_EventSystem == null) m_EventSystem = GetComponent<EventSystem>();
                return m_EventSystem != null ? m_EventSystem : EventSystem.current;
            }
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            m_EventSystem = GetComponent<EventSystem>();
            if (m_EventSystem != null) m_EventSystem.UpdateModules();
        }

        protected override void OnDisable()
        {
            if (m_EventSystem != null) m_EventSystem.UpdateModules();
            base.OnDisable();
        }

        public abstract void Process();

        /// <summary>The first result that hit an object.</summary>
        protected static RaycastResult FindFirstRaycast(List<RaycastResult> candidates)
        {
            if (candidates != null)
            {
                foreach (RaycastResult r in candidates)
                    if (r.gameObject != null) return r;
            }
            return new RaycastResult();
        }

        protected static MoveDirection DetermineMoveDirection(float x, float y, float deadZone)
        {
            if (new Vector2(x, y).sqrMagnitude < deadZone * deadZone) return MoveDirection.None;
            if (Mathf.Abs(x) > Mathf.Abs(y)) return x > 0f ? MoveDirection.Right : MoveDirection.Left;
            return y > 0f ? MoveDirection.Up : MoveDirection.Down;
        }

        /// <summary>The nearest object that is an ancestor of (or is) both, or null.</summary>
        protected static GameObject FindCommonRoot(GameObject g1, GameObject g2)
        {
            if (g1 == null || g2 == null) return null;
            for (Transform t1 = g1.transform; (object)t1 != null; t1 = t1.parent)
            {
                for (Transform t2 = g2.transform; (object)t2 != null; t2 = t2.parent)
                {
                    if (ReferenceEquals(t1, t2)) return t1.gameObject;
                }
            }
            return null;
        }

        /// <summary>Sends exit to the objects the pointer left and enter to those it entered (up to their common root).</summary>
        protected void HandlePointerExitAndEnter(PointerEventData currentPointerData, GameObject newEnterTarget)
        {
            if (newEnterTarget == null || currentPointerData.pointerEnter == null)
            {
                foreach (GameObject h in currentPointerData.hovered.ToArray())
                    ExecuteEvents.Execute(h, currentPointerData, ExecuteEvents.pointerExitHandler);
                currentPointerData.hovered.Clear();
                if (newEnterTarget == null)
                {
                    currentPointerData.pointerEnter = null;
                    return;
                }
            }

            if (currentPointerData.pointerEnter == newEnterTarget && newEnterTarget)
            {
                if (currentPointerData.IsPointerMoving())
                {
                    foreach (GameObject h in currentPointerData.hovered.ToArray())
                        ExecuteEvents.Execute(h, currentPointerData, ExecuteEvents.pointerMoveHandler);
                }
                return;
            }

            GameObject commonRoot = FindCommonRoot(currentPointerData.pointerEnter, newEnterTarget);
            if (currentPointerData.pointerEnter != null)
            {
                for (Transform t = currentPointerData.pointerEnter.transform; (object)t != null; t = t.parent)
                {
                    if (commonRoot != null && ReferenceEquals(commonRoot.transform, t)) break;
                    ExecuteEvents.Execute(t.gameObject, currentPointerData, ExecuteEvents.pointerExitHandler);
                    currentPointerData.hovered.Remove(t.gameObject);
                }
            }

            currentPointerData.pointerEnter = newEnterTarget;
            if (newEnterTarget != null)
            {
                for (Transform t = newEnterTarget.transform; (object)t != null && !ReferenceEquals(t.gameObject, commonRoot); t = t.parent)
                {
                    ExecuteEvents.Execute(t.gameObject, currentPointerData, ExecuteEvents.pointerEnterHandler);
                    if (currentPointerData.IsPointerMoving())
                        ExecuteEvents.Execute(t.gameObject, currentPointerData, ExecuteEvents.pointerMoveHandler);
                    currentPointerData.hovered.Add(t.gameObject);
                }
            }
        }

        protected virtual AxisEventData GetAxisEventData(float x, float y, float moveDeadZone)
        {
            if (m_AxisEventData == null) m_AxisEventData = new AxisEventData(eventSystem);
            m_AxisEventData.Reset();
            m_AxisEventData.moveVector = new Vector2(x, y);
            m_AxisEventData.moveDir = DetermineMoveDirection(x, y, moveDeadZone);
            return m_AxisEventData;
        }

        protected virtual BaseEventData GetBaseEventData()
        {
            if (m_BaseEventData == null) m_BaseEventData = new BaseEventData(eventSystem);
            m_BaseEventData.Reset();
            return m_BaseEventData;
        }

        public virtual bool IsPointerOverGameObject(int pointerId) => false;

        /// <summary>True when this module has state for the pointer (so IsPointerOverGameObject can answer from it).</summary>
        internal virtual bool CoreKnowsPointer(int pointerId) => false;

        public virtual bool ShouldActivateModule() => enabled && gameObject.activeInHierarchy;

        public virtual void DeactivateModule() { }

        public virtual void ActivateModule() { }

        public virtual void UpdateModule() { }

        public virtual bool IsModuleSupported() => true;

        /// <summary>The pointer id UI Toolkit would use: the mouse is 0, touch n is n + 1.</summary>
        public virtual int ConvertUIToolkitPointerId(PointerEventData sourcePointerData) =>
            sourcePointerData == null || sourcePointerData.pointerId < 0 ? 0 : sourcePointerData.pointerId + 1;
    }

    /// <summary>Pointer bookkeeping shared by mouse and touch input: per-pointer data, moves, drags, presses.</summary>
    public abstract class PointerInputModule : BaseInputModule
    {
        public const int kMouseLeftId = -1;
        public const int kMouseRightId = -2;
        public const int kMouseMiddleId = -3;

        [NonSerialized] protected Dictionary<int, PointerEventData> m_PointerData = new Dictionary<int, PointerEventData>();

        private readonly MouseState m_MouseState = new MouseState();

        protected PointerInputModule() { }

        protected bool GetPointerData(int id, out PointerEventData data, bool create)
        {
            if (!m_PointerData.TryGetValue(id, out data) && create)
            {
                data = new PointerEventData(eventSystem) { pointerId = id };
                m_PointerData.Add(id, data);
                return true;
            }
            return false;
        }

        protected void RemovePointerData(PointerEventData data)
        {
            if (data != null) m_PointerData.Remove(data.pointerId);
        }

        /// <summary>The pointer data of a touch, raycast at its position; pressed on its first use or when it began, released when it ended.</summary>
        protected PointerEventData GetTouchPointerEventData(Touch input, out bool pressed, out bool released)
        {
            bool created = GetPointerData(input.fingerId, out PointerEventData pointerData, true);
            pointerData.Reset();
            pressed = created || input.phase == TouchPhase.Began;
            released = input.phase == TouchPhase.Canceled || input.phase == TouchPhase.Ended;
            if (created) pointerData.position = input.position;
            pointerData.delta = pressed ? Vector2.zero : input.position - pointerData.position;
            pointerData.position = input.position;
            pointerData.button = PointerEventData.InputButton.Left;
            pointerData.pressure = input.pressure;
            pointerData.altitudeAngle = input.altitudeAngle;
            pointerData.azimuthAngle = input.azimuthAngle;
            pointerData.radius = Vector2.one * input.radius;
            pointerData.radiusVariance = Vector2.one * input.radiusVariance;

            if (input.phase == TouchPhase.Canceled)
            {
                pointerData.pointerCurrentRaycast = new RaycastResult();
            }
            else
            {
                eventSystem.RaycastAll(pointerData, m_RaycastResultCache);
                pointerData.pointerCurrentRaycast = FindFirstRaycast(m_RaycastResultCache);
                m_RaycastResultCache.Clear();
            }
            return pointerData;
        }

        protected void CopyFromTo(PointerEventData from, PointerEventData to)
        {
            to.position = from.position;
            to.delta = from.delta;
            to.scrollDelta = from.scrollDelta;
            to.pointerCurrentRaycast = from.pointerCurrentRaycast;
            to.pointerEnter = from.pointerEnter;
            to.pressure = from.pressure;
            to.tangentialPressure = from.tangentialPressure;
            to.altitudeAngle = from.altitudeAngle;
            to.azimuthAngle = from.azimuthAngle;
            to.twist = from.twist;
            to.radius = from.radius;
            to.radiusVariance = from.radiusVariance;
        }

        protected PointerEventData.FramePressState StateForMouseButton(int buttonId)
        {
            bool pressed = input.GetMouseButtonDown(buttonId);
            bool released = input.GetMouseButtonUp(buttonId);
            if (pressed && released) return PointerEventData.FramePressState.PressedAndReleased;
            if (pressed) return PointerEventData.FramePressState.Pressed;
            if (released) return PointerEventData.FramePressState.Released;
            return PointerEventData.FramePressState.NotChanged;
        }

        /// <summary>Mouse pointer data for the three buttons, raycast at Input.mousePosition.</summary>
        protected virtual MouseState GetMousePointerEventData(int id)
        {
            bool created = GetPointerData(kMouseLeftId, out PointerEventData leftData, true);
            leftData.Reset();
            // Unity gives a locked cursor (Cursor.lockState Locked) the position (-1, -1) with
            // zero delta. This stub has no lock case, so the position, delta and raycast always
            // follow input.mousePosition.
            Vector2 pos = input.mousePosition;
            if (created) leftData.position = pos;
            leftData.delta = pos - leftData.position;
            leftData.position = pos;
            leftData.scrollDelta = input.mouseScrollDelta;
            leftData.button = PointerEventData.InputButton.Left;
            eventSystem.RaycastAll(leftData, m_RaycastResultCache);
            leftData.pointerCurrentRaycast = FindFirstRaycast(m_RaycastResultCache);
            m_RaycastResultCache.Clear();

            GetPointerData(kMouseRightId, out PointerEventData rightData, true);
            rightData.Reset();
            CopyFromTo(leftData, rightData);
            rightData.button = PointerEventData.InputButton.Right;

            GetPointerData(kMouseMiddleId, out PointerEventData middleData, true);
            middleData.Reset();
            CopyFromTo(leftData, middleData);
            middleData.button = PointerEventData.InputButton.Middle;

            m_MouseState.SetButtonState(PointerEventData.InputButton.Left, StateForMouseButton(0), leftData);
            m_MouseState.SetButtonState(PointerEventData.InputButton.Right, StateForMouseButton(1), rightData);
            m_MouseState.SetButtonState(PointerEventData.InputButton.Middle, StateForMouseButton(2), middleData);
            return m_MouseState;
        }

        protected PointerEventData GetLastPointerEventData(int id)
        {
            GetPointerData(id, out PointerEventData data, false);
            return data;
        }

        private static bool ShouldStartDrag(Vector2 pressPos, Vector2 currentPos, float threshold, bool useDragThreshold)
        {
            if (!useDragThreshold) return true;
            return (pressPos - currentPos).sqrMagnitude >= threshold * threshold;
        }

        protected virtual void ProcessMove(PointerEventData pointerEvent)
        {
            // Unity passes null as the enter target while the cursor is locked, so every hovered
            // object gets an exit. This stub always uses the raycast hit.
            HandlePointerExitAndEnter(pointerEvent, pointerEvent.pointerCurrentRaycast.gameObject);
        }

        /// <summary>Begins a drag once the pointer moved past the threshold, then sends drag steps.</summary>
        protected virtual void ProcessDrag(PointerEventData pointerEvent)
        {
            // Unity also returns here while the cursor is locked, so no drag begins or continues
            // then. This stub has no such check.
            if (!pointerEvent.IsPointerMoving() || pointerEvent.pointerDrag == null) return;

            if (!pointerEvent.dragging && ShouldStartDrag(pointerEvent.pressPosition, pointerEvent.position, eventSystem.pixelDragThreshold, pointerEvent.useDragThreshold))
            {
                ExecuteEvents.Execute(pointerEvent.pointerDrag, pointerEvent, ExecuteEvents.beginDragHandler);
                pointerEvent.dragging = true;
            }

            if (pointerEvent.dragging)
            {
                if (pointerEvent.pointerPress != pointerEvent.pointerDrag)
                {
                    ExecuteEvents.Execute(pointerEvent.pointerPress, pointerEvent, ExecuteEvents.pointerUpHandler);
                    pointerEvent.eligibleForClick = false;
                    pointerEvent.pointerPress = null;
                    pointerEvent.rawPointerPress = null;
                }
                ExecuteEvents.Execute(pointerEvent.pointerDrag, pointerEvent, ExecuteEvents.dragHandler);
            }
        }

        public override bool IsPointerOverGameObject(int pointerId)
        {
            PointerEventData last = GetLastPointerEventData(pointerId);
            return last != null && last.pointerEnter != null;
        }

        internal override bool CoreKnowsPointer(int pointerId) => m_PointerData.ContainsKey(pointerId);

        protected void ClearSelection()
        {
            BaseEventData baseEventData = GetBaseEventData();
            foreach (PointerEventData pointer in new List<PointerEventData>(m_PointerData.Values))
                HandlePointerExitAndEnter(pointer, null);
            m_PointerData.Clear();
            eventSystem.SetSelectedGameObject(null, baseEventData);
        }

        public override string ToString()
        {
            var sb = new StringBuilder("<b>Pointer Input Module of type: </b>" + GetType());
            sb.AppendLine();
            foreach (KeyValuePair<int, PointerEventData> pointer in m_PointerData)
            {
                if (pointer.Value == null) continue;
                sb.AppendLine("<B>Pointer:</b> " + pointer.Key);
                sb.AppendLine(pointer.Value.ToString());
            }
            return sb.ToString();
        }

        /// <summary>Deselects the current selection when the press is on something that is not it.</summary>
        protected void DeselectIfSelectionChanged(GameObject currentOverGo, BaseEventData pointerEvent)
        {
            GameObject selectHandlerGO = ExecuteEvents.GetEventHandler<ISelectHandler>(currentOverGo);
            if (selectHandlerGO != eventSystem.currentSelectedGameObject)
                eventSystem.SetSelectedGameObject(null, pointerEvent);
        }

        protected class ButtonState
        {
            private PointerEventData.InputButton m_Button = PointerEventData.InputButton.Left;
            private MouseButtonEventData m_EventData;

            public MouseButtonEventData eventData
            {
                get => m_EventData;
                set => m_EventData = value;
            }

            public PointerEventData.InputButton button
            {
                get => m_Button;
                set => m_Button = value;
            }
        }

        protected class MouseState
        {
            private readonly List<ButtonState> m_TrackedButtons = new List<ButtonState>();

            public ButtonState GetButtonState(PointerEventData.InputButton button)
            {
                foreach (ButtonState b in m_TrackedButtons) if (b.button == button) return b;
                var state = new ButtonState { button = button, eventData = new MouseButtonEventData() };
                m_TrackedButtons.Add(state);
                return state;
            }

            public void SetButtonState(PointerEventData.InputButton button, PointerEventData.FramePressState stateForMouseButton, PointerEventData data)
            {
                ButtonState toModify = GetButtonState(button);
                toModify.eventData.buttonState = stateForMouseButton;
                toModify.eventData.buttonData = data;
            }
        }

        public class MouseButtonEventData
        {
            public PointerEventData.FramePressState buttonState;
            public PointerEventData buttonData;

            public bool PressedThisFrame() =>
                buttonState == PointerEventData.FramePressState.Pressed || buttonState == PointerEventData.FramePressState.PressedAndReleased;

            public bool ReleasedThisFrame() =>
                buttonState == PointerEventData.FramePressState.Released || buttonState == PointerEventData.FramePressState.PressedAndReleased;
        }
    }

    /// <summary>Mouse, touch and keyboard/controller navigation input for the UI.</summary>
    public class StandaloneInputModule : PointerInputModule
    {
        [NonSerialized] private float m_PrevActionTime;
        [NonSerialized] private Vector2 m_LastMoveVector;
        [NonSerialized] private int m_ConsecutiveMoveCount;
        [NonSerialized] private Vector2 m_LastMousePosition;
        [NonSerialized] private Vector2 m_MousePosition;

        [SerializeField] private string m_HorizontalAxis = "Horizontal";
        [SerializeField] private string m_VerticalAxis = "Vertical";
        [SerializeField] private string m_SubmitButton = "Submit";
        [SerializeField] private string m_CancelButton = "Cancel";
        [SerializeField] private float m_InputActionsPerSecond = 10f;
        [SerializeField] private float m_RepeatDelay = 0.5f;

        protected StandaloneInputModule() { }

        public override void UpdateModule()
        {
            // Unity's UpdateModule first checks focus. When the EventSystem is not focused and
            // events are ignored without focus, it releases a mouse drag in progress and returns
            // without updating the mouse positions. This stub always updates them.
            m_LastMousePosition = m_MousePosition;
            m_MousePosition = input.mousePosition;
        }

        /// <summary>
        /// Unity's IsModuleSupported is true only when forceModuleActive is set, a mouse is present
        /// or touch is supported. This stub always gives true.
        /// </summary>
        public override bool IsModuleSupported() => true;

        /// <summary>Active whenever it is enabled (there is no other module to hand over to here).</summary>
        public override bool ShouldActivateModule() => base.ShouldActivateModule();

        public override void ActivateModule()
        {
            // Unity's ActivateModule returns before any of this when the EventSystem is not
            // focused and events are ignored without focus. This stub always activates and
            // restores the selection.
            base.ActivateModule();
            m_MousePosition = input.mousePosition;
            m_LastMousePosition = m_MousePosition;
            GameObject toSelect = eventSystem.currentSelectedGameObject;
            if (toSelect == null) toSelect = eventSystem.firstSelectedGameObject;
            eventSystem.SetSelectedGameObject(toSelect, GetBaseEventData());
        }

        public override void DeactivateModule()
        {
            base.DeactivateModule();
            ClearSelection();
        }

        /// <summary>Selected-object update, touches (or else the mouse), then navigation, submit and cancel.</summary>
        public override void Process()
        {
            // Unity's Process also returns first when the EventSystem is unfocused and events are
            // ignored without focus. This stub processes on every call.
            bool usedEvent = SendUpdateEventToSelectedObject();
            if (!ProcessTouchEvents() && input.mousePresent) ProcessMouseEvent();
            if (eventSystem.sendNavigationEvents)
            {
                if (!usedEvent) usedEvent |= SendMoveEventToSelectedObject();
                if (!usedEvent) SendSubmitEventToSelectedObject();
            }
        }

        private bool ProcessTouchEvents()
        {
            for (int i = 0; i < input.touchCount; ++i)
            {
                Touch touch = input.GetTouch(i);
                if (touch.type == TouchType.Indirect) continue;
                PointerEventData pointer = GetTouchPointerEventData(touch, out bool pressed, out bool released);
                ProcessTouchPress(pointer, pressed, released);
                if (!released)
                {
                    ProcessMove(pointer);
                    ProcessDrag(pointer);
                }
                else
                {
                    RemovePointerData(pointer);
                }
            }
            return input.touchCount > 0;
        }

        /// <summary>
        /// A press sends pointer-down up the hierarchy of the object under the pointer (the click target when nothing
        /// takes it) and prepares a drag; a release sends pointer-up, then a click when still over the pressed object,
        /// or a drop, ends the drag, and exits.
        /// </summary>
        protected void ProcessTouchPress(PointerEventData pointerEvent, bool pressed, bool released)
        {
            GameObject currentOverGo = pointerEvent.pointerCurrentRaycast.gameObject;
            if (pressed)
            {
                BeginPress(pointerEvent, currentOverGo);
                if (pointerEvent.pointerEnter != currentOverGo)
                {
                    HandlePointerExitAndEnter(pointerEvent, currentOverGo);
                    pointerEvent.pointerEnter = currentOverGo;
                }
                PressOn(pointerEvent, currentOverGo);
            }

            if (released)
            {
                ReleaseOn(pointerEvent, currentOverGo);
                if (pointerEvent.pointerEnter != null)
                    ExecuteEvents.ExecuteHierarchy(pointerEvent.pointerEnter, pointerEvent, ExecuteEvents.pointerExitHandler);
                pointerEvent.pointerEnter = null;
            }
        }

        private void BeginPress(PointerEventData pointerEvent, GameObject currentOverGo)
        {
            pointerEvent.eligibleForClick = true;
            pointerEvent.delta = Vector2.zero;
            pointerEvent.dragging = false;
            pointerEvent.useDragThreshold = true;
            pointerEvent.pressPosition = pointerEvent.position;
            pointerEvent.pointerPressRaycast = pointerEvent.pointerCurrentRaycast;
            DeselectIfSelectionChanged(currentOverGo, pointerEvent);
        }

        private void PressOn(PointerEventData pointerEvent, GameObject currentOverGo)
        {
            GameObject newPressed = ExecuteEvents.ExecuteHierarchy(currentOverGo, pointerEvent, ExecuteEvents.pointerDownHandler);
            if (newPressed == null) newPressed = ExecuteEvents.GetEventHandler<IPointerClickHandler>(currentOverGo);

            float time = Time.unscaledTime;
            if (newPressed == pointerEvent.lastPress)
            {
                float diffTime = time - pointerEvent.clickTime;
                pointerEvent.clickCount = diffTime < 0.3f ? pointerEvent.clickCount + 1 : 1;
            }
            else
            {
                pointerEvent.clickCount = 1;
            }
            pointerEvent.clickTime = time;
            pointerEvent.pointerPress = newPressed;
            pointerEvent.rawPointerPress = currentOverGo;

            pointerEvent.pointerDrag = ExecuteEvents.GetEventHandler<IDragHandler>(currentOverGo);
            if (pointerEvent.pointerDrag != null)
                ExecuteEvents.Execute(pointerEvent.pointerDrag, pointerEvent, ExecuteEvents.initializePotentialDrag);
        }

        private void ReleaseOn(PointerEventData pointerEvent, GameObject currentOverGo)
        {
            ExecuteEvents.Execute(pointerEvent.pointerPress, pointerEvent, ExecuteEvents.pointerUpHandler);

            GameObject pointerClickHandler = ExecuteEvents.GetEventHandler<IPointerClickHandler>(currentOverGo);
            if (pointerEvent.pointerPress == pointerClickHandler && pointerEvent.eligibleForClick)
            {
                pointerEvent.pointerClick = pointerClickHandler;
                ExecuteEvents.Execute(pointerEvent.pointerPress, pointerEvent, ExecuteEvents.pointerClickHandler);
            }
            if (pointerEvent.pointerDrag != null && pointerEvent.dragging)
                ExecuteEvents.ExecuteHierarchy(currentOverGo, pointerEvent, ExecuteEvents.dropHandler);

            pointerEvent.eligibleForClick = false;
            pointerEvent.pointerPress = null;
            pointerEvent.rawPointerPress = null;
            pointerEvent.pointerClick = null;

            if (pointerEvent.pointerDrag != null && pointerEvent.dragging)
                ExecuteEvents.Execute(pointerEvent.pointerDrag, pointerEvent, ExecuteEvents.endDragHandler);
            pointerEvent.dragging = false;
            pointerEvent.pointerDrag = null;
        }

        protected bool SendSubmitEventToSelectedObject()
        {
            if (eventSystem.currentSelectedGameObject == null) return false;
            BaseEventData data = GetBaseEventData();
            if (input.GetButtonDown(m_SubmitButton))
                ExecuteEvents.Execute(eventSystem.currentSelectedGameObject, data, ExecuteEvents.submitHandler);
            if (input.GetButtonDown(m_CancelButton))
                ExecuteEvents.Execute(eventSystem.currentSelectedGameObject, data, ExecuteEvents.cancelHandler);
            return data.used;
        }

        private Vector2 GetRawMoveVector()
        {
            var move = new Vector2(input.GetAxisRaw(m_HorizontalAxis), input.GetAxisRaw(m_VerticalAxis));
            // Unity snaps an axis to ±1 only in the frame its button goes down and otherwise keeps
            // the raw value, which the 0.6 dead zone below can reject. This stub snaps any
            // non-zero axis, so a horizontal push of 0.3 becomes 1 and moves Right.
            if (move.x != 0f) move.x = Mathf.Sign(move.x);
            if (move.y != 0f) move.y = Mathf.Sign(move.y);
            return move;
        }

        /// <summary>Sends a move when the axes are pushed, repeating after repeatDelay at inputActionsPerSecond.</summary>
        protected bool SendMoveEventToSelectedObject()
        {
            float time = Time.unscaledTime;
            Vector2 movement = GetRawMoveVector();
            if (Mathf.Approximately(movement.x, 0f) && Mathf.Approximately(movement.y, 0f))
            {
                m_ConsecutiveMoveCount = 0;
                return false;
            }
            // Unity lets a move through at once when an axis button went down this frame.
            // Otherwise it limits every case except the first repeat to one move per 1 /
            // inputActionsPerSecond, including a first push or a new direction. This stub has no
            // button-down case and limits only repeats in a similar direction after the first; it
            // skips even that limit when the rate is zero or less. With the defaults, a held push
            // moves, waits 0.5 s, then moves every 0.1 s in both.
            bool similarDir = Vector2.Dot(movement, m_LastMoveVector) > 0f;
            if (similarDir && m_ConsecutiveMoveCount == 1)
            {
                if (time <= m_PrevActionTime + m_RepeatDelay) return false;
            }
            else if (similarDir && m_ConsecutiveMoveCount > 1 && m_InputActionsPerSecond > 0f)
            {
                if (time <= m_PrevActionTime + 1f / m_InputActionsPerSecond) return false;
            }
            AxisEventData axisEventData = GetAxisEventData(movement.x, movement.y, 0.6f);
            if (axisEventData.moveDir != MoveDirection.None)
            {
                ExecuteEvents.Execute(eventSystem.currentSelectedGameObject, axisEventData, ExecuteEvents.moveHandler);
                if (!similarDir) m_ConsecutiveMoveCount = 0;
                m_ConsecutiveMoveCount++;
                m_PrevActionTime = time;
                m_LastMoveVector = movement;
            }
            else
            {
                m_ConsecutiveMoveCount = 0;
            }
            return axisEventData.used;
        }

        protected void ProcessMouseEvent() => ProcessMouseEvent(0);

        /// <summary>Press/release, move and drag for the three mouse buttons, then scroll.</summary>
        protected void ProcessMouseEvent(int id)
        {
            MouseState mouseData = GetMousePointerEventData(id);
            MouseButtonEventData leftButtonData = mouseData.GetButtonState(PointerEventData.InputButton.Left).eventData;

            ProcessMousePress(leftButtonData);
            ProcessMove(leftButtonData.buttonData);
            ProcessDrag(leftButtonData.buttonData);

            ProcessMousePress(mouseData.GetButtonState(PointerEventData.InputButton.Right).eventData);
            ProcessDrag(mouseData.GetButtonState(PointerEventData.InputButton.Right).eventData.buttonData);
            ProcessMousePress(mouseData.GetButtonState(PointerEventData.InputButton.Middle).eventData);
            ProcessDrag(mouseData.GetButtonState(PointerEventData.InputButton.Middle).eventData.buttonData);

            if (!Mathf.Approximately(leftButtonData.buttonData.scrollDelta.sqrMagnitude, 0f))
            {
                GameObject scrollHandler = ExecuteEvents.GetEventHandler<IScrollHandler>(leftButtonData.buttonData.pointerCurrentRaycast.gameObject);
                ExecuteEvents.ExecuteHierarchy(scrollHandler, leftButtonData.buttonData, ExecuteEvents.scrollHandler);
            }
        }

        protected bool SendUpdateEventToSelectedObject()
        {
            if (eventSystem.currentSelectedGameObject == null) return false;
            BaseEventData data = GetBaseEventData();
            ExecuteEvents.Execute(eventSystem.currentSelectedGameObject, data, ExecuteEvents.updateSelectedHandler);
            return data.used;
        }

        protected void ProcessMousePress(MouseButtonEventData data)
        {
            PointerEventData pointerEvent = data.buttonData;
            GameObject currentOverGo = pointerEvent.pointerCurrentRaycast.gameObject;
            if (data.PressedThisFrame())
            {
                BeginPress(pointerEvent, currentOverGo);
                PressOn(pointerEvent, currentOverGo);
            }
            if (data.ReleasedThisFrame())
            {
                ReleaseOn(pointerEvent, currentOverGo);
                if (currentOverGo != pointerEvent.pointerEnter)
                {
                    HandlePointerExitAndEnter(pointerEvent, null);
                    HandlePointerExitAndEnter(pointerEvent, currentOverGo);
                }
            }
        }
    }
}
