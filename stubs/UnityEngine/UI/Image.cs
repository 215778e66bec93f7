// Stand-in for Unity's UI.Image and UI.RawImage, written from this project's callers.
// Both keep what is set (sprite, fillAmount, texture, uvRect, colour) and build a coloured quad over their rect.
// No sprite pixels exist here.
using System;

namespace UnityEngine.UI
{
    /// <summary>Shows a sprite (no sprite data here: the geometry is a quad in the image colour).</summary>
    public class Image : MaskableGraphic, ILayoutElement, ICanvasRaycastFilter
    {
        [SerializeField] private Sprite m_Sprite;
        [SerializeField] private float m_FillAmount = 1f;

        protected Image()
        {
            useLegacyMeshGeneration = false;
        }

        public Sprite sprite
        {
            get => m_Sprite;
            set
            {
                if (m_Sprite == value) return;
                m_Sprite = value;
                SetAllDirty();
            }
        }

        /// <summary>0..1 (clamped).</summary>
        public float fillAmount
        {
            get => m_FillAmount;
            set
            {
                float v = Mathf.Clamp01(value);
                if (m_FillAmount == v) return;
                m_FillAmount = v;
                SetVerticesDirty();
            }
        }

        public override Texture mainTexture
        {
            get
            {
                Material m = material;
                return m != null && m.mainTexture != null ? m.mainTexture : s_WhiteTexture;
            }
        }

        public override Material material
        {
            get => m_Material != null ? m_Material : defaultMaterial;
            set => base.material = value;
        }

        /// <summary>No sprite size is known here: the rect is left as it is.</summary>
        public override void SetNativeSize()
        {
            SetAllDirty();
        }

        /// <summary>A quad over the rect.</summary>
        protected override void OnPopulateMesh(VertexHelper toFill)
        {
            toFill.Clear();
            Rect r = GetPixelAdjustedRect();
            Color32 c = color;
            toFill.AddVert(new Vector3(r.xMin, r.yMin), c, new Vector2(0f, 0f));
            toFill.AddVert(new Vector3(r.xMin, r.yMax), c, new Vector2(0f, 1f));
            toFill.AddVert(new Vector3(r.xMax, r.yMax), c, new Vector2(1f, 1f));
            toFill.AddVert(new Vector3(r.xMax, r.yMin), c, new Vector2(1f, 0f));
            toFill.AddTriangle(0, 1, 2);
            toFill.AddTriangle(2, 3, 0);
        }

        public virtual void CalculateLayoutInputHorizontal() { }
        public virtual void CalculateLayoutInputVertical() { }
        public virtual float minWidth => 0f;
        public virtual float preferredWidth => 0f;
        public virtual float flexibleWidth => -1f;
        public virtual float minHeight => 0f;
        public virtual float preferredHeight => 0f;
        public virtual float flexibleHeight => -1f;
        public virtual int layoutPriority => 0;

        /// <summary>No pixels to test: every point inside the rect is valid.</summary>
        public virtual bool IsRaycastLocationValid(Vector2 screenPoint, Camera eventCamera) => true;
    }

    /// <summary>Shows a texture over its rect, with uvRect selecting the part shown.</summary>
    public class RawImage : MaskableGraphic
    {
        [SerializeField] private Texture m_Texture;
        [SerializeField] private Rect m_UVRect = new Rect(0f, 0f, 1f, 1f);

        protected RawImage()
        {
            useLegacyMeshGeneration = false;
        }

        public override Texture mainTexture
        {
            get
            {
                if (m_Texture != null) return m_Texture;
                Material m = material;
                return m != null && m.mainTexture != null ? m.mainTexture : s_WhiteTexture;
            }
        }

        public Texture texture
        {
            get => m_Texture;
            set
            {
                if (m_Texture == value) return;
                m_Texture = value;
                SetVerticesDirty();
                SetMaterialDirty();
            }
        }

        public Rect uvRect
        {
            get => m_UVRect;
            set
            {
                if (m_UVRect == value) return;
                m_UVRect = value;
                SetVerticesDirty();
            }
        }

        /// <summary>Sizes the rect to the texture's size times the uvRect's.</summary>
        public override void SetNativeSize()
        {
            Texture tex = mainTexture;
            if (tex == null) return;
            int w = Mathf.RoundToInt(tex.width * uvRect.width);
            int h = Mathf.RoundToInt(tex.height * uvRect.height);
            RectTransform rt = rectTransform;
            rt.anchorMax = rt.anchorMin;
            rt.sizeDelta = new Vector2(w, h);
        }

        protected override void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            Rect r = GetPixelAdjustedRect();
            var v = new Vector4(r.x, r.y, r.x + r.width, r.y + r.height);
            Color32 c = color;
            vh.AddVert(new Vector3(v.x, v.y), c, new Vector2(m_UVRect.xMin, m_UVRect.yMin));
            vh.AddVert(new Vector3(v.x, v.w), c, new Vector2(m_UVRect.xMin, m_UVRect.yMax));
            vh.AddVert(new Vector3(v.z, v.w), c, new Vector2(m_UVRect.xMax, m_UVRect.yMax));
            vh.AddVert(new Vector3(v.z, v.y), c, new Vector2(m_UVRect.xMax, m_UVRect.yMin));
            vh.AddTriangle(0, 1, 2);
            vh.AddTriangle(2, 3, 0);
        }
    }
}
