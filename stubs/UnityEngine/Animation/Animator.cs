// Stand-in for Unity's Animator, its state info struct, controller parameters, RuntimeAnimatorController, StateMachineBehaviour and HumanTrait, written from this project's callers (plain declaration).

namespace UnityEngine
{
    public enum AnimatorControllerParameterType
    {
    }

    public struct AnimatorStateInfo
    {
    }

    public class AnimatorControllerParameter
    {
        public AnimatorControllerParameter() { }

        /// <summary>
        /// Always 0 in this stub, unlike Unity, where it is the hash of the parameter's name.
        /// </summary>
        public int nameHash => 0;
        public AnimatorControllerParameterType type { get; set; }
        public float defaultFloat { get; set; }
        public int defaultInt { get; set; }
        public bool defaultBool { get; set; }

        public override bool Equals(object o) =>
            o is AnimatorControllerParameter p && type == p.type &&
            defaultFloat == p.defaultFloat && defaultInt == p.defaultInt && defaultBool == p.defaultBool;

        public override int GetHashCode() => (int)type;
    }

    public class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController() { }

        /// <summary>
        /// Starts as an empty array and is never filled from a controller, unlike Unity, which
        /// lists the clips the controller uses.
        /// </summary>
        public AnimationClip[] animationClips { get; internal set; } = new AnimationClip[0];
    }

    public class Animator : Behaviour
    {
    }

    /// <summary>Base of scripts attached to animator states; the callbacks are never raised here.</summary>
    public class StateMachineBehaviour : ScriptableObject
    {
        public StateMachineBehaviour() { }

        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex, UnityEngine.Animations.AnimatorControllerPlayable controller) { }
        public virtual void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
        public virtual void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex, UnityEngine.Animations.AnimatorControllerPlayable controller) { }
        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex, UnityEngine.Animations.AnimatorControllerPlayable controller) { }
        public virtual void OnStateMove(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
        public virtual void OnStateMove(Animator animator, AnimatorStateInfo stateInfo, int layerIndex, UnityEngine.Animations.AnimatorControllerPlayable controller) { }
        public virtual void OnStateIK(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
        public virtual void OnStateIK(Animator animator, AnimatorStateInfo stateInfo, int layerIndex, UnityEngine.Animations.AnimatorControllerPlayable controller) { }
        public virtual void OnStateMachineEnter(Animator animator, int stateMachinePathHash) { }
        public virtual void OnStateMachineEnter(Animator animator, int stateMachinePathHash, UnityEngine.Animations.AnimatorControllerPlayable controller) { }
        public virtual void OnStateMachineExit(Animator animator, int stateMachinePathHash) { }
        public virtual void OnStateMachineExit(Animator animator, int stateMachinePathHash, UnityEngine.Animations.AnimatorControllerPlayable controller) { }
    }

    /// <summary>Humanoid bone and muscle tables; there is no humanoid rig here, so they are empty.</summary>
    public class HumanTrait
    {
        public HumanTrait() { }

        public static int MuscleCount => 0;
        public static string[] MuscleName => new string[0];
        public static int BoneCount => 0;
        public static string[] BoneName => new string[0];
        public static int RequiredBoneCount => 0;

        public static int MuscleFromBone(int i, int dofIndex) => -1;
        public static int BoneFromMuscle(int i) => -1;
        public static bool RequiredBone(int i) => false;
        public static float GetMuscleDefaultMin(int i) => 0f;
        public static float GetMuscleDefaultMax(int i) => 0f;
        public static float GetBoneDefaultHierarchyMass(int i) => 0f;
        public static int GetParentBone(int i) => -1;
    }
}

namespace UnityEngine.Animations
{
    public struct AnimatorControllerPlayable
    {
    }
}
