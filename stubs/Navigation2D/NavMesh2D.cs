// Stand-in for the Navigation2D plug-in (NavMesh2D, NavMeshAgent2D, NavMeshPath2D, NavMeshHit2D), written from this project's callers (plain declaration).
// Path finding is not rebuilt: queries report "no hit", paths stay empty, the agent keeps what is set.
using UnityEngine;
using UnityEngine.AI;

public static class NavMesh2D
{
    public const int AllAreas = -1;
    public const float ProjectedObjectY = 0.3f;
    public const float DistanceAboveGroundIn3D = 0.1f;

    public static bool Raycast(Vector2 sourcePosition, Vector2 targetPosition, out NavMeshHit2D hit, int areaMask)
    {
        hit = default;
        return false;
    }

    /// <summary>With no navmesh, the nearest point is the point itself (so callers that Warp to it keep their place).</summary>
    public static bool SamplePosition(Vector2 sourcePosition, out NavMeshHit2D hit, float maxDistance, int areaMask)
    {
        hit = new NavMeshHit2D { position = sourcePosition };
        return false;
    }
}

public struct NavMeshHit2D
{
    public Vector2 position { get; set; }
}

public class NavMeshPath2D
{
    public NavMeshPathStatus status { get; set; } = NavMeshPathStatus.PathInvalid;
}

public class NavMeshAgent2D : MonoBehaviour
{
    private Vector2 m_Destination;

    public float acceleration { get; set; } = 8f;
    public float angularSpeed { get; set; } = 120f;
    public bool autoBraking { get; set; } = true;
    public bool autoRepath { get; set; } = true;
    public int avoidancePriority { get; set; } = 50;
    public bool isStopped { get; set; }
    public ObstacleAvoidanceType obstacleAvoidanceType { get; set; } = ObstacleAvoidanceType.HighQualityObstacleAvoidance;
    public float radius { get; set; } = 0.5f;
    public float speed { get; set; } = 3.5f;
    public float stoppingDistance { get; set; }
    public Vector2 velocity { get; set; }

    public Vector2 destination
    {
        get => m_Destination;
        set { m_Destination = value; hasPath = true; }
    }

    public bool hasPath { get; private set; }
    public bool isOnNavMesh => false;
    public bool isPathStale => false;
    public bool pathPending => false;
    public NavMeshPath2D path { get; private set; } = new NavMeshPath2D();
    public NavMeshPathStatus pathStatus => path.status;
    public float remainingDistance => hasPath ? Vector2.Distance(truePosition, m_Destination) : 0f;

    /// <summary>The agent's position on the 2D plane (x, y of its transform).</summary>
    public Vector2 truePosition => (Vector2)transform.position;

    public bool SetDestination(Vector2 target)
    {
        destination = target;
        return true;
    }

    public bool CalculatePath(Vector2 targetPosition, NavMeshPath2D path) => false;

    public void ResetPath()
    {
        hasPath = false;
        path = new NavMeshPath2D();
    }

    public bool Warp(Vector2 newPosition)
    {
        Vector3 p = transform.position;
        transform.position = new Vector3(newPosition.x, newPosition.y, p.z);
        return true;
    }

    public Vector2[] Vector3sToVector2s(Vector3[] v3)
    {
        if (v3 == null) return new Vector2[0];
        var result = new Vector2[v3.Length];
        for (int i = 0; i < v3.Length; i++) result[i] = new Vector2(v3[i].x, v3[i].y);
        return result;
    }
}
