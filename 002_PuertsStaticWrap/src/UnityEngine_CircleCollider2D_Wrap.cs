// AUTO GENERATED
using Puerts;
using System;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Same wrapper shape as the joint type: a constructor callback, a getter/setter pair for
    /// radius, and GetRegisterInfo to register them. No state is kept between calls.
    /// </summary>
    public static class UnityEngine_CircleCollider2D_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                // Script arguments and paramLen are ignored, so the parameterless constructor is
                // always used.
                UnityEngine.CircleCollider2D result = new UnityEngine.CircleCollider2D();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.CircleCollider2D), result);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
            // Only reached after the catch has raised a script exception.
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_radius(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // If self is not a CircleCollider2D, the cast gives null. Reading radius then
                // throws, and the catch reports it to the script.
                UnityEngine.CircleCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CircleCollider2D;
                PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.radius);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_radius(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.CircleCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CircleCollider2D;
                ArgumentHelper autoHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is read as a float and stored without a range check in this wrapper.
                gen_to_be_invoked.radius = autoHelper.GetFloat();
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // Registers only radius, as an instance property. Methods and LazyMembers stay empty,
            // so this record exposes no methods to scripts.
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>
                {
                    
                    {"radius", new PropertyRegisterInfo() { IsStatic = false, Getter = G_radius, Setter = S_radius}},
                    
                },
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
