// Stand-in for Unity's Animator, its state/clip info structs, controller parameters, RuntimeAnimatorController, StateMachineBehaviour and HumanTrait, written from this project's callers (plain declaration).
// No state machine runs: the Animator keeps the parameter values and settings given to it and reports empty states.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum AnimatorControllerParameterType
    {
        Float = 1,
        Int = 3,
        Bool = 4,
        Trigger = 9,
    }

    public struct AnimatorStateInfo
    {
        public int fullPathHash { get; set; }
        public int shortNameHash { get; set; }
        public int nameHash => shortNameHash;
        public float normalizedTime { get; set; }
        public float length { get; set; }
        public float speed { get; set; }
        public float speedMultiplier { get; set; }
        public int tagHash { get; set; }
        public bool loop { get; set; }

        public bool IsName(string name)
        {
            int hash = Animator.StringToHash(name);
            return hash == fullPathHash || hash == shortNameHash;
        }

        public bool IsTag(string tag) => Animator.StringToHash(tag) == tagHash;
    }

    public struct AnimatorClipInfo
    {
        public AnimationClip clip { get; set; }
        public float weight { get; set; }
    }

    public class AnimatorControllerParameter
    {
        public AnimatorControllerParameter() { }

        public string name { get; set; } = "";
        public int nameHash => Animator.StringToHash(name);
        public AnimatorControllerParameterType type { get; set; }
        public float defaultFloat { get; set; }
        public int defaultInt { get; set; }
        public bool defaultBool { get; set; }

        public override bool Equals(object o) =>
            o is AnimatorControllerParameter p && name == p.name && type == p.type &&
            defaultFloat == p.defaultFloat && defaultInt == p.defaultInt && defaultBool == p.defaultBool;

        public override int GetHashCode() => name.GetHashCode();
    }

    public class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController() { }

        public AnimationClip[] animationClips { get; internal set; } = new AnimationClip[0];
    }

    public class Animator : Behaviour
    {
        private readonly Dictionary<int, float> m_Floats = new Dictionary<int, float>();
        private readonly Dictionary<int, int> m_Ints = new Dictionary<int, int>();
        private readonly Dictionary<int, bool> m_Bools = new Dictionary<int, bool>();

        public Animator() { }

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }
        public float speed { get; set; } = 1f;
        public bool applyRootMotion { get; set; }
        public bool keepAnimatorControllerStateOnDisable { get; set; }
        public bool isInitialized => runtimeAnimatorController != null;
        public bool hasBoundPlayables => false;
        public bool isHuman => false;
        public int layerCount => runtimeAnimatorController != null ? 1 : 0;
        public AnimatorControllerParameter[] parameters => new AnimatorControllerParameter[0];
        public int parameterCount => 0;

        /// <summary>A stable hash of a name (the same name always gives the same number).</summary>
        public static int StringToHash(string name)
        {
            if (name == null) return 0;
            unchecked
            {
                int h = (int)2166136261;
                foreach (char c in name) h = (h ^ c) * 16777619;
                return h;
            }
        }

        public float GetFloat(string name) => GetFloat(StringToHash(name));
        public float GetFloat(int id) => m_Floats.TryGetValue(id, out float v) ? v : 0f;
        public void SetFloat(string name, float value) => SetFloat(StringToHash(name), value);
        public void SetFloat(int id, float value) => m_Floats[id] = value;
        public void SetFloat(string name, float value, float dampTime, float deltaTime) => SetFloat(name, value);
        public void SetFloat(int id, float value, float dampTime, float deltaTime) => SetFloat(id, value);

        public int GetInteger(string name) => GetInteger(StringToHash(name));
        public int GetInteger(int id) => m_Ints.TryGetValue(id, out int v) ? v : 0;
        public void SetInteger(string name, int value) => SetInteger(StringToHash(name), value);
        public void SetInteger(int id, int value) => m_Ints[id] = value;

        public bool GetBool(string name) => GetBool(StringToHash(name));
        public bool GetBool(int id) => m_Bools.TryGetValue(id, out bool v) && v;
        public void SetBool(string name, bool value) => SetBool(StringToHash(name), value);
        public void SetBool(int id, bool value) => m_Bools[id] = value;

        public void SetTrigger(string name) => SetBool(name, true);
        public void SetTrigger(int id) => SetBool(id, true);
        public void ResetTrigger(string name) => SetBool(name, false);
        public void ResetTrigger(int id) => SetBool(id, false);

        public void Play(string stateName) { }
        public void Play(string stateName, int layer) { }
        public void Play(string stateName, int layer, float normalizedTime) { }
        public void Play(int stateNameHash) { }
        public void Play(int stateNameHash, int layer) { }
        public void Play(int stateNameHash, int layer, float normalizedTime) { }
        public void CrossFade(string stateName, float normalizedTransitionDuration) { }
        public void CrossFade(string stateName, float normalizedTransitionDuration, int layer) { }
        public void CrossFade(string stateName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset) { }
        public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration) { }
        public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration, int layer) { }
        public void Update(float deltaTime) { }
        public void Rebind() { }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => default;
        public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex) => default;
        public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layerIndex) => new AnimatorClipInfo[0];
        public AnimatorClipInfo[] GetNextAnimatorClipInfo(int layerIndex) => new AnimatorClipInfo[0];
        public bool IsInTransition(int layerIndex) => false;
        public bool HasState(int layerIndex, int stateID) => false;
        public int GetLayerIndex(string layerName) => -1;
        public string GetLayerName(int layerIndex) => "";
        public float GetLayerWeight(int layerIndex) => 0f;
        public void SetLayerWeight(int layerIndex, float weight) { }
        public AnimatorControllerParameter GetParameter(int index) => null;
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
        public bool IsValid() => false;
    }
}
