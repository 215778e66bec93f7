// Stand-in for Unity's ParticleSystem with its module structs, MinMaxCurve/MinMaxGradient, ParticleSystemForceField and WindZone, written from this project's callers (plain declaration).
// No particles are simulated. A module is a small struct over storage that its ParticleSystem owns, so a module
// copy taken from a system (var m = ps.main; m.duration = 2) keeps the values set, as in Unity; a module made
// with `new` keeps them in its own storage.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ParticleSystemCustomData
    {
        Custom1 = 0,
        Custom2 = 1,
    }

    public enum ParticleSystemCustomDataMode
    {
        Disabled = 0,
        Vector = 1,
        Color = 2,
    }

    public enum ParticleSystemSubEmitterType
    {
        Birth = 0,
        Collision = 1,
        Death = 2,
        Trigger = 3,
        Manual = 4,
    }

    [System.Flags]
    public enum ParticleSystemSubEmitterProperties
    {
        InheritNothing = 0,
        InheritColor = 1,
        InheritSize = 2,
        InheritRotation = 4,
        InheritLifetime = 8,
        InheritDuration = 16,
        InheritEverything = 31,
    }

    public enum ParticleSystemForceFieldShape
    {
        Sphere = 0,
        Hemisphere = 1,
        Cylinder = 2,
        Box = 3,
    }

    public enum WindZoneMode
    {
        Directional = 0,
        Spherical = 1,
    }

    public class ParticleSystem : Component
    {
        /// <summary>Values of one module, by property name.</summary>
        internal sealed class Store
        {
            private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();
            internal readonly List<SubEmitter> SubEmitters = new List<SubEmitter>();

            internal T Get<T>(string key, T fallback) => m_Values.TryGetValue(key, out object v) ? (T)v : fallback;
            internal void Set<T>(string key, T value) => m_Values[key] = value;
        }

        internal struct SubEmitter
        {
            internal ParticleSystem System;
            internal ParticleSystemSubEmitterType Type;
            internal ParticleSystemSubEmitterProperties Properties;
            internal float EmitProbability;
        }

        private readonly Dictionary<string, Store> m_Modules = new Dictionary<string, Store>();
        private bool m_Playing;
        private bool m_Paused;

        public ParticleSystem() { }

        private Store Module(string name)
        {
            if (!m_Modules.TryGetValue(name, out Store s)) m_Modules[name] = s = new Store();
            return s;
        }

        public bool isPlaying => m_Playing && !m_Paused;
        public bool isEmitting => m_Playing && !m_Paused;
        public bool isStopped => !m_Playing;
        public bool isPaused => m_Paused;
        public int particleCount => 0;
        public float time { get; set; }
        public uint randomSeed { get; set; }
        public bool useAutoRandomSeed { get; set; } = true;
        public bool proceduralSimulationSupported => true;

        public MainModule main => new MainModule { m_S = Module("main") };
        public EmissionModule emission => new EmissionModule { m_S = Module("emission") };
        public ColorBySpeedModule colorBySpeed => new ColorBySpeedModule { m_S = Module("colorBySpeed") };
        public RotationOverLifetimeModule rotationOverLifetime => new RotationOverLifetimeModule { m_S = Module("rotationOverLifetime") };
        public SizeOverLifetimeModule sizeOverLifetime => new SizeOverLifetimeModule { m_S = Module("sizeOverLifetime") };
        public SubEmittersModule subEmitters => new SubEmittersModule { m_S = Module("subEmitters") };
        public CustomDataModule customData => new CustomDataModule { m_S = Module("customData") };

        public void Play() => Play(true);
        public void Play(bool withChildren) { m_Playing = true; m_Paused = false; }
        public void Pause() => Pause(true);
        public void Pause(bool withChildren) { if (m_Playing) m_Paused = true; }
        public void Stop() => Stop(true);
        public void Stop(bool withChildren) { m_Playing = false; m_Paused = false; }
        public void Clear() { }
        public void Clear(bool withChildren) { }
        public bool IsAlive() => m_Playing;
        public bool IsAlive(bool withChildren) => m_Playing;
        public void Simulate(float t) { time = t; }
        public void Simulate(float t, bool withChildren) { time = t; }
        public void Simulate(float t, bool withChildren, bool restart) { time = t; }
        public void Simulate(float t, bool withChildren, bool restart, bool fixedTimeStep) { time = t; }
        public void Emit(int count) { }
        public void Emit(EmitParams emitParams, int count) { }
        public void TriggerSubEmitter(int subEmitterIndex) { }
        public int GetParticles(Particle[] particles) => 0;
        public int GetParticles(Particle[] particles, int size) => 0;
        public int GetParticles(Particle[] particles, int size, int offset) => 0;
        public void SetParticles(Particle[] particles) { }
        public void SetParticles(Particle[] particles, int size) { }
        public void SetParticles(Particle[] particles, int size, int offset) { }

        public struct MinMaxCurve
        {
            public float constant { get; set; }
            public float constantMin { get; set; }
            public float constantMax { get; set; }
            public AnimationCurve curve { get; set; }
            public AnimationCurve curveMin { get; set; }
            public AnimationCurve curveMax { get; set; }
            public float curveMultiplier { get; set; }

            public MinMaxCurve(float constant) : this()
            {
                this.constant = constant;
                constantMax = constant;
            }

            public MinMaxCurve(float multiplier, AnimationCurve curve) : this()
            {
                curveMultiplier = multiplier;
                this.curve = curve;
                curveMax = curve;
            }

            public MinMaxCurve(float multiplier, AnimationCurve min, AnimationCurve max) : this()
            {
                curveMultiplier = multiplier;
                curveMin = min;
                curveMax = max;
            }

            public MinMaxCurve(float min, float max) : this()
            {
                constantMin = min;
                constantMax = max;
            }

            public float Evaluate(float time) => Evaluate(time, 1f);

            public float Evaluate(float time, float lerpFactor)
            {
                if (curveMax != null)
                {
                    float hi = curveMax.Evaluate(time) * curveMultiplier;
                    float lo = curveMin != null ? curveMin.Evaluate(time) * curveMultiplier : hi;
                    return Mathf.Lerp(lo, hi, lerpFactor);
                }
                return Mathf.Lerp(constantMin, constantMax, lerpFactor);
            }

            public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
        }

        public struct MinMaxGradient
        {
            public Color color { get; set; }
            public Color colorMin { get; set; }
            public Color colorMax { get; set; }
            public Gradient gradient { get; set; }
            public Gradient gradientMin { get; set; }
            public Gradient gradientMax { get; set; }

            public MinMaxGradient(Color color) : this()
            {
                this.color = color;
                colorMax = color;
            }

            public MinMaxGradient(Color min, Color max) : this()
            {
                colorMin = min;
                colorMax = max;
            }

            public MinMaxGradient(Gradient gradient) : this()
            {
                this.gradient = gradient;
                gradientMax = gradient;
            }

            public MinMaxGradient(Gradient min, Gradient max) : this()
            {
                gradientMin = min;
                gradientMax = max;
            }

            public static implicit operator MinMaxGradient(Color color) => new MinMaxGradient(color);
            public static implicit operator MinMaxGradient(Gradient gradient) => new MinMaxGradient(gradient);
        }

        public struct Burst
        {
            public float time { get; set; }
            public MinMaxCurve count { get; set; }
            public short minCount { get; set; }
            public short maxCount { get; set; }
            public int cycleCount { get; set; }
            public float repeatInterval { get; set; }
            public float probability { get; set; }

            public Burst(float time, short count) : this(time, count, count) { }

            public Burst(float time, short minCount, short maxCount) : this()
            {
                this.time = time;
                this.minCount = minCount;
                this.maxCount = maxCount;
                count = new MinMaxCurve(minCount, maxCount);
                cycleCount = 1;
                repeatInterval = 0.01f;
                probability = 1f;
            }

            public Burst(float time, MinMaxCurve count) : this()
            {
                this.time = time;
                this.count = count;
                cycleCount = 1;
                repeatInterval = 0.01f;
                probability = 1f;
            }
        }

        public struct Particle
        {
            public Vector3 position { get; set; }
            public Vector3 velocity { get; set; }
            public Vector3 angularVelocity3D { get; set; }
            public Vector3 rotation3D { get; set; }
            public Vector3 startSize3D { get; set; }
            public float rotation { get; set; }
            public float angularVelocity { get; set; }
            public float startSize { get; set; }
            public Color32 startColor { get; set; }
            public float remainingLifetime { get; set; }
            public float startLifetime { get; set; }
            public uint randomSeed { get; set; }
        }

        public struct EmitParams
        {
            public Vector3 position { get; set; }
            public Vector3 velocity { get; set; }
            public Vector3 rotation3D { get; set; }
            public Vector3 angularVelocity3D { get; set; }
            public Vector3 startSize3D { get; set; }
            public float rotation { get; set; }
            public float angularVelocity { get; set; }
            public float startSize { get; set; }
            public Color32 startColor { get; set; }
            public float startLifetime { get; set; }
            public uint randomSeed { get; set; }
            public bool applyShapeToPosition { get; set; }

            public void ResetPosition() => position = Vector3.zero;
            public void ResetVelocity() => velocity = Vector3.zero;
            public void ResetStartSize() => startSize = 0f;
            public void ResetStartColor() => startColor = default;
            public void ResetStartLifetime() => startLifetime = 0f;
        }

        public struct MainModule
        {
            internal Store m_S;
            private Store S => m_S ?? (m_S = new Store());

            public float duration { get => S.Get("duration", 5f); set => S.Set("duration", value); }
            public bool loop { get => S.Get("loop", true); set => S.Set("loop", value); }
            public bool prewarm { get => S.Get("prewarm", false); set => S.Set("prewarm", value); }
            public MinMaxCurve startDelay { get => S.Get("startDelay", new MinMaxCurve(0f)); set => S.Set("startDelay", value); }
            public MinMaxCurve startLifetime { get => S.Get("startLifetime", new MinMaxCurve(5f)); set => S.Set("startLifetime", value); }
            public MinMaxCurve startSpeed { get => S.Get("startSpeed", new MinMaxCurve(5f)); set => S.Set("startSpeed", value); }
            public MinMaxCurve startSize { get => S.Get("startSize", new MinMaxCurve(1f)); set => S.Set("startSize", value); }
            public MinMaxCurve startRotation { get => S.Get("startRotation", new MinMaxCurve(0f)); set => S.Set("startRotation", value); }
            public MinMaxGradient startColor { get => S.Get("startColor", new MinMaxGradient(Color.white)); set => S.Set("startColor", value); }
            public MinMaxCurve gravityModifier { get => S.Get("gravityModifier", new MinMaxCurve(0f)); set => S.Set("gravityModifier", value); }
            public float simulationSpeed { get => S.Get("simulationSpeed", 1f); set => S.Set("simulationSpeed", value); }
            public bool useUnscaledTime { get => S.Get("useUnscaledTime", false); set => S.Set("useUnscaledTime", value); }
            public bool playOnAwake { get => S.Get("playOnAwake", true); set => S.Set("playOnAwake", value); }
            public int maxParticles { get => S.Get("maxParticles", 1000); set => S.Set("maxParticles", value); }
        }

        public struct EmissionModule
        {
            internal Store m_S;
            private Store S => m_S ?? (m_S = new Store());

            public bool enabled { get => S.Get("enabled", true); set => S.Set("enabled", value); }
            public MinMaxCurve rateOverTime { get => S.Get("rateOverTime", new MinMaxCurve(10f)); set => S.Set("rateOverTime", value); }
            public float rateOverTimeMultiplier { get => S.Get("rateOverTimeMultiplier", 10f); set => S.Set("rateOverTimeMultiplier", value); }
            public MinMaxCurve rateOverDistance { get => S.Get("rateOverDistance", new MinMaxCurve(0f)); set => S.Set("rateOverDistance", value); }
            public float rateOverDistanceMultiplier { get => S.Get("rateOverDistanceMultiplier", 0f); set => S.Set("rateOverDistanceMultiplier", value); }
            public int burstCount { get => GetBursts().Length; set => SetBursts(new Burst[value]); }

            private Burst[] GetBursts() => S.Get("bursts", new Burst[0]);
            public void SetBursts(Burst[] bursts) => S.Set("bursts", bursts == null ? new Burst[0] : (Burst[])bursts.Clone());
            public void SetBursts(Burst[] bursts, int size) => SetBursts(bursts);

            public int GetBursts(Burst[] bursts)
            {
                Burst[] mine = GetBursts();
                int n = bursts == null ? 0 : System.Math.Min(bursts.Length, mine.Length);
                System.Array.Copy(mine, bursts ?? new Burst[0], n);
                return n;
            }

            public Burst GetBurst(int index) => GetBursts()[index];

            public void SetBurst(int index, Burst burst)
            {
                Burst[] mine = GetBursts();
                mine[index] = burst;
                S.Set("bursts", mine);
            }
        }

        public struct ColorBySpeedModule
        {
            internal Store m_S;
            private Store S => m_S ?? (m_S = new Store());

            public bool enabled { get => S.Get("enabled", false); set => S.Set("enabled", value); }
            public MinMaxGradient color { get => S.Get("color", new MinMaxGradient(Color.white)); set => S.Set("color", value); }
            public Vector2 range { get => S.Get("range", new Vector2(0f, 1f)); set => S.Set("range", value); }
        }

        public struct RotationOverLifetimeModule
        {
            internal Store m_S;
            private Store S => m_S ?? (m_S = new Store());

            public bool enabled { get => S.Get("enabled", false); set => S.Set("enabled", value); }
            public MinMaxCurve x { get => S.Get("x", new MinMaxCurve(0f)); set => S.Set("x", value); }
            public float xMultiplier { get => S.Get("xMultiplier", 0f); set => S.Set("xMultiplier", value); }
            public MinMaxCurve y { get => S.Get("y", new MinMaxCurve(0f)); set => S.Set("y", value); }
            public float yMultiplier { get => S.Get("yMultiplier", 0f); set => S.Set("yMultiplier", value); }
            public MinMaxCurve z { get => S.Get("z", new MinMaxCurve(0f)); set => S.Set("z", value); }
            public float zMultiplier { get => S.Get("zMultiplier", 0f); set => S.Set("zMultiplier", value); }
            public bool separateAxes { get => S.Get("separateAxes", false); set => S.Set("separateAxes", value); }
        }

        public struct SizeOverLifetimeModule
        {
            internal Store m_S;
            private Store S => m_S ?? (m_S = new Store());

            public bool enabled { get => S.Get("enabled", false); set => S.Set("enabled", value); }
            public MinMaxCurve size { get => S.Get("size", new MinMaxCurve(1f)); set => S.Set("size", value); }
            public float sizeMultiplier { get => S.Get("sizeMultiplier", 1f); set => S.Set("sizeMultiplier", value); }
            public MinMaxCurve x { get => S.Get("x", new MinMaxCurve(1f)); set => S.Set("x", value); }
            public float xMultiplier { get => S.Get("xMultiplier", 1f); set => S.Set("xMultiplier", value); }
            public MinMaxCurve y { get => S.Get("y", new MinMaxCurve(1f)); set => S.Set("y", value); }
            public float yMultiplier { get => S.Get("yMultiplier", 1f); set => S.Set("yMultiplier", value); }
            public MinMaxCurve z { get => S.Get("z", new MinMaxCurve(1f)); set => S.Set("z", value); }
            public float zMultiplier { get => S.Get("zMultiplier", 1f); set => S.Set("zMultiplier", value); }
            public bool separateAxes { get => S.Get("separateAxes", false); set => S.Set("separateAxes", value); }
        }

        public struct CustomDataModule
        {
            internal Store m_S;
            private Store S => m_S ?? (m_S = new Store());

            public bool enabled { get => S.Get("enabled", false); set => S.Set("enabled", value); }

            public void SetMode(ParticleSystemCustomData stream, ParticleSystemCustomDataMode mode) => S.Set("mode" + (int)stream, mode);
            public ParticleSystemCustomDataMode GetMode(ParticleSystemCustomData stream) => S.Get("mode" + (int)stream, ParticleSystemCustomDataMode.Disabled);
            public void SetVectorComponentCount(ParticleSystemCustomData stream, int count) => S.Set("count" + (int)stream, count);
            public int GetVectorComponentCount(ParticleSystemCustomData stream) => S.Get("count" + (int)stream, 0);
            public void SetVector(ParticleSystemCustomData stream, int component, MinMaxCurve curve) => S.Set("vector" + (int)stream + "_" + component, curve);
            public MinMaxCurve GetVector(ParticleSystemCustomData stream, int component) => S.Get("vector" + (int)stream + "_" + component, new MinMaxCurve(0f));
            public void SetColor(ParticleSystemCustomData stream, MinMaxGradient gradient) => S.Set("color" + (int)stream, gradient);
            public MinMaxGradient GetColor(ParticleSystemCustomData stream) => S.Get("color" + (int)stream, new MinMaxGradient(Color.white));
        }

        public struct SubEmittersModule
        {
            internal Store m_S;
            private Store S => m_S ?? (m_S = new Store());

            public bool enabled { get => S.Get("enabled", false); set => S.Set("enabled", value); }
            public int subEmittersCount => S.SubEmitters.Count;

            public void AddSubEmitter(ParticleSystem subEmitter, ParticleSystemSubEmitterType type, ParticleSystemSubEmitterProperties properties) =>
                AddSubEmitter(subEmitter, type, properties, 1f);

            public void AddSubEmitter(ParticleSystem subEmitter, ParticleSystemSubEmitterType type, ParticleSystemSubEmitterProperties properties, float emitProbability) =>
                S.SubEmitters.Add(new SubEmitter { System = subEmitter, Type = type, Properties = properties, EmitProbability = emitProbability });

            public void RemoveSubEmitter(int index)
            {
                if (index >= 0 && index < S.SubEmitters.Count) S.SubEmitters.RemoveAt(index);
            }

            public void RemoveSubEmitter(ParticleSystem subEmitter) => S.SubEmitters.RemoveAll(e => ReferenceEquals(e.System, subEmitter));

            public void SetSubEmitterSystem(int index, ParticleSystem subEmitter) => Update(index, e => { e.System = subEmitter; return e; });
            public void SetSubEmitterType(int index, ParticleSystemSubEmitterType type) => Update(index, e => { e.Type = type; return e; });
            public void SetSubEmitterProperties(int index, ParticleSystemSubEmitterProperties properties) => Update(index, e => { e.Properties = properties; return e; });
            public void SetSubEmitterEmitProbability(int index, float emitProbability) => Update(index, e => { e.EmitProbability = emitProbability; return e; });

            public ParticleSystem GetSubEmitterSystem(int index) => At(index).System;
            public ParticleSystemSubEmitterType GetSubEmitterType(int index) => At(index).Type;
            public ParticleSystemSubEmitterProperties GetSubEmitterProperties(int index) => At(index).Properties;
            public float GetSubEmitterEmitProbability(int index) => At(index).EmitProbability;

            private SubEmitter At(int index) =>
                index >= 0 && index < S.SubEmitters.Count ? S.SubEmitters[index] : default;

            private void Update(int index, System.Func<SubEmitter, SubEmitter> change)
            {
                if (index >= 0 && index < S.SubEmitters.Count) S.SubEmitters[index] = change(S.SubEmitters[index]);
            }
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
