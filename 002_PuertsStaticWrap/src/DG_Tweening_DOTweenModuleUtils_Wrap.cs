/*
 * Exposes the static DG.Tweening.DOTweenModuleUtils.Init method to a Puerts JavaScript
 * environment. GetRegisterInfo bundles a constructor callback with a method table keyed by name,
 * and that table is how F_Init is reached. Both callbacks turn any C# exception into a JavaScript
 * exception through PuertsDLL.ThrowException, carrying its message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class DG_Tweening_DOTweenModuleUtils_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // No object is created here; the callback only ever yields a zero pointer.
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        
        
        
        
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void F_Init(IntPtr isolate, IntPtr info , IntPtr self, int paramLen, long data)
        {
            try {
                
                
                    // Init takes no arguments, so paramLen and the incoming JavaScript arguments
                    // are never read.
                    DG.Tweening.DOTweenModuleUtils.Init(
                    );
                    
                    
                    return;
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
		
		
		
		public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    
                    {new MethodKey {Name = "Init", IsStatic = true}, F_Init},
                    
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>() {
					
				}
            };
        }
    }
}
