// Stand-in for Unity's EventSystems.EventSystem (current system, selection, raycasting over the UI graphics, driving its input module), written from this project's callers.
using System;
using System.Collections.Generic;
using UnityEngine.UI;

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// The event system: <see cref="current"/> is the first enabled one. Each frame (Update) the current one picks
    /// its input module and lets it process input. <see cref="RaycastAll"/> finds the UI graphics under a screen point.
    /// </summary>
    [DisallowMultipleComponent]
    public class EventSystem : UIBehaviour
    {
        private static List<EventSystem> s_EventSystems => UIRegistry<EventSystem>.Items;

        private readonly List<BaseInputModule> m_SystemInputModules = new List<BaseInputModule>();
        [NonSerialized] private BaseInputModule m_CurrentInputModule;

        [SerializeField] private GameObject m_FirstSelected;
        [SerializeField] private bool m_sendNavigationEvents = true;
        [SerializeField] private int m_DragThreshold = 10;

        [NonSerialized] private GameObject m_CurrentSelected;
        [NonSerialized] private bool m_HasFocus = true;
        [NonSerialized] private bool m_SelectionGuard;
        [NonSerialized] private BaseEventData m_DummyData;

        protected EventSystem() { }

        /// <summary>The first enabled event system; setting one that is enabled moves it to the front.</summary>
        public static EventSystem current
        {
            get
            {
                for (int i = s_EventSystems.Count - 1; i >= 0; i--)
                    if (s_EventSystems[i] == null) s_EventSystems.RemoveAt(i);
                return s_EventSystems.Count > 0 ? s_EventSystems[0] : null;
            }
            set
            {
                int index = s_EventSystems.IndexOf(value);
                if (index > 0)
                {
                    s_EventSystems.RemoveAt(index);
                    s_EventSystems.Insert(0, value);
                }
                else if (index < 0 && value != null)
                {
                    Debug.LogError("Failed setting EventSystem.current to unknown EventSystem " + value);
                }
            }
        }

        /// <summary>Accepted and ignored: there is no UI Toolkit here.</summary>
        public static void SetUITookitEventSystemOverride(EventSystem activeEventSystem, bool sendEvents = true, bool createPanelGameObjectsOnStart = true) { }

        public bool sendNavigationEvents
        {
            get => m_sendNavigationEvents;
            set => m_sendNavigationEvents = value;
        }

        public int pixelDragThreshold
        {
            get => m_DragThreshold;
            set => m_DragThreshold = value;
        }

        public BaseInputModule currentInputModule => m_CurrentInputModule;

        public GameObject firstSelectedGameObject
        {
            get => m_FirstSelected;
            set => m_FirstSelected = value;
        }

        public GameObject currentSelectedGameObject => m_CurrentSelected;

        public bool isFocused => m_HasFocus;

        public bool alreadySelecting => m_SelectionGuard;

        /// <summary>Collects the enabled input modules on this GameObject.</summary>
        public void UpdateModules()
        {
            GetComponents(m_SystemInputModules);
            for (int i = m_SystemInputModules.Count - 1; i >= 0; i--)
            {
                BaseInputModule m = m_SystemInputModules[i];
                if (m == null || !m.IsActive()) m_SystemInputModules.RemoveAt(i);
            }
        }

        /// <summary>Deselects the current object (OnDeselect) and selects <paramref name="selected"/> (OnSelect).</summary>
        public void SetSelectedGameObject(GameObject selected, BaseEventData pointer)
        {
            if (m_SelectionGuard)
            {
                Debug.LogError("Attempting to select " + selected + "while already selecting an object.");
                return;
            }
            m_SelectionGuard = true;
            try
            {
                // Unity compares with the overloaded ==, so a destroyed selection counts as equal
                // to null there; ReferenceEquals here treats the two as different and goes on to
                // send OnDeselect and OnSelect.
                if (ReferenceEquals(selected, m_CurrentSelected)) return;
                ExecuteEvents.Execute(m_CurrentSelected, pointer, ExecuteEvents.deselectHandler);
                m_CurrentSelected = selected;
                ExecuteEvents.Execute(m_CurrentSelected, pointer, ExecuteEvents.selectHandler);
            }
            finally
            {
                m_SelectionGuard = false;
            }
        }

        private BaseEventData baseEventDataCache => m_DummyData ?? (m_DummyData = new BaseEventData(this));

        public void SetSelectedGameObject(GameObject selected) => SetSelectedGameObject(selected, baseEventDataCache);

        /// <summary>
        /// Every hit under <c>eventData.position</c>, topmost first: the UI graphics (raycast target, enabled, active,
        /// rect containing the point, not blocked by a CanvasGroup or another raycast filter), then whatever other
        /// enabled raycasters add. index, depth, distance, module, sorting and positions are filled.
        /// </summary>
        public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
        {
            if (raycastResults == null) throw new ArgumentNullException(nameof(raycastResults));
            raycastResults.Clear();
            if (eventData == null) return;
            CanvasRegistry.DriveAll();
            // Unity gathers hits only from active raycasters, but this stub runs the graphics pass
            // over every Graphic, so graphics on a canvas with no GraphicRaycaster, in itself or
            // any parent canvas, are hit too.
            UIRaycast.RaycastGraphics(eventData, raycastResults, null);
            foreach (BaseRaycaster r in UIRegistry<BaseRaycaster>.Snapshot())
            {
                if (r is GraphicRaycaster) continue;
                if (r == null || !r.IsActive()) continue;
                r.Raycast(eventData, raycastResults);
            }
            UIRaycast.Sort(raycastResults);
        }

        public bool IsPointerOverGameObject() => IsPointerOverGameObject(PointerInputModule.kMouseLeftId);

        /// <summary>True when the given pointer (-1 mouse, or a touch's fingerId) is over a UI object.</summary>
        public bool IsPointerOverGameObject(int pointerId)
        {
            // When the current module knows the pointer, this matches Unity. Without a current
            // module Unity returns false, while this stub raycasts at the pointer's present
            // position.
            if (m_CurrentInputModule != null && m_CurrentInputModule.CoreKnowsPointer(pointerId))
                return m_CurrentInputModule.IsPointerOverGameObject(pointerId);
            // No module state for that pointer yet: raycast at where it is now.
            Vector2 pos;
            if (pointerId < 0) pos = Input.mousePosition;
            else
            {
                bool found = false;
                pos = Vector2.zero;
                for (int i = 0; i < Input.touchCount; i++)
                {
                    Touch t = Input.GetTouch(i);
                    if (t.fingerId == pointerId) { pos = t.position; found = true; break; }
                }
                if (!found) return false;
            }
            var data = new PointerEventData(this) { position = pos, pointerId = pointerId };
            var results = new List<RaycastResult>();
            RaycastAll(data, results);
            return results.Count > 0;
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            UIRegistry<EventSystem>.Add(this);
        }

        protected override void OnDisable()
        {
            if (m_CurrentInputModule != null)
            {
                m_CurrentInputModule.DeactivateModule();
                m_CurrentInputModule = null;
            }
            s_EventSystems.Remove(this);
            base.OnDisable();
        }

        private void TickModules()
        {
            for (int i = 0; i < m_SystemInputModules.Count; i++)
                if (m_SystemInputModules[i] != null) m_SystemInputModules[i].UpdateModule();
        }

        protected virtual void OnApplicationFocus(bool hasFocus)
        {
            m_HasFocus = hasFocus;
        }

        /// <summary>Picks the input module (the first supported one that wants to be active) and lets it process input.</summary>
        protected virtual void Update()
        {
            if (current != this) return;
            // Unity refreshes the module list only when a module is enabled or disabled, while
            // this stub rebuilds it every frame, so inactive modules drop out of it here without
            // that.
            UpdateModules();
            TickModules();

            BaseInputModule chosen = null;
            foreach (BaseInputModule m in m_SystemInputModules)
            {
                if (m.IsModuleSupported() && m.ShouldActivateModule()) { chosen = m; break; }
            }
            if (chosen == null && m_CurrentInputModule == null)
            {
                foreach (BaseInputModule m in m_SystemInputModules)
                    if (m.IsModuleSupported()) { chosen = m; break; }
            }
            if (chosen != null && chosen != m_CurrentInputModule) ChangeEventModule(chosen);
            // Unity does not check IsActive here and skips Process on a frame where it switched
            // modules, while in this stub a newly chosen active module processes in that same
            // frame.
            if (m_CurrentInputModule != null && m_CurrentInputModule.IsActive()) m_CurrentInputModule.Process();
        }

        private void ChangeEventModule(BaseInputModule module)
        {
            if (m_CurrentInputModule == module) return;
            if (m_CurrentInputModule != null) m_CurrentInputModule.DeactivateModule();
            if (module != null) module.ActivateModule();
            m_CurrentInputModule = module;
        }

        public override string ToString()
        {
            return "<b>Selected:</b>" + currentSelectedGameObject + "\n\n" + (m_CurrentInputModule != null ? m_CurrentInputModule.ToString() : "No module");
        }
    }

    /// <summary>The graphics pass of a raycast and the topmost-first ordering of results.</summary>
    internal static class UIRaycast
    {
        /// <summary>
        /// Appends a hit for every live raycast-target Graphic under the point. With <paramref name="only"/>, only the
        /// graphics whose canvas uses that raycaster; without, every graphic except those whose canvas has a disabled one.
        /// </summary>
        internal static void RaycastGraphics(PointerEventData eventData, List<RaycastResult> results, GraphicRaycaster only)
        {
            Vector2 sp = eventData.position;
            Dictionary<Graphic, int> order = null;
            foreach (Graphic g in UIRegistry<Graphic>.Snapshot())
            {
                if (g == null || !g.isActiveAndEnabled || !g.raycastTarget) continue;
                if (g.canvasRenderer != null && g.canvasRenderer.cull) continue;
                Canvas canvas = g.canvas;
                GraphicRaycaster module = FindRaycaster(canvas);
                if (only != null)
                {
                    if (module != only) continue;
                }
                else if (module != null && !module.IsActive())
                {
                    continue;
                }
                Camera cam = (object)canvas != null ? canvas.CoreEventCamera() : null;
                RectTransform rt = g.rectTransform;
                if ((object)rt == null) continue;
                if (!RectTransformUtility.RectangleContainsScreenPoint(rt, sp, cam, g.raycastPadding)) continue;
                if (module != null && module.ignoreReversedGraphics && !FacesCamera(rt, cam)) continue;
                if (!g.Raycast(sp, cam)) continue;

                RectTransformUtility.ScreenPointToWorldPointInRectangle(rt, sp, cam, out Vector3 world);
                float distance = 0f;
                if ((object)cam != null)
                {
                    Transform ct = cam.transform;
                    distance = Vector3.Dot(ct.forward, world - ct.position);
                    if (distance < 0f) continue;
                }
                if (order == null) order = DrawOrder();
                // Unity takes depth from Graphic.depth, which the canvas renderer sets. Here depth
                // is the graphic's position in DrawOrder's walk of all scene roots, built once per
                // call and only after the first hit.
                order.TryGetValue(g, out int depth);
                results.Add(new RaycastResult
                {
                    gameObject = g.gameObject,
                    module = module,
                    distance = distance,
                    index = results.Count,
                    depth = depth,
                    sortingLayer = (object)canvas != null ? canvas.sortingLayerID : 0,
                    sortingOrder = (object)canvas != null ? canvas.CoreEffectiveSortingOrder() : 0,
                    worldPosition = world,
                    worldNormal = rt.rotation * Vector3.back,
                    screenPosition = sp,
                    displayIndex = 0
                });
            }
        }

        private static bool FacesCamera(RectTransform rt, Camera cam)
        {
            Vector3 forward = (object)cam != null ? cam.transform.forward : Vector3.forward;
            return Vector3.Dot(forward, rt.rotation * Vector3.forward) > 0f;
        }

        /// <summary>The GraphicRaycaster of a canvas, or of the nearest canvas above it that has one.</summary>
        internal static GraphicRaycaster FindRaycaster(Canvas canvas)
        {
            for (Canvas c = canvas; (object)c != null; c = c.CoreParentCanvas())
            {
                GraphicRaycaster r = c.GetComponent<GraphicRaycaster>();
                if ((object)r != null) return r;
            }
            return null;
        }

        /// <summary>Draw order of every graphic: a pre-order walk of the scene roots, children after parents, later siblings later.</summary>
        internal static Dictionary<Graphic, int> DrawOrder()
        {
            var order = new Dictionary<Graphic, int>();
            int n = 0;
            var graphics = new List<Graphic>();
            var stack = new Stack<Transform>();
            GameObject[] roots = CoreWorld.s_Roots.ToArray();
            for (int r = roots.Length - 1; r >= 0; r--)
                if (roots[r] != null) stack.Push(roots[r].transform);
            while (stack.Count > 0)
            {
                Transform t = stack.Pop();
                if (!t.gameObject.activeInHierarchy) continue;
                t.GetComponents(graphics);
                foreach (Graphic g in graphics) if (!order.ContainsKey(g)) order[g] = n++;
                for (int i = t.childCount - 1; i >= 0; i--) stack.Push(t.GetChild(i));
            }
            return order;
        }

        /// <summary>Topmost first, then renumbers index.</summary>
        internal static void Sort(List<RaycastResult> results)
        {
            var indexed = new List<KeyValuePair<int, RaycastResult>>();
            for (int i = 0; i < results.Count; i++) indexed.Add(new KeyValuePair<int, RaycastResult>(i, results[i]));
            // Unity sorts with List.Sort, which is not stable, and keeps the index each raycaster
            // gave. Here ties keep their insertion order, and index is renumbered to the final
            // position.
            indexed.Sort((a, b) =>
            {
                int c = Compare(a.Value, b.Value);
                return c != 0 ? c : a.Key.CompareTo(b.Key);
            });
            results.Clear();
            for (int i = 0; i < indexed.Count; i++)
            {
                RaycastResult r = indexed[i].Value;
                r.index = i;
                results.Add(r);
            }
        }

        private static int Compare(RaycastResult lhs, RaycastResult rhs)
        {
            if (lhs.module != rhs.module && lhs.module != null && rhs.module != null)
            {
                Camera lc = lhs.module.eventCamera, rc = rhs.module.eventCamera;
                if (lc != null && rc != null && lc.depth != rc.depth) return rc.depth.CompareTo(lc.depth);
                if (lhs.module.sortOrderPriority != rhs.module.sortOrderPriority) return rhs.module.sortOrderPriority.CompareTo(lhs.module.sortOrderPriority);
                if (lhs.module.renderOrderPriority != rhs.module.renderOrderPriority) return rhs.module.renderOrderPriority.CompareTo(lhs.module.renderOrderPriority);
            }
            // Sorting layers are compared by raw ID here, while Unity compares their order values
            // from SortingLayer.GetLayerValueFromID, so layers whose IDs are not in ascending
            // order can rank differently.
            if (lhs.sortingLayer != rhs.sortingLayer) return rhs.sortingLayer.CompareTo(lhs.sortingLayer);
            if (lhs.sortingOrder != rhs.sortingOrder) return rhs.sortingOrder.CompareTo(lhs.sortingOrder);
            if (lhs.depth != rhs.depth) return rhs.depth.CompareTo(lhs.depth);
            if (lhs.distance != rhs.distance) return lhs.distance.CompareTo(rhs.distance);
            return lhs.index.CompareTo(rhs.index);
        }
    }
}
