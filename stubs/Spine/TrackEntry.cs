// Stand-in for Spine's Spine.TrackEntry, written from this project's callers (plain declaration).
// It keeps what is set and raises no event.
namespace Spine
{
    public class TrackEntry
    {
        public event AnimationState.TrackEntryDelegate Start;
        public event AnimationState.TrackEntryDelegate Interrupt;
        public event AnimationState.TrackEntryDelegate End;
        public event AnimationState.TrackEntryDelegate Dispose;
        public event AnimationState.TrackEntryDelegate Complete;
        public event AnimationState.TrackEntryEventDelegate Event;

        public TrackEntry() { }

        public int TrackIndex { get; }
        public Animation Animation { get; }
        public TrackEntry Next { get; }
        public TrackEntry Previous { get; }
        public TrackEntry MixingFrom { get; }
        public TrackEntry MixingTo { get; }
        /// <summary>
        /// Fixed at false here, even when TrackTime passes the animation's span; Spine reports
        /// complete once TrackTime reaches AnimationEnd minus AnimationStart.
        /// </summary>
        public bool IsComplete => false;
        public bool IsEmptyAnimation => false;
        public float TrackComplete { get; }
        public float AnimationTime { get; }
        public float InterruptAlpha { get; }

        public bool Loop { get; set; }
        public float Delay { get; set; }
        public float TrackTime { get; set; }
        public float TrackEnd { get; set; }
        public float AnimationStart { get; set; }
        public float AnimationEnd { get; set; }
        public float AnimationLast { get; set; }
        public float TimeScale { get; set; } = 1f;
        public float Alpha { get; set; } = 1f;
        public float EventThreshold { get; set; }
        public float AttachmentThreshold { get; set; }
        public float DrawOrderThreshold { get; set; }
        public float MixTime { get; set; }
        public float MixDuration { get; set; }
        public MixBlend MixBlend { get; set; }
        public bool HoldPrevious { get; set; }
        public bool Reverse { get; set; }

        public void Reset() { }
        public void ResetRotationDirections() { }
        public void AllowImmediateQueue() { }
    }
}
