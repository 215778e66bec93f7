/*
 * Empty MonoBehaviour with an empty Start, holding no fields or logic.
 */
using UnityEngine;

public class SeatComponent : MonoBehaviour
{

    void Start()
    {

    }
}
