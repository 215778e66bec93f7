/*
 * Exposes the UnityEngine.Resolution struct to Puerts-hosted script as a constructor, a ToString
 * method and read/write width, height and refreshRate properties, all bound together in
 * GetRegisterInfo. Each instance callback fetches the value behind the script object through
 * Utils.GetSelf, keyed by the data argument. Because the cast unboxes into a local copy, the
 * setters and ToString store that copy back with Utils.SetSelf. No C# exception escapes to the
 * native caller: each callback turns it into a script exception carrying the message and stack
 * trace.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    public static class UnityEngine_Resolution_Wrap
    {
        /// <summary>
        /// Builds a default Resolution whatever script passes, since paramLen is never checked, so
        /// new Resolution(1920, 1080) from script still yields a struct whose fields are all zero.
        /// The boxed value, its type and the data key go to Utils.GetObjectPtr.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try 
            {
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Resolution), new UnityEngine.Resolution());
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when construction threw; the zero pointer goes back alongside the
            // script exception already raised.
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    // The cast unboxes, so gen_to_be_invoked is a copy of the struct held for the
                    // script object, not a reference to it.
                    UnityEngine.Resolution gen_to_be_invoked = (UnityEngine.Resolution)Puerts.Utils.GetSelf((int)data, self);
                    // Only a zero-argument call is accepted; toString(1) has paramLen 1, skips
                    // this block and ends at the invalid-arguments exception.
                    if (paramLen == 0) 
                    {
                        
                            var gen_ret = gen_to_be_invoked.ToString(  );
                            PuertsDLL.ReturnString(isolate, info, gen_ret);
                        
                        // Stores the copy back so the value held for the script object matches the
                        // one ToString ran on.
                        Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        
                        // Returning here keeps a successful call from falling through to the
                        // invalid-arguments exception.
                        return ;
                    }
                    
                    PuertsDLL.ThrowException(isolate, "invalid arguments to ToString");
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_width(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    // Getters only read the copy, so unlike the setters they never call SetSelf.
                    UnityEngine.Resolution gen_to_be_invoked = (UnityEngine.Resolution)Puerts.Utils.GetSelf((int)data, self);
                    
                        var gen_ret = gen_to_be_invoked.width;
                        // The int width is handed back to script as a number.
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                } catch(System.Exception e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_width(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    UnityEngine.Resolution gen_to_be_invoked = (UnityEngine.Resolution)Puerts.Utils.GetSelf((int)data, self);
                    // Index 0 is the single argument of a property assignment, the new value.
                    ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    gen_to_be_invoked.width = gen_helper.GetInt32( false );
                    // Without this write-back the assignment would change only the local copy and
                    // script would keep seeing the old width.
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_height(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    // Same read-only pattern as G_width, for height.
                    UnityEngine.Resolution gen_to_be_invoked = (UnityEngine.Resolution)Puerts.Utils.GetSelf((int)data, self);
                    
                        var gen_ret = gen_to_be_invoked.height;
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                } catch(System.Exception e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_height(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    // Same copy, assign, write-back sequence as S_width; dropping the SetSelf call
                    // would silently lose the new height.
                    UnityEngine.Resolution gen_to_be_invoked = (UnityEngine.Resolution)Puerts.Utils.GetSelf((int)data, self);
                    ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    gen_to_be_invoked.height = gen_helper.GetInt32( false );
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_refreshRate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    // Same read-only pattern as G_width, for refreshRate.
                    UnityEngine.Resolution gen_to_be_invoked = (UnityEngine.Resolution)Puerts.Utils.GetSelf((int)data, self);
                    
                        var gen_ret = gen_to_be_invoked.refreshRate;
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                } catch(System.Exception e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_refreshRate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    // Same copy, assign, write-back sequence as S_width, for refreshRate.
                    UnityEngine.Resolution gen_to_be_invoked = (UnityEngine.Resolution)Puerts.Utils.GetSelf((int)data, self);
                    ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    gen_to_be_invoked.refreshRate = gen_helper.GetInt32( false );
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
		
        /// <summary>
        /// Builds a new TypeRegisterInfo on every call. ToString is keyed as an instance method,
        /// and each of the three properties is an instance property whose getter and setter come
        /// from the matching G_ and S_ callbacks. There are no lazy members.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"width", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_width, Setter = S_width }},
                    {"height", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_height, Setter = S_height }},
                    {"refreshRate", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_refreshRate, Setter = S_refreshRate }},
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
