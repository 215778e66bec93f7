// Stand-in for Unity's navigation (namespace UnityEngine.AI: NavMesh, NavMeshAgent, NavMeshPath, NavMeshHit, NavMeshData…), written from this project's callers (plain declaration).
// The triangulation is the one the host sets (PlayerLoopHost.SetNavMeshTriangulation; empty until then and after
// ResetWorld); nothing else is computed from it: queries find nothing, paths are invalid;
// data instances keep their handles and the values set on them.
using System.Collections.Generic;

namespace UnityEngine.AI
{
    public enum NavMeshPathStatus
    {
        PathComplete = 0,
        /// <summary>
        /// Unity also defines PathPartial = 1, which is left out here.
        /// </summary>
        PathInvalid = 2,
    }

    public enum ObstacleAvoidanceType
    {
        HighQualityObstacleAvoidance = 4,
    }

    public struct NavMeshHit
    {
    }

    public struct NavMeshQueryFilter
    {
    }

    public struct NavMeshTriangulation
    {
        public Vector3[] vertices;
        public int[] indices;
        public int[] areas;
    }

    public struct NavMeshBuildSettings
    {
    }

    public struct NavMeshLinkData
    {
    }

    public struct NavMeshLinkInstance
    {
    }

    public struct NavMeshDataInstance
    {
        internal int m_Handle;

        public bool valid => m_Handle != 0 && NavMesh.s_Data.ContainsKey(m_Handle);
        public Object owner { get; set; }

        public void Remove() => NavMesh.RemoveNavMeshData(this);
    }

    public class NavMeshData : Object
    {
        public NavMeshData() { }
        public NavMeshData(int agentTypeID) { }

        public Bounds sourceBounds { get; internal set; }
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = Quaternion.identity;
    }

    public class NavMeshPath
    {
        public NavMeshPath() { }

        /// <summary>
        /// status is always PathInvalid, even after a CalculatePath call, where Unity reports the
        /// status of the computed path.
        /// </summary>
        public NavMeshPathStatus status => NavMeshPathStatus.PathInvalid;
    }

    public static class NavMesh
    {
        public const int AllAreas = -1;

        public delegate void OnNavMeshPreUpdate();

        internal static readonly Dictionary<int, NavMeshData> s_Data = new Dictionary<int, NavMeshData>();
        private static readonly Dictionary<int, float> s_AreaCosts = new Dictionary<int, float>();
        private static int s_NextHandle;
        private static NavMeshTriangulation s_Triangulation = new NavMeshTriangulation { vertices = new Vector3[0], indices = new int[0], areas = new int[0] };

        public static OnNavMeshPreUpdate onPreUpdate;

        public static float avoidancePredictionTime { get; set; } = 2f;
        public static int pathfindingIterationsPerFrame { get; set; } = 100;

        /// <summary>
        /// Raycast, FindClosestEdge and SamplePosition always return false with a default hit,
        /// where Unity queries the loaded navmesh.
        /// </summary>
        public static bool Raycast(Vector3 sourcePosition, Vector3 targetPosition, out NavMeshHit hit, int areaMask)
        {
            hit = default;
            return false;
        }

        public static bool Raycast(Vector3 sourcePosition, Vector3 targetPosition, out NavMeshHit hit, NavMeshQueryFilter filter)
        {
            hit = default;
            return false;
        }

        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path)
        {
            return false;
        }

        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, NavMeshQueryFilter filter, NavMeshPath path)
        {
            return false;
        }

        public static bool FindClosestEdge(Vector3 sourcePosition, out NavMeshHit hit, int areaMask)
        {
            hit = default;
            return false;
        }

        public static bool FindClosestEdge(Vector3 sourcePosition, out NavMeshHit hit, NavMeshQueryFilter filter)
        {
            hit = default;
            return false;
        }

        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
        {
            hit = default;
            return false;
        }

        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, NavMeshQueryFilter filter)
        {
            hit = default;
            return false;
        }

        public static void SetAreaCost(int areaIndex, float cost) => s_AreaCosts[areaIndex] = cost;
        /// <summary>
        /// An area never set costs 1 here, where Unity falls back to the area cost configured in
        /// the project.
        /// </summary>
        public static float GetAreaCost(int areaIndex) => s_AreaCosts.TryGetValue(areaIndex, out float c) ? c : 1f;

        /// <summary>The built-in areas: "Walkable" 0, "Not Walkable" 1, "Jump" 2; -1 for any other name.</summary>
        public static int GetAreaFromName(string areaName)
        {
            switch (areaName)
            {
                case "Walkable": return 0;
                case "Not Walkable": return 1;
                case "Jump": return 2;
                default: return -1;
            }
        }

        /// <summary>The navmesh's triangles as the host set them (arrays never null; empty when none were set).</summary>
        public static NavMeshTriangulation CalculateTriangulation() => s_Triangulation;

        internal static void CoreSetTriangulation(Vector3[] vertices, int[] indices, int[] areas) =>
            s_Triangulation = new NavMeshTriangulation { vertices = vertices ?? new Vector3[0], indices = indices ?? new int[0], areas = areas ?? new int[0] };

        public static NavMeshDataInstance AddNavMeshData(NavMeshData navMeshData) =>
            AddNavMeshData(navMeshData, Vector3.zero, Quaternion.identity);

        /// <summary>
        /// position and rotation are ignored, and null gives an invalid default instance, where
        /// Unity throws ArgumentNullException.
        /// </summary>
        public static NavMeshDataInstance AddNavMeshData(NavMeshData navMeshData, Vector3 position, Quaternion rotation)
        {
            if (navMeshData == null) return default;
            int handle = ++s_NextHandle;
            s_Data[handle] = navMeshData;
            return new NavMeshDataInstance { m_Handle = handle };
        }

        public static void RemoveNavMeshData(NavMeshDataInstance handle) => s_Data.Remove(handle.m_Handle);

        public static void RemoveAllNavMeshData() => s_Data.Clear();

        /// <summary>
        /// AddLink returns a default instance and stores no link, where Unity adds an off-mesh
        /// link.
        /// </summary>
        public static NavMeshLinkInstance AddLink(NavMeshLinkData link) => default;
        public static NavMeshLinkInstance AddLink(NavMeshLinkData link, Vector3 position, Quaternion rotation) => default;
        public static void RemoveLink(NavMeshLinkInstance handle) { }

        public static NavMeshBuildSettings CreateSettings() => default;
        public static NavMeshBuildSettings GetSettingsByID(int agentTypeID) => default;
        public static NavMeshBuildSettings GetSettingsByIndex(int index) => default;
        public static int GetSettingsCount() => 0;
        public static void RemoveSettings(int agentTypeID) { }
        public static string GetSettingsNameFromID(int agentTypeID) => "";
    }

    public class NavMeshAgent : Behaviour
    {
        /// <summary>
        /// isOnNavMesh and CalculatePath are always false, where Unity checks the agent against the
        /// loaded navmesh.
        /// </summary>
        public bool isOnNavMesh => false;

        public bool CalculatePath(Vector3 targetPosition, NavMeshPath path) => false;
    }
}
