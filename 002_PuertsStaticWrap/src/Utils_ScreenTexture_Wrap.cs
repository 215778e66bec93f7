/*
 * Registers Utils.ScreenTexture with Puerts. Scripts can construct it with no arguments and read
 * or write its targetCamera through the getter and setter callbacks listed in GetRegisterInfo.
 * Each callback recovers the C# instance from the self pointer using the data value, and any C#
 * exception becomes a script exception.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;

    using Puerts;


public static class Utils_ScreenTexture_Wrap
{
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
    private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
    {
        try {
            
                
                var __ret = new global::Utils.ScreenTexture();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(global::Utils.ScreenTexture), __ret);
                
        } catch (Exception e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
        }
        return IntPtr.Zero;
    }

    
    
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
    private static void G_targetCamera(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
    {
        try {
            
			
				// The cast throws if self resolves to another type, and the catch reports that to
				// the script.
				var __gen_target = (global::Utils.ScreenTexture)Puerts.Utils.GetSelf((int)data, self);
				var __gen_ret = __gen_target.targetCamera;
				// The camera is an object, so it goes back through the general ResultHelper.Set
				// rather than a typed return call like ReturnString.
				ResultHelper.Set((int)data, isolate, info, __gen_ret);
				
            return;
        } catch (Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            return;
        }
    }
    
    /// <summary>
    /// The setter takes the first script argument as a UnityEngine.Camera and assigns it; extra
    /// arguments are ignored and paramLen is not checked.
    /// </summary>
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
    private static void S_targetCamera(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
    {
        try {
            
			    var __gen_target = (global::Utils.ScreenTexture)Puerts.Utils.GetSelf((int)data, self);
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				__gen_target.targetCamera = argHelper0.Get<UnityEngine.Camera>(false);
            return;
        } catch (Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            return;
        }
    }
    
    
    /// <summary>
    /// The property names here are the names scripts use; IsStatic=false binds them to instances,
    /// so the getter and setter receive self.
    /// </summary>
    public static Puerts.TypeRegisterInfo GetRegisterInfo()
    {
        return new Puerts.TypeRegisterInfo()
        {
            BlittableCopy = false,
            Constructor = Constructor,
            Methods = new Dictionary<MethodKey, V8FunctionCallback>{
                
            },
            Properties = new Dictionary<string, PropertyRegisterInfo> {
                    { "targetCamera", new PropertyRegisterInfo{ IsStatic=false, Getter=G_targetCamera, Setter=S_targetCamera } },
                    
            },
            LazyMembers = new List<Puerts.LazyMemberRegisterInfo>(){
                
            }
        };
    }
    
}

    
	
	
}
