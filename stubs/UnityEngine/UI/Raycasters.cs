// Stand-in for Unity's raycasters: EventSystems.BaseRaycaster, PhysicsRaycaster, Physics2DRaycaster and UI.GraphicRaycaster, written from this project's callers.
using System;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UnityEngine.EventSystems
{
    /// <summary>Finds objects under a pointer for the EventSystem; registered while enabled.</summary>
    public abstract class BaseRaycaster : UIBehaviour
    {
        [NonSerialized] private BaseRaycaster m_RootRaycaster;

        protected BaseRaycaster() { }

        public abstract void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList);

        public abstract Camera eventCamera { get; }

        public virtual int sortOrderPriority => int.MinValue;

        public virtual int renderOrderPriority => int.MinValue;

        /// <summary>The topmost raycaster among this object's parents (this one when there is none).</summary>
        public BaseRaycaster rootRaycaster
        {
            get
            {
                if (m_RootRaycaster == null)
                {
                    BaseRaycaster[] all = GetComponentsInParent<BaseRaycaster>();
                    m_RootRaycaster = all.Length > 0 ? all[all.Length - 1] : this;
                }
                return m_RootRaycaster;
            }
        }

        public override string ToString() => "Name: " + gameObject + "\neventCamera: " + eventCamera + "\nsortOrderPriority: " + sortOrderPriority + "\nrenderOrderPriority: " + renderOrderPriority;

        protected override void OnEnable()
        {
            base.OnEnable();
            UIRegistry<BaseRaycaster>.Add(this);
        }

        protected override void OnDisable()
        {
            UIRegistry<BaseRaycaster>.Remove(this);
            base.OnDisable();
        }
    }

    /// <summary>Raycasts 3D colliders from a camera. There is no physics here: it finds nothing (plain declaration).</summary>
    [RequireComponent(typeof(Camera))]
    public class PhysicsRaycaster : BaseRaycaster
    {
        protected const int kNoEventMaskSet = -1;

        [SerializeField] protected LayerMask m_EventMask = kNoEventMaskSet;
        [SerializeField] protected int m_MaxRayIntersections;
        [NonSerialized] protected Camera m_EventCamera;

        protected PhysicsRaycaster() { }

        public override Camera eventCamera
        {
            get
            {
                if (m_EventCamera == null) m_EventCamera = GetComponent<Camera>();
                return m_EventCamera != null ? m_EventCamera : Camera.main;
            }
        }

        public virtual int depth => eventCamera != null ? (int)eventCamera.depth : 0xFFFFFF;

        public int finalEventMask => eventCamera != null ? eventCamera.cullingMask & m_EventMask : kNoEventMaskSet;

        public LayerMask eventMask
        {
            get => m_EventMask;
            set => m_EventMask = value;
        }

        public int maxRayIntersections
        {
            get => m_MaxRayIntersections;
            set => m_MaxRayIntersections = value;
        }

        /// <summary>No colliders are tested here: nothing is added.</summary>
        public override void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList) { }
    }

    /// <summary>Raycasts 2D colliders from a camera. There is no physics here: it finds nothing (plain declaration).</summary>
    public class Physics2DRaycaster : PhysicsRaycaster
    {
        protected Physics2DRaycaster() { }

        /// <summary>No colliders are tested here: nothing is added.</summary>
        public override void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList) { }
    }
}

namespace UnityEngine.UI
{
    /// <summary>Raycasts the graphics of its Canvas (see EventSystem.RaycastAll for the rules).</summary>
    [RequireComponent(typeof(Canvas))]
    public class GraphicRaycaster : BaseRaycaster
    {
        public enum BlockingObjects
        {
            None = 0,
            TwoD = 1,
            ThreeD = 2,
            All = 3
        }

        [SerializeField] private bool m_IgnoreReversedGraphics = true;
        [SerializeField] private BlockingObjects m_BlockingObjects = BlockingObjects.None;
        [SerializeField] protected LayerMask m_BlockingMask = -1;
        [NonSerialized] private Canvas m_Canvas;

        protected GraphicRaycaster() { }

        public bool ignoreReversedGraphics
        {
            get => m_IgnoreReversedGraphics;
            set => m_IgnoreReversedGraphics = value;
        }

        public BlockingObjects blockingObjects
        {
            get => m_BlockingObjects;
            set => m_BlockingObjects = value;
        }

        public LayerMask blockingMask
        {
            get => m_BlockingMask;
            set => m_BlockingMask = value;
        }

        private Canvas canvas
        {
            get
            {
                if (m_Canvas == null) m_Canvas = GetComponent<Canvas>();
                return m_Canvas;
            }
        }

        public override int sortOrderPriority =>
            canvas != null && canvas.renderMode == RenderMode.ScreenSpaceOverlay ? canvas.sortingOrder : base.sortOrderPriority;

        public override int renderOrderPriority =>
            canvas != null && canvas.renderMode == RenderMode.ScreenSpaceOverlay ? canvas.rootCanvas.renderOrder : base.renderOrderPriority;

        /// <summary>Null for an overlay canvas (screen == world), else the canvas camera.</summary>
        public override Camera eventCamera => canvas != null ? canvas.CoreEventCamera() : null;

        public override void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList)
        {
            if (eventData == null || resultAppendList == null || canvas == null) return;
            UIRaycast.RaycastGraphics(eventData, resultAppendList, this);
        }
    }
}
