// Stand-in for Unity's PhysicsScene, written from this project's callers (plain declaration).
namespace UnityEngine { public struct PhysicsScene { } }
