/*
 * Gives JavaScript under Puerts access to UnityEngine.TerrainCollider through a constructor
 * callback and a getter/setter pair for terrainData, which GetRegisterInfo bundles into a
 * TypeRegisterInfo. The callbacks resolve the receiver with Puerts.Utils.GetSelf and turn any C#
 * exception into a JS exception.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    
    
    public static class UnityEngine_TerrainCollider_Wrap
    {
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // Uses the parameterless constructor whatever arguments JS passed; GetObjectPtr
                // then registers the collider and returns its pointer.
                UnityEngine.TerrainCollider gen_ret = new UnityEngine.TerrainCollider();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.TerrainCollider), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Returned only after the catch has raised a JS exception.
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_terrainData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // TerrainData is a class, so gen_ret is an object reference rather than a value
                // copy like the Vector2 properties of other wrappers. If the receiver is not a
                // TerrainCollider, the `as` cast yields null and the read throws into the catch.
                UnityEngine.TerrainData gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainCollider).terrainData;
                Puerts.ResultHelper.Set<UnityEngine.TerrainData>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_terrainData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainCollider gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainCollider);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Converts argument 0 to a TerrainData through the generic Get and then assigns it
                // as the collider's data; other arguments are ignored.
                gen_to_be_invoked.terrainData = gen_helper.Get<UnityEngine.TerrainData>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Registers the constructor and the single instance property; no methods or lazy
            // members are added.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"terrainData", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_terrainData, Setter = S_terrainData}},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
            return info;
        }
    }
}
