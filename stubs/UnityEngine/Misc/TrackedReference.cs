// Stand-in for Unity's TrackedReference, written from this project's callers.
namespace UnityEngine
{
    /// <summary>Base of engine-tracked handles (e.g. an animation state). Equality is identity;
    /// a null reference equals null.</summary>
    public class TrackedReference
    {
        protected TrackedReference() { }

        public static bool operator ==(TrackedReference x, TrackedReference y) => ReferenceEquals(x, y);
        public static bool operator !=(TrackedReference x, TrackedReference y) => !ReferenceEquals(x, y);

        public override bool Equals(object o) => ReferenceEquals(this, o);
        public override int GetHashCode() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
    }
}
