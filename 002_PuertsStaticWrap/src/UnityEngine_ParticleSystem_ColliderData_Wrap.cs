/*
 * Exposes UnityEngine.ParticleSystem.ColliderData to JavaScript running under Puerts on V8.
 * GetRegisterInfo bundles a constructor callback and two instance-method callbacks into a
 * registration record, keyed by the JavaScript-visible method names. Each method callback follows
 * the same path: fetch the C# value behind the script's self pointer, read the arguments by
 * position, call the Unity method, send the result back, then store the local struct copy back
 * against self. Any C# exception is converted into a script exception instead of crossing the
 * native boundary.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    using UnityEngine;
    
    public static class UnityEngine_ParticleSystem_ColliderData_Wrap
    {
        /// <summary>
        /// Runs when script code constructs the type; the struct is created with its default
        /// values, and no script arguments are read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ParticleSystem.ColliderData), new UnityEngine.ParticleSystem.ColliderData());
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            
            // Reached only after an exception has been raised into the script, so the zero pointer
            // signals that no object was created.
            return IntPtr.Zero;
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetColliderCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // ColliderData is a struct, so the cast unboxes it into a local copy; the
                // write-back near the end of the method hands that copy back to self.
                UnityEngine.ParticleSystem.ColliderData gen_to_be_invoked = (UnityEngine.ParticleSystem.ColliderData)Puerts.Utils.GetSelf((int)data, self);
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                        // The argument is read from position 0, matching the index passed to the
                        // helper above.
                        int gen_arg1 = gen_helper.GetInt32(false);
                        
                            var gen_ret = gen_to_be_invoked.GetColliderCount( gen_arg1 );
                            PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
                
                
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetCollider(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ParticleSystem.ColliderData gen_to_be_invoked = (UnityEngine.ParticleSystem.ColliderData)Puerts.Utils.GetSelf((int)data, self);
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // One helper is made per argument; the last constructor argument picks
                    // position 0 or 1 in the script call.
                    Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                        int gen_arg1 = gen_helper.GetInt32(false);
                        int gen_arg2 = gen_helper2.GetInt32(false);
                        
                            var gen_ret = gen_to_be_invoked.GetCollider( gen_arg1, gen_arg2 );
                            // The result is returned as a UnityEngine.Component, so script code
                            // sees it typed as a Component.
                            Puerts.ResultHelper.Set<UnityEngine.Component>((int)data, isolate, info, gen_ret);
                        
                    
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
                
                
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		
		
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
		    // BlittableCopy is false and the Properties and LazyMembers collections are empty, so
		    // script access is limited to the constructor and the two named instance methods.
		    return new Puerts.TypeRegisterInfo()
		    {
                BlittableCopy = false,
		        Constructor = Constructor,
		        Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
		        {
			        
			        {new Puerts.MethodKey {Name = "GetColliderCount", IsStatic = false}, M_GetColliderCount},
			        
			        {new Puerts.MethodKey {Name = "GetCollider", IsStatic = false}, M_GetCollider},
			        
		        },
		        Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
		        {
			        
		        },
		        LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
		        {
		        }
		    };
		}
	}
}
