/*
 * Sets the sorting layer and order of this object's own SpriteRenderer and MeshRenderer once, at
 * Start. The order comes from the nearest SceneObjAnchor on this object or its ancestors as offset
 * + anchor order × 100, clamped to the signed 16-bit range. Renderers already on the Effect layer
 * are left alone. With no anchor, the offset is used on its own.
 */
using System;
using UnityEngine;

[ExecuteInEditMode]
public class OrderOffset : MonoBehaviour
{
    public int offset => _offset;

    [SerializeField]
    [Range(-10000, 10000)]
    private int _offset; //比父节点的偏移

    /// <summary>
    /// Adds bigOffset only when isBig is set; the renderers are given _targetOrder without it.
    /// </summary>
    public int targetOrder
    {
        get
        {
            if (isBig)
            {
                return _targetOrder + bigOffset;
            }

            return _targetOrder;
        }
    }

    private int _targetOrder;//最后的目标order

    public bool isBig;//是否是大图 设置这个是为了在二倍图之前不重叠

    [SerializeField]
    public int bigOffset;

    // Start is called before the first frame update
    void Start()
    {
        _UpdateLayerForStatic();
    }

    // Update is called once per frame
    void Update()
    {
    }

    private void _UpdateLayerForStatic()
    {
        var node = transform.GetComponentInParent<SceneObjAnchor>(true);
        if (!node)
        {
            Debug.LogWarning("对象" + gameObject.name + "未找到包含SceneObjAnchor组件的父节点，故层级为0");
            _targetOrder = _offset;
        }
        else
        {
            // Example: offset 5 and anchor order 3 give 305; anchor 300 with offset 10000 gives
            // 40000, which logs an error and is clamped to 32767.
            _targetOrder = _offset + node.orderInScene * 100;
            // The range check reads targetOrder, so bigOffset counts toward the error when isBig
            // is set, while the clamp applies to _targetOrder alone.
            if (targetOrder > Int16.MaxValue || targetOrder < Int16.MinValue)
            {
                Debug.LogError("对象" + gameObject.name + "Order超过范围");
            }

            _targetOrder = Mathf.Clamp(_targetOrder, Int16.MinValue, Int16.MaxValue);
        }

        var sprite = transform.GetComponent<SpriteRenderer>();
        if (sprite)
        {
            // 特效类型的不屏蔽掉，拿渲染order
            if (!sprite.sortingLayerName.Equals("Effect"))
            {
                sprite.sortingLayerName = "Object";
                sprite.sortingOrder = _targetOrder;
            }
        }

        var mesh = transform.GetComponent<MeshRenderer>();
        if (mesh)
        {
            // 特效类型的不屏蔽掉，拿渲染order
            if (!mesh.sortingLayerName.Equals("Effect"))
            {
                mesh.sortingLayerName = "Object";
                mesh.sortingOrder = _targetOrder;
            }
        }
    }
}
