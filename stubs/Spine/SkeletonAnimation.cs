// Stand-in for Spine's Spine.Unity.SkeletonAnimation, written from this project's callers (plain declaration).
// Nothing is animated or drawn: it keeps what is set and raises no event. The two factories only make
// the component (on the given GameObject, or on a new one).
using UnityEngine;

namespace Spine.Unity
{
    public delegate void UpdateBonesDelegate(SkeletonRenderer animated);

    public class SkeletonAnimation : SkeletonRenderer
    {
        public event UpdateBonesDelegate BeforeApply;
        public event UpdateBonesDelegate UpdateLocal;
        public event UpdateBonesDelegate UpdateWorld;
        public event UpdateBonesDelegate UpdateComplete;

        public SkeletonAnimation() { }

        public AnimationState state { get; set; }
        public AnimationState AnimationState => state;
        public string AnimationName { get; set; }
        public bool loop { get; set; }
        public float timeScale { get; set; } = 1f;

        public static SkeletonAnimation AddToGameObject(GameObject gameObject, SkeletonDataAsset skeletonDataAsset, bool quiet = false) =>
            gameObject.AddComponent<SkeletonAnimation>();

        public static SkeletonAnimation NewSkeletonAnimationGameObject(SkeletonDataAsset skeletonDataAsset, bool quiet = false) =>
            AddToGameObject(new GameObject("New Spine GameObject"), skeletonDataAsset, quiet);

        public void ClearState() { }
        public void Initialize(bool overwrite, bool quiet = false) { }
        public void Update(float deltaTime) { }
        public void LateUpdate() { }
        public void OnBecameVisible() { }
    }
}
