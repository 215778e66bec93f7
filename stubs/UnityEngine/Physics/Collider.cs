// Stand-in for Unity's 3D colliders (Collider, BoxCollider, WheelCollider, TerrainCollider), written from this project's callers.
// BoxCollider takes part in the Physics ray queries; the rest is plain declaration (keeps what is set).
namespace UnityEngine
{
    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
    }

    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
    }

    public class TerrainCollider : Collider
    {
        public TerrainData terrainData { get; set; }
    }

    public class WheelCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; }
        public float suspensionDistance { get; set; }
        public JointSpring suspensionSpring { get; set; }
        public bool suspensionExpansionLimited { get; set; }
        public float forceAppPointDistance { get; set; }
        public float mass { get; set; }
        public float wheelDampingRate { get; set; }
        public WheelFrictionCurve forwardFriction { get; set; }
        public WheelFrictionCurve sidewaysFriction { get; set; }
        public float motorTorque { get; set; }
        public float brakeTorque { get; set; }
        public float steerAngle { get; set; }
        /// <summary>
        /// isGrounded and rpm are fixed at false and 0 here, and GetGroundHit always returns false.
        /// Unity reports them from the wheel's simulated ground contact.
        /// </summary>
        public bool isGrounded => false;
        public float rpm => 0f;
        public float sprungMass { get; set; }

        public void ConfigureVehicleSubsteps(float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold) { }
        public void ResetSprungMasses() { }

        public bool GetGroundHit(out WheelHit hit)
        {
            hit = default;
            return false;
        }

        public void GetWorldPose(out Vector3 pos, out Quaternion quat)
        {
            pos = default;
            quat = default;
        }
    }

    public struct WheelHit { }

    public struct WheelFrictionCurve { }
}
