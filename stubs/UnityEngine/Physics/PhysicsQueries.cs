// Stand-in for the engine's ray and point queries (internal), written from this project's callers.
// Rays and points are tested against the enabled BoxCollider / BoxCollider2D components of active GameObjects.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    internal static class PhysicsQueries
    {
        // Every layer except "Ignore Raycast" (layer 2).
        internal const int DefaultRaycastLayers = ~Physics.IgnoreRaycastLayer;
        internal const int AllLayers = -1;

        private const float kEpsilon = 1e-7f;

        private static bool InMask(GameObject go, int layerMask) => (layerMask & (1 << go.layer)) != 0;

        // ------------------------------------------------------------------ 2D

        private static IEnumerable<BoxCollider2D> LiveBoxes2D()
        {
            // Circles, polygons, capsules and other 2D shapes are never found here, unlike Unity,
            // whose 2D queries test every enabled Collider2D.
            foreach (BoxCollider2D box in Object.FindObjectsOfType<BoxCollider2D>())
            {
                if (!box || !box.enabled) continue;
                GameObject go = box.gameObject;
                if (!go || !go.activeInHierarchy) continue;
                yield return box;
            }
        }

        private static bool Passes2D(BoxCollider2D box, int layerMask, float minDepth, float maxDepth, bool hitTriggers)
        {
            if (!InMask(box.gameObject, layerMask)) return false;
            if (box.isTrigger && !hitTriggers) return false;
            float z = box.transform.position.z;
            return z >= minDepth && z <= maxDepth;
        }

        /// <summary>Hits of a 2D ray with the scene's box colliders, nearest first.</summary>
        internal static List<RaycastHit2D> Raycast2D(Vector2 origin, Vector2 direction, float distance, int layerMask,
            float minDepth, float maxDepth, bool hitTriggers)
        {
            var hits = new List<RaycastHit2D>();
            if (direction.sqrMagnitude < kEpsilon) return hits;
            Vector2 dir = direction.normalized;
            if (float.IsNaN(distance) || distance < 0f) distance = 0f;
            foreach (BoxCollider2D box in LiveBoxes2D())
            {
                if (!Passes2D(box, layerMask, minDepth, maxDepth, hitTriggers)) continue;
                if (RayBox2D(box, origin, dir, distance, out RaycastHit2D hit)) hits.Add(hit);
            }
            hits.Sort((a, b) => a.distance.CompareTo(b.distance));
            return hits;
        }

        private static bool RayBox2D(BoxCollider2D box, Vector2 origin, Vector2 dir, float distance, out RaycastHit2D hit)
        {
            hit = default;
            Transform t = box.transform;
            // The ray is taken into the collider's local frame, where the box is axis-aligned.
            Vector3 p = t.InverseTransformPoint(new Vector3(origin.x, origin.y, t.position.z));
            Vector3 d = t.InverseTransformVector(new Vector3(dir.x, dir.y, 0f));
            Vector2 half = new Vector2(Math.Abs(box.size.x) * 0.5f, Math.Abs(box.size.y) * 0.5f);
            Vector2 c = box.offset;
            float[] pos = { p.x, p.y };
            float[] vel = { d.x, d.y };
            float[] lo = { c.x - half.x, c.y - half.y };
            float[] hi = { c.x + half.x, c.y + half.y };
            if (!Slab(pos, vel, lo, hi, out float tEnter, out int axis, out float sign)) return false;

            if (tEnter <= 0f)
            {
                // The ray starts inside the box: Unity reports it at the origin, facing back along the ray.
                if (!Physics2D.queriesStartInColliders) return false;
                hit = new RaycastHit2D(box, origin, -dir, 0f);
                return true;
            }
            if (tEnter > distance) return false;

            Vector3 localNormal = axis == 0 ? new Vector3(sign, 0f, 0f) : new Vector3(0f, sign, 0f);
            Vector3 wn = t.TransformDirection(localNormal);
            Vector2 normal = new Vector2(wn.x, wn.y).normalized;
            Vector2 point = origin + dir * tEnter;
            hit = new RaycastHit2D(box, point, normal, tEnter);
            return true;
        }

        /// <summary>The scene's box colliders that hold the point.</summary>
        internal static List<Collider2D> OverlapPoint2D(Vector2 point, int layerMask, float minDepth, float maxDepth, bool hitTriggers)
        {
            var result = new List<Collider2D>();
            foreach (BoxCollider2D box in LiveBoxes2D())
            {
                if (!Passes2D(box, layerMask, minDepth, maxDepth, hitTriggers)) continue;
                if (ContainsPoint2D(box, point)) result.Add(box);
            }
            return result;
        }

        internal static bool ContainsPoint2D(BoxCollider2D box, Vector2 point)
        {
            Transform t = box.transform;
            Vector3 p = t.InverseTransformPoint(new Vector3(point.x, point.y, t.position.z));
            Vector2 c = box.offset;
            return Math.Abs(p.x - c.x) <= Math.Abs(box.size.x) * 0.5f && Math.Abs(p.y - c.y) <= Math.Abs(box.size.y) * 0.5f;
        }

        internal static int Fill<T>(List<T> found, T[] results)
        {
            if (results == null) return 0;
            int n = Math.Min(found.Count, results.Length);
            for (int i = 0; i < n; i++) results[i] = found[i];
            return n;
        }

        internal static int Fill<T>(List<T> found, List<T> results)
        {
            if (results == null) return 0;
            results.Clear();
            results.AddRange(found);
            return found.Count;
        }

        // ------------------------------------------------------------------ 3D

        private static bool HitsTriggers(QueryTriggerInteraction q) =>
            q == QueryTriggerInteraction.Collide || (q == QueryTriggerInteraction.UseGlobal && Physics.queriesHitTriggers);

        /// <summary>Hits of a 3D ray with the scene's box colliders, nearest first.</summary>
        internal static List<RaycastHit> Raycast3D(Vector3 origin, Vector3 direction, float maxDistance, int layerMask,
            QueryTriggerInteraction queryTriggerInteraction)
        {
            var hits = new List<RaycastHit>();
            if (direction.sqrMagnitude < kEpsilon) return hits;
            Vector3 dir = direction.normalized;
            bool triggers = HitsTriggers(queryTriggerInteraction);
            // Sphere, capsule, mesh and terrain colliders are never hit here, unlike Unity's 3D
            // queries, which test them too.
            foreach (BoxCollider box in Object.FindObjectsOfType<BoxCollider>())
            {
                if (!box || !box.enabled) continue;
                GameObject go = box.gameObject;
                if (!go || !go.activeInHierarchy || !InMask(go, layerMask)) continue;
                if (box.isTrigger && !triggers) continue;
                if (RayBox3D(box, origin, dir, maxDistance, out RaycastHit hit)) hits.Add(hit);
            }
            hits.Sort((a, b) => a.distance.CompareTo(b.distance));
            return hits;
        }

        private static bool RayBox3D(BoxCollider box, Vector3 origin, Vector3 dir, float maxDistance, out RaycastHit hit)
        {
            hit = default;
            Transform t = box.transform;
            Vector3 p = t.InverseTransformPoint(origin);
            Vector3 d = t.InverseTransformVector(dir);
            Vector3 c = box.center;
            Vector3 half = new Vector3(Math.Abs(box.size.x), Math.Abs(box.size.y), Math.Abs(box.size.z)) * 0.5f;
            float[] pos = { p.x, p.y, p.z };
            float[] vel = { d.x, d.y, d.z };
            float[] lo = { c.x - half.x, c.y - half.y, c.z - half.z };
            float[] hi = { c.x + half.x, c.y + half.y, c.z + half.z };
            if (!Slab(pos, vel, lo, hi, out float tEnter, out int axis, out float sign)) return false;
            // A 3D ray that starts inside a collider does not hit it.
            if (tEnter < 0f || tEnter > maxDistance) return false;

            Vector3 localNormal = axis == 0 ? new Vector3(sign, 0f, 0f) : axis == 1 ? new Vector3(0f, sign, 0f) : new Vector3(0f, 0f, sign);
            hit = new RaycastHit(box, origin + dir * tEnter, t.TransformDirection(localNormal).normalized, tEnter);
            return true;
        }

        // Slab test along a parametric ray pos + vel * t (t may be negative when the start is inside).
        private static bool Slab(float[] pos, float[] vel, float[] lo, float[] hi, out float tEnter, out int enterAxis, out float enterSign)
        {
            tEnter = float.NegativeInfinity;
            float tExit = float.PositiveInfinity;
            enterAxis = 0;
            enterSign = 0f;
            for (int i = 0; i < pos.Length; i++)
            {
                if (Math.Abs(vel[i]) < kEpsilon)
                {
                    if (pos[i] < lo[i] || pos[i] > hi[i]) return false;
                    continue;
                }
                float t1 = (lo[i] - pos[i]) / vel[i];
                float t2 = (hi[i] - pos[i]) / vel[i];
                // Entering through the low face means the surface faces -axis, and the other way round.
                float sign = -1f;
                if (t1 > t2) { float tmp = t1; t1 = t2; t2 = tmp; sign = 1f; }
                if (t1 > tEnter) { tEnter = t1; enterAxis = i; enterSign = sign; }
                if (t2 < tExit) tExit = t2;
                if (tEnter > tExit) return false;
            }
            if (tExit < 0f) return false;
            if (float.IsNegativeInfinity(tEnter)) tEnter = 0f;
            return true;
        }
    }
}
