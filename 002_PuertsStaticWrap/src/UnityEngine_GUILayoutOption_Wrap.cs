/*
 * Registers UnityEngine.GUILayoutOption with the Puerts script bridge. GetRegisterInfo returns a
 * registration with no methods, properties or lazy members, and its constructor callback raises a
 * script exception on every call.
 */
using System;
using Puerts;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace PuertsStaticWrap
{
    public static class UnityEngine_GUILayoutOption_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                // No argument pattern is accepted, so every construction attempt ends here,
                // whatever paramLen is.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.GUILayoutOption constructor");
            } catch(Exception e) {
                // A C# exception thrown while raising the script error is passed to the isolate
                // with its message and stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Both paths return IntPtr.Zero, so no object handle is ever produced.
            return IntPtr.Zero;
        }
        
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false, and the empty tables expose no members.
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback> {
					
                },
                Properties = new Dictionary<string, PropertyRegisterInfo> {
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>() {
				},
            };
        }
	}
}
