/*
 * A UI graphic whose mesh is always cleared, so it can stay a raycast target while drawing
 * nothing.
 */
using UnityEngine.UI;

namespace ExtraComponents
{
    /// <summary>
    /// 扩展的辅助组件
    /// </summary>
    class UIRaycastComponent : MaskableGraphic
    {
        internal UIRaycastComponent()
        {
            useLegacyMeshGeneration = false;
        }

        protected override void OnPopulateMesh(VertexHelper toFill)
        {
            toFill.Clear();
        }
    }
}
