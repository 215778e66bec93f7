/*
 * Exposes the UnityEngine.AI.NavMeshDataInstance struct to JavaScript. It provides a constructor
 * that yields the default value, a Remove method, a read-only valid property and a read/write
 * owner property. Because the type is a struct, the cast of Utils.GetSelf's result unboxes a copy.
 * For that reason, every callback that can change the instance writes that copy back with
 * Utils.SetSelf, while the getters skip this step. Errors reach the script engine as exceptions
 * carrying the C# message and stack trace.
 */
using Puerts;
using System;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_AI_NavMeshDataInstance_Wrap
    { 
        /// <summary>
        /// No arguments are read: script construction always produces default(NavMeshDataInstance),
        /// which is passed with its type to GetObjectPtr, whose result is the handle returned to
        /// the engine.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.AI.NavMeshDataInstance), default(UnityEngine.AI.NavMeshDataInstance));
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
		
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_Remove(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UnityEngine.AI.NavMeshDataInstance gen_to_be_invoked = (UnityEngine.AI.NavMeshDataInstance)Utils.GetSelf((int)data, self);
                
                
                    
                    gen_to_be_invoked.Remove(  );
					// Remove may change the instance, and the local variable is only an unboxed
					// copy, so it is stored back into self; without this the script object would
					// keep the value it had before Remove.
					Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// valid has a null Setter in GetRegisterInfo, so script code can read it but not assign
        /// it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_valid(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UnityEngine.AI.NavMeshDataInstance gen_to_be_invoked = (UnityEngine.AI.NavMeshDataInstance)Utils.GetSelf((int)data, self);
                
                    PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.valid);
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_owner(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UnityEngine.AI.NavMeshDataInstance gen_to_be_invoked = (UnityEngine.AI.NavMeshDataInstance)Utils.GetSelf((int)data, self);
                
                    ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.owner);
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_owner(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UnityEngine.AI.NavMeshDataInstance gen_to_be_invoked = (UnityEngine.AI.NavMeshDataInstance)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper =  new ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.owner = argHelper.Get<UnityEngine.Object>(false);
					// Same write-back as in M_Remove: assigning owner changed only the local copy,
					// so the copy must replace what self holds.
					Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Registers Remove as an instance method, valid as read-only and owner with both
        /// accessors; none of the members is static.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
          return new TypeRegisterInfo()
          {
            BlittableCopy = false,
            Constructor = Constructor,
            Methods = new Dictionary<MethodKey, V8FunctionCallback> {
				{new MethodKey {Name = "Remove", IsStatic = false}, M_Remove},
			},
            Properties = new Dictionary<string, PropertyRegisterInfo> {
                {"valid", new PropertyRegisterInfo() {Getter = G_valid, Setter = null, IsStatic = false} },
				{"owner", new PropertyRegisterInfo() {Getter = G_owner, Setter = S_owner, IsStatic = false} },
			},
            LazyMembers = new List<LazyMemberRegisterInfo>() {
				}
          };
        }
	}
}
