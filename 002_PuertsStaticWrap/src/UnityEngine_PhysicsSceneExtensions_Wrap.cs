/*
 * Makes the 3D counterpart, UnityEngine.PhysicsSceneExtensions.GetPhysicsScene, callable from
 * Puerts script code. GetRegisterInfo hands the engine a TypeRegisterInfo that maps that static
 * name to F_GetPhysicsScene. That callback unpacks a Scene argument, calls Unity and returns the
 * PhysicsScene through ResultHelper.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.SceneManagement;
    using Utils = Puerts.Utils;

    public static class UnityEngine_PhysicsSceneExtensions_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            
            return IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetPhysicsScene(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The data value given to the callback is cast to int and passed to both
                // ArgumentHelper here and ResultHelper below.
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info);
                
                var csResult = UnityEngine.PhysicsSceneExtensions.GetPhysicsScene(argHelper.Get<UnityEngine.SceneManagement.Scene>(false));
                ResultHelper.Set<UnityEngine.PhysicsScene>((int)data, isolate, info, csResult);
                
            } catch(Exception e) {
                // Failures surface in script as an exception with the C# message and stack trace
                // rather than crossing the native boundary.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false and only the static GetPhysicsScene entry is registered;
            // there are no properties or lazy members.
            Puerts.TypeRegisterInfo registerInfo = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "GetPhysicsScene", IsStatic = true}, F_GetPhysicsScene},
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
            
            return registerInfo;
        }
    }
}
