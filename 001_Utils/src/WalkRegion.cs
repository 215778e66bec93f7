/*
 * Sets a walking object's render order from the 2D region it stands in. WalkRegion marks a trigger
 * collider on the WalkRegion layer that carries an order. WalkRegionDetector makes sure it has a
 * kinematic Rigidbody2D so trigger callbacks fire, and probes the region below it when enabled. On
 * trigger enter or stay it copies order times 100 into the MeshRenderer's sortingOrder and passes
 * the region to jsOnWalkregionOrdersort.
 */
using UnityEngine;
using UnityEngine.UI;

//---------------------区域属性---------------------

//走路会改变遮挡关系的区域类
[RequireComponent(typeof(BoxCollider2D))]
public class WalkRegion : MonoBehaviour
{
    //排序信息
    [SerializeField, Range(-300, 300)] private int _order = 0;

    //排序信息  
    public int order { get { return _order; }  }

    /// 开始
    private void Start()
    {
        GetComponent<BoxCollider2D>().isTrigger = true;
        // The detector's raycast masks this layer by name, so a layer called WalkRegion must
        // exist.
        gameObject.layer = LayerMask.NameToLayer("WalkRegion");
    }
}



//---------------------侦测附加---------------------

public class WalkRegionDetector : MonoBehaviour
{
    //黑板信息
    private MeshRenderer _meshRenderer;
    /// <summary>
    /// Optional callback given the region whenever the order is applied; through OnTriggerStay2D it
    /// can fire on every physics step.
    /// </summary>
    public System.Action<WalkRegion> jsOnWalkregionOrdersort;

    void Awake()
    {
        _meshRenderer = this.transform.GetComponent<MeshRenderer>();

        _CheckRigibody2D();
    }

    /// 激活时
    void OnEnable()
    {
        _CheckCurrentRegion();
    }


    //investigation life time
    private bool _bDetectRegion = true;
    public void SetDetectorEnable(bool bEnable)
    {
        // Turning detection off leaves the last sorting order in place, and turning it on probes
        // the current region at once.
        _bDetectRegion = bEnable;
        if( bEnable)
        {
            _CheckCurrentRegion();
        }
    }

    //侦测当前区域
    private void _CheckCurrentRegion()
    {
        // A 0.1-unit downward ray limited to the WalkRegion layer; the sorting layer is set to
        // Object even when nothing is hit, and order 3 gives sortingOrder 300.
        RaycastHit2D hit = Physics2D.Raycast(transform.position, Vector2.down, 0.1f, LayerMask.GetMask("WalkRegion"));
        _meshRenderer.sortingLayerName = "Object";
        if (hit && hit.transform) {
        WalkRegion tmp = hit.transform.GetComponent<WalkRegion>();
            if (tmp) {
                _meshRenderer.sortingOrder = tmp.order * 100;
                if( null!= jsOnWalkregionOrdersort)
                {
                    jsOnWalkregionOrdersort(tmp);
                }
            }
        }
    }


    //检查刚体2D
    private void _CheckRigibody2D()
    {
        Rigidbody2D body = this.transform.GetComponent<Rigidbody2D>();
        if( !body)
        {
            body = gameObject.AddComponent<Rigidbody2D>();
        }
        // Kinematic yet simulated, so physics does not move it but it still takes part in trigger
        // contacts.
        body.isKinematic = true;
        body.simulated = true;
        body.collisionDetectionMode = CollisionDetectionMode2D.Discrete;
    }

    //物体编辑行走区域
    void OnTriggerEnter2D(Collider2D other)
    {
        if( !_bDetectRegion)
        {
            return;
        }
        WalkRegion tmp = other.GetComponent<WalkRegion>();
        if( tmp)
        {
            _meshRenderer.sortingLayerName = "Object";
            _meshRenderer.sortingOrder = tmp.order * 100;
            if (null != jsOnWalkregionOrdersort)
            {
                jsOnWalkregionOrdersort(tmp);
            }
        }
    }

    //物体编辑行走区域
    void OnTriggerStay2D(Collider2D other)
    {
        if (!_bDetectRegion)
        {
            return;
        }
        WalkRegion tmp = other.GetComponent<WalkRegion>();
        if (tmp)
        {
            _meshRenderer.sortingLayerName = "Object";
            _meshRenderer.sortingOrder = tmp.order * 100;
            if( null!= jsOnWalkregionOrdersort)
            {
                jsOnWalkregionOrdersort(tmp);
            }
        }
    }
}
