// Stand-in for Unity's CullingGroupEvent, written from this project's callers (plain declaration).
namespace UnityEngine { public struct CullingGroupEvent { } }
