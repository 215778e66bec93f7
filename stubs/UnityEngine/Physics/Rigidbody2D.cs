// Stand-in for Unity's Rigidbody2D, PhysicsUpdateBehaviour2D and ConstantForce2D, written from this project's callers (plain declaration).
// Nothing is simulated; the body keeps the settings given to it.
namespace UnityEngine
{
    public class Rigidbody2D : Component
    {
        public bool isKinematic { get; set; }
        public bool simulated { get; set; } = true;
        public CollisionDetectionMode2D collisionDetectionMode { get; set; }
    }

    public class PhysicsUpdateBehaviour2D : Behaviour { }

    public class ConstantForce2D : PhysicsUpdateBehaviour2D
    {
        public Vector2 force { get; set; }
        public Vector2 relativeForce { get; set; }
        public float torque { get; set; }
    }
}
