/*
 * Exposes UnityEngine.OcclusionPortal to JavaScript through the Puerts V8 bridge, with a
 * constructor callback and a getter/setter pair for the boolean open property, all bundled by
 * GetRegisterInfo into one TypeRegisterInfo. Each callback finds the managed object from the
 * native self pointer, reads or writes the property, and hands results back through PuertsDLL. Any
 * managed exception becomes a JavaScript exception that carries its message and stack trace.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    
    
    public static class UnityEngine_OcclusionPortal_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.OcclusionPortal __cs_ret = new UnityEngine.OcclusionPortal  ();
                // The data value, narrowed to Int32, is passed along with the new instance so
                // Puerts can return a native handle for it.
                return Puerts.Utils.GetObjectPtr((Int32)data, typeof(UnityEngine.OcclusionPortal), __cs_ret);
            } catch(Exception __cs_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_e.Message+",stack:"+__cs_e.StackTrace);
            }
            // Reached only after the catch has thrown into JavaScript, so the zero pointer means
            // no object was made.
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_open(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the native self handle back to the OcclusionPortal instance, using
                // the same data value as the constructor.
                UnityEngine.OcclusionPortal __cs_obj = (UnityEngine.OcclusionPortal)Puerts.Utils.GetSelf((Int32)data, self);
                var __cs_ret = __cs_obj.open;
                PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            } catch(Exception __cs_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_e.Message+",stack:"+__cs_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_open(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.OcclusionPortal __cs_obj = (UnityEngine.OcclusionPortal)Puerts.Utils.GetSelf((Int32)data, self);
                ArgumentHelper __cs_jsTools = new ArgumentHelper((Int32)data, isolate, info);
                // Reads JS argument 0, giving GetBoolean false (default(bool)) as its fallback
                // value.
                __cs_obj.open = (System.Boolean)( __cs_jsTools.GetBoolean(0, default(System.Boolean)) );
            } catch(Exception __cs_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_e.Message+",stack:"+__cs_e.StackTrace);
            }
        }
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> {
                },
                Properties = 
                new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"open", new PropertyRegisterInfo (){ IsStatic = false, Getter = G_open, Setter = S_open}},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                }  
            };
        }
    }
}
