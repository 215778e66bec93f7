// Stand-in for Spine's Spine.Skeleton, written from this project's callers (plain declaration).
// Nothing is posed: it keeps its data, skin, position, scale and colour; lookups find nothing and the
// bone, slot and constraint lists are empty.
namespace Spine
{
    public class Skeleton
    {
        /// <summary>
        /// Unlike Spine, which throws ArgumentNullException on null data and builds bones and slots
        /// from it, this stub stores any data, null included, and leaves every list empty.
        /// </summary>
        public Skeleton(SkeletonData data) { Data = data; }

        public SkeletonData Data { get; }
        public ExposedList<Bone> Bones { get; } = new ExposedList<Bone>();
        public ExposedList<IUpdatable> UpdateCacheList { get; } = new ExposedList<IUpdatable>();
        public ExposedList<Slot> Slots { get; } = new ExposedList<Slot>();
        public ExposedList<Slot> DrawOrder { get; } = new ExposedList<Slot>();
        public ExposedList<IkConstraint> IkConstraints { get; } = new ExposedList<IkConstraint>();
        public ExposedList<PathConstraint> PathConstraints { get; } = new ExposedList<PathConstraint>();
        public ExposedList<TransformConstraint> TransformConstraints { get; } = new ExposedList<TransformConstraint>();
        public Bone RootBone => null;

        public Skin Skin { get; set; }
        public float R { get; set; } = 1f;
        public float G { get; set; } = 1f;
        public float B { get; set; } = 1f;
        public float A { get; set; } = 1f;
        public float Time { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
        public float ScaleX { get; set; } = 1f;
        public float ScaleY { get; set; } = 1f;

        public void UpdateCache() { }
        public void UpdateWorldTransform() { }
        public void UpdateWorldTransform(Bone parent) { }
        public void SetToSetupPose() { }
        public void SetBonesToSetupPose() { }
        public void SetSlotsToSetupPose() { }
        public void Update(float delta) { }

        public Bone FindBone(string boneName) => null;
        public Slot FindSlot(string slotName) => null;
        public IkConstraint FindIkConstraint(string constraintName) => null;
        public TransformConstraint FindTransformConstraint(string constraintName) => null;
        public PathConstraint FindPathConstraint(string constraintName) => null;

        // Skins are not looked up by name here.
        public void SetSkin(string skinName) { }
        public void SetSkin(Skin newSkin) { Skin = newSkin; }

        public Attachment GetAttachment(string slotName, string attachmentName) => null;
        public Attachment GetAttachment(int slotIndex, string attachmentName) => null;
        /// <summary>
        /// Does nothing in this stub, unlike Spine, which throws when the slot or the attachment is
        /// not found.
        /// </summary>
        public void SetAttachment(string slotName, string attachmentName) { }

        public void GetBounds(out float x, out float y, out float width, out float height, ref float[] vertexBuffer)
        {
            x = 0f; y = 0f; width = 0f; height = 0f;
        }
    }
}
