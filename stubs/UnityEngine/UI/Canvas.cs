// Stand-in for Unity's Canvas, CanvasGroup, CanvasRenderer, ICanvasRaycastFilter and RectTransformUtility, written from this project's callers.
// A root Canvas in ScreenSpaceOverlay mode drives its RectTransform to the screen (size = Screen size / scaleFactor,
// centred on the screen), so world x/y of overlay UI equal screen pixels. Nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine.UI;

namespace UnityEngine
{
    public enum RenderMode
    {
        ScreenSpaceOverlay = 0,
        ScreenSpaceCamera = 1
    }

    /// <summary>Lets a component veto raycasts that reach the graphics under it.</summary>
    public interface ICanvasRaycastFilter
    {
        bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera);
    }

    [RequireComponent(typeof(RectTransform))]
    [DisallowMultipleComponent]
    public sealed class Canvas : Behaviour
    {
        private RenderMode m_RenderMode = RenderMode.ScreenSpaceOverlay;
        private float m_ScaleFactor = 1f;

        public Canvas()
        {
            CanvasRegistry.Add(this);
            // Not while Instantiate builds a copy (the copy is not placed yet); the frame loop drives it then.
            if ((object)m_GameObject != null && !CoreWorld.RootOf(m_GameObject).m_IsAsset) CoreDriveRect();
        }

        public RenderMode renderMode
        {
            get => m_RenderMode;
            set { m_RenderMode = value; CoreDriveRect(); }
        }

        public Camera worldCamera { get; set; }
        public bool overrideSorting { get; set; }
        public int sortingOrder { get; set; }
        public int sortingLayerID { get; set; }

        /// <summary>1 unless set (no CanvasScaler here).</summary>
        public float scaleFactor
        {
            get => m_ScaleFactor;
            set { m_ScaleFactor = value > 0f ? value : 1f; CoreDriveRect(); }
        }

        public bool isRootCanvas => (object)CoreParentCanvas() == null;

        public Canvas rootCanvas
        {
            get
            {
                Canvas c = this;
                for (Canvas p = CoreParentCanvas(); (object)p != null; p = p.CoreParentCanvas()) c = p;
                return c;
            }
        }

        public int renderOrder => 0;
        /// <summary>The nearest enabled Canvas above this one (not this one).</summary>
        internal Canvas CoreParentCanvas()
        {
            Transform t = transform;
            if ((object)t == null) return null;
            for (Transform p = t.parent; (object)p != null; p = p.parent)
            {
                Canvas c = p.GetComponent<Canvas>();
                if ((object)c != null && c.enabled) return c;
            }
            return null;
        }

        /// <summary>The sorting order that decides which canvas draws on top: this one's if it is a root or overrides sorting.</summary>
        internal int CoreEffectiveSortingOrder()
        {
            Canvas c = this;
            while (!c.overrideSorting)
            {
                Canvas p = c.CoreParentCanvas();
                if ((object)p == null) break;
                c = p;
            }
            return c.sortingOrder;
        }

        /// <summary>The camera events are converted with: none for overlay (screen == world).</summary>
        internal Camera CoreEventCamera()
        {
            Canvas root = rootCanvas;
            if (root.m_RenderMode == RenderMode.ScreenSpaceOverlay) return null;
            if (root.m_RenderMode == RenderMode.ScreenSpaceCamera && (object)root.worldCamera == null) return null;
            Camera cam = root.worldCamera;
            return (object)cam != null && cam ? cam : Camera.main;
        }

        internal void CoreDriveRect()
        {
            if (m_Destroyed || (object)m_GameObject == null || !m_Enabled) return;
            if (m_RenderMode != RenderMode.ScreenSpaceOverlay) return;
            RectTransform rt = m_GameObject.transform as RectTransform;
            if ((object)rt == null || !isRootCanvas) return;
            float sf = m_ScaleFactor > 0f ? m_ScaleFactor : 1f;
            rt.anchorMin = Vector2.zero;
            rt.anchorMax = Vector2.zero;
            rt.pivot = new Vector2(0.5f, 0.5f);
            rt.sizeDelta = new Vector2(Screen.width / sf, Screen.height / sf);
            rt.localScale = new Vector3(sf, sf, sf);
            rt.position = new Vector3(Screen.width * 0.5f, Screen.height * 0.5f, 0f);
            rt.rotation = Quaternion.identity;
        }
    }

    /// <summary>The live canvases, so root overlay canvases follow the screen size every frame.</summary>
    internal static class CanvasRegistry
    {
        internal static void Add(Canvas c)
        {
            UIRebuildQueue.EnsureHooked();
            UIRegistry<Canvas>.Add(c);
        }

        internal static void DriveAll()
        {
            List<Canvas> canvases = UIRegistry<Canvas>.Items;
            for (int i = canvases.Count - 1; i >= 0; i--)
            {
                Canvas c = canvases[i];
                if (c.m_Destroyed) { canvases.RemoveAt(i); continue; }
                c.CoreDriveRect();
            }
        }
    }

    /// <summary>Groups the graphics under it: alpha, interactable and blocksRaycasts apply to all children.</summary>
    public sealed class CanvasGroup : Behaviour, ICanvasRaycastFilter
    {
        public CanvasGroup() { }

        public float alpha { get; set; } = 1f;
        public bool interactable { get; set; } = true;
        public bool blocksRaycasts { get; set; } = true;
        public bool ignoreParentGroups { get; set; }

        public bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera) => blocksRaycasts;

        /// <summary>Walks the groups above a transform (stopping after one that ignores parent groups).</summary>
        internal static bool CoreAllows(Transform t, bool forRaycast)
        {
            var groups = new List<CanvasGroup>();
            for (; (object)t != null; t = t.parent)
            {
                t.GetComponents(groups);
                bool stop = false;
                foreach (CanvasGroup g in groups)
                {
                    if (!g.isActiveAndEnabled) continue;
                    if (forRaycast ? !g.blocksRaycasts : !g.interactable) return false;
                    if (g.ignoreParentGroups) stop = true;
                }
                if (stop) break;
            }
            return true;
        }
    }

    /// <summary>Holds what a Graphic last built: colour, materials and the mesh (GetMesh()).</summary>
    public sealed class CanvasRenderer : Component
    {
        private Color m_Color = Color.white;
        private Material[] m_Materials = new Material[0];
        [NonSerialized] private Mesh m_Mesh;
        [NonSerialized] private Mesh m_OwnMesh;

        public CanvasRenderer() { }

        public bool cull { get; set; }
        public Vector2 clippingSoftness { get; set; }

        public int materialCount
        {
            get => m_Materials.Length;
            set => Array.Resize(ref m_Materials, Math.Max(0, value));
        }

        public void SetColor(Color color) { m_Color = color; }
        public Color GetColor() => m_Color;
        public void SetAlpha(float alpha) { }

        public void EnableRectClipping(Rect rect) { }
        public void DisableRectClipping() { }

        public void SetMaterial(Material material, int index)
        {
            if (index < 0) return;
            if (index >= m_Materials.Length) Array.Resize(ref m_Materials, index + 1);
            m_Materials[index] = material;
        }

        public void SetTexture(Texture texture) { }

        public void SetMesh(Mesh mesh) { m_Mesh = mesh; }

        /// <summary>The mesh last set; for a Graphic, new VertexHelper(GetMesh()) reads back what it built.</summary>
        public Mesh GetMesh() => m_Mesh;

        public void Clear()
        {
            UIMeshStore.Clear(m_Mesh);
            m_Mesh = null;
        }

        /// <summary>The mesh this renderer's Graphic builds into (one per renderer).</summary>
        internal Mesh CoreWorkerMesh()
        {
            if ((object)m_OwnMesh == null) m_OwnMesh = new Mesh();
            return m_OwnMesh;
        }
    }

    /// <summary>Conversions between screen points and RectTransform space. A null camera means a screen-space overlay: screen x/y == world x/y.</summary>
    public static class RectTransformUtility
    {
        public static Ray ScreenPointToRay(Camera cam, Vector2 screenPos)
        {
            if ((object)cam != null && cam) return cam.ScreenPointToRay(new Vector3(screenPos.x, screenPos.y, 0f));
            return new Ray(new Vector3(screenPos.x, screenPos.y, -100f), Vector3.forward);
        }

        public static bool ScreenPointToWorldPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector3 worldPoint)
        {
            worldPoint = Vector2.zero;
            if ((object)rect == null) return false;
            Vector3 normal = rect.rotation * Vector3.back;
            Vector3 origin = rect.position;
            if ((object)cam == null || !cam)
            {
                // Straight along +z through (x, y).
                if (Mathf.Abs(normal.z) < 1e-6f) return false;
                float z = origin.z - (normal.x * (screenPoint.x - origin.x) + normal.y * (screenPoint.y - origin.y)) / normal.z;
                worldPoint = new Vector3(screenPoint.x, screenPoint.y, z);
                return true;
            }
            Ray ray = cam.ScreenPointToRay(new Vector3(screenPoint.x, screenPoint.y, 0f));
            float denom = Vector3.Dot(normal, ray.direction);
            if (Mathf.Abs(denom) < 1e-6f) return false;
            float t = Vector3.Dot(normal, origin - ray.origin) / denom;
            if (t < 0f) return false;
            worldPoint = ray.GetPoint(t);
            return true;
        }

        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            localPoint = Vector2.zero;
            if (!ScreenPointToWorldPointInRectangle(rect, screenPoint, cam, out Vector3 world)) return false;
            localPoint = rect.InverseTransformPoint(world);
            return true;
        }

        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint) =>
            RectangleContainsScreenPoint(rect, screenPoint, null, Vector4.zero);

        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam) =>
            RectangleContainsScreenPoint(rect, screenPoint, cam, Vector4.zero);

        /// <summary>offset shrinks the rect: x left, y bottom, z right, w top.</summary>
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam, Vector4 offset)
        {
            if ((object)rect == null) return false;
            if (!ScreenPointToLocalPointInRectangle(rect, screenPoint, cam, out Vector2 local)) return false;
            Rect r = rect.rect;
            return local.x >= r.xMin + offset.x && local.x <= r.xMax - offset.z
                && local.y >= r.yMin + offset.y && local.y <= r.yMax - offset.w;
        }

        public static Vector2 WorldToScreenPoint(Camera cam, Vector3 worldPoint)
        {
            if ((object)cam == null || !cam) return new Vector2(worldPoint.x, worldPoint.y);
            Vector3 s = cam.WorldToScreenPoint(worldPoint);
            return new Vector2(s.x, s.y);
        }

        public static Vector2 PixelAdjustPoint(Vector2 point, Transform elementTransform, Canvas canvas) => point;

        public static Rect PixelAdjustRect(RectTransform rectTransform, Canvas canvas) =>
            (object)rectTransform == null ? new Rect() : rectTransform.rect;

        public static Bounds CalculateRelativeRectTransformBounds(Transform trans) => CalculateRelativeRectTransformBounds(trans, trans);

        /// <summary>The bounds of every RectTransform under <paramref name="child"/>, in <paramref name="root"/>'s space.</summary>
        public static Bounds CalculateRelativeRectTransformBounds(Transform root, Transform child)
        {
            if ((object)child == null || (object)root == null) return new Bounds(Vector3.zero, Vector3.zero);
            RectTransform[] rects = child.GetComponentsInChildren<RectTransform>(false);
            if (rects.Length == 0) return new Bounds(Vector3.zero, Vector3.zero);
            return CoreLocalBounds(root, rects);
        }

        /// <summary>The bounds of the rects' world corners in <paramref name="space"/>'s local space.</summary>
        internal static Bounds CoreLocalBounds(Transform space, params RectTransform[] rects)
        {
            var min = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
            var max = new Vector3(float.MinValue, float.MinValue, float.MinValue);
            Matrix4x4 toLocal = space.worldToLocalMatrix;
            var corners = new Vector3[4];
            foreach (RectTransform r in rects)
            {
                r.GetWorldCorners(corners);
                for (int i = 0; i < 4; i++)
                {
                    Vector3 p = toLocal.MultiplyPoint3x4(corners[i]);
                    min = Vector3.Min(p, min);
                    max = Vector3.Max(p, max);
                }
            }
            var b = new Bounds(min, Vector3.zero);
            b.Encapsulate(max);
            return b;
        }

        /// <summary>Mirrors pivot, anchors and (when keepPositioning is false) position along one axis.</summary>
        public static void FlipLayoutOnAxis(RectTransform rect, int axis, bool keepPositioning, bool recursive)
        {
            if ((object)rect == null || axis < 0 || axis > 1) return;
            if (recursive)
            {
                for (int i = 0; i < rect.childCount; i++)
                    if (rect.GetChild(i) is RectTransform child) FlipLayoutOnAxis(child, axis, false, true);
            }
            Vector2 pivot = rect.pivot;
            pivot[axis] = 1f - pivot[axis];
            rect.pivot = pivot;
            if (keepPositioning) return;
            Vector2 ap = rect.anchoredPosition;
            ap[axis] = -ap[axis];
            rect.anchoredPosition = ap;
            Vector2 aMin = rect.anchorMin, aMax = rect.anchorMax;
            float tmp = aMin[axis];
            aMin[axis] = 1f - aMax[axis];
            aMax[axis] = 1f - tmp;
            rect.anchorMin = aMin;
            rect.anchorMax = aMax;
        }

        /// <summary>Swaps x and y of pivot, size, and (when keepPositioning is false) position and anchors.</summary>
        public static void FlipLayoutAxes(RectTransform rect, bool keepPositioning, bool recursive)
        {
            if ((object)rect == null) return;
            if (recursive)
            {
                for (int i = 0; i < rect.childCount; i++)
                    if (rect.GetChild(i) is RectTransform child) FlipLayoutAxes(child, false, true);
            }
            rect.pivot = Swap(rect.pivot);
            rect.sizeDelta = Swap(rect.sizeDelta);
            if (keepPositioning) return;
            rect.anchoredPosition = Swap(rect.anchoredPosition);
            rect.anchorMin = Swap(rect.anchorMin);
            rect.anchorMax = Swap(rect.anchorMax);
        }

        private static Vector2 Swap(Vector2 v) => new Vector2(v.y, v.x);
    }
}
