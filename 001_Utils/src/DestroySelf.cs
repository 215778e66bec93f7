/*
 * Destroys its GameObject in the first Update where the accumulated frame time reaches delayTime
 * seconds.
 */
using UnityEngine;

public class DestroySelf : MonoBehaviour
{
    private float deltaTime;
    public float delayTime = 1.0f;
    void Update()
    {
        deltaTime += Time.deltaTime;
        if (deltaTime >= delayTime)
        {
            Destroy(gameObject);
        }
    }
}
