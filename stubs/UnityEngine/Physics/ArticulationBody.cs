// Stand-in for Unity's ArticulationBody and its value types, written from this project's callers (plain declaration).
// It keeps what is set; nothing is simulated.
using System.Collections.Generic;

namespace UnityEngine
{
    public class ArticulationBody : Behaviour
    {
        public Vector3 anchorPosition { get; set; }
        public Quaternion anchorRotation { get; set; }
        public float angularDamping { get; set; }
        public Vector3 angularVelocity { get; set; }
        public Vector3 centerOfMass { get; set; }
        public CollisionDetectionMode collisionDetectionMode { get; set; }
        /// <summary>
        /// dofCount, index and isRoot have no setter here, so they stay 0, 0 and false. Unity works
        /// them out from the articulation hierarchy.
        /// </summary>
        public int dofCount { get; }
        public bool immovable { get; set; }
        public int index { get; }
        public Vector3 inertiaTensor { get; set; }
        public Quaternion inertiaTensorRotation { get; set; }
        public bool isRoot { get; }
        public ArticulationReducedSpace jointAcceleration { get; set; }
        public ArticulationReducedSpace jointForce { get; set; }
        public float jointFriction { get; set; }
        public ArticulationReducedSpace jointPosition { get; set; }
        public ArticulationJointType jointType { get; set; }
        public ArticulationReducedSpace jointVelocity { get; set; }
        public float linearDamping { get; set; }
        public ArticulationDofLock linearLockX { get; set; }
        public ArticulationDofLock linearLockY { get; set; }
        public ArticulationDofLock linearLockZ { get; set; }
        public float mass { get; set; }
        public bool matchAnchors { get; set; }
        public float maxAngularVelocity { get; set; }
        public float maxDepenetrationVelocity { get; set; }
        public float maxJointVelocity { get; set; }
        public float maxLinearVelocity { get; set; }
        public Vector3 parentAnchorPosition { get; set; }
        public Quaternion parentAnchorRotation { get; set; }
        public float sleepThreshold { get; set; }
        public int solverIterations { get; set; }
        public int solverVelocityIterations { get; set; }
        public ArticulationDofLock swingYLock { get; set; }
        public ArticulationDofLock swingZLock { get; set; }
        public ArticulationDofLock twistLock { get; set; }
        public bool useGravity { get; set; }
        public Vector3 velocity { get; set; }
        public Vector3 worldCenterOfMass { get; }
        public ArticulationDrive xDrive { get; set; }
        public ArticulationDrive yDrive { get; set; }
        public ArticulationDrive zDrive { get; set; }
        /// <summary>
        /// The force and torque methods have empty bodies here, so calling them changes no
        /// velocity. Unity applies them to the body in the physics step.
        /// </summary>
        public void AddForce(Vector3 force) { }
        public void AddForce(Vector3 force, ForceMode mode) { }
        public void AddForceAtPosition(Vector3 force, Vector3 position) { }
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode) { }
        public void AddRelativeForce(Vector3 force) { }
        public void AddRelativeForce(Vector3 force, ForceMode mode) { }
        public void AddRelativeTorque(Vector3 torque) { }
        public void AddRelativeTorque(Vector3 torque, ForceMode mode) { }
        public void AddTorque(Vector3 torque) { }
        public void AddTorque(Vector3 torque, ForceMode mode) { }
        public Vector3 GetClosestPoint(Vector3 point) => default;
        public int GetDenseJacobian(ref ArticulationJacobian jacobian) => default;
        /// <summary>
        /// These list getters return 0 here and leave the passed list untouched. Unity fills the
        /// list and returns the count of values it wrote.
        /// </summary>
        public int GetDofStartIndices(List<int> jointIndices) => default;
        public int GetDriveTargetVelocities(List<float> targetVelocities) => default;
        public int GetDriveTargets(List<float> targets) => default;
        public int GetJointAccelerations(List<float> jointAccelerations) => default;
        public int GetJointForces(List<float> forces) => default;
        public int GetJointPositions(List<float> positions) => default;
        public int GetJointVelocities(List<float> velocities) => default;
        public Vector3 GetPointVelocity(Vector3 worldPoint) => default;
        public Vector3 GetRelativePointVelocity(Vector3 relativePoint) => default;
        public bool IsSleeping() => default;
        public void ResetCenterOfMass() { }
        public void ResetInertiaTensor() { }
        public void SetDriveTargetVelocities(List<float> targetVelocities) { }
        public void SetDriveTargets(List<float> targets) { }
        public void SetJointAccelerations(List<float> jointAccelerations) { }
        public void SetJointForces(List<float> forces) { }
        public void SetJointPositions(List<float> positions) { }
        public void SetJointVelocities(List<float> velocities) { }
        public void Sleep() { }
        public void SnapAnchorToClosestContact() { }
        public void TeleportRoot(Vector3 position, Quaternion rotation) { }
        public void WakeUp() { }
    }

    /// <summary>
    /// These structs have no fields and the enums below have no members here, unlike Unity's, so
    /// only their default values can be used.
    /// </summary>
    public struct ArticulationDrive { }

    public struct ArticulationReducedSpace { }

    public struct ArticulationJacobian { }

    public enum ArticulationJointType
    {
    }

    public enum ArticulationDofLock
    {
    }
}
