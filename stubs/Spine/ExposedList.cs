// Stand-in for Spine's Spine.ExposedList<T>, written from this project's callers (plain declaration).
// Callers only pass it around; it holds an item array and a count and stays empty unless filled.
namespace Spine
{
    public class ExposedList<T>
    {
        public T[] Items;
        public int Count;

        public ExposedList() { Items = new T[0]; }
        public ExposedList(int capacity) { Items = new T[capacity < 0 ? 0 : capacity]; }
    }
}
