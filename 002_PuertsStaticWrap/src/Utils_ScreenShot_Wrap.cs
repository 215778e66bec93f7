/*
 * Registers Utils.ScreenShot with Puerts so scripts can construct it. GetRegisterInfo supplies
 * only the constructor callback and leaves the method, property and lazy-member tables empty, so
 * no members are reachable through this registration.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;

    using Puerts;


public static class Utils_ScreenShot_Wrap
{
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
    private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
    {
        try {
            
                
                // Script arguments are ignored, and paramLen is not checked here.
                var __ret = new global::Utils.ScreenShot();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(global::Utils.ScreenShot), __ret);
                
        } catch (Exception e) {
            // A C# exception is rethrown into the script engine with its message and stack, and
            // the callback then returns a zero pointer.
            PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
        }
        return IntPtr.Zero;
    }

    
    
    public static Puerts.TypeRegisterInfo GetRegisterInfo()
    {
        return new Puerts.TypeRegisterInfo()
        {
            BlittableCopy = false,
            Constructor = Constructor,
            Methods = new Dictionary<MethodKey, V8FunctionCallback>{
                
            },
            Properties = new Dictionary<string, PropertyRegisterInfo> {
                
            },
            LazyMembers = new List<Puerts.LazyMemberRegisterInfo>(){
                
            }
        };
    }
    
}

    
	
	
}
