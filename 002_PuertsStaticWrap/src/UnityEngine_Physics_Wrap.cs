/*
 * Exposes the static members of UnityEngine.Physics to Puerts script code through a registration
 * table that maps script-visible names to native callbacks. GetRegisterInfo builds that table, and
 * every method and property entry in it is flagged static, so scripts reach them on the type
 * rather than on an instance. The static contact-modification event for continuous collision
 * detection appears only as an add_ and remove_ method pair, and R_ContactModifyEventCCD backs the
 * remove_ entry by detaching a script-supplied handler. Managed exceptions in a callback are
 * reported to the script engine and not left to propagate into the native caller.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Physics_Wrap
    {
        /// <summary>
        /// The attribute marks the method as a callback of the V8FunctionCallback delegate type,
        /// which ahead-of-time compiled Mono and IL2CPP builds need before a managed static method
        /// can be passed to native code as a function pointer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_ContactModifyEventCCD(System.IntPtr isolate,System.IntPtr info,System.IntPtr self,int paramLen,long data)
        {
            // Reading the argument is inside the try as well, so a failed conversion is reported
            // to script the same way as a failure in the event removal itself.
            try {
			    // Reads script arguments starting at index 0, using the isolate and call info
			    // supplied by the engine; the data value is narrowed to int and passed on
			    // unchanged.
			    Puerts.ArgumentHelper __ah = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Converts the first argument into the event's delegate type, which takes a
                // PhysicsScene and a NativeArray of ModifiableContactPair, and removes it. C#
                // removal matches by delegate equality, so this detaches a handler only if the
                // converted delegate compares equal to one added earlier through
                // add_ContactModifyEventCCD.
                UnityEngine.Physics.ContactModifyEventCCD -= __ah.Get<System.Action<UnityEngine.PhysicsScene, Unity.Collections.NativeArray<UnityEngine.ModifiableContactPair>>>(false);
            } catch(System.Exception __e) {
                // The script-side error text joins the exception message and the managed stack
                // trace after the fixed prefixes; the callback then returns normally and the
                // script sees the thrown error.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Builds a new TypeRegisterInfo on each call. Both dictionaries use collection
        /// initializers, which call Add, so registering the same MethodKey or property name twice
        /// would throw ArgumentException while the table is being built.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Most properties pair a G_ getter with an S_ setter. defaultPhysicsScene,
            // IgnoreRaycastLayer, DefaultRaycastLayers and AllLayers have a null Setter, so only a
            // getter is registered for them. BlittableCopy is false for this type.
            Puerts.TypeRegisterInfo __typeRegisterInfo = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = new Puerts.V8ConstructorCallback(Constructor),
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                    {new Puerts.MethodKey {Name = "IgnoreCollision", IsStatic = true}, new Puerts.V8FunctionCallback(F_IgnoreCollision)},
                    {new Puerts.MethodKey {Name = "IgnoreLayerCollision", IsStatic = true}, new Puerts.V8FunctionCallback(F_IgnoreLayerCollision)},
                    {new Puerts.MethodKey {Name = "GetIgnoreLayerCollision", IsStatic = true}, new Puerts.V8FunctionCallback(F_GetIgnoreLayerCollision)},
                    {new Puerts.MethodKey {Name = "GetIgnoreCollision", IsStatic = true}, new Puerts.V8FunctionCallback(F_GetIgnoreCollision)},
                    {new Puerts.MethodKey {Name = "Raycast", IsStatic = true}, new Puerts.V8FunctionCallback(F_Raycast)},
                    {new Puerts.MethodKey {Name = "Linecast", IsStatic = true}, new Puerts.V8FunctionCallback(F_Linecast)},
                    {new Puerts.MethodKey {Name = "CapsuleCast", IsStatic = true}, new Puerts.V8FunctionCallback(F_CapsuleCast)},
                    {new Puerts.MethodKey {Name = "SphereCast", IsStatic = true}, new Puerts.V8FunctionCallback(F_SphereCast)},
                    {new Puerts.MethodKey {Name = "BoxCast", IsStatic = true}, new Puerts.V8FunctionCallback(F_BoxCast)},
                    {new Puerts.MethodKey {Name = "RaycastAll", IsStatic = true}, new Puerts.V8FunctionCallback(F_RaycastAll)},
                    {new Puerts.MethodKey {Name = "RaycastNonAlloc", IsStatic = true}, new Puerts.V8FunctionCallback(F_RaycastNonAlloc)},
                    {new Puerts.MethodKey {Name = "CapsuleCastAll", IsStatic = true}, new Puerts.V8FunctionCallback(F_CapsuleCastAll)},
                    {new Puerts.MethodKey {Name = "SphereCastAll", IsStatic = true}, new Puerts.V8FunctionCallback(F_SphereCastAll)},
                    {new Puerts.MethodKey {Name = "OverlapCapsule", IsStatic = true}, new Puerts.V8FunctionCallback(F_OverlapCapsule)},
                    {new Puerts.MethodKey {Name = "OverlapSphere", IsStatic = true}, new Puerts.V8FunctionCallback(F_OverlapSphere)},
                    {new Puerts.MethodKey {Name = "Simulate", IsStatic = true}, new Puerts.V8FunctionCallback(F_Simulate)},
                    {new Puerts.MethodKey {Name = "SyncTransforms", IsStatic = true}, new Puerts.V8FunctionCallback(F_SyncTransforms)},
                    {new Puerts.MethodKey {Name = "ComputePenetration", IsStatic = true}, new Puerts.V8FunctionCallback(F_ComputePenetration)},
                    {new Puerts.MethodKey {Name = "ClosestPoint", IsStatic = true}, new Puerts.V8FunctionCallback(F_ClosestPoint)},
                    {new Puerts.MethodKey {Name = "OverlapSphereNonAlloc", IsStatic = true}, new Puerts.V8FunctionCallback(F_OverlapSphereNonAlloc)},
                    {new Puerts.MethodKey {Name = "CheckSphere", IsStatic = true}, new Puerts.V8FunctionCallback(F_CheckSphere)},
                    {new Puerts.MethodKey {Name = "CapsuleCastNonAlloc", IsStatic = true}, new Puerts.V8FunctionCallback(F_CapsuleCastNonAlloc)},
                    {new Puerts.MethodKey {Name = "SphereCastNonAlloc", IsStatic = true}, new Puerts.V8FunctionCallback(F_SphereCastNonAlloc)},
                    {new Puerts.MethodKey {Name = "CheckCapsule", IsStatic = true}, new Puerts.V8FunctionCallback(F_CheckCapsule)},
                    {new Puerts.MethodKey {Name = "CheckBox", IsStatic = true}, new Puerts.V8FunctionCallback(F_CheckBox)},
                    {new Puerts.MethodKey {Name = "OverlapBox", IsStatic = true}, new Puerts.V8FunctionCallback(F_OverlapBox)},
                    {new Puerts.MethodKey {Name = "OverlapBoxNonAlloc", IsStatic = true}, new Puerts.V8FunctionCallback(F_OverlapBoxNonAlloc)},
                    {new Puerts.MethodKey {Name = "BoxCastNonAlloc", IsStatic = true}, new Puerts.V8FunctionCallback(F_BoxCastNonAlloc)},
                    {new Puerts.MethodKey {Name = "BoxCastAll", IsStatic = true}, new Puerts.V8FunctionCallback(F_BoxCastAll)},
                    {new Puerts.MethodKey {Name = "OverlapCapsuleNonAlloc", IsStatic = true}, new Puerts.V8FunctionCallback(F_OverlapCapsuleNonAlloc)},
                    {new Puerts.MethodKey {Name = "RebuildBroadphaseRegions", IsStatic = true}, new Puerts.V8FunctionCallback(F_RebuildBroadphaseRegions)},
                    {new Puerts.MethodKey {Name = "BakeMesh", IsStatic = true}, new Puerts.V8FunctionCallback(F_BakeMesh)},
                    {new Puerts.MethodKey {Name = "add_ContactModifyEvent", IsStatic = true}, new Puerts.V8FunctionCallback(A_ContactModifyEvent)},
                    {new Puerts.MethodKey {Name = "remove_ContactModifyEvent", IsStatic = true}, new Puerts.V8FunctionCallback(R_ContactModifyEvent)},
                    {new Puerts.MethodKey {Name = "add_ContactModifyEventCCD", IsStatic = true}, new Puerts.V8FunctionCallback(A_ContactModifyEventCCD)},
                    {new Puerts.MethodKey {Name = "remove_ContactModifyEventCCD", IsStatic = true}, new Puerts.V8FunctionCallback(R_ContactModifyEventCCD)},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"gravity", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_gravity), Setter = new Puerts.V8FunctionCallback(S_gravity)}},
                    {"defaultContactOffset", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_defaultContactOffset), Setter = new Puerts.V8FunctionCallback(S_defaultContactOffset)}},
                    {"sleepThreshold", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_sleepThreshold), Setter = new Puerts.V8FunctionCallback(S_sleepThreshold)}},
                    {"queriesHitTriggers", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_queriesHitTriggers), Setter = new Puerts.V8FunctionCallback(S_queriesHitTriggers)}},
                    {"queriesHitBackfaces", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_queriesHitBackfaces), Setter = new Puerts.V8FunctionCallback(S_queriesHitBackfaces)}},
                    {"bounceThreshold", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_bounceThreshold), Setter = new Puerts.V8FunctionCallback(S_bounceThreshold)}},
                    {"defaultMaxDepenetrationVelocity", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_defaultMaxDepenetrationVelocity), Setter = new Puerts.V8FunctionCallback(S_defaultMaxDepenetrationVelocity)}},
                    {"defaultSolverIterations", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_defaultSolverIterations), Setter = new Puerts.V8FunctionCallback(S_defaultSolverIterations)}},
                    {"defaultSolverVelocityIterations", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_defaultSolverVelocityIterations), Setter = new Puerts.V8FunctionCallback(S_defaultSolverVelocityIterations)}},
                    {"defaultMaxAngularSpeed", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_defaultMaxAngularSpeed), Setter = new Puerts.V8FunctionCallback(S_defaultMaxAngularSpeed)}},
                    {"improvedPatchFriction", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_improvedPatchFriction), Setter = new Puerts.V8FunctionCallback(S_improvedPatchFriction)}},
                    {"defaultPhysicsScene", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_defaultPhysicsScene), Setter = null}},
                    {"autoSimulation", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_autoSimulation), Setter = new Puerts.V8FunctionCallback(S_autoSimulation)}},
                    {"autoSyncTransforms", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_autoSyncTransforms), Setter = new Puerts.V8FunctionCallback(S_autoSyncTransforms)}},
                    {"reuseCollisionCallbacks", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_reuseCollisionCallbacks), Setter = new Puerts.V8FunctionCallback(S_reuseCollisionCallbacks)}},
                    {"interCollisionDistance", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_interCollisionDistance), Setter = new Puerts.V8FunctionCallback(S_interCollisionDistance)}},
                    {"interCollisionStiffness", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_interCollisionStiffness), Setter = new Puerts.V8FunctionCallback(S_interCollisionStiffness)}},
                    {"interCollisionSettingsToggle", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_interCollisionSettingsToggle), Setter = new Puerts.V8FunctionCallback(S_interCollisionSettingsToggle)}},
                    {"clothGravity", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_clothGravity), Setter = new Puerts.V8FunctionCallback(S_clothGravity)}},
                    {"IgnoreRaycastLayer", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_IgnoreRaycastLayer), Setter = null}},
                    {"DefaultRaycastLayers", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_DefaultRaycastLayers), Setter = null}},
                    {"AllLayers", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = new Puerts.V8FunctionCallback(G_AllLayers), Setter = null}},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>() {
                }
            };
            
            // The caller receives the freshly built table; nothing in this method caches it, so
            // each call repeats the construction.
            return __typeRegisterInfo;
        }
    }
}
