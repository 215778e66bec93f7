/*
 * Supplies the base sort order that the OrderOffset components multiply by 100, and at Start
 * destroys all of its children unless dontDestroyChildOnStart is set.
 */
using UnityEngine;

public class SceneObjAnchor : MonoBehaviour
{
    [SerializeField]
    [Range(-300, 300)]
    [Tooltip("主Order, 运行时乘以100")]
    private int _orderInScene; //0层场景中的layer

    public bool dontDestroyChildOnStart;

    public int orderInScene => _orderInScene;

    // Start is called before the first frame update
    void Start()
    {
        if (!dontDestroyChildOnStart)
        {
            // Destroy is deferred to the end of the frame, so childCount stays the same while the
            // loop indexes through it.
            for (int i = 0; i < transform.childCount; i++)
            {
                Destroy(transform.GetChild(i).gameObject);
            }
        }
    }
}
