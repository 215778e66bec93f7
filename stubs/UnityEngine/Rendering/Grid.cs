// Stand-in for Unity's GridLayout, Grid and CustomGridBrushAttribute, written from this project's callers (plain declaration: cell settings are kept, conversions return defaults).
using System;

namespace UnityEngine
{
    public class GridLayout : Behaviour
    {
        public enum CellLayout { }

        public enum CellSwizzle { }

        internal Vector3 m_CellSize = new Vector3(1f, 1f, 0f);
        internal Vector3 m_CellGap;
        internal CellLayout m_CellLayout;
        internal CellSwizzle m_CellSwizzle;

        public GridLayout() { }

        public Vector3 cellSize => m_CellSize;
        public Vector3 cellGap => m_CellGap;
        public CellLayout cellLayout => m_CellLayout;
        public CellSwizzle cellSwizzle => m_CellSwizzle;

        /// <summary>
        /// Every conversion here returns a default value (zero vector or empty bounds) in this
        /// stub, while Unity computes it from the cell size, gap, layout, swizzle and transform.
        /// </summary>
        public Bounds GetBoundsLocal(Vector3Int cellPosition) => default;
        public Bounds GetBoundsLocal(Vector3 cellPosition, Vector3 cellSize) => default;
        public Vector3 CellToLocal(Vector3Int cellPosition) => default;
        public Vector3Int LocalToCell(Vector3 localPosition) => default;
        public Vector3 CellToLocalInterpolated(Vector3 cellPosition) => default;
        public Vector3 LocalToCellInterpolated(Vector3 localPosition) => default;
        public Vector3 CellToWorld(Vector3Int cellPosition) => default;
        public Vector3Int WorldToCell(Vector3 worldPosition) => default;
        public Vector3 LocalToWorld(Vector3 localPosition) => default;
        public Vector3 WorldToLocal(Vector3 worldPosition) => default;
        public Vector3 GetLayoutCellCenter() => default;
    }

    public sealed class Grid : GridLayout
    {
        public Grid() { }

        public new Vector3 cellSize
        {
            get => m_CellSize;
            set => m_CellSize = value;
        }

        public new Vector3 cellGap
        {
            get => m_CellGap;
            set => m_CellGap = value;
        }

        public new CellLayout cellLayout
        {
            get => m_CellLayout;
            set => m_CellLayout = value;
        }

        public new CellSwizzle cellSwizzle
        {
            get => m_CellSwizzle;
            set => m_CellSwizzle = value;
        }

        public Vector3 GetCellCenterLocal(Vector3Int position) => default;
        public Vector3 GetCellCenterWorld(Vector3Int position) => default;
        /// <summary>
        /// Both swizzle methods return the zero vector in this stub, whereas Unity reorders the
        /// position's axes according to the swizzle.
        /// </summary>
        public static Vector3 Swizzle(CellSwizzle swizzle, Vector3 position) => default;
        public static Vector3 InverseSwizzle(CellSwizzle swizzle, Vector3 position) => default;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class CustomGridBrushAttribute : Attribute
    {
        public CustomGridBrushAttribute() { }

        public CustomGridBrushAttribute(bool hideAssetInstances, bool hideDefaultInstance, bool defaultBrush, string defaultName)
        {
            this.hideAssetInstances = hideAssetInstances;
            this.hideDefaultInstance = hideDefaultInstance;
            this.defaultBrush = defaultBrush;
            this.defaultName = defaultName;
        }

        public bool hideAssetInstances { get; }
        public bool hideDefaultInstance { get; }
        public bool defaultBrush { get; }
        public string defaultName { get; }
    }
}
