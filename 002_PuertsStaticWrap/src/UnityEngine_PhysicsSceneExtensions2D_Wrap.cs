/*
 * Exposes UnityEngine.PhysicsSceneExtensions2D.GetPhysicsScene2D to Puerts script code as a static
 * function. GetRegisterInfo gives the engine a TypeRegisterInfo. When script calls the function,
 * F_GetPhysicsScene2D converts the argument to a Scene, calls Unity and writes the PhysicsScene2D
 * back as the call's result.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    using UnityEngine;
    using UnityEngine.SceneManagement;
    using Utils = Puerts.Utils;

    public static class UnityEngine_PhysicsSceneExtensions2D_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            
            // Returns a null pointer, so constructing this type from script yields no C# instance.
            return IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetPhysicsScene2D(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info);
                
                var csResult = UnityEngine.PhysicsSceneExtensions2D.GetPhysicsScene2D(argHelper.Get<UnityEngine.SceneManagement.Scene>(false));
                ResultHelper.Set<UnityEngine.PhysicsScene2D>((int)data, isolate, info, csResult);
                
            } catch(Exception e) {
                // Any C# exception becomes a script-side exception carrying the message and stack
                // trace, instead of escaping through the native callback.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Maps the one method by name with IsStatic true, so script reaches it on the type
            // itself; properties and lazy members stay empty.
            Puerts.TypeRegisterInfo registerInfo = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "GetPhysicsScene2D", IsStatic = true}, F_GetPhysicsScene2D},
                    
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
