/*
 * Lets scripts create UnityEngine.DisallowMultipleComponent through Puerts and nothing else.
 * GetRegisterInfo registers only the constructor, with empty method, property and lazy-member
 * tables. The constructor ignores any arguments and always uses the parameterless constructor.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    

    public static class UnityEngine_DisallowMultipleComponent_Wrap
    {
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // paramLen is never checked, so `new` with extra arguments still succeeds and
                // those arguments are dropped.
                UnityEngine.DisallowMultipleComponent __cssinstance = new UnityEngine.DisallowMultipleComponent();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.DisallowMultipleComponent), __cssinstance);
            }
            catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            // Reached only after a caught exception, and means no object was created.
            return System.IntPtr.Zero;
        }
        
            public static Puerts.TypeRegisterInfo GetRegisterInfo()
            {
                return new Puerts.TypeRegisterInfo()
                {
                    BlittableCopy = false,
                    Constructor = Constructor,
                    Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                    {
                        
                    },
                    Properties = new Dictionary<string, PropertyRegisterInfo>()
                    {
                        
                    },
                    LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                    {
                        
                    }
                };
            }
        }
}
