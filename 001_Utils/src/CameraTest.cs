using UnityEngine;

[ExecuteInEditMode]
public class CameraTest : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // This component runs only in the editor; in play mode it removes itself at once.
        if (Application.isPlaying)
        {
            Destroy(this);
        }
    }

    // Update is called once per frame
    void Update()
    {
        // The ray starts at the parent's x and this object's y and z, and points from there toward
        // this object. The object snaps to the first hit.
        var temp = transform.parent.position;
        temp.y = transform.position.y;
        temp.z = transform.position.z;
        RaycastHit hit;
        if (Physics.Raycast(temp, (transform.position - temp).normalized, out hit))
        {
            transform.position = hit.point;
        }

    }
}
