/*
 * Exposes NavMeshAgent2D to JavaScript through Puerts. The native V8 bridge invokes each static
 * callback here. The callback recovers the C# agent from the handle it is given, converts any
 * arguments and calls one constructor, method or property accessor. It then writes the result back
 * to the script side. GetRegisterInfo, the only public member, gathers every callback into a
 * TypeRegisterInfo keyed by the names scripts use. Every callback has the same shape: the data
 * value is narrowed to int and passed to each helper, and any C# exception is caught and rethrown
 * into the engine with its message and stack trace, so none escapes into the native caller.
 */
using System;
using System.Collections.Generic;
using Puerts;
namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    /// <summary>
    /// Holds only static callbacks, because native code invokes them through delegates. The
    /// MonoPInvokeCallback attribute on each one marks it for that use under ahead-of-time
    /// compilation, where only static methods can be called back from native code.
    /// </summary>
    public static class NavMeshAgent2D_Wrap
    {
        /// <summary>
        /// Runs when script code constructs a NavMeshAgent2D. The parameterless constructor is used
        /// whatever the script passed, since neither paramLen nor info is read here. The new object
        /// is turned into a pointer the engine can hold by Utils.GetObjectPtr, together with the
        /// declared type.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // If construction throws, the script sees an exception instead of an object, and no
            // pointer to a half-built agent is handed out.
            try
            {
                NavMeshAgent2D __cs_obj = new NavMeshAgent2D();

                return Utils.GetObjectPtr((int)data, typeof(NavMeshAgent2D), __cs_obj);
            }
            catch(Exception e)
            {
                // The text joins the C# message and stack trace, so the script-side error shows
                // where in C# the failure began.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                // The delegate signature requires a return value even after throwing, so
                // IntPtr.Zero is returned in place of an object pointer.
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Bridges an instance method that takes one array. Argument 0 is read as a Vector3 array
        /// and passed to the agent. The returned Vector2 array is written back through
        /// ResultHelper.Set, with the element type spelled out in the generic argument.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Vector3sToVector2s(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Utils.GetSelf maps the script-side handle back to a C# object. The as cast
                // yields null if that object is not a NavMeshAgent2D, and the member call below
                // then throws NullReferenceException. The catch turns that into a script
                // exception; every other callback here behaves the same way.
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                // Each ArgumentHelper wraps one positional argument. The index given here, 0, must
                // match the parameter's position in the script call.
                ArgumentHelper __cs_args_v3 = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Vector3[] v3 = __cs_args_v3.Get<UnityEngine.Vector3[]>(false);
                // The converted array from argument 0 is what Vector3sToVector2s receives. Its
                // result is passed on unchanged to the result helper.
                var __cs_ret = __cs_obj.Vector3sToVector2s(v3);

                ResultHelper.Set<UnityEngine.Vector2[]>((int)data, isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                // No result is set on failure, so the script gets only the thrown exception and
                // never a partial array.
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }


        /// <summary>
        /// Reads two positional arguments: a Vector2 target at index 0 and a NavMeshPath2D at index
        /// 1. It calls CalculatePath with both and hands its bool back to the script as a boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_CalculatePath(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_args_targetPosition = new ArgumentHelper((int)data, isolate, info, 0);
				UnityEngine.Vector2 targetPosition = __cs_args_targetPosition.Get<UnityEngine.Vector2>(false);
                // Index 1 is the second script argument. The indexes must follow CalculatePath's
                // parameter order, target first and path second, or each value is read as the
                // wrong type.
                ArgumentHelper __cs_args_path = new ArgumentHelper((int)data, isolate, info, 1);
				NavMeshPath2D path = __cs_args_path.Get<NavMeshPath2D>(false);
                var __cs_ret = __cs_obj.CalculatePath(targetPosition, path);

                // A bool result goes back through ReturnBoolean rather than ResultHelper, the same
                // route the boolean property getters below use.
                PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }


        /// <summary>
        /// Takes no arguments and sets no return value. Only the receiver is resolved before
        /// ResetPath runs on it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ResetPath(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                __cs_obj.ResetPath();
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }


        /// <summary>
        /// Reads one Vector2 from argument 0 and forwards it to SetDestination, returning nothing.
        /// Scripts can also assign the destination property, which goes through S_destination to
        /// the destination member instead of this method.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetDestination(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_args_target = new ArgumentHelper((int)data, isolate, info, 0);
				UnityEngine.Vector2 target = __cs_args_target.Get<UnityEngine.Vector2>(false);
                __cs_obj.SetDestination(target);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }


        /// <summary>
        /// Forwards a Vector2 from argument 0 to Warp. Like the other void methods, it leaves the
        /// script call's result unset.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Warp(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_args_newPosition = new ArgumentHelper((int)data, isolate, info, 0);
				UnityEngine.Vector2 newPosition = __cs_args_newPosition.Get<UnityEngine.Vector2>(false);
                __cs_obj.Warp(newPosition);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }


        // acceleration
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_acceleration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // This is the getter pattern every property below follows: resolve the receiver, read
            // the member at call time with no caching here, and return it with the call that
            // matches its type. Float members such as acceleration go out through ReturnNumber.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.acceleration;
                PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        /// <summary>
        /// This is the setter pattern: the assigned value arrives as argument 0 and is read with
        /// the typed getter that matches the member, GetFloat here. It is written straight to the
        /// agent with no range check in this wrapper, so whatever float GetFloat produces reaches
        /// acceleration unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_acceleration(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_value = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.acceleration = __cs_value.GetFloat(false);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        // angularSpeed
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_angularSpeed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // angularSpeed is a float read the same way as acceleration and returned as a plain
            // script number.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.angularSpeed;
                PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        /// <summary>
        /// Mirrors S_acceleration: angularSpeed receives the float from argument 0 as is.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_angularSpeed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_value = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.angularSpeed = __cs_value.GetFloat(false);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        // autoBraking
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_autoBraking(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Boolean members leave through ReturnBoolean and come in through GetBoolean, as in
            // the setter that follows.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.autoBraking;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_autoBraking(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_value = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.autoBraking = __cs_value.GetBoolean(false);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        // autoRepath
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_autoRepath(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // autoRepath follows the same boolean getter and setter pair as autoBraking.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.autoRepath;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_autoRepath(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_value = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.autoRepath = __cs_value.GetBoolean(false);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        // avoidancePriority
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_avoidancePriority(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // avoidancePriority is an int, yet it also leaves through ReturnNumber, so scripts see
            // a plain number just as for the floats.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.avoidancePriority;
                PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_avoidancePriority(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_value = new ArgumentHelper((int)data, isolate, info, 0);
                // avoidancePriority is the only property stored as an int. obstacleAvoidanceType
                // also reads GetInt32 but casts the result. Any bounds on the priority are not
                // enforced in this wrapper.
                __cs_obj.avoidancePriority = __cs_value.GetInt32(false);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        // destination
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_destination(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Struct-valued members such as this Vector2 go through ResultHelper.Set, with the
            // type inferred from the value, rather than through a primitive ReturnX call.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.destination;
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_destination(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_value = new ArgumentHelper((int)data, isolate, info, 0);
                // The whole Vector2 is read from argument 0 and assigned in one step, replacing
                // both components at once.
                __cs_obj.destination = __cs_value.Get<UnityEngine.Vector2>(false);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        // hasPath
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_hasPath(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // hasPath has no setter. GetRegisterInfo registers it with Setter = null, as it does
            // for the other state below that scripts can only read.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.hasPath;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        // isOnNavMesh
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_isOnNavMesh(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // isOnNavMesh is another read-only boolean, returned through ReturnBoolean.
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.isOnNavMesh;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        // isPathStale
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_isPathStale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // isPathStale is read-only as well, with no matching S_ callback.
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.isPathStale;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        // isStopped
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_isStopped(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // isStopped is one of the boolean members scripts can also write, through S_isStopped
            // below.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.isStopped;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_isStopped(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_value = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.isStopped = __cs_value.GetBoolean(false);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        // obstacleAvoidanceType
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_obstacleAvoidanceType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // The enum is cast to int before ReturnNumber, so scripts see its numeric value, not
            // its name. For example, a member whose underlying value is 2 reaches the script as 2.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.obstacleAvoidanceType;
                PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_obstacleAvoidanceType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_value = new ArgumentHelper((int)data, isolate, info, 0);
                // The script's integer is cast back to ObstacleAvoidanceType. A C# enum cast
                // accepts any int, so a number with no named member, say 99, is stored as
                // (ObstacleAvoidanceType)99 with no error raised here.
                __cs_obj.obstacleAvoidanceType = (UnityEngine.AI.ObstacleAvoidanceType)__cs_value.GetInt32(false);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        // path
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_path(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // The path object is handed to ResultHelper.Set with its type inferred. No setter is
            // registered, so scripts can read path but cannot assign a new one through this
            // wrapper.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.path;
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        // pathPending
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_pathPending(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // pathPending is a read-only boolean, read at the moment of the call.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.pathPending;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        // pathStatus
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_pathStatus(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Like obstacleAvoidanceType, the status enum leaves as its int value. No setter
            // exists to convert a number back into it.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.pathStatus;
                PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        // radius
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_radius(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // radius is a float with both getter and setter, returned through ReturnNumber.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.radius;
                PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_radius(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // The radius, speed and stoppingDistance setters all take a float from argument 0 in
            // the same way, with no checks in between.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_value = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.radius = __cs_value.GetFloat(false);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        // remainingDistance
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_remainingDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // This read-only float is fetched from the agent on each script read, so the script
            // gets the value current at that call.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.remainingDistance;
                PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        // speed
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_speed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // speed is read like the other floats. Its setter below is registered, so scripts may
            // change it.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.speed;
                PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_speed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_value = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.speed = __cs_value.GetFloat(false);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        // stoppingDistance
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_stoppingDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // stoppingDistance follows the float getter pattern, with a matching setter below.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.stoppingDistance;
                PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_stoppingDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_value = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.stoppingDistance = __cs_value.GetFloat(false);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        // truePosition
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_truePosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // This read-only Vector2 is returned through ResultHelper.Set, the same way
            // destination is.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.truePosition;
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        // velocity
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_velocity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // velocity is a Vector2 with both getter and setter, so it uses ResultHelper on the
            // way out and Get<Vector2> on the way in.
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                var __cs_ret = __cs_obj.velocity;
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        } 

        /// <summary>
        /// The written velocity comes in as one Vector2 from argument 0 and replaces the agent's
        /// value whole.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_velocity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                NavMeshAgent2D __cs_obj = Utils.GetSelf((int)data, self) as NavMeshAgent2D;
                ArgumentHelper __cs_value = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.velocity = __cs_value.Get<UnityEngine.Vector2>(false);
            }
            catch(Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Builds the table that binds script-visible names to callbacks. It lists five instance
        /// methods, each with IsStatic = false, and twenty properties: twelve have both getter and
        /// setter, and eight have Setter = null. LazyMembers is an empty list, so the members come
        /// only from the two dictionaries. BlittableCopy is set to false.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // Each entry must pair a name with the callback for that same member, so renaming a C#
            // member means updating both its callback body and its key here. A property name
            // repeated in the string-keyed Properties dictionary makes its collection initializer
            // throw ArgumentException when this method runs.
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
					{ new MethodKey { Name = "Vector3sToVector2s", IsStatic = false }, M_Vector3sToVector2s },
					{ new MethodKey { Name = "CalculatePath", IsStatic = false }, M_CalculatePath },
					{ new MethodKey { Name = "ResetPath", IsStatic = false }, M_ResetPath },
					{ new MethodKey { Name = "SetDestination", IsStatic = false }, M_SetDestination },
					{ new MethodKey { Name = "Warp", IsStatic = false }, M_Warp },
				},
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"acceleration", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_acceleration, Setter = S_acceleration }},
                    {"angularSpeed", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_angularSpeed, Setter = S_angularSpeed }},
                    {"autoBraking", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_autoBraking, Setter = S_autoBraking }},
                    {"autoRepath", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_autoRepath, Setter = S_autoRepath }},
                    {"avoidancePriority", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_avoidancePriority, Setter = S_avoidancePriority }},
                    {"destination", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_destination, Setter = S_destination }},
                    {"hasPath", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_hasPath, Setter = null}},
                    {"isOnNavMesh", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_isOnNavMesh, Setter = null}},
                    {"isPathStale", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_isPathStale, Setter = null}},
                    {"isStopped", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_isStopped, Setter = S_isStopped }},
                    {"obstacleAvoidanceType", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_obstacleAvoidanceType, Setter = S_obstacleAvoidanceType }},
                    {"path", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_path, Setter = null}},
                    {"pathPending", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_pathPending, Setter = null}},
                    {"pathStatus", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_pathStatus, Setter = null}},
                    {"radius", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_radius, Setter = S_radius }},
                    {"remainingDistance", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_remainingDistance, Setter = null}},
                    {"speed", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_speed, Setter = S_speed }},
                    {"stoppingDistance", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_stoppingDistance, Setter = S_stoppingDistance }},
                    {"truePosition", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_truePosition, Setter = null}},
                    {"velocity", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_velocity, Setter = S_velocity }},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>(),
            };
        }
    }
}
