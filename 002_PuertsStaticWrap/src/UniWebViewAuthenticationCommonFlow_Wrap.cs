/*
 * Exposes an existing UniWebViewAuthenticationCommonFlow to script code through Puerts. Script can
 * call Start and StartAuthenticationFlow on it and can read and write authorizeOnStart and
 * privateMode, but cannot construct one. Every callback follows the same pattern: it resolves the
 * C# target from the `self` handle with GetSelf, then runs the member inside try/catch. A C#
 * failure is turned into a script exception whose text is "c# exception:" plus the message,
 * ",stack:" and the stack trace. GetRegisterInfo binds the script-visible names to these
 * callbacks.
 */
using System;
using Puerts;


    namespace PuertsStaticWrap
    {
        public static class UniWebViewAuthenticationCommonFlow_Wrap
        {
            
        
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
            static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
            {
                // Builds no object and returns a zero handle, so a script-side `new` of this type
                // yields nothing usable; instances reach script only when C# passes them in.
                return IntPtr.Zero;
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void  M_Start(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    // The `as` cast gives null if the handle resolves to another type; the call
                    // below then throws NullReferenceException, which the catch turns into a
                    // script exception.
                    UniWebViewAuthenticationCommonFlow gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationCommonFlow;
                    
                    // Takes no arguments, so `paramLen` is never checked and any extra script
                    // arguments are ignored.
                    gen_to_be_invoked.Start(  );
                    
                } catch(System.Exception gen_e) {
                    // Reports the failure to the script engine instead of letting it propagate
                    // through the native callback.
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void  M_StartAuthenticationFlow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationCommonFlow gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationCommonFlow;
                    
                    gen_to_be_invoked.StartAuthenticationFlow(  );
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
			
			
			[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
			static void G_authorizeOnStart(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
			{
				try {
				    UniWebViewAuthenticationCommonFlow gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationCommonFlow;
                        
					// Returns the C# bool as a script boolean directly through PuertsDLL, so no
					// ResultHelper conversion is involved.
					Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.authorizeOnStart);
					
				} catch(System.Exception gen_e) {
					Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
				}
			}
			
			
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void S_authorizeOnStart(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationCommonFlow gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationCommonFlow;
                    // Index 0 is the single value in a script assignment such as
                    // `flow.authorizeOnStart = true`.
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    // GetBoolean(false) reads the assigned value as a bool and stores it on the C#
                    // field or property.
                    gen_to_be_invoked.authorizeOnStart = gen_helper0.GetBoolean(false);
                
				} catch(System.Exception gen_e) {
					Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
				}
            }
			
			
			
			[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
			static void G_privateMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
			{
				try {
				    UniWebViewAuthenticationCommonFlow gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationCommonFlow;
                        
					Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.privateMode);
					
				} catch(System.Exception gen_e) {
					Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
				}
			}
			
			
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void S_privateMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationCommonFlow gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationCommonFlow;
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    // Same path as the authorizeOnStart setter: argument 0 is read as a bool and
                    // written to privateMode.
                    gen_to_be_invoked.privateMode = gen_helper0.GetBoolean(false);
                
				} catch(System.Exception gen_e) {
					Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
				}
            }
			
			
			
			/// <summary>
			/// MethodKey pairs each name with IsStatic = false, so both methods resolve only on
			/// instances. Each property entry pairs a getter with a setter, which makes it
			/// read-write from script. LazyMembers is empty, so nothing is registered on demand.
			/// </summary>
			public static Puerts.TypeRegisterInfo GetRegisterInfo()
            {
                return new Puerts.TypeRegisterInfo()
                {
                    BlittableCopy = false,
                    Constructor = Constructor,
                    Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                    {
                        
                        {
                            new Puerts.MethodKey {Name = "Start", IsStatic = false},
                            M_Start
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "StartAuthenticationFlow", IsStatic = false},
                            M_StartAuthenticationFlow
                        },
                        
                        
                    },
                    Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                    {
                        
                      {
                          "authorizeOnStart", new Puerts.PropertyRegisterInfo()
                          {
                              IsStatic = false,
                              Getter = G_authorizeOnStart,
                              Setter = S_authorizeOnStart
                          }
                      },
                      
                      {
                          "privateMode", new Puerts.PropertyRegisterInfo()
                          {
                              IsStatic = false,
                              Getter = G_privateMode,
                              Setter = S_privateMode
                          }
                      },
                    },
                    LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>
                    {}
                };
			}
		}
	}
