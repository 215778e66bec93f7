/*
 * Registers WalkRegion with Puerts so scripts can construct it and read its order member as a
 * number; order is read-only to scripts because its entry has no setter.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;

    using Puerts;


public static class WalkRegion_Wrap
{
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
    private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
    {
        try {
            
                
                // No constructor arguments are read.
                var __ret = new WalkRegion();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(WalkRegion), __ret);
                
        } catch (Exception e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
        }
        return IntPtr.Zero;
    }

    
    
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
    private static void G_order(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
    {
        try {
            
			
				// The cast throws for a self that is not a WalkRegion, and the catch passes that
				// error to the script.
				var __gen_target = (WalkRegion)Puerts.Utils.GetSelf((int)data, self);
				var __gen_ret = __gen_target.order;
				// ReturnNumber hands order back as a script number rather than as an object.
				PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
				
            return;
        } catch (Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            return;
        }
    }
    
    
    /// <summary>
    /// GetRegisterInfo lists no methods, so order is the only member scripts reach on a WalkRegion.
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
                    { "order", new PropertyRegisterInfo{ IsStatic=false, Getter=G_order, Setter=null } },
                    
            },
            LazyMembers = new List<Puerts.LazyMemberRegisterInfo>(){
                
            }
        };
    }
    
}

    
	
	
}
