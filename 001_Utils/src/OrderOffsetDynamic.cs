/*
 * Places other objects at this object's position and gives all their child sprite and mesh
 * renderers one sorting order. The order is computed on each call from the nearest SceneObjAnchor
 * on this object or its ancestors as offset + anchor order × 100, clamped to the signed 16-bit
 * range. Sprites named shadow and renderers on the Effect layer keep their settings.
 */
using System;
using UnityEngine;

[ExecuteInEditMode]
public class OrderOffsetDynamic : MonoBehaviour
{
    public int offset => _offset;

    [SerializeField]
    [Range(0, 10000)]
    private int _offset; //比父节点的偏移

    public int targetOrder
    {
        get;
        private set;
    }
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

    /// <summary>
    /// Moves target onto this object's world position, then sorts its renderers.
    /// </summary>
    public void AddDynamicObj(GameObject target)
    {
        target.transform.position = transform.position;
        _UpdateLayerForDynamic(target);
    }

    private void _UpdateLayerForDynamic(GameObject target)
    {
        var node = transform.GetComponentInParent<SceneObjAnchor>(true);
        if (!node)
        {
            Debug.LogWarning("对象" + gameObject.name + "未找到包含SceneObjAnchor组件的父节点，故层级为0");
            targetOrder = _offset;
        }
        else
        {
            // Example: offset 20 with anchor order -2 gives 20 - 200 = -180.
            targetOrder = _offset + node.orderInScene * 100;
            if (targetOrder > Int16.MaxValue || targetOrder < Int16.MinValue)
            {
                Debug.LogError("对象" + gameObject.name + "Order超过范围");
            }

            targetOrder = Mathf.Clamp(targetOrder, Int16.MinValue, Int16.MaxValue);
        }

        // GetComponentsInChildren includes target itself and by default skips inactive children,
        // so renderers that are inactive now are not updated.
        var spriteList = target.GetComponentsInChildren<SpriteRenderer>();
        if (spriteList != null && spriteList.Length != 0)
        {
            foreach (var sprite in spriteList)
            {
                // Only sprites are checked for the name shadow; mesh renderers with that name are
                // still changed.
                if (!sprite.name.Equals("shadow"))
                {
                    // 特效类型的不屏蔽掉，拿渲染order
                    if (!sprite.sortingLayerName.Equals("Effect"))
                    {
                        sprite.sortingLayerName = "Object";
                        sprite.sortingOrder = targetOrder;
                    }
                }
            }
        }

        var meshList = target.GetComponentsInChildren<MeshRenderer>();
        if (meshList != null && meshList.Length != 0)
        {
            foreach (var mesh in meshList)
            {
                // 特效类型的不屏蔽掉，拿渲染order
                if (!mesh.sortingLayerName.Equals("Effect"))
                {
                    mesh.sortingLayerName = "Object";
                    mesh.sortingOrder = targetOrder;
                }
            }
        }
    }
}
