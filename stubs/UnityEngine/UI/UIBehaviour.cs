// Stand-in for Unity's EventSystems.UIBehaviour (the base of UI components: overridable lifecycle), written from this project's callers.
namespace UnityEngine.EventSystems
{
    /// <summary>Base of UI components. The frame loop finds these lifecycle methods by name, so overrides run.</summary>
    public abstract class UIBehaviour : MonoBehaviour
    {
        protected UIBehaviour() { }

        protected virtual void Awake() { }
        protected virtual void OnEnable() { }
        protected virtual void Start() { }
        protected virtual void OnDisable() { }
        protected virtual void OnDestroy() { }

        /// <summary>True when the component is enabled and its GameObject active.</summary>
        public virtual bool IsActive() => isActiveAndEnabled;

        protected virtual void OnRectTransformDimensionsChange() { }

        /// <summary>True once the component is destroyed.</summary>
        public bool IsDestroyed() => this == null;
    }
}
