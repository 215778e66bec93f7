// Stand-in for Unity's Rigidbody and ConstantForce, written from this project's callers (plain declaration).
// Nothing is simulated; position and rotation read and write the transform.
namespace UnityEngine
{
    public class Rigidbody : Component
    {
        public Vector3 position
        {
            get => (object)transform == null ? Vector3.zero : transform.position;
            set { if ((object)transform != null) transform.position = value; }
        }

        public Quaternion rotation
        {
            get => (object)transform == null ? Quaternion.identity : transform.rotation;
            set { if ((object)transform != null) transform.rotation = value; }
        }

        public void MovePosition(Vector3 position) => this.position = position;
        public void MoveRotation(Quaternion rot) => rotation = rot;
    }

    public class ConstantForce : Behaviour
    {
        public Vector3 force { get; set; }
        public Vector3 relativeForce { get; set; }
        public Vector3 torque { get; set; }
        public Vector3 relativeTorque { get; set; }
    }
}
