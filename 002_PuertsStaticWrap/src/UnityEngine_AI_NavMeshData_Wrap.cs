/*
 * Exposes UnityEngine.AI.NavMeshData to JavaScript. It provides a constructor that picks an
 * overload from the argument count and types, a read-only sourceBounds property, and read/write
 * position and rotation properties. The property callbacks recover the C# object from the self
 * handle with Utils.GetSelf and move values across with ResultHelper.Set and ArgumentHelper.Get.
 * No methods are registered. NavMeshData is a class, so the setters change the shared object
 * directly and need no write-back, unlike struct wrappers. Failures reach the script engine as
 * exceptions with the C# message and stack trace.
 */
using Puerts;
using System;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_AI_NavMeshData_Wrap
    { 
        /// <summary>
        /// Overloads are chosen first by paramLen and then by the script type of each argument: no
        /// arguments uses the parameterless constructor, and one numeric argument uses the int
        /// constructor. Anything else falls through to the invalid-arguments exception. For
        /// example, new NavMeshData(3) takes the second branch and passes 3 through GetInt32, while
        /// new NavMeshData("3") fails IsMatch and is rejected.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                    
                if (paramLen == 0)
                {
					
					
                    UnityEngine.AI.NavMeshData gen_ret = new UnityEngine.AI.NavMeshData();
                    return Utils.GetObjectPtr((int)data, typeof(UnityEngine.AI.NavMeshData), gen_ret);
					
                }
				
                if (paramLen == 1)
                {
					ArgumentHelper argHelper0 =  new ArgumentHelper((int)data, isolate, info, 0);
					
					// Only a value of script type Number passes this check; a string, object or
					// boolean skips the branch.
					if(argHelper0.IsMatch(JsValueType.Number, null, false, false))
					{
						
					    UnityEngine.AI.NavMeshData gen_ret = new UnityEngine.AI.NavMeshData(argHelper0.GetInt32(false));
					    return Utils.GetObjectPtr((int)data, typeof(UnityEngine.AI.NavMeshData), gen_ret);
						
                    }
					
                }
				
                // Reached when no branch returned, for example with two arguments or with one
                // non-number; the method then ends at the IntPtr.Zero return below.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.AI.NavMeshData constructor");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
		
        
        /// <summary>
        /// sourceBounds has a null Setter in GetRegisterInfo, so script code can read it but not
        /// assign it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_sourceBounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UnityEngine.AI.NavMeshData gen_to_be_invoked = (UnityEngine.AI.NavMeshData)Utils.GetSelf((int)data, self);
                
                    ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.sourceBounds);
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_position(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UnityEngine.AI.NavMeshData gen_to_be_invoked = (UnityEngine.AI.NavMeshData)Utils.GetSelf((int)data, self);
                
                    ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.position);
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Get&lt;UnityEngine.Vector3&gt; converts argument 0 to a Vector3 before assignment;
        /// S_rotation follows the same path with Quaternion.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_position(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UnityEngine.AI.NavMeshData gen_to_be_invoked = (UnityEngine.AI.NavMeshData)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper =  new ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.position = argHelper.Get<UnityEngine.Vector3>(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_rotation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UnityEngine.AI.NavMeshData gen_to_be_invoked = (UnityEngine.AI.NavMeshData)Utils.GetSelf((int)data, self);
                
                    ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.rotation);
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_rotation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UnityEngine.AI.NavMeshData gen_to_be_invoked = (UnityEngine.AI.NavMeshData)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper =  new ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.rotation = argHelper.Get<UnityEngine.Quaternion>(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
		
		
		
        
        /// <summary>
        /// No methods are registered; sourceBounds is read-only with a null Setter, while position
        /// and rotation have both accessors.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
          return new TypeRegisterInfo()
          {
            BlittableCopy = false,
            Constructor = Constructor,
            Methods = new Dictionary<MethodKey, V8FunctionCallback> {
			},
            Properties = new Dictionary<string, PropertyRegisterInfo> {
                {"sourceBounds", new PropertyRegisterInfo() {Getter = G_sourceBounds, Setter = null, IsStatic = false} },
				{"position", new PropertyRegisterInfo() {Getter = G_position, Setter = S_position, IsStatic = false} },
				{"rotation", new PropertyRegisterInfo() {Getter = G_rotation, Setter = S_rotation, IsStatic = false} },
			},
            LazyMembers = new List<LazyMemberRegisterInfo>() {
				}
          };
        }
	}
}
