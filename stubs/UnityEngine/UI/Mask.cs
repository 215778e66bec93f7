// Stand-in for Unity's UI.Mask, RectMask2D, Clipping and StencilMaterial, written from this project's callers.
// Masks limit raycasts to their rect (ICanvasRaycastFilter); RectMask2D.PerformClipping culls and clips the
// clippables under it. No stencil materials are made: StencilMaterial hands back the base material.
using System;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;

namespace UnityEngine.UI
{
    /// <summary>Masks its children to the rect of the Graphic on the same GameObject (raycasts outside it are refused).</summary>
    [ExecuteAlways]
    [RequireComponent(typeof(RectTransform))]
    [DisallowMultipleComponent]
    public class Mask : UIBehaviour, ICanvasRaycastFilter, IMaterialModifier
    {
        [SerializeField] private bool m_ShowMaskGraphic = true;
        [NonSerialized] private Graphic m_Graphic;

        protected Mask() { }

        public RectTransform rectTransform => transform as RectTransform;

        public bool showMaskGraphic
        {
            get => m_ShowMaskGraphic;
            set
            {
                if (m_ShowMaskGraphic == value) return;
                m_ShowMaskGraphic = value;
                if (graphic != null) graphic.SetMaterialDirty();
            }
        }

        public Graphic graphic => m_Graphic != null ? m_Graphic : (m_Graphic = GetComponent<Graphic>());

        public virtual bool MaskEnabled() => IsActive() && graphic != null;

        protected override void OnEnable()
        {
            base.OnEnable();
            if (graphic is MaskableGraphic mg) mg.isMaskingGraphic = true;
            NotifyChildren();
        }

        protected override void OnDisable()
        {
            base.OnDisable();
            if (graphic is MaskableGraphic mg) mg.isMaskingGraphic = false;
            NotifyChildren();
        }

        private void NotifyChildren()
        {
            foreach (IMaskable m in GetComponentsInChildren<IMaskable>()) m.RecalculateMasking();
        }

        /// <summary>Inside the mask's rect (always valid while the mask is off).</summary>
        public virtual bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera)
        {
            if (!isActiveAndEnabled) return true;
            return RectTransformUtility.RectangleContainsScreenPoint(rectTransform, sp, eventCamera);
        }

        /// <summary>No stencil here: the base material is used as is.</summary>
        public virtual Material GetModifiedMaterial(Material baseMaterial) => baseMaterial;
    }

    /// <summary>Clips its children to its rect (culling those outside); raycasts outside it are refused.</summary>
    [ExecuteAlways]
    [DisallowMultipleComponent]
    [RequireComponent(typeof(RectTransform))]
    public class RectMask2D : UIBehaviour, IClipper, ICanvasRaycastFilter
    {
        protected RectMask2D() { }

        public RectTransform rectTransform => transform as RectTransform;

        /// <summary>The rect in world space (x/y of the corners).</summary>
        public Rect canvasRect
        {
            get
            {
                var corners = new Vector3[4];
                rectTransform.GetWorldCorners(corners);
                float xMin = Mathf.Min(corners[0].x, corners[2].x);
                float yMin = Mathf.Min(corners[0].y, corners[2].y);
                float xMax = Mathf.Max(corners[0].x, corners[2].x);
                float yMax = Mathf.Max(corners[0].y, corners[2].y);
                return new Rect(xMin, yMin, xMax - xMin, yMax - yMin);
            }
        }

        public virtual bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera)
        {
            if (!isActiveAndEnabled) return true;
            return RectTransformUtility.RectangleContainsScreenPoint(rectTransform, sp, eventCamera);
        }

        /// <summary>Clips (and culls) every clippable under this object.</summary>
        public virtual void PerformClipping()
        {
            Rect clip = canvasRect;
            bool valid = clip.width > 0f && clip.height > 0f;
            foreach (IClippable c in GetComponentsInChildren<IClippable>())
            {
                c.SetClipRect(clip, valid);
                c.Cull(clip, valid);
            }
        }
    }

    /// <summary>Clip-rect helpers.</summary>
    public static class Clipping
    {
        /// <summary>The intersection of the masks' rects; validRect is false when there is none or it is empty.</summary>
        public static Rect FindCullAndClipWorldRect(List<RectMask2D> rectMaskParents, out bool validRect)
        {
            if (rectMaskParents == null || rectMaskParents.Count == 0)
            {
                validRect = false;
                return new Rect();
            }
            Rect current = rectMaskParents[0].canvasRect;
            float xMin = current.xMin, xMax = current.xMax, yMin = current.yMin, yMax = current.yMax;
            for (int i = 1; i < rectMaskParents.Count; i++)
            {
                current = rectMaskParents[i].canvasRect;
                if (xMin < current.xMin) xMin = current.xMin;
                if (yMin < current.yMin) yMin = current.yMin;
                if (xMax > current.xMax) xMax = current.xMax;
                if (yMax > current.yMax) yMax = current.yMax;
            }
            validRect = xMax > xMin && yMax > yMin;
            return validRect ? new Rect(xMin, yMin, xMax - xMin, yMax - yMin) : new Rect();
        }
    }

    /// <summary>Stencil materials for masks. None are made here: Add hands back the base material (plain declaration).</summary>
    public static class StencilMaterial
    {
        public static Material Add(Material baseMat, int stencilID, StencilOp operation, CompareFunction compareFunction, ColorWriteMask colorWriteMask) =>
            baseMat;

        public static Material Add(Material baseMat, int stencilID, StencilOp operation, CompareFunction compareFunction, ColorWriteMask colorWriteMask, int readMask, int writeMask) =>
            baseMat;

        public static void Remove(Material customMat) { }

        public static void ClearAll() { }
    }
}
