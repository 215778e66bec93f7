// Stand-in for Unity's Rigidbody2D, PhysicsUpdateBehaviour2D and ConstantForce2D, written from this project's callers (plain declaration).
// Nothing is simulated; position and rotation read and write the transform.
namespace UnityEngine
{
    public class Rigidbody2D : Component
    {
        public bool isKinematic { get; set; }
        public bool simulated { get; set; } = true;
        public CollisionDetectionMode2D collisionDetectionMode { get; set; }

        public Vector2 position
        {
            get => (object)transform == null ? Vector2.zero : (Vector2)transform.position;
            set
            {
                if ((object)transform == null) return;
                transform.position = new Vector3(value.x, value.y, transform.position.z);
            }
        }

        /// <summary>Rotation about z, in degrees.</summary>
        public float rotation
        {
            get => (object)transform == null ? 0f : transform.eulerAngles.z;
            set
            {
                if ((object)transform == null) return;
                Vector3 e = transform.eulerAngles;
                transform.eulerAngles = new Vector3(e.x, e.y, value);
            }
        }

        public void MovePosition(Vector2 position) => this.position = position;
        public void MoveRotation(float angle) => rotation = angle;
    }

    public class PhysicsUpdateBehaviour2D : Behaviour { }

    public class ConstantForce2D : PhysicsUpdateBehaviour2D
    {
        public Vector2 force { get; set; }
        public Vector2 relativeForce { get; set; }
        public float torque { get; set; }
    }
}
