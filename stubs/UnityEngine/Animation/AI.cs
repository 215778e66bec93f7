// Stand-in for Unity's navigation (namespace UnityEngine.AI: NavMesh, NavMeshAgent, NavMeshPath, NavMeshHit, NavMeshData…), written from this project's callers (plain declaration).
// There is no baked navmesh: queries find nothing, the triangulation is empty, paths are invalid;
// agents, data and settings keep the values set on them.
using System.Collections.Generic;

namespace UnityEngine.AI
{
    public enum NavMeshPathStatus
    {
        PathComplete = 0,
        PathPartial = 1,
        PathInvalid = 2,
    }

    public enum ObstacleAvoidanceType
    {
        NoObstacleAvoidance = 0,
        LowQualityObstacleAvoidance = 1,
        MedQualityObstacleAvoidance = 2,
        GoodQualityObstacleAvoidance = 3,
        HighQualityObstacleAvoidance = 4,
    }

    public struct NavMeshHit
    {
        public Vector3 position { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public int mask { get; set; }
        public bool hit { get; set; }
    }

    public struct NavMeshQueryFilter
    {
        private float[] m_Costs;

        public int areaMask { get; set; }
        public int agentTypeID { get; set; }

        public float GetAreaCost(int areaIndex) => m_Costs != null && areaIndex >= 0 && areaIndex < m_Costs.Length ? m_Costs[areaIndex] : 1f;

        public void SetAreaCost(int areaIndex, float cost)
        {
            if (areaIndex < 0 || areaIndex >= 32) return;
            if (m_Costs == null)
            {
                m_Costs = new float[32];
                for (int i = 0; i < m_Costs.Length; i++) m_Costs[i] = 1f;
            }
            m_Costs[areaIndex] = cost;
        }
    }

    public struct NavMeshTriangulation
    {
        public Vector3[] vertices;
        public int[] indices;
        public int[] areas;
    }

    public struct NavMeshBuildSettings
    {
        public int agentTypeID { get; set; }
        public float agentRadius { get; set; }
        public float agentHeight { get; set; }
        public float agentSlope { get; set; }
        public float agentClimb { get; set; }
        public float minRegionArea { get; set; }
        public bool overrideVoxelSize { get; set; }
        public float voxelSize { get; set; }
        public bool overrideTileSize { get; set; }
        public int tileSize { get; set; }
    }

    public struct NavMeshLinkData
    {
        public Vector3 startPosition { get; set; }
        public Vector3 endPosition { get; set; }
        public float costModifier { get; set; }
        public bool bidirectional { get; set; }
        public float width { get; set; }
        public int area { get; set; }
        public int agentTypeID { get; set; }
    }

    public struct NavMeshLinkInstance
    {
        internal int m_Handle;

        public bool valid => m_Handle != 0 && NavMesh.s_Links.ContainsKey(m_Handle);
        public Object owner { get; set; }

        public void Remove() => NavMesh.RemoveLink(this);
    }

    public struct NavMeshDataInstance
    {
        internal int m_Handle;

        public bool valid => m_Handle != 0 && NavMesh.s_Data.ContainsKey(m_Handle);
        public Object owner { get; set; }

        public void Remove() => NavMesh.RemoveNavMeshData(this);
    }

    public struct OffMeshLinkData
    {
        public bool valid { get; set; }
        public bool activated { get; set; }
        public Vector3 startPos { get; set; }
        public Vector3 endPos { get; set; }
    }

    public class NavMeshData : Object
    {
        public NavMeshData() { }
        public NavMeshData(int agentTypeID) { this.agentTypeID = agentTypeID; }

        internal int agentTypeID { get; }
        public Bounds sourceBounds { get; internal set; }
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = Quaternion.identity;
    }

    public class NavMeshPath
    {
        public NavMeshPath() { }

        public Vector3[] corners { get; internal set; } = new Vector3[0];
        public NavMeshPathStatus status { get; internal set; } = NavMeshPathStatus.PathInvalid;

        public int GetCornersNonAlloc(Vector3[] results) => 0;

        public void ClearCorners()
        {
            corners = new Vector3[0];
            status = NavMeshPathStatus.PathInvalid;
        }
    }

    public static class NavMesh
    {
        public const int AllAreas = -1;

        public delegate void OnNavMeshPreUpdate();

        internal static readonly Dictionary<int, NavMeshData> s_Data = new Dictionary<int, NavMeshData>();
        internal static readonly Dictionary<int, NavMeshLinkData> s_Links = new Dictionary<int, NavMeshLinkData>();
        private static readonly Dictionary<int, float> s_AreaCosts = new Dictionary<int, float>();
        private static int s_NextHandle;

        public static OnNavMeshPreUpdate onPreUpdate;

        public static float avoidancePredictionTime { get; set; } = 2f;
        public static int pathfindingIterationsPerFrame { get; set; } = 100;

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
            path?.ClearCorners();
            return false;
        }

        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, NavMeshQueryFilter filter, NavMeshPath path)
        {
            path?.ClearCorners();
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

        /// <summary>The navmesh's triangles: none here (empty arrays, never null).</summary>
        public static NavMeshTriangulation CalculateTriangulation() =>
            new NavMeshTriangulation { vertices = new Vector3[0], indices = new int[0], areas = new int[0] };

        public static NavMeshDataInstance AddNavMeshData(NavMeshData navMeshData) =>
            AddNavMeshData(navMeshData, Vector3.zero, Quaternion.identity);

        public static NavMeshDataInstance AddNavMeshData(NavMeshData navMeshData, Vector3 position, Quaternion rotation)
        {
            if (navMeshData == null) return default;
            int handle = ++s_NextHandle;
            s_Data[handle] = navMeshData;
            return new NavMeshDataInstance { m_Handle = handle };
        }

        public static void RemoveNavMeshData(NavMeshDataInstance handle) => s_Data.Remove(handle.m_Handle);

        public static void RemoveAllNavMeshData()
        {
            s_Data.Clear();
            s_Links.Clear();
        }

        public static NavMeshLinkInstance AddLink(NavMeshLinkData link) => AddLink(link, Vector3.zero, Quaternion.identity);

        public static NavMeshLinkInstance AddLink(NavMeshLinkData link, Vector3 position, Quaternion rotation)
        {
            int handle = ++s_NextHandle;
            s_Links[handle] = link;
            return new NavMeshLinkInstance { m_Handle = handle };
        }

        public static void RemoveLink(NavMeshLinkInstance handle) => s_Links.Remove(handle.m_Handle);

        public static NavMeshBuildSettings CreateSettings() => default;
        public static NavMeshBuildSettings GetSettingsByID(int agentTypeID) => default;
        public static NavMeshBuildSettings GetSettingsByIndex(int index) => default;
        public static int GetSettingsCount() => 0;
        public static void RemoveSettings(int agentTypeID) { }
        public static string GetSettingsNameFromID(int agentTypeID) => "";
    }

    public class NavMeshAgent : Behaviour
    {
        private Vector3 m_Destination;

        public NavMeshAgent() { }

        public int agentTypeID { get; set; }
        public float baseOffset { get; set; }
        public float speed { get; set; } = 3.5f;
        public float angularSpeed { get; set; } = 120f;
        public float acceleration { get; set; } = 8f;
        public float stoppingDistance { get; set; }
        public bool autoTraverseOffMeshLink { get; set; } = true;
        public bool autoBraking { get; set; } = true;
        public bool autoRepath { get; set; } = true;
        public bool updatePosition { get; set; } = true;
        public bool updateRotation { get; set; } = true;
        public bool updateUpAxis { get; set; } = true;
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public ObstacleAvoidanceType obstacleAvoidanceType { get; set; } = ObstacleAvoidanceType.HighQualityObstacleAvoidance;
        public int avoidancePriority { get; set; } = 50;
        public int areaMask { get; set; } = NavMesh.AllAreas;
        public bool isStopped { get; set; }
        public Vector3 velocity { get; set; }
        public Vector3 nextPosition { get; set; }
        public NavMeshPath path { get; set; } = new NavMeshPath();

        public Vector3 destination
        {
            get => m_Destination;
            set => m_Destination = value;
        }

        public bool isOnNavMesh => false;
        public bool isOnOffMeshLink => false;
        public bool hasPath => false;
        public bool pathPending => false;
        public bool isPathStale => false;
        public NavMeshPathStatus pathStatus => path.status;
        public float remainingDistance => 0f;
        public Vector3 desiredVelocity => Vector3.zero;
        public Vector3 steeringTarget => m_Destination;
        public OffMeshLinkData currentOffMeshLinkData => default;
        public OffMeshLinkData nextOffMeshLinkData => default;

        public bool SetDestination(Vector3 target)
        {
            m_Destination = target;
            return false;
        }

        public bool CalculatePath(Vector3 targetPosition, NavMeshPath path)
        {
            path?.ClearCorners();
            return false;
        }

        public bool SetPath(NavMeshPath path)
        {
            if (path != null) this.path = path;
            return false;
        }

        public void ResetPath() => path = new NavMeshPath();
        public bool Warp(Vector3 newPosition) => false;
        public void Move(Vector3 offset) { }
        public void CompleteOffMeshLink() { }
        public bool FindClosestEdge(out NavMeshHit hit) { hit = default; return false; }
        public bool Raycast(Vector3 targetPosition, out NavMeshHit hit) { hit = default; return false; }
        public bool SamplePathPosition(int areaMask, float maxDistance, out NavMeshHit hit) { hit = default; return false; }
        public void SetAreaCost(int areaIndex, float areaCost) { }
        public float GetAreaCost(int areaIndex) => 1f;
    }
}
