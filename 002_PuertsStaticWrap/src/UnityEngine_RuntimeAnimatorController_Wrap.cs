/*
 * Exposes RuntimeAnimatorController to JavaScript through Puerts. Script code cannot construct it,
 * and its one registered member is a read-only instance property that returns the animationClips
 * array. GetRegisterInfo bundles the callbacks so the runtime can call them with the isolate, the
 * callback info and the data value, which each callback narrows to int before passing it to Puerts
 * helpers.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_RuntimeAnimatorController_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // Every call reports an invalid-arguments error to the script, whatever paramLen is.
            // No C# instance is ever created, so the method ends by returning IntPtr.Zero.
            try
            {
                Puerts.PuertsDLL.ThrowException(isolate, @"invalid arguments to UnityEngine.RuntimeAnimatorController constructor");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message+",stack:"+e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_animationClips(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The as cast yields null when the self object is not a RuntimeAnimatorController.
                // Reading animationClips then throws, and the catch below reports that to the
                // script.
                var Ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.RuntimeAnimatorController).animationClips;
                Puerts.ResultHelper.Set<UnityEngine.AnimationClip[]>((int)data, isolate, info, Ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message+",stack:"+e.StackTrace);
            }
        }
        
        
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Methods is empty and the only property has a null Setter, so script code can read
            // animationClips but not assign it.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"animationClips", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_animationClips, Setter = null} },
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                },
            };
            return info;
        }
    }
}
