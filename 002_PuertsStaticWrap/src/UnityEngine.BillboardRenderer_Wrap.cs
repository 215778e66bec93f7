/*
 * Exposes BillboardRenderer to JavaScript through Puerts, with a constructor and a read-write
 * billboard property. GetRegisterInfo bundles these callbacks into the type's registration record.
 * Each callback converts between JS and C# values with Puerts helpers, and turns any C# exception
 * into a JS exception carrying the message and stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;
using UnityEngine;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_BillboardRenderer_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
			    
                UnityEngine.BillboardRenderer gen_ret = new UnityEngine.BillboardRenderer();
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.BillboardRenderer), gen_ret);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when the try block threw, after the error has been raised in JS, so a
            // zero pointer is returned in place of an object.
            return IntPtr.Zero;
        }

        
        
        
        
		
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_billboard(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
		    try
			{
			    // The as-cast yields null when self is not a BillboardRenderer, and the property
			    // read then throws a NullReferenceException, which the catch passes on to JS.
			    UnityEngine.BillboardRenderer gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.BillboardRenderer;
                UnityEngine.BillboardAsset gen_ret = gen_to_be_invoked.billboard;
                Puerts.ResultHelper.Set<UnityEngine.BillboardAsset>((int)data, isolate, info, gen_ret);
            } 
			catch(Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_billboard(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
		    try
			{
			    UnityEngine.BillboardRenderer gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.BillboardRenderer;
                
                
                    // Argument 0 carries the value assigned from JS.
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
					gen_to_be_invoked.billboard = (UnityEngine.BillboardAsset) gen_arg_helper.Get<UnityEngine.BillboardAsset>(false);
                    
                    
                
                
            } 
			catch(System.Exception gen_e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
		
        
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
				Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
				{
					
                    
				},
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    
                {"billboard", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_billboard, Setter = S_billboard } },
				},
				
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
				{
				}
            };
        }
    }
}
