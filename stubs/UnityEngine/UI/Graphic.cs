// Stand-in for Unity's UI.Graphic, MaskableGraphic, BaseMeshEffect and the canvas-element interfaces, written from this project's callers.
// A Graphic marked dirty (SetVerticesDirty/SetAllDirty, or enabled) rebuilds its mesh at the end of the frame
// (after LateUpdate) or on Rebuild(CanvasUpdate.PreRender): OnPopulateMesh fills a VertexHelper, every enabled
// IMeshModifier on the GameObject (in component order) gets ModifyMesh, and the result is written into
// canvasRenderer.GetMesh() — read it back with new VertexHelper(graphic.canvasRenderer.GetMesh()).
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>
    /// Declares the canvas rebuild stages, the canvas-element and clipping interfaces, the Graphic
    /// and MaskableGraphic bases, BaseMeshEffect, and two internal static lists that stand in for
    /// Unity's canvas update registry. CanvasUpdate keeps only PostLayout and PreRender, while
    /// Unity also has Prelayout, Layout, LatePreRender and MaxUpdateValue. Dirtying a Graphic puts
    /// it in UIRebuildQueue, whose Run, hooked to CoreLoop.PostLateUpdate, drives canvases, checks
    /// rect sizes, then calls Rebuild(PreRender) and GraphicUpdateComplete on each queued graphic.
    /// UIRegistry keeps enabled graphics for that size check. A CoreLoop.WorldReset event empties
    /// both lists.
    /// </summary>
    public enum CanvasUpdate
    {
        PostLayout = 2,
        PreRender = 3
    }

    /// <summary>Something the canvas rebuilds (layout or graphic).</summary>
    public interface ICanvasElement
    {
        void Rebuild(CanvasUpdate executing);
        Transform transform { get; }
        void LayoutComplete();
        void GraphicUpdateComplete();
        bool IsDestroyed();
    }

    public interface IClippable
    {
        GameObject gameObject { get; }
        void RecalculateClipping();
        RectTransform rectTransform { get; }
        void Cull(Rect clipRect, bool validRect);
        void SetClipRect(Rect value, bool validRect);
        void SetClipSoftness(Vector2 clipSoftness);
    }

    public interface IClipper
    {
        void PerformClipping();
    }

    public interface IMaskable
    {
        void RecalculateMasking();
    }

    public interface IMaterialModifier
    {
        Material GetModifiedMaterial(Material baseMaterial);
    }

    /// <summary>Changes a Graphic's mesh after it is populated.</summary>
    public interface IMeshModifier
    {
        void ModifyMesh(VertexHelper verts);
    }

    /// <summary>Base of UI elements that make geometry: colour, material, raycast target, dirty flags and the mesh rebuild.</summary>
    [DisallowMultipleComponent]
    [RequireComponent(typeof(RectTransform))]
    [RequireComponent(typeof(CanvasRenderer))]
    public abstract class Graphic : UIBehaviour, ICanvasElement
    {
        protected static Material s_DefaultUI = null;
        protected static Texture2D s_WhiteTexture = null;

        [SerializeField] protected Material m_Material;
        [SerializeField] private Color m_Color = Color.white;
        [SerializeField] private bool m_RaycastTarget = true;
        [SerializeField] private Vector4 m_RaycastPadding;

        [NonSerialized] private bool m_VertsDirty;
        [NonSerialized] private bool m_MaterialDirty;
        [NonSerialized] private CanvasRenderer m_CanvasRenderer;
        [NonSerialized] private Rect m_LastBuiltRect;
        [NonSerialized] protected UnityAction m_OnDirtyLayoutCallback;
        [NonSerialized] protected UnityAction m_OnDirtyVertsCallback;
        [NonSerialized] protected UnityAction m_OnDirtyMaterialCallback;

        protected Graphic()
        {
            useLegacyMeshGeneration = true;
        }

        /// <summary>The default UI material (none exists in this stand-in: null).</summary>
        public static Material defaultGraphicMaterial => s_DefaultUI;

        protected bool useLegacyMeshGeneration { get; set; }

        public virtual Color color
        {
            get => m_Color;
            set
            {
                if (m_Color == value) return;
                m_Color = value;
                SetVerticesDirty();
            }
        }

        public virtual bool raycastTarget
        {
            get => m_RaycastTarget;
            set => m_RaycastTarget = value;
        }

        /// <summary>Shrinks the raycast area: x left, y bottom, z right, w top.</summary>
        public Vector4 raycastPadding
        {
            get => m_RaycastPadding;
            set => m_RaycastPadding = value;
        }

        /// <summary>The draw order among all graphics (children after parents, later siblings later); -1 when inactive.</summary>
        public int depth
        {
            get
            {
                Dictionary<Graphic, int> order = UIRaycast.DrawOrder();
                return order.TryGetValue(this, out int d) ? d : -1;
            }
        }

        public RectTransform rectTransform => (object)m_GameObject == null ? null : m_GameObject.transform as RectTransform;

        /// <summary>The nearest enabled Canvas on this object or above it (null when there is none).</summary>
        public Canvas canvas
        {
            get
            {
                for (Transform t = transform; (object)t != null; t = t.parent)
                {
                    Canvas c = t.GetComponent<Canvas>();
                    if ((object)c != null && c.enabled) return c;
                }
                return null;
            }
        }

        public CanvasRenderer canvasRenderer
        {
            get
            {
                if (m_CanvasRenderer == null)
                {
                    m_CanvasRenderer = GetComponent<CanvasRenderer>();
                    if (m_CanvasRenderer == null && (object)m_GameObject != null && !m_Destroyed)
                        m_CanvasRenderer = m_GameObject.AddComponent<CanvasRenderer>();
                }
                return m_CanvasRenderer;
            }
        }

        public virtual Material defaultMaterial => defaultGraphicMaterial;

        public virtual Material material
        {
            get => m_Material != null ? m_Material : defaultMaterial;
            set
            {
                if (m_Material == value) return;
                m_Material = value;
                SetMaterialDirty();
            }
        }

        /// <summary>The material after every IMaterialModifier on the GameObject.</summary>
        public virtual Material materialForRendering
        {
            get
            {
                Material m = material;
                var components = new List<Component>();
                GetComponents(typeof(IMaterialModifier), components);
                foreach (Component c in components)
                {
                    // Disabled modifiers are skipped here, while Unity passes the material through
                    // every IMaterialModifier it finds, enabled or not, and leaves that check to
                    // each modifier.
                    if (c is Behaviour b && !b.enabled) continue;
                    m = ((IMaterialModifier)c).GetModifiedMaterial(m);
                }
                return m;
            }
        }

        /// <summary>The material's main texture when there is one (no white texture exists here).</summary>
        public virtual Texture mainTexture
        {
            get
            {
                Material m = material;
                return m != null && m.mainTexture != null ? m.mainTexture : s_WhiteTexture;
            }
        }

        // ---------------------------------------------------------------- dirty flags

        public virtual void SetAllDirty()
        {
            SetLayoutDirty();
            SetVerticesDirty();
            SetMaterialDirty();
        }

        public virtual void SetLayoutDirty()
        {
            if (!IsActive()) return;
            LayoutRebuilder.MarkLayoutForRebuild(rectTransform);
            m_OnDirtyLayoutCallback?.Invoke();
        }

        /// <summary>Marks the mesh for rebuilding (end of this frame, or an explicit Rebuild(PreRender)).</summary>
        public virtual void SetVerticesDirty()
        {
            if (!IsActive()) return;
            m_VertsDirty = true;
            UIRebuildQueue.RegisterGraphic(this);
            m_OnDirtyVertsCallback?.Invoke();
        }

        public virtual void SetMaterialDirty()
        {
            if (!IsActive()) return;
            m_MaterialDirty = true;
            UIRebuildQueue.RegisterGraphic(this);
            m_OnDirtyMaterialCallback?.Invoke();
        }

        /// <summary>Stands in for OnRectTransformDimensionsChange: a rect that changed size since the last build dirties the mesh.</summary>
        internal void CoreCheckRectChanged()
        {
            RectTransform rt = rectTransform;
            if ((object)rt == null || m_VertsDirty) return;
            if (rt.rect != m_LastBuiltRect) OnRectTransformDimensionsChange();
        }

        protected override void OnRectTransformDimensionsChange()
        {
            // SetAllDirty also marks the material dirty, while Unity dirties only the vertices and
            // layout on a size change.
            if (gameObject.activeInHierarchy) SetAllDirty();
        }

        public virtual void OnCullingChanged()
        {
            if (!canvasRenderer.cull && (m_VertsDirty || m_MaterialDirty)) UIRebuildQueue.RegisterGraphic(this);
        }

        // ---------------------------------------------------------------- rebuild

        /// <summary>At PreRender: rebuilds the mesh when vertices are dirty and the material when it is dirty.</summary>
        public virtual void Rebuild(CanvasUpdate update)
        {
            CanvasRenderer cr = canvasRenderer;
            if (cr == null || cr.cull) return;
            if (update != CanvasUpdate.PreRender) return;
            if (m_VertsDirty)
            {
                UpdateGeometry();
                m_VertsDirty = false;
            }
            if (m_MaterialDirty)
            {
                UpdateMaterial();
                m_MaterialDirty = false;
            }
        }

        public virtual void LayoutComplete() { }

        public virtual void GraphicUpdateComplete() { }

        protected virtual void UpdateMaterial()
        {
            if (!IsActive()) return;
            CanvasRenderer cr = canvasRenderer;
            cr.materialCount = 1;
            cr.SetMaterial(materialForRendering, 0);
            cr.SetTexture(mainTexture);
        }

        protected virtual void UpdateGeometry()
        {
            DoMeshGeneration();
        }

        private void DoMeshGeneration()
        {
            var vh = new VertexHelper();
            RectTransform rt = rectTransform;
            m_LastBuiltRect = (object)rt != null ? rt.rect : new Rect();
            if ((object)rt != null && rt.rect.width >= 0f && rt.rect.height >= 0f) OnPopulateMesh(vh);
            else vh.Clear();

            var components = new List<Component>();
            GetComponents(typeof(IMeshModifier), components);
            foreach (Component c in components)
            {
                // Unity calls ModifyMesh on every IMeshModifier, enabled or not; BaseMeshEffect
                // subclasses there check IsActive themselves.
                if (c is Behaviour b && !b.enabled) continue;
                ((IMeshModifier)c).ModifyMesh(vh);
            }

            CanvasRenderer cr = canvasRenderer;
            Mesh mesh = cr.CoreWorkerMesh();
            vh.FillMesh(mesh);
            cr.SetMesh(mesh);
            // Every rebuild resets the renderer colour to white, which also undoes a colour set by
            // CrossFadeColor; Unity's mesh generation leaves the renderer colour alone.
            cr.SetColor(Color.white);
        }

        /// <summary>The default geometry: one quad over the rect in <see cref="color"/> (bottom-left, top-left, top-right, bottom-right).</summary>
        protected virtual void OnPopulateMesh(VertexHelper vh)
        {
            Rect r = GetPixelAdjustedRect();
            var v = new Vector4(r.x, r.y, r.x + r.width, r.y + r.height);
            Color32 color32 = color;
            vh.Clear();
            vh.AddVert(new Vector3(v.x, v.y), color32, new Vector2(0f, 0f));
            vh.AddVert(new Vector3(v.x, v.w), color32, new Vector2(0f, 1f));
            vh.AddVert(new Vector3(v.z, v.w), color32, new Vector2(1f, 1f));
            vh.AddVert(new Vector3(v.z, v.y), color32, new Vector2(1f, 0f));
            vh.AddTriangle(0, 1, 2);
            vh.AddTriangle(2, 3, 0);
        }

        // ---------------------------------------------------------------- enable / disable

        protected override void OnEnable()
        {
            base.OnEnable();
            UIRegistry<Graphic>.Add(this);
            SetAllDirty();
        }

        protected override void OnDisable()
        {
            UIRegistry<Graphic>.Remove(this);
            UIRebuildQueue.UnregisterGraphic(this);
            if (m_CanvasRenderer != null) m_CanvasRenderer.Clear();
            LayoutRebuilder.MarkLayoutForRebuild(rectTransform);
            base.OnDisable();
        }

        protected override void OnDestroy()
        {
            UIRegistry<Graphic>.Remove(this);
            UIRebuildQueue.UnregisterGraphic(this);
            base.OnDestroy();
        }

        // ---------------------------------------------------------------- raycast and misc

        /// <summary>
        /// Whether a raycast at <paramref name="sp"/> may hit this graphic: every ICanvasRaycastFilter on it and its
        /// parents must accept (CanvasGroups with blocksRaycasts off refuse; ignoreParentGroups stops the group check;
        /// a Canvas that overrides sorting ends the walk).
        /// </summary>
        public virtual bool Raycast(Vector2 sp, Camera eventCamera)
        {
            if (!isActiveAndEnabled) return false;
            bool ignoreParentGroups = false;
            var components = new List<Component>();
            for (Transform t = transform; (object)t != null; t = t.parent)
            {
                t.GetComponents(components);
                bool continueTraversal = true;
                foreach (Component c in components)
                {
                    if (c is Canvas cv && cv.enabled && cv.overrideSorting) continueTraversal = false;
                    if (!(c is ICanvasRaycastFilter filter)) continue;
                    if (c is Behaviour b && !b.isActiveAndEnabled) continue;
                    if (c is CanvasGroup group)
                    {
                        if (ignoreParentGroups) continue;
                        if (group.ignoreParentGroups) ignoreParentGroups = true;
                        if (!group.IsRaycastLocationValid(sp, eventCamera)) return false;
                        continue;
                    }
                    if (!filter.IsRaycastLocationValid(sp, eventCamera)) return false;
                }
                if (!continueTraversal) break;
            }
            return true;
        }

        /// <summary>
        /// Returns the point unchanged, while Unity snaps it to the pixel grid when the canvas is
        /// pixel perfect.
        /// </summary>
        public Vector2 PixelAdjustPoint(Vector2 point) => point;

        public Rect GetPixelAdjustedRect()
        {
            RectTransform rt = rectTransform;
            // The rect is returned without pixel snapping, unlike Unity on a pixel-perfect canvas.
            return (object)rt == null ? new Rect() : rt.rect;
        }

        /// <summary>No tweening here: the target colour is applied to the renderer at once.</summary>
        public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha) =>
            CrossFadeColor(targetColor, duration, ignoreTimeScale, useAlpha, true);

        public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha, bool useRGB)
        {
            CanvasRenderer cr = canvasRenderer;
            if (cr == null || (!useRGB && !useAlpha)) return;
            Color current = cr.GetColor();
            Color target = useRGB ? targetColor : new Color(current.r, current.g, current.b, targetColor.a);
            if (!useAlpha) target.a = current.a;
            cr.SetColor(target);
        }

        public virtual void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale)
        {
            CanvasRenderer cr = canvasRenderer;
            if (cr == null) return;
            // The alpha is set at once and duration and ignoreTimeScale are ignored, while Unity
            // tweens the alpha over the duration.
            cr.SetAlpha(alpha);
        }

        public virtual void SetNativeSize() { }

        public void RegisterDirtyLayoutCallback(UnityAction action) { m_OnDirtyLayoutCallback += action; }
        public void UnregisterDirtyLayoutCallback(UnityAction action) { m_OnDirtyLayoutCallback -= action; }
        public void RegisterDirtyVerticesCallback(UnityAction action) { m_OnDirtyVertsCallback += action; }
        public void UnregisterDirtyVerticesCallback(UnityAction action) { m_OnDirtyVertsCallback -= action; }
        public void RegisterDirtyMaterialCallback(UnityAction action) { m_OnDirtyMaterialCallback += action; }
        public void UnregisterDirtyMaterialCallback(UnityAction action) { m_OnDirtyMaterialCallback -= action; }
    }

    /// <summary>A Graphic that masks and clips can act on.</summary>
    public abstract class MaskableGraphic : Graphic, IClippable, IMaskable, IMaterialModifier
    {
        [Serializable]
        public class CullStateChangedEvent : UnityEvent<bool>
        {
        }

        [SerializeField] private bool m_Maskable = true;
        [SerializeField] private CullStateChangedEvent m_OnCullStateChanged = new CullStateChangedEvent();
        [NonSerialized] private bool m_IsMaskingGraphic;
        [NonSerialized] protected bool m_ShouldRecalculateStencil = true;

        protected MaskableGraphic() { }

        public CullStateChangedEvent onCullStateChanged
        {
            get => m_OnCullStateChanged;
            set => m_OnCullStateChanged = value;
        }

        public bool maskable
        {
            get => m_Maskable;
            set
            {
                if (value == m_Maskable) return;
                m_Maskable = value;
                m_ShouldRecalculateStencil = true;
                SetMaterialDirty();
            }
        }

        public bool isMaskingGraphic
        {
            get => m_IsMaskingGraphic;
            set
            {
                if (value == m_IsMaskingGraphic) return;
                m_IsMaskingGraphic = value;
            }
        }

        /// <summary>No stencil materials here: the base material is used as is.</summary>
        public virtual Material GetModifiedMaterial(Material baseMaterial) => baseMaterial;

        /// <summary>Culls the graphic when the clip rect is invalid or does not overlap it.</summary>
        public virtual void Cull(Rect clipRect, bool validRect)
        {
            bool cull = !validRect || !clipRect.Overlaps(RootCanvasRect(), true);
            UpdateCull(cull);
        }

        private Rect RootCanvasRect()
        {
            var corners = new Vector3[4];
            // The corners stay in world space, while Unity converts them into the root canvas's
            // space before the overlap test, so results agree only when the root canvas has an
            // identity transform.
            rectTransform.GetWorldCorners(corners);
            float xMin = Mathf.Min(corners[0].x, corners[2].x), xMax = Mathf.Max(corners[0].x, corners[2].x);
            float yMin = Mathf.Min(corners[0].y, corners[2].y), yMax = Mathf.Max(corners[0].y, corners[2].y);
            return new Rect(xMin, yMin, xMax - xMin, yMax - yMin);
        }

        private void UpdateCull(bool cull)
        {
            if (canvasRenderer.cull == cull) return;
            canvasRenderer.cull = cull;
            m_OnCullStateChanged.Invoke(cull);
            OnCullingChanged();
        }

        public virtual void SetClipRect(Rect clipRect, bool validRect)
        {
            if (validRect) canvasRenderer.EnableRectClipping(clipRect);
            else canvasRenderer.DisableRectClipping();
        }

        public virtual void SetClipSoftness(Vector2 clipSoftness)
        {
            canvasRenderer.clippingSoftness = clipSoftness;
        }

        /// <summary>
        /// Empty here, while Unity looks up the clipping parent (a RectMask2D above) in this method
        /// and on enable.
        /// </summary>
        public virtual void RecalculateClipping() { }

        public virtual void RecalculateMasking()
        {
            m_ShouldRecalculateStencil = true;
            SetMaterialDirty();
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            m_ShouldRecalculateStencil = true;
        }

        protected override void OnDisable()
        {
            base.OnDisable();
            m_ShouldRecalculateStencil = true;
        }
    }

    /// <summary>Base of mesh effects: dirties the Graphic's vertices when enabled or disabled; ModifyMesh runs on every rebuild.</summary>
    [ExecuteAlways]
    public abstract class BaseMeshEffect : UIBehaviour, IMeshModifier
    {
        [NonSerialized] private Graphic m_Graphic;

        protected BaseMeshEffect() { }

        /// <summary>The Graphic on the same GameObject.</summary>
        protected Graphic graphic
        {
            get
            {
                if (m_Graphic == null) m_Graphic = GetComponent<Graphic>();
                return m_Graphic;
            }
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            if (graphic != null) graphic.SetVerticesDirty();
        }

        protected override void OnDisable()
        {
            if (graphic != null) graphic.SetVerticesDirty();
            base.OnDisable();
        }

        public abstract void ModifyMesh(VertexHelper vh);
    }

    /// <summary>
    /// The registered instances of one UI type (enabled graphics, raycasters, selectables and event systems; every
    /// canvas), in the order they were added; emptied when the world resets.
    /// </summary>
    internal static class UIRegistry<T> where T : class
    {
        internal static readonly List<T> Items = new List<T>();
        private static bool s_Hooked;

        internal static void Add(T item)
        {
            if (!s_Hooked)
            {
                s_Hooked = true;
                CoreLoop.WorldReset += () => Items.Clear();
            }
            if (!Items.Contains(item)) Items.Add(item);
        }

        internal static void Remove(T item) => Items.Remove(item);

        internal static T[] Snapshot() => Items.ToArray();
    }

    /// <summary>
    /// The end-of-frame canvas update, run after LateUpdate: root overlay canvases follow the screen, then every
    /// dirty graphic rebuilds (Rebuild(PreRender), GraphicUpdateComplete). Layout is not computed here.
    /// </summary>
    internal static class UIRebuildQueue
    {
        private static readonly List<Graphic> s_Graphics = new List<Graphic>();
        private static bool s_Hooked;
        private static bool s_Running;

        internal static void EnsureHooked()
        {
            if (s_Hooked) return;
            s_Hooked = true;
            CoreLoop.PostLateUpdate += Run;
            CoreLoop.WorldReset += () => s_Graphics.Clear();
        }

        internal static void RegisterGraphic(Graphic g)
        {
            EnsureHooked();
            if (!s_Graphics.Contains(g)) s_Graphics.Add(g);
        }

        internal static void UnregisterGraphic(Graphic g) => s_Graphics.Remove(g);

        internal static void Run()
        {
            if (s_Running) return;
            s_Running = true;
            try
            {
                CanvasRegistry.DriveAll();
                foreach (Graphic g in UIRegistry<Graphic>.Snapshot())
                {
                    if (g != null && g.IsActive()) g.CoreCheckRectChanged();
                }

                Graphic[] graphics = s_Graphics.ToArray();
                s_Graphics.Clear();
                foreach (Graphic g in graphics)
                {
                    if (g == null || !g.IsActive()) continue;
                    try { g.Rebuild(CanvasUpdate.PreRender); }
                    catch (Exception e) { Debug.LogException(e, g); }
                }
                foreach (Graphic g in graphics)
                {
                    if (g == null) continue;
                    try { g.GraphicUpdateComplete(); }
                    catch (Exception e) { Debug.LogException(e, g); }
                }
            }
            finally
            {
                s_Running = false;
            }
        }
    }
}
