/*
 * Exposes the static ScalableBufferManager API to JavaScript: one static method that forwards two
 * scale factors to ResizeBuffers, and two static, read-only number properties for the current
 * width and height factors. No instance member is registered, and the constructor callback returns
 * IntPtr.Zero without raising any script error. Every other callback catches C# exceptions and
 * turns them into a script exception that carries the message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_ScalableBufferManager_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // This callback makes no argument check and no ThrowException call. A script
            // constructor call therefore gets IntPtr.Zero back, with no error reported here.
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ResizeBuffers(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                            {
                                // Arguments 0 and 1 are read as floats with no paramLen or type
                                // check first, so the script must pass the width scale first and
                                // the height scale second. For example, ResizeBuffers(0.5, 0.75)
                                // passes widthScale 0.5 and heightScale 0.75.
                                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                                Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int) data, isolate, info, 1);
                                
                                float widthScale = helper.GetFloat();
                                float heightScale = helper0.GetFloat();
                                
                                UnityEngine.ScalableBufferManager.ResizeBuffers(widthScale, heightScale);
                                
                            }
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_widthScaleFactor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The float factor is widened to double because ReturnNumber takes a double; a
                // factor of 0.5 reaches the script as the number 0.5.
                var Ret = UnityEngine.ScalableBufferManager.widthScaleFactor;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)Ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_heightScaleFactor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Same conversion as the width getter: the float is widened to double before being
                // returned.
                var Ret = UnityEngine.ScalableBufferManager.heightScaleFactor;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)Ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The method and both properties are flagged IsStatic = true, and both Setters are
            // null. Script code cannot assign the factors, and ResizeBuffers is the only
            // registered way to pass new scales.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "ResizeBuffers", IsStatic = true}, F_ResizeBuffers},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"widthScaleFactor", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_widthScaleFactor, Setter = null} },
                    {"heightScaleFactor", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_heightScaleFactor, Setter = null} },
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                },
            };
            return info;
        }
    }
}
