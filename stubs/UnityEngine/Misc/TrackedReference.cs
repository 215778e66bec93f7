// Stand-in for Unity's TrackedReference, written from this project's callers.
namespace UnityEngine
{
    /// <summary>Base of engine-tracked handles (e.g. an animation state). Equality is identity
    /// (object's own ==, Equals and GetHashCode).</summary>
    public class TrackedReference
    {
        protected TrackedReference() { }
    }
}
