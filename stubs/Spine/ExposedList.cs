// Stand-in for Spine's Spine.ExposedList<T>, written from this project's callers (plain declaration).
// Callers only pass it around; it holds nothing.
namespace Spine
{
    public class ExposedList<T>
    {
    }
}
