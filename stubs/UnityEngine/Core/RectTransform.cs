// Stand-in for Unity's RectTransform (anchors, pivot, size and the rect they give), written from how this project's code calls it.
using System;

namespace UnityEngine
{
    public sealed class RectTransform : Transform
    {
        /// <summary>
        /// Unity's Edge begins with Left = 0; this stub leaves 0 unnamed, though (Edge)0 still acts
        /// as the left edge in SetInsetAndSizeFromParentEdge, which maps it to axis 0 and the start
        /// side.
        /// </summary>
        public enum Edge
        {
            Right = 1,
            Top = 2,
            Bottom = 3
        }

        /// <summary>
        /// Unity's Axis has Horizontal = 0 and Vertical = 1; this stub names no members, so callers
        /// of SetSizeWithCurrentAnchors must cast 0 or 1.
        /// </summary>
        public enum Axis
        {
        }

        public delegate void ReapplyDrivenProperties(RectTransform driven);

        /// <summary>
        /// Nothing in this stub ever raises this event, unlike Unity, where the engine raises it so
        /// that drivers reapply their driven properties.
        /// </summary>
        public static event ReapplyDrivenProperties reapplyDrivenProperties;

        internal Vector2 m_AnchorMin = new Vector2(0.5f, 0.5f);
        internal Vector2 m_AnchorMax = new Vector2(0.5f, 0.5f);
        internal Vector2 m_AnchoredPosition = Vector2.zero;
        internal Vector2 m_SizeDelta = new Vector2(100f, 100f);
        internal Vector2 m_Pivot = new Vector2(0.5f, 0.5f);

        public RectTransform() { }

        // ---------------------------------------------------------------- geometry

        private Rect CoreParentRect()
        {
            RectTransform p = m_Parent as RectTransform;
            return (object)p == null ? new Rect(0f, 0f, 0f, 0f) : p.rect;
        }

        // The point in the parent's space that anchoredPosition is measured from.
        private Vector2 CoreAnchorReference()
        {
            Rect pr = CoreParentRect();
            Vector2 anchor = m_AnchorMin + Vector2.Scale(m_AnchorMax - m_AnchorMin, m_Pivot);
            return pr.position + Vector2.Scale(pr.size, anchor);
        }

        internal override Vector3 CoreGetLocalPosition()
        {
            Vector2 p = CoreAnchorReference() + m_AnchoredPosition;
            return new Vector3(p.x, p.y, m_LocalPosition.z);
        }

        internal override void CoreSetLocalPosition(Vector3 value)
        {
            m_AnchoredPosition = new Vector2(value.x, value.y) - CoreAnchorReference();
            m_LocalPosition = new Vector3(0f, 0f, value.z);
        }

        public Rect rect
        {
            get
            {
                Rect pr = CoreParentRect();
                Vector2 size = Vector2.Scale(pr.size, m_AnchorMax - m_AnchorMin) + m_SizeDelta;
                return new Rect(-m_Pivot.x * size.x, -m_Pivot.y * size.y, size.x, size.y);
            }
        }

        public Vector2 anchorMin
        {
            get => m_AnchorMin;
            set { m_AnchorMin = value; CoreMarkChanged(); }
        }

        public Vector2 anchorMax
        {
            get => m_AnchorMax;
            set { m_AnchorMax = value; CoreMarkChanged(); }
        }

        public Vector2 anchoredPosition
        {
            get => m_AnchoredPosition;
            set { m_AnchoredPosition = value; CoreMarkChanged(); }
        }

        public Vector3 anchoredPosition3D
        {
            get => new Vector3(m_AnchoredPosition.x, m_AnchoredPosition.y, m_LocalPosition.z);
            set
            {
                m_AnchoredPosition = new Vector2(value.x, value.y);
                m_LocalPosition = new Vector3(0f, 0f, value.z);
                CoreMarkChanged();
            }
        }

        public Vector2 sizeDelta
        {
            get => m_SizeDelta;
            set { m_SizeDelta = value; CoreMarkChanged(); }
        }

        public Vector2 pivot
        {
            get => m_Pivot;
            set { m_Pivot = value; CoreMarkChanged(); }
        }

        public Vector2 offsetMin
        {
            get => m_AnchoredPosition - Vector2.Scale(m_SizeDelta, m_Pivot);
            set
            {
                Vector2 offset = value - offsetMin;
                m_SizeDelta -= offset;
                m_AnchoredPosition += Vector2.Scale(offset, Vector2.one - m_Pivot);
                CoreMarkChanged();
            }
        }

        public Vector2 offsetMax
        {
            get => m_AnchoredPosition + Vector2.Scale(m_SizeDelta, Vector2.one - m_Pivot);
            set
            {
                Vector2 offset = value - offsetMax;
                m_SizeDelta += offset;
                m_AnchoredPosition += Vector2.Scale(offset, m_Pivot);
                CoreMarkChanged();
            }
        }

        public Object drivenByObject { get; internal set; }

        /// <summary>
        /// The body is empty, whereas Unity recomputes the rect data at once; this stub derives
        /// rect and local position from the stored fields on each read.
        /// </summary>
        public void ForceUpdateRectTransforms() { }

        public void GetLocalCorners(Vector3[] fourCornersArray)
        {
            if (fourCornersArray == null || fourCornersArray.Length < 4)
            {
                Debug.LogError("Calling GetLocalCorners with an array that is null or has less than 4 elements.");
                return;
            }
            Rect r = rect;
            fourCornersArray[0] = new Vector3(r.xMin, r.yMin, 0f);
            fourCornersArray[1] = new Vector3(r.xMin, r.yMax, 0f);
            fourCornersArray[2] = new Vector3(r.xMax, r.yMax, 0f);
            fourCornersArray[3] = new Vector3(r.xMax, r.yMin, 0f);
        }

        public void GetWorldCorners(Vector3[] fourCornersArray)
        {
            if (fourCornersArray == null || fourCornersArray.Length < 4)
            {
                Debug.LogError("Calling GetWorldCorners with an array that is null or has less than 4 elements.");
                return;
            }
            GetLocalCorners(fourCornersArray);
            Matrix4x4 m = localToWorldMatrix;
            for (int i = 0; i < 4; i++) fourCornersArray[i] = m.MultiplyPoint(fourCornersArray[i]);
        }

        public void SetInsetAndSizeFromParentEdge(Edge edge, float inset, float size)
        {
            int axis = (edge == Edge.Top || edge == Edge.Bottom) ? 1 : 0;
            bool end = edge == Edge.Top || edge == Edge.Right;
            float anchorValue = end ? 1f : 0f;
            Vector2 aMin = m_AnchorMin, aMax = m_AnchorMax;
            aMin[axis] = anchorValue;
            aMax[axis] = anchorValue;
            m_AnchorMin = aMin;
            m_AnchorMax = aMax;
            Vector2 sd = m_SizeDelta;
            sd[axis] = size;
            m_SizeDelta = sd;
            Vector2 ap = m_AnchoredPosition;
            ap[axis] = end ? -inset - size * (1f - m_Pivot[axis]) : inset + size * m_Pivot[axis];
            m_AnchoredPosition = ap;
            CoreMarkChanged();
        }

        public void SetSizeWithCurrentAnchors(Axis axis, float size)
        {
            int i = (int)axis;
            Vector2 parentSize = CoreParentRect().size;
            Vector2 sd = m_SizeDelta;
            sd[i] = size - parentSize[i] * (m_AnchorMax[i] - m_AnchorMin[i]);
            m_SizeDelta = sd;
            CoreMarkChanged();
        }

        /// <summary>Copies the layout fields (used when a Transform is replaced or an object cloned).</summary>
        internal void CoreCopyLayoutFrom(RectTransform other)
        {
            m_AnchorMin = other.m_AnchorMin;
            m_AnchorMax = other.m_AnchorMax;
            m_AnchoredPosition = other.m_AnchoredPosition;
            m_SizeDelta = other.m_SizeDelta;
            m_Pivot = other.m_Pivot;
        }
    }
}
