/*
 * Lets script code build a UniWebViewAuthenticationConfiguration from two string arguments through
 * Puerts. No other members are exposed to script. GetRegisterInfo registers only the constructor
 * callback, and that callback reads both arguments, calls the two-string C# constructor and
 * returns the new object's handle.
 */
using System;
using Puerts;


    namespace PuertsStaticWrap
    {
        public static class UniWebViewAuthenticationConfiguration_Wrap
        {
            
        
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
            static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
            {
                try
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    System.String serviceId = gen_helper0.GetString(false);
                    System.String landingURL = gen_helper1.GetString(false);
                    
                    // Any exception thrown by the C# constructor lands in the catch below and
                    // becomes a script exception.
                    UniWebViewAuthenticationConfiguration gen_ret = new UniWebViewAuthenticationConfiguration(serviceId, landingURL);
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationConfiguration), gen_ret);
                }
                catch (System.Exception gen_e)
                {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
			    // Reached only after the catch has thrown into script, so no handle is returned.
			    return IntPtr.Zero;
            }
            
            
            
            
			
			public static Puerts.TypeRegisterInfo GetRegisterInfo()
            {
                return new Puerts.TypeRegisterInfo()
                {
                    BlittableCopy = false,
                    Constructor = Constructor,
                    Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                    {
                        
                        
                        
                    },
                    Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                    {
                        
                        
                    },
                    LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>
                    {}
                };
			}
		}
	}
