// Stand-in for Unity's Rigidbody and ConstantForce, written from this project's callers (plain declaration).
namespace UnityEngine
{
    public class Rigidbody : Component
    {
    }

    public class ConstantForce : Behaviour
    {
        public Vector3 force { get; set; }
        public Vector3 relativeForce { get; set; }
        public Vector3 torque { get; set; }
        public Vector3 relativeTorque { get; set; }
    }
}
