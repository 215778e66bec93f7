/*
 * Registers WalkRegionDetector with Puerts so scripts can construct it, call SetDetectorEnable
 * with one boolean, and get or set jsOnWalkregionOrdersort, which holds an Action<WalkRegion>.
 * Setting that property converts a script function into the C# delegate type and stores it, and
 * reading it hands the stored delegate back. Each callback reports C# exceptions as script
 * exceptions.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;

    using Puerts;


public static class WalkRegionDetector_Wrap
{
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
    private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
    {
        try {
            
                
                var __ret = new WalkRegionDetector();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(WalkRegionDetector), __ret);
                
        } catch (Exception e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
        }
        return IntPtr.Zero;
    }

    
    
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
    private static void M_SetDetectorEnable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
    {
        try {
            // The instance is looked up before any argument parsing, so a bad self fails first.
            var __gen_target = (WalkRegionDetector)Puerts.Utils.GetSelf((int)data, self);
            
            
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Only the first argument is read, as a boolean, with no check on paramLen or its
                // type.
                bool _flag = argHelper0.GetBoolean(false);
                
                __gen_target.SetDetectorEnable( _flag );
                
            return;
        } catch (Exception __gen_e) {
            // An exception thrown inside SetDetectorEnable itself also lands here, so script
            // callers see a thrown error with the C# stack.
            PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            return;
        }
    }
    
    
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
    private static void G_jsOnWalkregionOrdersort(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
    {
        try {
            
			
				var __gen_target = (WalkRegionDetector)Puerts.Utils.GetSelf((int)data, self);
				// The stored delegate goes back through ResultHelper.Set, which converts a general
				// C# object to a script value.
				var __gen_ret = __gen_target.jsOnWalkregionOrdersort;
				ResultHelper.Set((int)data, isolate, info, __gen_ret);
				
            return;
        } catch (Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            return;
        }
    }
    
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
    private static void S_jsOnWalkregionOrdersort(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
    {
        try {
            
			    var __gen_target = (WalkRegionDetector)Puerts.Utils.GetSelf((int)data, self);
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				// Get<Action<WalkRegion>> converts argument 0 into a delegate of this type before
				// the assignment, which replaces any earlier value.
				__gen_target.jsOnWalkregionOrdersort = argHelper0.Get<Action<WalkRegion>>(false);
            return;
        } catch (Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            return;
        }
    }
    
    
    /// <summary>
    /// The method key is the script-visible name; IsStatic=false means scripts call it on an
    /// instance, for example detector.SetDetectorEnable(true).
    /// </summary>
    public static Puerts.TypeRegisterInfo GetRegisterInfo()
    {
        return new Puerts.TypeRegisterInfo()
        {
            BlittableCopy = false,
            Constructor = Constructor,
            Methods = new Dictionary<MethodKey, V8FunctionCallback>{
                    { new MethodKey {Name = "SetDetectorEnable", IsStatic = false}, M_SetDetectorEnable},
                    
            },
            Properties = new Dictionary<string, PropertyRegisterInfo> {
                    { "jsOnWalkregionOrdersort", new PropertyRegisterInfo{ IsStatic=false, Getter=G_jsOnWalkregionOrdersort, Setter=S_jsOnWalkregionOrdersort } },
                    
            },
            LazyMembers = new List<Puerts.LazyMemberRegisterInfo>(){
                
            }
        };
    }
    
}

    
	
	
}
