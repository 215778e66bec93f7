// Stand-in for the parts of a Spine skeleton (data, bones, slots, skins, attachments, constraints, events,
// timelines), written from this project's callers (plain declaration). Callers only name these types
// as arguments and results; they carry no behaviour.
namespace Spine
{
    public class SkeletonData { }

    public class AnimationStateData { }

    public interface IUpdatable { }

    public class Bone { }

    public class Slot { }

    public class Skin { }

    public class Attachment { }

    public class IkConstraint { }

    public class TransformConstraint { }

    public class PathConstraint { }

    public class Event { }

    public class Timeline { }

    public enum MixBlend { }

    public enum MixDirection { }
}
