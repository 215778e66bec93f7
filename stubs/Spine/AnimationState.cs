// Stand-in for Spine's Spine.AnimationState, written from this project's callers (plain declaration).
// Nothing is animated: it keeps its data, time scale and event subscribers; queueing an animation makes
// no track entry and no event is ever raised.
namespace Spine
{
    public class AnimationState
    {
        public delegate void TrackEntryDelegate(TrackEntry trackEntry);
        public delegate void TrackEntryEventDelegate(TrackEntry trackEntry, Spine.Event e);

        public event TrackEntryDelegate Start;
        public event TrackEntryDelegate Interrupt;
        public event TrackEntryDelegate End;
        public event TrackEntryDelegate Dispose;
        public event TrackEntryDelegate Complete;
        public event TrackEntryEventDelegate Event;

        public AnimationState(AnimationStateData data) { Data = data; }

        public AnimationStateData Data { get; set; }
        public float TimeScale { get; set; } = 1f;
        public ExposedList<TrackEntry> Tracks { get; } = new ExposedList<TrackEntry>();

        // Subscribers of another state are copied (Assign replaces this state's, Add appends to them).
        public void AssignEventSubscribersFrom(AnimationState src)
        {
            Start = src.Start; Interrupt = src.Interrupt; End = src.End;
            Dispose = src.Dispose; Complete = src.Complete; Event = src.Event;
        }

        public void AddEventSubscribersFrom(AnimationState src)
        {
            Start += src.Start; Interrupt += src.Interrupt; End += src.End;
            Dispose += src.Dispose; Complete += src.Complete; Event += src.Event;
        }

        public void Update(float delta) { }
        public bool Apply(Skeleton skeleton) => false;
        public bool ApplyEventTimelinesOnly(Skeleton skeleton, bool issueEvents = true) => false;
        public void ClearTracks() { }
        public void ClearTrack(int trackIndex) { }
        public void ClearNext(TrackEntry entry) { }
        public void ClearListenerNotifications() { }

        public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop) => null;
        public TrackEntry SetAnimation(int trackIndex, Animation animation, bool loop) => null;
        public TrackEntry AddAnimation(int trackIndex, string animationName, bool loop, float delay) => null;
        public TrackEntry AddAnimation(int trackIndex, Animation animation, bool loop, float delay) => null;
        public TrackEntry SetEmptyAnimation(int trackIndex, float mixDuration) => null;
        public TrackEntry AddEmptyAnimation(int trackIndex, float mixDuration, float delay) => null;
        public void SetEmptyAnimations(float mixDuration) { }
        public TrackEntry GetCurrent(int trackIndex) => null;
    }
}
