// Stand-in for Unity's Subsystem and SubsystemDescriptor (namespace UnityEngine, as this project's callers name them) (plain declaration: no subsystem exists here).
using System;

namespace UnityEngine
{
    /// <summary>Base of an engine subsystem; none is created here.</summary>
    public abstract class Subsystem
    {
        public abstract void Start();
        public abstract void Stop();
        public abstract void Destroy();
        public abstract bool running { get; }
    }

    /// <summary>Describes a subsystem implementation; keeps what is set.</summary>
    public abstract class SubsystemDescriptor
    {
        public string id { get; set; }
        public Type subsystemImplementationType { get; set; }
    }
}
