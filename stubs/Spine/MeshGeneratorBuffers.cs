// Stand-in for Spine's Spine.Unity.MeshGeneratorBuffers, written from this project's callers (plain declaration).
namespace Spine.Unity { public struct MeshGeneratorBuffers { } }
