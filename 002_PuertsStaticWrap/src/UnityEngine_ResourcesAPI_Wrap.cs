/*
 * Gives Puerts script access to the static UnityEngine.ResourcesAPI.overrideAPI property while
 * refusing to construct ResourcesAPI objects. The getter and setter ignore self and work on the
 * static property directly, matching the IsStatic flag set at registration. Errors are reported to
 * script the same way as in the other wrappers, as a script exception with the C# message and
 * stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    public static class UnityEngine_ResourcesAPI_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // The constructor never creates an object. It always raises an invalid-arguments
            // script exception and then falls through to return IntPtr.Zero.
            try 
            {
                    {
                        PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.ResourcesAPI constructor");
                    }
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_overrideAPI(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    // Reads the static value, so the self and paramLen arguments play no part.
                    UnityEngine.ResourcesAPI gen_ret = UnityEngine.ResourcesAPI.overrideAPI;
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                } catch(System.Exception e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_overrideAPI(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.ResourcesAPI gen_value;
                    
                    
                    // If reading argument 0 throws, the assignment below never runs and the static
                    // value stays as it was.
                    gen_value = gen_helper.Get<UnityEngine.ResourcesAPI>(false);
                    
                    // Writes to the static property, so every later read through G_overrideAPI
                    // returns the new value.
                    UnityEngine.ResourcesAPI.overrideAPI = gen_value;
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
		
        /// <summary>
        /// Registers no methods and a single property, overrideAPI, marked static and given both
        /// the getter and setter callbacks.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"overrideAPI", new Puerts.PropertyRegisterInfo { IsStatic = true, Getter = G_overrideAPI, Setter = S_overrideAPI }},
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
