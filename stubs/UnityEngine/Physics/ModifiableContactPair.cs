// Stand-in for Unity's ModifiableContactPair, written from this project's callers (plain declaration).
namespace UnityEngine { public struct ModifiableContactPair { } }
