// Stand-in for Unity's 2D effectors, written from this project's callers (plain declaration).
// They keep what is set and apply no forces.
namespace UnityEngine
{
    public class Effector2D : Behaviour { }

    public class AreaEffector2D : Effector2D
    {
        public float angularDrag { get; set; }
        public float drag { get; set; }
        public float forceAngle { get; set; }
        public float forceMagnitude { get; set; }
        public EffectorSelection2D forceTarget { get; set; }
        public float forceVariation { get; set; }
        public bool useGlobalAngle { get; set; }
    }

    public class BuoyancyEffector2D : Effector2D
    {
        public float angularDrag { get; set; }
        public float density { get; set; }
        public float flowAngle { get; set; }
        public float flowMagnitude { get; set; }
        public float flowVariation { get; set; }
        public float linearDrag { get; set; }
        public float surfaceLevel { get; set; }
    }

    public class PointEffector2D : Effector2D
    {
        public float angularDrag { get; set; }
        public float distanceScale { get; set; }
        public float drag { get; set; }
        public float forceMagnitude { get; set; }
        public EffectorForceMode2D forceMode { get; set; }
        public EffectorSelection2D forceSource { get; set; }
        public EffectorSelection2D forceTarget { get; set; }
        public float forceVariation { get; set; }
    }

    public class SurfaceEffector2D : Effector2D
    {
        public float forceScale { get; set; }
        public float speed { get; set; }
        public float speedVariation { get; set; }
        public bool useBounce { get; set; }
        public bool useContactForce { get; set; }
        public bool useFriction { get; set; }
    }

    /// <summary>
    /// Both enums have no members here, unlike Unity's, so only the value 0 can be held without a
    /// cast.
    /// </summary>
    public enum EffectorSelection2D
    {
    }

    public enum EffectorForceMode2D
    {
    }
}
