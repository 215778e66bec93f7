// Stand-in for Spine's Spine.Animation, written from this project's callers (plain declaration).
// It keeps its name, timelines and duration; applying it poses nothing.
namespace Spine
{
    public class Animation
    {
        public Animation(string name, ExposedList<Timeline> timelines, float duration)
        {
            Name = name;
            Timelines = timelines;
            Duration = duration;
        }

        public string Name { get; }
        public ExposedList<Timeline> Timelines { get; set; }
        public float Duration { get; set; }

        public void SetTimelines(ExposedList<Timeline> timelines) { Timelines = timelines; }
        public bool HasTimeline(string[] propertyIds) => false;

        public void Apply(Skeleton skeleton, float lastTime, float time, bool loop, ExposedList<Event> events,
            float alpha, MixBlend blend, MixDirection direction) { }
    }
}
