/*
 * Lets script code create a UniWebViewAuthenticationDiscordToken through Puerts with no arguments.
 * The script side gets no methods or properties. GetRegisterInfo wires only the Constructor
 * callback, which creates the object and returns the handle Puerts keeps for it.
 */
using System;
using Puerts;


    namespace PuertsStaticWrap
    {
        public static class UniWebViewAuthenticationDiscordToken_Wrap
        {
            
        
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
            static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
            {
                try
                {
                    UniWebViewAuthenticationDiscordToken gen_ret = new UniWebViewAuthenticationDiscordToken();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationDiscordToken), gen_ret);
                }
                catch (System.Exception gen_e)
                {
                    // Catching here keeps the C# exception from crossing the native callback
                    // boundary; the script side receives it as an error carrying the message and
                    // stack trace.
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
			    // A zero handle tells Puerts no object was created, and this happens only when the
			    // catch has run.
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
