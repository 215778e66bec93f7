// Stand-in for Unity's 3D joints and their value types, written from this project's callers (plain declaration).
// The joints keep what is set; nothing is simulated.
namespace UnityEngine
{
    public class Joint : Component
    {
        public Rigidbody connectedBody { get; set; }
        public ArticulationBody connectedArticulationBody { get; set; }
        public Vector3 axis { get; set; }
        public Vector3 anchor { get; set; }
        public Vector3 connectedAnchor { get; set; }
        public bool autoConfigureConnectedAnchor { get; set; }
        public float breakForce { get; set; } = float.PositiveInfinity;
        public float breakTorque { get; set; } = float.PositiveInfinity;
        public bool enableCollision { get; set; }
        public bool enablePreprocessing { get; set; }
        public float massScale { get; set; } = 1f;
        public float connectedMassScale { get; set; } = 1f;
        /// <summary>
        /// currentForce and currentTorque always return zero here. Unity reports the force and
        /// torque the joint applied in the last physics step.
        /// </summary>
        public Vector3 currentForce => Vector3.zero;
        public Vector3 currentTorque => Vector3.zero;
    }

    public class FixedJoint : Joint { }

    public class HingeJoint : Joint
    {
        public JointMotor motor { get; set; }
        public JointLimits limits { get; set; }
        public JointSpring spring { get; set; }
        public bool useMotor { get; set; }
        public bool useLimits { get; set; }
        public bool useSpring { get; set; }
        /// <summary>
        /// velocity and angle are fixed at 0 here. Unity measures them from the bodies the hinge
        /// connects.
        /// </summary>
        public float velocity => 0f;
        public float angle => 0f;
    }

    public class CharacterJoint : Joint
    {
        public Vector3 swingAxis { get; set; }
        public SoftJointLimitSpring twistLimitSpring { get; set; }
        public SoftJointLimitSpring swingLimitSpring { get; set; }
        public SoftJointLimit lowTwistLimit { get; set; }
        public SoftJointLimit highTwistLimit { get; set; }
        public SoftJointLimit swing1Limit { get; set; }
        public SoftJointLimit swing2Limit { get; set; }
        public bool enableProjection { get; set; }
        public float projectionDistance { get; set; }
        public float projectionAngle { get; set; }
    }

    public class ConfigurableJoint : Joint
    {
        public JointDrive angularXDrive { get; set; }
        public SoftJointLimitSpring angularXLimitSpring { get; set; }
        public ConfigurableJointMotion angularXMotion { get; set; }
        public SoftJointLimit angularYLimit { get; set; }
        public ConfigurableJointMotion angularYMotion { get; set; }
        public JointDrive angularYZDrive { get; set; }
        public SoftJointLimitSpring angularYZLimitSpring { get; set; }
        public SoftJointLimit angularZLimit { get; set; }
        public ConfigurableJointMotion angularZMotion { get; set; }
        public bool configuredInWorldSpace { get; set; }
        public SoftJointLimit highAngularXLimit { get; set; }
        public SoftJointLimit linearLimit { get; set; }
        public SoftJointLimitSpring linearLimitSpring { get; set; }
        public SoftJointLimit lowAngularXLimit { get; set; }
        public float projectionAngle { get; set; }
        public float projectionDistance { get; set; }
        public JointProjectionMode projectionMode { get; set; }
        public RotationDriveMode rotationDriveMode { get; set; }
        public Vector3 secondaryAxis { get; set; }
        public JointDrive slerpDrive { get; set; }
        public bool swapBodies { get; set; }
        public Vector3 targetAngularVelocity { get; set; }
        public Vector3 targetPosition { get; set; }
        public Quaternion targetRotation { get; set; }
        public Vector3 targetVelocity { get; set; }
        public JointDrive xDrive { get; set; }
        public ConfigurableJointMotion xMotion { get; set; }
        public JointDrive yDrive { get; set; }
        public ConfigurableJointMotion yMotion { get; set; }
        public JointDrive zDrive { get; set; }
        public ConfigurableJointMotion zMotion { get; set; }
    }

    /// <summary>
    /// These structs have no fields here, unlike Unity's, so the springs, limits, motors and drives
    /// set through them hold no settings.
    /// </summary>
    public struct JointSpring { }

    public struct JointLimits { }

    public struct JointMotor { }

    public struct JointDrive { }

    public struct SoftJointLimit { }

    public struct SoftJointLimitSpring
    {
        public float spring { get; set; }
        public float damper { get; set; }
    }

    public enum ConfigurableJointMotion
    {
    }

    public enum RotationDriveMode
    {
    }

    public enum JointProjectionMode
    {
    }
}
