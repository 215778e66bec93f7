/*
 * Registers the IAnimationClipSource interface with Puerts so script can call GetAnimationClips on
 * a C# object that implements it. The constructor yields no object, and the single instance method
 * forwards to the interface.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UnityEngine_IAnimationClipSource_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static nint Constructor(nint isolate, nint info, int paramLen, Int64 data)
        {
            // An interface cannot be instantiated, so construction from script always yields a
            // zero pointer.
            return IntPtr.Zero;
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetAnimationClips(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                // If self does not implement the interface, the as-cast gives null and the call
                // below throws, which the catch turns into a script exception.
                UnityEngine.IAnimationClipSource gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.IAnimationClipSource;
            
            
                var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var _clips = argHelper0.Get<System.Collections.Generic.List<UnityEngine.AnimationClip>>(false);
            
                // The method is void, so nothing is returned to script; its only output is what it
                // does to the list argument.
                gen_to_be_invoked.GetAnimationClips( _clips );
            
            
            
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new MethodKey {Name = "GetAnimationClips", IsStatic = false}, M_GetAnimationClips},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
				},
                LazyMembers = new List<LazyMemberRegisterInfo>() {}
            };
        }
    }
}
