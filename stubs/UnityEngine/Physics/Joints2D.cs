// Stand-in for Unity's 2D joints and their value types, written from this project's callers (plain declaration).
// The joints keep what is set; nothing is simulated.
namespace UnityEngine
{
    public class Joint2D : Behaviour { }

    public class AnchoredJoint2D : Joint2D
    {
        public Vector2 anchor { get; set; }
        public Vector2 connectedAnchor { get; set; }
        public bool autoConfigureConnectedAnchor { get; set; }
    }

    public class FixedJoint2D : AnchoredJoint2D
    {
        public float dampingRatio { get; set; }
        public float frequency { get; set; }
        public float referenceAngle => 0f;
    }

    public class FrictionJoint2D : AnchoredJoint2D
    {
        public float maxForce { get; set; }
        public float maxTorque { get; set; }
    }

    public class HingeJoint2D : AnchoredJoint2D
    {
        public bool useMotor { get; set; }
        public bool useLimits { get; set; }
        public JointMotor2D motor { get; set; }
        public JointAngleLimits2D limits { get; set; }
        /// <summary>
        /// limitState is fixed at Inactive here, and the angle and speed readings and
        /// GetMotorTorque are fixed at 0. Unity reads them from the simulated joint.
        /// </summary>
        public JointLimitState2D limitState => JointLimitState2D.Inactive;
        public float referenceAngle => 0f;
        public float jointAngle => 0f;
        public float jointSpeed => 0f;
        public float GetMotorTorque(float timeStep) => 0f;
    }

    public class SliderJoint2D : AnchoredJoint2D
    {
        public bool autoConfigureAngle { get; set; }
        public float angle { get; set; }
        public bool useMotor { get; set; }
        public bool useLimits { get; set; }
        public JointMotor2D motor { get; set; }
        public JointTranslationLimits2D limits { get; set; }
        public JointLimitState2D limitState => JointLimitState2D.Inactive;
        public float referenceAngle => 0f;
        public float jointTranslation => 0f;
        public float jointSpeed => 0f;
        public float GetMotorForce(float timeStep) => 0f;
    }

    public class WheelJoint2D : AnchoredJoint2D
    {
        public JointSuspension2D suspension { get; set; }
        public bool useMotor { get; set; }
        public JointMotor2D motor { get; set; }
        public float jointTranslation => 0f;
        public float jointLinearSpeed => 0f;
        public float jointSpeed => 0f;
        public float jointAngle => 0f;
        public float GetMotorTorque(float timeStep) => 0f;
    }

    public class RelativeJoint2D : Joint2D
    {
        public float maxForce { get; set; }
        public float maxTorque { get; set; }
        public float correctionScale { get; set; }
        public bool autoConfigureOffset { get; set; }
        public Vector2 linearOffset { get; set; }
        public float angularOffset { get; set; }
        public Vector2 target => Vector2.zero;
    }

    public class TargetJoint2D : Joint2D
    {
        public Vector2 anchor { get; set; }
        public Vector2 target { get; set; }
        public bool autoConfigureTarget { get; set; }
        public float maxForce { get; set; }
        public float dampingRatio { get; set; }
        public float frequency { get; set; }
    }

    public struct JointAngleLimits2D
    {
        public float min { get; set; }
        public float max { get; set; }
    }

    /// <summary>
    /// JointMotor2D, JointSuspension2D and JointTranslationLimits2D have no fields here, unlike
    /// Unity's, and JointLimitState2D has only Inactive.
    /// </summary>
    public struct JointMotor2D { }

    public struct JointSuspension2D { }

    public struct JointTranslationLimits2D { }

    public enum JointLimitState2D
    {
        Inactive = 0,
    }
}
