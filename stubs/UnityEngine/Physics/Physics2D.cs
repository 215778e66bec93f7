// Stand-in for Unity's Physics2D and its query types, written from this project's callers.
// Raycast, RaycastAll, RaycastNonAlloc, Linecast* and OverlapPoint* test against the scene's BoxCollider2D components;
// every other query is a plain declaration (no simulation).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Physics2D
    {
        public const int DefaultRaycastLayers = PhysicsQueries.DefaultRaycastLayers;
        public const int AllLayers = PhysicsQueries.AllLayers;

        public Physics2D() { }

        /// <summary>
        /// Returns a default PhysicsScene2D here rather than the handle of the default 2D physics
        /// scene that Unity gives.
        /// </summary>
        public static PhysicsScene2D defaultPhysicsScene => default;
        public static Vector2 gravity { get; set; } = new Vector2(0f, -9.81f);
        public static int positionIterations { get; set; } = 3;
        public static int velocityIterations { get; set; } = 8;
        /// <summary>Whether ray queries report a collider the ray starts inside (at distance 0).</summary>
        public static bool queriesStartInColliders { get; set; } = true;
        /// <summary>Whether queries report trigger colliders.</summary>
        public static bool queriesHitTriggers { get; set; } = true;

        // ---------------------------------------------------------------- ray queries (working)

        private static List<RaycastHit2D> Cast(Vector2 origin, Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth) =>
            PhysicsQueries.Raycast2D(origin, direction, distance, layerMask, minDepth, maxDepth, queriesHitTriggers);

        /// <summary>
        /// The contactFilter argument is never read: the cast runs over AllLayers at every depth,
        /// and triggers are still decided by the global queriesHitTriggers through the other Cast.
        /// Unity takes the layer mask, depth range and trigger setting from the filter.
        /// </summary>
        private static List<RaycastHit2D> Cast(Vector2 origin, Vector2 direction, ContactFilter2D contactFilter, float distance) =>
            Cast(origin, direction, distance, AllLayers, float.NegativeInfinity, float.PositiveInfinity);

        private static RaycastHit2D First(List<RaycastHit2D> hits) => hits.Count > 0 ? hits[0] : default;

        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction) =>
            Raycast(origin, direction, float.PositiveInfinity, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity);
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance) =>
            Raycast(origin, direction, distance, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity);
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask) =>
            Raycast(origin, direction, distance, layerMask, float.NegativeInfinity, float.PositiveInfinity);
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask, float minDepth) =>
            Raycast(origin, direction, distance, layerMask, minDepth, float.PositiveInfinity);
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth) =>
            First(Cast(origin, direction, distance, layerMask, minDepth, maxDepth));
        public static int Raycast(Vector2 origin, Vector2 direction, ContactFilter2D contactFilter, RaycastHit2D[] results) =>
            PhysicsQueries.Fill(Cast(origin, direction, contactFilter, float.PositiveInfinity), results);
        public static int Raycast(Vector2 origin, Vector2 direction, ContactFilter2D contactFilter, RaycastHit2D[] results, float distance) =>
            PhysicsQueries.Fill(Cast(origin, direction, contactFilter, distance), results);
        public static int Raycast(Vector2 origin, Vector2 direction, ContactFilter2D contactFilter, List<RaycastHit2D> results, float distance) =>
            PhysicsQueries.Fill(Cast(origin, direction, contactFilter, distance), results);

        public static RaycastHit2D[] RaycastAll(Vector2 origin, Vector2 direction) =>
            RaycastAll(origin, direction, float.PositiveInfinity, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity);
        public static RaycastHit2D[] RaycastAll(Vector2 origin, Vector2 direction, float distance) =>
            RaycastAll(origin, direction, distance, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity);
        public static RaycastHit2D[] RaycastAll(Vector2 origin, Vector2 direction, float distance, int layerMask) =>
            RaycastAll(origin, direction, distance, layerMask, float.NegativeInfinity, float.PositiveInfinity);
        public static RaycastHit2D[] RaycastAll(Vector2 origin, Vector2 direction, float distance, int layerMask, float minDepth) =>
            RaycastAll(origin, direction, distance, layerMask, minDepth, float.PositiveInfinity);
        public static RaycastHit2D[] RaycastAll(Vector2 origin, Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth) =>
            Cast(origin, direction, distance, layerMask, minDepth, maxDepth).ToArray();

        public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results) =>
            RaycastNonAlloc(origin, direction, results, float.PositiveInfinity, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity);
        public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results, float distance) =>
            RaycastNonAlloc(origin, direction, results, distance, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity);
        public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask) =>
            RaycastNonAlloc(origin, direction, results, distance, layerMask, float.NegativeInfinity, float.PositiveInfinity);
        public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask, float minDepth) =>
            RaycastNonAlloc(origin, direction, results, distance, layerMask, minDepth, float.PositiveInfinity);
        public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth) =>
            PhysicsQueries.Fill(Cast(origin, direction, distance, layerMask, minDepth, maxDepth), results);

        private static List<RaycastHit2D> Line(Vector2 start, Vector2 end, int layerMask, float minDepth, float maxDepth)
        {
            Vector2 delta = end - start;
            return Cast(start, delta, delta.magnitude, layerMask, minDepth, maxDepth);
        }

        public static RaycastHit2D Linecast(Vector2 start, Vector2 end) =>
            First(Line(start, end, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity));
        public static RaycastHit2D Linecast(Vector2 start, Vector2 end, int layerMask) =>
            First(Line(start, end, layerMask, float.NegativeInfinity, float.PositiveInfinity));
        public static RaycastHit2D Linecast(Vector2 start, Vector2 end, int layerMask, float minDepth) =>
            First(Line(start, end, layerMask, minDepth, float.PositiveInfinity));
        public static RaycastHit2D Linecast(Vector2 start, Vector2 end, int layerMask, float minDepth, float maxDepth) =>
            First(Line(start, end, layerMask, minDepth, maxDepth));
        public static int Linecast(Vector2 start, Vector2 end, ContactFilter2D contactFilter, RaycastHit2D[] results) =>
            PhysicsQueries.Fill(Line(start, end, AllLayers, float.NegativeInfinity, float.PositiveInfinity), results);
        public static int Linecast(Vector2 start, Vector2 end, ContactFilter2D contactFilter, List<RaycastHit2D> results) =>
            PhysicsQueries.Fill(Line(start, end, AllLayers, float.NegativeInfinity, float.PositiveInfinity), results);

        public static RaycastHit2D[] LinecastAll(Vector2 start, Vector2 end) =>
            Line(start, end, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity).ToArray();
        public static RaycastHit2D[] LinecastAll(Vector2 start, Vector2 end, int layerMask) =>
            Line(start, end, layerMask, float.NegativeInfinity, float.PositiveInfinity).ToArray();
        public static RaycastHit2D[] LinecastAll(Vector2 start, Vector2 end, int layerMask, float minDepth) =>
            Line(start, end, layerMask, minDepth, float.PositiveInfinity).ToArray();
        public static RaycastHit2D[] LinecastAll(Vector2 start, Vector2 end, int layerMask, float minDepth, float maxDepth) =>
            Line(start, end, layerMask, minDepth, maxDepth).ToArray();

        public static int LinecastNonAlloc(Vector2 start, Vector2 end, RaycastHit2D[] results) =>
            PhysicsQueries.Fill(Line(start, end, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity), results);
        public static int LinecastNonAlloc(Vector2 start, Vector2 end, RaycastHit2D[] results, int layerMask) =>
            PhysicsQueries.Fill(Line(start, end, layerMask, float.NegativeInfinity, float.PositiveInfinity), results);
        public static int LinecastNonAlloc(Vector2 start, Vector2 end, RaycastHit2D[] results, int layerMask, float minDepth) =>
            PhysicsQueries.Fill(Line(start, end, layerMask, minDepth, float.PositiveInfinity), results);
        public static int LinecastNonAlloc(Vector2 start, Vector2 end, RaycastHit2D[] results, int layerMask, float minDepth, float maxDepth) =>
            PhysicsQueries.Fill(Line(start, end, layerMask, minDepth, maxDepth), results);

        // ---------------------------------------------------------------- point queries (working)

        private static List<Collider2D> Point(Vector2 point, int layerMask, float minDepth, float maxDepth) =>
            PhysicsQueries.OverlapPoint2D(point, layerMask, minDepth, maxDepth, queriesHitTriggers);

        public static Collider2D OverlapPoint(Vector2 point) =>
            OverlapPoint(point, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity);
        public static Collider2D OverlapPoint(Vector2 point, int layerMask) =>
            OverlapPoint(point, layerMask, float.NegativeInfinity, float.PositiveInfinity);
        public static Collider2D OverlapPoint(Vector2 point, int layerMask, float minDepth) =>
            OverlapPoint(point, layerMask, minDepth, float.PositiveInfinity);
        public static Collider2D OverlapPoint(Vector2 point, int layerMask, float minDepth, float maxDepth)
        {
            List<Collider2D> found = Point(point, layerMask, minDepth, maxDepth);
            return found.Count > 0 ? found[0] : null;
        }
        /// <summary>
        /// As with the filtered ray forms, contactFilter is ignored here. The point test runs over
        /// AllLayers at every depth, and queriesHitTriggers still decides triggers through Point.
        /// </summary>
        public static int OverlapPoint(Vector2 point, ContactFilter2D contactFilter, Collider2D[] results) =>
            PhysicsQueries.Fill(Point(point, AllLayers, float.NegativeInfinity, float.PositiveInfinity), results);
        public static int OverlapPoint(Vector2 point, ContactFilter2D contactFilter, List<Collider2D> results) =>
            PhysicsQueries.Fill(Point(point, AllLayers, float.NegativeInfinity, float.PositiveInfinity), results);

        public static Collider2D[] OverlapPointAll(Vector2 point) =>
            Point(point, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity).ToArray();
        public static Collider2D[] OverlapPointAll(Vector2 point, int layerMask) =>
            Point(point, layerMask, float.NegativeInfinity, float.PositiveInfinity).ToArray();
        public static Collider2D[] OverlapPointAll(Vector2 point, int layerMask, float minDepth) =>
            Point(point, layerMask, minDepth, float.PositiveInfinity).ToArray();
        public static Collider2D[] OverlapPointAll(Vector2 point, int layerMask, float minDepth, float maxDepth) =>
            Point(point, layerMask, minDepth, maxDepth).ToArray();

        public static int OverlapPointNonAlloc(Vector2 point, Collider2D[] results) =>
            PhysicsQueries.Fill(Point(point, DefaultRaycastLayers, float.NegativeInfinity, float.PositiveInfinity), results);
        public static int OverlapPointNonAlloc(Vector2 point, Collider2D[] results, int layerMask) =>
            PhysicsQueries.Fill(Point(point, layerMask, float.NegativeInfinity, float.PositiveInfinity), results);
        public static int OverlapPointNonAlloc(Vector2 point, Collider2D[] results, int layerMask, float minDepth) =>
            PhysicsQueries.Fill(Point(point, layerMask, minDepth, float.PositiveInfinity), results);
        public static int OverlapPointNonAlloc(Vector2 point, Collider2D[] results, int layerMask, float minDepth, float maxDepth) =>
            PhysicsQueries.Fill(Point(point, layerMask, minDepth, maxDepth), results);

        // ---------------------------------------------------------------- shape casts (plain declarations)

        public static RaycastHit2D BoxCast(Vector2 origin, Vector2 size, float angle, Vector2 direction) => default;
        /// <summary>
        /// Every BoxCast, BoxCastAll and BoxCastNonAlloc form here reports no hit (default, 0 or an
        /// empty array) and leaves results untouched. Unity sweeps the box through the scene and
        /// reports what it meets.
        /// </summary>
        public static RaycastHit2D BoxCast(Vector2 origin, Vector2 size, float angle, Vector2 direction, float distance) => default;
        public static RaycastHit2D BoxCast(Vector2 origin, Vector2 size, float angle, Vector2 direction, float distance, int layerMask) => default;
        public static RaycastHit2D BoxCast(Vector2 origin, Vector2 size, float angle, Vector2 direction, float distance, int layerMask, float minDepth) => default;
        public static RaycastHit2D BoxCast(Vector2 origin, Vector2 size, float angle, Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth) => default;
        public static int BoxCast(Vector2 origin, Vector2 size, float angle, Vector2 direction, ContactFilter2D contactFilter, RaycastHit2D[] results) => 0;
        public static int BoxCast(Vector2 origin, Vector2 size, float angle, Vector2 direction, ContactFilter2D contactFilter, List<RaycastHit2D> results) => 0;
        public static int BoxCast(Vector2 origin, Vector2 size, float angle, Vector2 direction, ContactFilter2D contactFilter, RaycastHit2D[] results, float distance) => 0;
        public static int BoxCast(Vector2 origin, Vector2 size, float angle, Vector2 direction, ContactFilter2D contactFilter, List<RaycastHit2D> results, float distance) => 0;
        public static RaycastHit2D[] BoxCastAll(Vector2 origin, Vector2 size, float angle, Vector2 direction) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] BoxCastAll(Vector2 origin, Vector2 size, float angle, Vector2 direction, float distance) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] BoxCastAll(Vector2 origin, Vector2 size, float angle, Vector2 direction, float distance, int layerMask) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] BoxCastAll(Vector2 origin, Vector2 size, float angle, Vector2 direction, float distance, int layerMask, float minDepth) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] BoxCastAll(Vector2 origin, Vector2 size, float angle, Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth) => Array.Empty<RaycastHit2D>();
        public static int BoxCastNonAlloc(Vector2 origin, Vector2 size, float angle, Vector2 direction, RaycastHit2D[] results) => 0;
        public static int BoxCastNonAlloc(Vector2 origin, Vector2 size, float angle, Vector2 direction, RaycastHit2D[] results, float distance) => 0;
        public static int BoxCastNonAlloc(Vector2 origin, Vector2 size, float angle, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask) => 0;
        public static int BoxCastNonAlloc(Vector2 origin, Vector2 size, float angle, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask, float minDepth) => 0;
        public static int BoxCastNonAlloc(Vector2 origin, Vector2 size, float angle, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth) => 0;

        /// <summary>
        /// Every capsule cast form here reports no hit and fills nothing, whereas Unity sweeps the
        /// capsule and reports the colliders it meets.
        /// </summary>
        public static RaycastHit2D CapsuleCast(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction) => default;
        public static RaycastHit2D CapsuleCast(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, float distance) => default;
        public static RaycastHit2D CapsuleCast(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, float distance, int layerMask) => default;
        public static RaycastHit2D CapsuleCast(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, float distance, int layerMask, float minDepth) => default;
        public static RaycastHit2D CapsuleCast(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth) => default;
        public static int CapsuleCast(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, ContactFilter2D contactFilter, RaycastHit2D[] results) => 0;
        public static int CapsuleCast(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, ContactFilter2D contactFilter, RaycastHit2D[] results, float distance) => 0;
        public static int CapsuleCast(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, ContactFilter2D contactFilter, List<RaycastHit2D> results, float distance) => 0;
        public static RaycastHit2D[] CapsuleCastAll(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] CapsuleCastAll(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, float distance) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] CapsuleCastAll(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, float distance, int layerMask) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] CapsuleCastAll(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, float distance, int layerMask, float minDepth) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] CapsuleCastAll(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth) => Array.Empty<RaycastHit2D>();
        public static int CapsuleCastNonAlloc(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, RaycastHit2D[] results) => 0;
        public static int CapsuleCastNonAlloc(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, RaycastHit2D[] results, float distance) => 0;
        public static int CapsuleCastNonAlloc(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask) => 0;
        public static int CapsuleCastNonAlloc(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask, float minDepth) => 0;
        public static int CapsuleCastNonAlloc(Vector2 origin, Vector2 size, CapsuleDirection2D capsuleDirection, float angle, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth) => 0;

        /// <summary>
        /// Every circle cast form here reports no hit and fills nothing, whereas Unity sweeps the
        /// circle and reports the colliders it meets.
        /// </summary>
        public static RaycastHit2D CircleCast(Vector2 origin, float radius, Vector2 direction) => default;
        public static RaycastHit2D CircleCast(Vector2 origin, float radius, Vector2 direction, float distance) => default;
        public static RaycastHit2D CircleCast(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask) => default;
        public static RaycastHit2D CircleCast(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask, float minDepth) => default;
        public static RaycastHit2D CircleCast(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth) => default;
        public static int CircleCast(Vector2 origin, float radius, Vector2 direction, ContactFilter2D contactFilter, RaycastHit2D[] results) => 0;
        public static int CircleCast(Vector2 origin, float radius, Vector2 direction, ContactFilter2D contactFilter, RaycastHit2D[] results, float distance) => 0;
        public static int CircleCast(Vector2 origin, float radius, Vector2 direction, ContactFilter2D contactFilter, List<RaycastHit2D> results, float distance) => 0;
        public static RaycastHit2D[] CircleCastAll(Vector2 origin, float radius, Vector2 direction) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] CircleCastAll(Vector2 origin, float radius, Vector2 direction, float distance) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] CircleCastAll(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] CircleCastAll(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask, float minDepth) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] CircleCastAll(Vector2 origin, float radius, Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth) => Array.Empty<RaycastHit2D>();
        public static int CircleCastNonAlloc(Vector2 origin, float radius, Vector2 direction, RaycastHit2D[] results) => 0;
        public static int CircleCastNonAlloc(Vector2 origin, float radius, Vector2 direction, RaycastHit2D[] results, float distance) => 0;
        public static int CircleCastNonAlloc(Vector2 origin, float radius, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask) => 0;
        public static int CircleCastNonAlloc(Vector2 origin, float radius, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask, float minDepth) => 0;
        public static int CircleCastNonAlloc(Vector2 origin, float radius, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth) => 0;

        /// <summary>
        /// The GetRayIntersection forms report no hit here; Unity tests the 3D ray against the 2D
        /// colliders.
        /// </summary>
        public static RaycastHit2D GetRayIntersection(Ray ray) => default;
        public static RaycastHit2D GetRayIntersection(Ray ray, float distance) => default;
        public static RaycastHit2D GetRayIntersection(Ray ray, float distance, int layerMask) => default;
        public static RaycastHit2D[] GetRayIntersectionAll(Ray ray) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] GetRayIntersectionAll(Ray ray, float distance) => Array.Empty<RaycastHit2D>();
        public static RaycastHit2D[] GetRayIntersectionAll(Ray ray, float distance, int layerMask) => Array.Empty<RaycastHit2D>();
        public static int GetRayIntersectionNonAlloc(Ray ray, RaycastHit2D[] results) => 0;
        public static int GetRayIntersectionNonAlloc(Ray ray, RaycastHit2D[] results, float distance) => 0;
        public static int GetRayIntersectionNonAlloc(Ray ray, RaycastHit2D[] results, float distance, int layerMask) => 0;

        // ---------------------------------------------------------------- shape overlaps (plain declarations)

        public static Collider2D OverlapArea(Vector2 pointA, Vector2 pointB) => null;
        /// <summary>
        /// Every OverlapArea form returns null, 0 or an empty array here, unlike Unity, which
        /// returns the colliders inside the rectangle spanned by pointA and pointB.
        /// </summary>
        public static Collider2D OverlapArea(Vector2 pointA, Vector2 pointB, int layerMask) => null;
        public static Collider2D OverlapArea(Vector2 pointA, Vector2 pointB, int layerMask, float minDepth) => null;
        public static Collider2D OverlapArea(Vector2 pointA, Vector2 pointB, int layerMask, float minDepth, float maxDepth) => null;
        public static int OverlapArea(Vector2 pointA, Vector2 pointB, ContactFilter2D contactFilter, Collider2D[] results) => 0;
        public static int OverlapArea(Vector2 pointA, Vector2 pointB, ContactFilter2D contactFilter, List<Collider2D> results) => 0;
        public static Collider2D[] OverlapAreaAll(Vector2 pointA, Vector2 pointB) => Array.Empty<Collider2D>();
        public static Collider2D[] OverlapAreaAll(Vector2 pointA, Vector2 pointB, int layerMask) => Array.Empty<Collider2D>();
        public static Collider2D[] OverlapAreaAll(Vector2 pointA, Vector2 pointB, int layerMask, float minDepth) => Array.Empty<Collider2D>();
        public static Collider2D[] OverlapAreaAll(Vector2 pointA, Vector2 pointB, int layerMask, float minDepth, float maxDepth) => Array.Empty<Collider2D>();
        public static int OverlapAreaNonAlloc(Vector2 pointA, Vector2 pointB, Collider2D[] results) => 0;
        public static int OverlapAreaNonAlloc(Vector2 pointA, Vector2 pointB, Collider2D[] results, int layerMask) => 0;
        public static int OverlapAreaNonAlloc(Vector2 pointA, Vector2 pointB, Collider2D[] results, int layerMask, float minDepth) => 0;
        public static int OverlapAreaNonAlloc(Vector2 pointA, Vector2 pointB, Collider2D[] results, int layerMask, float minDepth, float maxDepth) => 0;

        /// <summary>
        /// Every OverlapBox form finds nothing here, while Unity returns the colliders overlapping
        /// the rotated box.
        /// </summary>
        public static Collider2D OverlapBox(Vector2 point, Vector2 size, float angle) => null;
        public static Collider2D OverlapBox(Vector2 point, Vector2 size, float angle, int layerMask) => null;
        public static Collider2D OverlapBox(Vector2 point, Vector2 size, float angle, int layerMask, float minDepth) => null;
        public static Collider2D OverlapBox(Vector2 point, Vector2 size, float angle, int layerMask, float minDepth, float maxDepth) => null;
        public static int OverlapBox(Vector2 point, Vector2 size, float angle, ContactFilter2D contactFilter, Collider2D[] results) => 0;
        public static int OverlapBox(Vector2 point, Vector2 size, float angle, ContactFilter2D contactFilter, List<Collider2D> results) => 0;
        public static Collider2D[] OverlapBoxAll(Vector2 point, Vector2 size, float angle) => Array.Empty<Collider2D>();
        public static Collider2D[] OverlapBoxAll(Vector2 point, Vector2 size, float angle, int layerMask) => Array.Empty<Collider2D>();
        public static Collider2D[] OverlapBoxAll(Vector2 point, Vector2 size, float angle, int layerMask, float minDepth) => Array.Empty<Collider2D>();
        public static Collider2D[] OverlapBoxAll(Vector2 point, Vector2 size, float angle, int layerMask, float minDepth, float maxDepth) => Array.Empty<Collider2D>();
        public static int OverlapBoxNonAlloc(Vector2 point, Vector2 size, float angle, Collider2D[] results) => 0;
        public static int OverlapBoxNonAlloc(Vector2 point, Vector2 size, float angle, Collider2D[] results, int layerMask) => 0;
        public static int OverlapBoxNonAlloc(Vector2 point, Vector2 size, float angle, Collider2D[] results, int layerMask, float minDepth) => 0;
        public static int OverlapBoxNonAlloc(Vector2 point, Vector2 size, float angle, Collider2D[] results, int layerMask, float minDepth, float maxDepth) => 0;

        /// <summary>
        /// Every OverlapCapsule form finds nothing here, while Unity returns the colliders
        /// overlapping the capsule.
        /// </summary>
        public static Collider2D OverlapCapsule(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle) => null;
        public static Collider2D OverlapCapsule(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle, int layerMask) => null;
        public static Collider2D OverlapCapsule(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle, int layerMask, float minDepth) => null;
        public static Collider2D OverlapCapsule(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle, int layerMask, float minDepth, float maxDepth) => null;
        public static int OverlapCapsule(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle, ContactFilter2D contactFilter, Collider2D[] results) => 0;
        public static int OverlapCapsule(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle, ContactFilter2D contactFilter, List<Collider2D> results) => 0;
        public static Collider2D[] OverlapCapsuleAll(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle) => Array.Empty<Collider2D>();
        public static Collider2D[] OverlapCapsuleAll(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle, int layerMask) => Array.Empty<Collider2D>();
        public static Collider2D[] OverlapCapsuleAll(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle, int layerMask, float minDepth) => Array.Empty<Collider2D>();
        public static Collider2D[] OverlapCapsuleAll(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle, int layerMask, float minDepth, float maxDepth) => Array.Empty<Collider2D>();
        public static int OverlapCapsuleNonAlloc(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle, Collider2D[] results) => 0;
        public static int OverlapCapsuleNonAlloc(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle, Collider2D[] results, int layerMask) => 0;
        public static int OverlapCapsuleNonAlloc(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle, Collider2D[] results, int layerMask, float minDepth) => 0;
        public static int OverlapCapsuleNonAlloc(Vector2 point, Vector2 size, CapsuleDirection2D direction, float angle, Collider2D[] results, int layerMask, float minDepth, float maxDepth) => 0;

        /// <summary>
        /// Every OverlapCircle form finds nothing here, while Unity returns the colliders within
        /// the radius of the point.
        /// </summary>
        public static Collider2D OverlapCircle(Vector2 point, float radius) => null;
        public static Collider2D OverlapCircle(Vector2 point, float radius, int layerMask) => null;
        public static Collider2D OverlapCircle(Vector2 point, float radius, int layerMask, float minDepth) => null;
        public static Collider2D OverlapCircle(Vector2 point, float radius, int layerMask, float minDepth, float maxDepth) => null;
        public static int OverlapCircle(Vector2 point, float radius, ContactFilter2D contactFilter, Collider2D[] results) => 0;
        public static int OverlapCircle(Vector2 point, float radius, ContactFilter2D contactFilter, List<Collider2D> results) => 0;
        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius) => Array.Empty<Collider2D>();
        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius, int layerMask) => Array.Empty<Collider2D>();
        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius, int layerMask, float minDepth) => Array.Empty<Collider2D>();
        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius, int layerMask, float minDepth, float maxDepth) => Array.Empty<Collider2D>();
        public static int OverlapCircleNonAlloc(Vector2 point, float radius, Collider2D[] results) => 0;
        public static int OverlapCircleNonAlloc(Vector2 point, float radius, Collider2D[] results, int layerMask) => 0;
        public static int OverlapCircleNonAlloc(Vector2 point, float radius, Collider2D[] results, int layerMask, float minDepth) => 0;
        public static int OverlapCircleNonAlloc(Vector2 point, float radius, Collider2D[] results, int layerMask, float minDepth, float maxDepth) => 0;

        /// <summary>
        /// Both forms return 0 and fill nothing here; Unity returns the colliders that overlap the
        /// given collider.
        /// </summary>
        public static int OverlapCollider(Collider2D collider, ContactFilter2D contactFilter, Collider2D[] results) => 0;
        public static int OverlapCollider(Collider2D collider, ContactFilter2D contactFilter, List<Collider2D> results) => 0;

        // ---------------------------------------------------------------- contacts and settings (plain declarations)

        public static Vector2 ClosestPoint(Vector2 position, Collider2D collider) => position;
        /// <summary>
        /// Both ClosestPoint forms return position unchanged here, while Unity returns the nearest
        /// point on the collider, or on the rigidbody's colliders.
        /// </summary>
        public static Vector2 ClosestPoint(Vector2 position, Rigidbody2D rigidbody) => position;
        /// <summary>
        /// Returns a default ColliderDistance2D here instead of measuring the separation between
        /// the two colliders as Unity does.
        /// </summary>
        public static ColliderDistance2D Distance(Collider2D colliderA, Collider2D colliderB) => default;

        /// <summary>
        /// Every GetContacts form returns 0 and fills nothing here, whereas Unity copies the
        /// contacts recorded in the last simulation step.
        /// </summary>
        public static int GetContacts(Collider2D collider, ContactPoint2D[] contacts) => 0;
        public static int GetContacts(Collider2D collider, Collider2D[] colliders) => 0;
        public static int GetContacts(Rigidbody2D rigidbody, ContactPoint2D[] contacts) => 0;
        public static int GetContacts(Rigidbody2D rigidbody, Collider2D[] colliders) => 0;
        public static int GetContacts(Collider2D collider, List<ContactPoint2D> contacts) => 0;
        public static int GetContacts(Collider2D collider, List<Collider2D> colliders) => 0;
        public static int GetContacts(Rigidbody2D rigidbody, List<ContactPoint2D> contacts) => 0;
        public static int GetContacts(Rigidbody2D rigidbody, List<Collider2D> colliders) => 0;
        public static int GetContacts(Collider2D collider, ContactFilter2D contactFilter, ContactPoint2D[] contacts) => 0;
        public static int GetContacts(Collider2D collider, ContactFilter2D contactFilter, Collider2D[] colliders) => 0;
        public static int GetContacts(Rigidbody2D rigidbody, ContactFilter2D contactFilter, ContactPoint2D[] contacts) => 0;
        public static int GetContacts(Rigidbody2D rigidbody, ContactFilter2D contactFilter, Collider2D[] colliders) => 0;
        public static int GetContacts(Collider2D collider, ContactFilter2D contactFilter, List<ContactPoint2D> contacts) => 0;
        public static int GetContacts(Collider2D collider, ContactFilter2D contactFilter, List<Collider2D> colliders) => 0;
        public static int GetContacts(Rigidbody2D rigidbody, ContactFilter2D contactFilter, List<ContactPoint2D> contacts) => 0;
        public static int GetContacts(Rigidbody2D rigidbody, ContactFilter2D contactFilter, List<Collider2D> colliders) => 0;
        public static int GetContacts(Collider2D collider1, Collider2D collider2, ContactFilter2D contactFilter, ContactPoint2D[] contacts) => 0;
        public static int GetContacts(Collider2D collider1, Collider2D collider2, ContactFilter2D contactFilter, List<ContactPoint2D> contacts) => 0;

        /// <summary>
        /// IsTouching and IsTouchingLayers always give false here; Unity answers from the contacts
        /// of the last simulation step.
        /// </summary>
        public static bool IsTouching(Collider2D collider1, Collider2D collider2) => false;
        public static bool IsTouching(Collider2D collider, ContactFilter2D contactFilter) => false;
        public static bool IsTouching(Collider2D collider1, Collider2D collider2, ContactFilter2D contactFilter) => false;
        public static bool IsTouchingLayers(Collider2D collider) => false;
        public static bool IsTouchingLayers(Collider2D collider, int layerMask) => false;

        /// <summary>
        /// Each of the 32 layer masks starts at AllLayers here instead of being read from the
        /// project's 2D layer collision matrix as in Unity. Only the layer-collision getters and
        /// setters below read or change this array.
        /// </summary>
        private static readonly int[] s_LayerCollisionMasks = CreateLayerCollisionMasks();
        private static int[] CreateLayerCollisionMasks()
        {
            var masks = new int[32];
            for (int i = 0; i < masks.Length; i++) masks[i] = AllLayers;
            return masks;
        }

        private static readonly HashSet<long> s_IgnoredPairs = new HashSet<long>();
        private static long PairKey(Collider2D a, Collider2D b)
        {
            long x = (object)a == null ? 0 : a.GetInstanceID();
            long y = (object)b == null ? 0 : b.GetInstanceID();
            return x < y ? (x << 32) ^ (uint)y : (y << 32) ^ (uint)x;
        }

        public static void IgnoreCollision(Collider2D collider1, Collider2D collider2) => IgnoreCollision(collider1, collider2, true);
        /// <summary>
        /// Here the pair is only recorded for GetIgnoreCollision to report back. No contact
        /// generation exists for the pair to affect, whereas in Unity it stops the two colliders
        /// from colliding.
        /// </summary>
        public static void IgnoreCollision(Collider2D collider1, Collider2D collider2, bool ignore)
        {
            if (ignore) s_IgnoredPairs.Add(PairKey(collider1, collider2));
            else s_IgnoredPairs.Remove(PairKey(collider1, collider2));
        }
        public static bool GetIgnoreCollision(Collider2D collider1, Collider2D collider2) => s_IgnoredPairs.Contains(PairKey(collider1, collider2));

        public static void IgnoreLayerCollision(int layer1, int layer2) => IgnoreLayerCollision(layer1, layer2, true);
        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore)
        {
            if (layer1 < 0 || layer1 > 31 || layer2 < 0 || layer2 > 31) throw new ArgumentException("Layer numbers must be between 0 and 31.");
            if (ignore)
            {
                s_LayerCollisionMasks[layer1] &= ~(1 << layer2);
                s_LayerCollisionMasks[layer2] &= ~(1 << layer1);
            }
            else
            {
                s_LayerCollisionMasks[layer1] |= 1 << layer2;
                s_LayerCollisionMasks[layer2] |= 1 << layer1;
            }
        }
        public static bool GetIgnoreLayerCollision(int layer1, int layer2) =>
            layer1 >= 0 && layer1 < 32 && layer2 >= 0 && layer2 < 32 && (s_LayerCollisionMasks[layer1] & (1 << layer2)) == 0;
        public static int GetLayerCollisionMask(int layer) => layer >= 0 && layer < 32 ? s_LayerCollisionMasks[layer] : 0;
        public static void SetLayerCollisionMask(int layer, int layerMask)
        {
            if (layer < 0 || layer > 31) throw new ArgumentException("Layer number must be between 0 and 31.");
            s_LayerCollisionMasks[layer] = layerMask;
        }

        /// <summary>
        /// Runs no simulation and returns false here, whereas Unity advances the 2D physics by step
        /// and returns whether it did so.
        /// </summary>
        public static bool Simulate(float step) => false;
        /// <summary>
        /// Does nothing here; Unity pushes pending Transform changes into the 2D physics engine.
        /// </summary>
        public static void SyncTransforms() { }
    }

    /// <summary>
    /// Empty here; Unity's PhysicsScene2D carries a scene handle and its own query methods.
    /// </summary>
    public struct PhysicsScene2D { }

    public static class PhysicsSceneExtensions2D
    {
        /// <summary>
        /// Returns a default PhysicsScene2D for any scene, while Unity gives the 2D physics scene
        /// that belongs to the given scene.
        /// </summary>
        public static PhysicsScene2D GetPhysicsScene2D(this SceneManagement.Scene scene) => default;
    }

    /// <summary>Result of a 2D query; true when it hit a collider.</summary>
    public struct RaycastHit2D
    {
        private Collider2D m_Collider;

        internal RaycastHit2D(Collider2D collider, Vector2 point, Vector2 normal, float distance)
        {
            m_Collider = collider;
            this.point = point;
            this.normal = normal;
            this.distance = distance;
        }

        public Vector2 point { get; set; }
        public Vector2 normal { get; set; }
        public float distance { get; set; }
        public Collider2D collider => m_Collider;
        public Transform transform => m_Collider != null ? m_Collider.transform : null;

        public static implicit operator bool(RaycastHit2D hit) => hit.m_Collider != null;
    }

    /// <summary>Query filter (plain declaration: queries given a filter apply no layer, depth or trigger filtering).</summary>
    public struct ContactFilter2D { }

    public struct ContactPoint2D { }

    public struct ColliderDistance2D { }

    /// <summary>
    /// No named values here; Unity's CapsuleDirection2D has Vertical and Horizontal.
    /// </summary>
    public enum CapsuleDirection2D
    {
    }

    /// <summary>
    /// Unity also defines Continuous, which this enum lacks.
    /// </summary>
    public enum CollisionDetectionMode2D
    {
        Discrete = 0,
    }
}
