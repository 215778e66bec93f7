/*
 * Makes SceneObjAnchor usable from Puerts script. GetRegisterInfo bundles a parameterless
 * constructor callback and accessor callbacks for two properties into a TypeRegisterInfo. Each
 * accessor first resolves the C# instance from the script-side self pointer, then reads or writes
 * one member. Any C# exception is turned into a script exception carrying its message and stack.
 * orderInScene is read-only from script because its setter is null, while dontDestroyChildOnStart
 * can be read and written; no methods are registered.
 */
namespace PuertsStaticWrap
{
    using System;
	using Puerts;
	using System.Collections.Generic;
	

    
	
    public static class SceneObjAnchor_Wrap
    {
        
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                
                
                // Script arguments are ignored because paramLen is never read, so constructing
                // with any arguments still runs the parameterless constructor.
                SceneObjAnchor gen_ret = new SceneObjAnchor();
                // The data value is narrowed to int and passed with the type and the new object to
                // obtain the native pointer that script holds for this instance.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(SceneObjAnchor), gen_ret);
                
                
                
                
            }
            catch (Exception gen_e)
            {
                // The exception does not propagate into native code; it is reported to the
                // isolate, and control falls through to return a zero pointer.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
		
        
		
        
        
        
		
		
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_orderInScene(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                
                // If self does not map to a SceneObjAnchor, the as-cast yields null and the member
                // access throws NullReferenceException, which the catch below reports to script.
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SceneObjAnchor).orderInScene;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_dontDestroyChildOnStart(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SceneObjAnchor).dontDestroyChildOnStart;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch(Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_dontDestroyChildOnStart(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                SceneObjAnchor gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SceneObjAnchor;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // Argument 0 is read only after self is resolved, so a failure in either step
                // leaves the field unchanged.
                gen_to_be_invoked.dontDestroyChildOnStart = argHelper.GetBoolean(false);
                
                
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		
		
		/// <summary>
		/// The dictionary keys are the member names script sees, and the Methods table is empty, so
		/// script can call no instance methods through this registration.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
		    return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                        { "orderInScene", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_orderInScene, Setter = null } },
                        { "dontDestroyChildOnStart", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_dontDestroyChildOnStart, Setter = S_dontDestroyChildOnStart } },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
		}
    }
}
