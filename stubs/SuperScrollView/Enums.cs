// Stand-in for SuperScrollView's enums, written from this project's callers (plain declaration).
// Callers only cast numbers from script to these types and name no member.
namespace SuperScrollView
{
    public enum ListItemArrangeType { }
    public enum GridItemArrangeType { }
    public enum GridFixedType { }
    public enum ItemCornerEnum { }
}
