// Stand-in for Unity's EventSystems event data (AbstractEventData, BaseEventData, AxisEventData, MoveDirection, RaycastResult), written from this project's callers.
namespace UnityEngine.EventSystems
{
    /// <summary>Event data; nothing here marks it used.</summary>
    public abstract class AbstractEventData
    {
        public virtual void Reset() { }
        public virtual bool used => false;
    }

    /// <summary>Event data tied to an EventSystem.</summary>
    public class BaseEventData : AbstractEventData
    {
        private readonly EventSystem m_EventSystem;

        public BaseEventData(EventSystem eventSystem)
        {
            m_EventSystem = eventSystem;
        }

        public GameObject selectedObject
        {
            get => (object)m_EventSystem != null ? m_EventSystem.currentSelectedGameObject : null;
            set { if ((object)m_EventSystem != null) m_EventSystem.SetSelectedGameObject(value, this); }
        }
    }

    public enum MoveDirection
    {
        Left = 0,
        Up = 1,
        Right = 2,
        Down = 3,
        None = 4
    }

    /// <summary>Navigation (move) event data.</summary>
    public class AxisEventData : BaseEventData
    {
        public AxisEventData(EventSystem eventSystem) : base(eventSystem)
        {
            moveVector = Vector2.zero;
            moveDir = MoveDirection.None;
        }

        public Vector2 moveVector { get; set; }
        public MoveDirection moveDir { get; set; }
    }

    /// <summary>One hit of a raycast: the object, the raycaster that found it and where.</summary>
    public struct RaycastResult
    {
        private GameObject m_GameObject;

        public BaseRaycaster module;
        public float distance;
        public float index;
        public int depth;
        public int sortingLayer;
        public int sortingOrder;
        public Vector3 worldPosition;
        public Vector3 worldNormal;
        public Vector2 screenPosition;
        public int displayIndex;

        public GameObject gameObject
        {
            get => m_GameObject;
            set => m_GameObject = value;
        }

        /// <summary>A hit on a live object (graphics hit without a GraphicRaycaster have no module here).</summary>
        public bool isValid => m_GameObject != null;

        public override string ToString()
        {
            if (!isValid) return "";
            return "Name: " + m_GameObject + "\nmodule: " + module + "\ndistance: " + distance + "\nindex: " + index
                + "\ndepth: " + depth + "\nworldNormal: " + worldNormal + "\nworldPosition: " + worldPosition
                + "\nscreenPosition: " + screenPosition + "\nmodule.sortOrderPriority: " + (module != null ? module.sortOrderPriority : 0)
                + "\nmodule.renderOrderPriority: " + (module != null ? module.renderOrderPriority : 0)
                + "\nsortingLayer: " + sortingLayer + "\nsortingOrder: " + sortingOrder;
        }
    }
}
