/*
 * Forwards Unity's trigger enter, stay and exit callbacks for this object's collider to assignable
 * delegate fields, and does nothing for any event whose delegate is unset.
 */
using UnityEngine;

public class ColliderTrigger : JsBehaviour
{
    public delegateOnTriggerEvent EventTriggerEnter;
    public delegateOnTriggerEvent EventTriggerExit;
    public delegateOnTriggerEvent EventTriggerStay;

    public delegate void delegateOnTriggerEvent(Collider collision);
    
    public void OnTriggerEnter(Collider other)
    { 
        EventTriggerEnter?.Invoke(other);
    }

    public void OnTriggerStay(Collider other)
    {
        EventTriggerStay?.Invoke(other);
    }

    public void OnTriggerExit(Collider other)
    {
        EventTriggerExit?.Invoke(other);
    }

}
