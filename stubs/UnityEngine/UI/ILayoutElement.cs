// Stand-in for Unity's UI layout interfaces (ILayoutElement, ILayoutController, ILayoutGroup, ILayoutSelfController, ILayoutIgnorer), written from this project's callers.
namespace UnityEngine.UI
{
    /// <summary>Something that reports the sizes a layout may give it.</summary>
    public interface ILayoutElement
    {
        void CalculateLayoutInputHorizontal();
        void CalculateLayoutInputVertical();
        float minWidth { get; }
        float preferredWidth { get; }
        float flexibleWidth { get; }
        float minHeight { get; }
        float preferredHeight { get; }
        float flexibleHeight { get; }
        int layoutPriority { get; }
    }

    /// <summary>Something that sets RectTransform sizes during a layout pass.</summary>
    public interface ILayoutController
    {
        void SetLayoutHorizontal();
        void SetLayoutVertical();
    }

    /// <summary>A controller that lays out its children.</summary>
    public interface ILayoutGroup : ILayoutController
    {
    }

    /// <summary>A controller that sizes its own RectTransform.</summary>
    public interface ILayoutSelfController : ILayoutController
    {
    }

    /// <summary>An element that layout groups skip when it says so.</summary>
    public interface ILayoutIgnorer
    {
        bool ignoreLayout { get; }
    }
}
