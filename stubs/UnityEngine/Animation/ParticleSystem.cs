// Stand-in for Unity's ParticleSystem with its module structs, MinMaxCurve/MinMaxGradient, ParticleSystemForceField and WindZone, written from this project's callers (plain declaration).
// No particles are simulated: modules keep the values set on their properties, their methods do nothing.
namespace UnityEngine
{
    public enum ParticleSystemCustomData
    {
    }

    public enum ParticleSystemCustomDataMode
    {
    }

    public enum ParticleSystemSubEmitterType
    {
    }

    [System.Flags]
    public enum ParticleSystemSubEmitterProperties
    {
    }

    public enum ParticleSystemForceFieldShape
    {
    }

    public enum WindZoneMode
    {
    }

    public class ParticleSystem : Component
    {
        public struct MinMaxCurve
        {
        }

        public struct MinMaxGradient
        {
        }

        public struct ColorBySpeedModule
        {
            /// <summary>
            /// Unlike Unity, where a module's setters write straight into the owning particle
            /// system, these properties keep their values in the struct itself, so a change reaches
            /// only that copy.
            /// </summary>
            public bool enabled { get; set; }
            public MinMaxGradient color { get; set; }
            public Vector2 range { get; set; }
        }

        public struct RotationOverLifetimeModule
        {
            public bool enabled { get; set; }
            public MinMaxCurve x { get; set; }
            public float xMultiplier { get; set; }
            public MinMaxCurve y { get; set; }
            public float yMultiplier { get; set; }
            public MinMaxCurve z { get; set; }
            public float zMultiplier { get; set; }
            public bool separateAxes { get; set; }
        }

        public struct SizeOverLifetimeModule
        {
            public bool enabled { get; set; }
            public MinMaxCurve size { get; set; }
            public float sizeMultiplier { get; set; }
            public MinMaxCurve x { get; set; }
            public float xMultiplier { get; set; }
            public MinMaxCurve y { get; set; }
            public float yMultiplier { get; set; }
            public MinMaxCurve z { get; set; }
            public float zMultiplier { get; set; }
            public bool separateAxes { get; set; }
        }

        public struct CustomDataModule
        {
            public bool enabled { get; set; }

            public void SetMode(ParticleSystemCustomData stream, ParticleSystemCustomDataMode mode) { }
            /// <summary>
            /// Getters return defaults whatever was set, unlike Unity, which reports the mode,
            /// counts, curves and colours last set on each stream.
            /// </summary>
            public ParticleSystemCustomDataMode GetMode(ParticleSystemCustomData stream) => default;
            public void SetVectorComponentCount(ParticleSystemCustomData stream, int count) { }
            public int GetVectorComponentCount(ParticleSystemCustomData stream) => 0;
            public void SetVector(ParticleSystemCustomData stream, int component, MinMaxCurve curve) { }
            public MinMaxCurve GetVector(ParticleSystemCustomData stream, int component) => default;
            public void SetColor(ParticleSystemCustomData stream, MinMaxGradient gradient) { }
            public MinMaxGradient GetColor(ParticleSystemCustomData stream) => default;
        }

        public struct SubEmittersModule
        {
            public bool enabled { get; set; }
            /// <summary>
            /// Always 0, and AddSubEmitter and RemoveSubEmitter change nothing, unlike Unity, which
            /// counts the sub-emitters added.
            /// </summary>
            public int subEmittersCount => 0;

            public void AddSubEmitter(ParticleSystem subEmitter, ParticleSystemSubEmitterType type, ParticleSystemSubEmitterProperties properties) { }
            public void AddSubEmitter(ParticleSystem subEmitter, ParticleSystemSubEmitterType type, ParticleSystemSubEmitterProperties properties, float emitProbability) { }
            public void RemoveSubEmitter(int index) { }
            public void RemoveSubEmitter(ParticleSystem subEmitter) { }
            public void SetSubEmitterSystem(int index, ParticleSystem subEmitter) { }
            public void SetSubEmitterType(int index, ParticleSystemSubEmitterType type) { }
            public void SetSubEmitterProperties(int index, ParticleSystemSubEmitterProperties properties) { }
            public void SetSubEmitterEmitProbability(int index, float emitProbability) { }
            public ParticleSystem GetSubEmitterSystem(int index) => null;
            public ParticleSystemSubEmitterType GetSubEmitterType(int index) => default;
            public ParticleSystemSubEmitterProperties GetSubEmitterProperties(int index) => default;
            public float GetSubEmitterEmitProbability(int index) => 0f;
        }

        /// <summary>The colliders each particle touched in a trigger callback: none here.</summary>
        public struct ColliderData
        {
            public int GetColliderCount(int particleIndex) => 0;
            public Component GetCollider(int particleIndex, int colliderIndex) => null;
        }

        /// <summary>Trail positions of particles: kept only as a capacity here.</summary>
        public struct Trails
        {
            public int capacity { get; set; }
        }
    }

    public class ParticleSystemForceField : Behaviour
    {
        public ParticleSystemForceField() { }

        public ParticleSystemForceFieldShape shape { get; set; }
        public float startRange { get; set; }
        public float endRange { get; set; } = 1f;
        public float length { get; set; } = 1f;
        public float gravityFocus { get; set; }
        public Vector2 rotationRandomness { get; set; }
        public bool multiplyDragByParticleSize { get; set; } = true;
        public bool multiplyDragByParticleVelocity { get; set; } = true;
        public Texture3D vectorField { get; set; }
        public ParticleSystem.MinMaxCurve directionX { get; set; }
        public ParticleSystem.MinMaxCurve directionY { get; set; }
        public ParticleSystem.MinMaxCurve directionZ { get; set; }
        public ParticleSystem.MinMaxCurve gravity { get; set; }
        public ParticleSystem.MinMaxCurve rotationSpeed { get; set; }
        public ParticleSystem.MinMaxCurve rotationAttraction { get; set; }
        public ParticleSystem.MinMaxCurve drag { get; set; }
        public ParticleSystem.MinMaxCurve vectorFieldSpeed { get; set; }
        public ParticleSystem.MinMaxCurve vectorFieldAttraction { get; set; }
    }

    public class WindZone : Component
    {
        public WindZone() { }

        public WindZoneMode mode { get; set; }
        public float radius { get; set; } = 20f;
        public float windMain { get; set; } = 1f;
        public float windTurbulence { get; set; } = 1f;
        public float windPulseMagnitude { get; set; } = 0.5f;
        public float windPulseFrequency { get; set; } = 0.01f;
    }
}
