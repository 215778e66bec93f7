/*
 * Exposes UnityToAndroid to script code through Puerts, for both instance and static members. Each
 * callback is a static MonoPInvokeCallback entry that reads script arguments with ArgumentHelper,
 * calls the matching C# member and turns any exception into a script exception. Instance callbacks
 * (M_) first resolve the target object from `self`; static callbacks (F_) call the class directly.
 * UnityCallJava is the only member with two overloads, so its callback checks argument types and
 * picks one at run time. GetRegisterInfo binds the script names, and it lists getChannel,
 * isShowRealNameView, showRewardVideoAd and isProtectionBtnVisible twice: once as instance methods
 * taking a string and once as static methods taking nothing.
 */
using System;
using Puerts;


    namespace PuertsStaticWrap
    {
        public static class UnityToAndroid_Wrap
        {
            
        
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
            static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
            {
                try
                {
                    // Script `new UnityToAndroid()` takes no arguments, and any passed are
                    // ignored.
                    UnityToAndroid gen_ret = new UnityToAndroid();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityToAndroid), gen_ret);
                }
                catch (System.Exception gen_e)
                {
                    // The exception text is "c# exception:" followed by the message, ",stack:" and
                    // the stack trace, which is the format every callback here uses.
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
			    // Reached only on failure, after the exception has been raised in script.
			    return IntPtr.Zero;
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void  M_ExecuteCommand(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    // GetSelf maps the script handle back to the C# object; if it is not a
                    // UnityToAndroid the `as` cast yields null and the call below fails with
                    // NullReferenceException, which the catch reports to script.
                    UnityToAndroid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityToAndroid;
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    
                    {
                        System.String functionName = gen_helper0.GetString(false);
                        // The second argument is passed as a plain object, so whatever C# value
                        // Puerts converts the script value into reaches ExecuteCommand unchanged
                        // in type.
                        object puertsArg1 = gen_helper1.Get<object>(false);
                        
                        // Arguments are not type-checked before the call, unlike UnityCallJava
                        // below, so a mismatch shows up only as an exception from the conversion
                        // or from ExecuteCommand.
                        gen_to_be_invoked.ExecuteCommand( functionName, puertsArg1 );
                        
                        
                        
                        // Returns without setting a script result, so the script call evaluates to
                        // undefined.
                        return;
                        
                    }
                    
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void  M_getChannel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityToAndroid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityToAndroid;
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    {
                        // Reads argument 0 as the string passed to the instance overload; the
                        // static getChannel registered below takes no argument.
                        System.String name = gen_helper0.GetString(false);
                        
                        // Called for its effect only, with no value handed back to script.
                        gen_to_be_invoked.getChannel( name );
                        
                        
                        
                        return;
                        
                    }
                    
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void  M_isShowRealNameView(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityToAndroid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityToAndroid;
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    {
                        System.String name = gen_helper0.GetString(false);
                        
                        gen_to_be_invoked.isShowRealNameView( name );
                        
                        
                        
                        return;
                        
                    }
                    
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void  M_showRewardVideoAd(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityToAndroid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityToAndroid;
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    {
                        // Same single-string pattern as getChannel, sent to the instance's
                        // showRewardVideoAd.
                        System.String name = gen_helper0.GetString(false);
                        
                        gen_to_be_invoked.showRewardVideoAd( name );
                        
                        
                        
                        return;
                        
                    }
                    
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void  M_isProtectionBtnVisible(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityToAndroid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityToAndroid;
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    {
                        System.String name = gen_helper0.GetString(false);
                        
                        gen_to_be_invoked.isProtectionBtnVisible( name );
                        
                        
                        
                        return;
                        
                    }
                    
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            /// <summary>
            /// Dispatches between two C# overloads: UnityCallJava(string, params object[]) and
            /// UnityCallJava(string). The branches are tried in that order, and the first that
            /// matches returns.
            /// </summary>
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void  F_UnityCallJava(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                    {
                        // Requires at least the string argument, so a call with no arguments skips
                        // both branches and ends in the invalid-arguments exception.
                        if (paramLen >= 1)
                        {
                            
                            Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                            // Argument 0 must be a string, null or undefined. Every argument from
                            // index 1 up to `paramLen` must fit object. A first argument that is a
                            // number or object fails this test.
                            if (gen_helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && gen_helper1.IsMatchParams(JsValueType.Any, typeof(object), 1, paramLen))
                            {
                                
                                
                                System.String arg0 = gen_helper0.GetString(false);
                                // Collects script arguments 1 through paramLen-1 into one array.
                                // For `UnityCallJava("login", 7, "x")`, arg0 is "login" and args
                                // holds the two converted values 7 and "x".
                                object[] args = gen_helper1.GetParams<object>(info, 1, paramLen);
                                
                                
                                // Static call, so no `self` is resolved for this method.
                                UnityToAndroid.UnityCallJava( arg0, args );
                                
                                
                                return;
                            }
                        }
                        
                        // Fallback for a one-argument call that the params branch did not accept;
                        // only the string test on argument 0 is applied.
                        if (paramLen == 1)
                        {
                            Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            if (gen_helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                            {
                                System.String arg0 = gen_helper0.GetString(false);
                                
                                // Calls the single-argument C# overload directly, with no params
                                // array.
                                UnityToAndroid.UnityCallJava( arg0 );
                                
                                return;
                            }
                        }
                        // Raised when neither overload's type test passes, for example with no
                        // arguments or with a non-string first argument.
                        Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityCallJava");
                    }
                    
                } catch(System.Exception gen_e) {
                    // Covers exceptions from argument conversion and from UnityCallJava itself, as
                    // distinct from the plain argument-mismatch message above.
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            
            /// <summary>
            /// Static callbacks with no parameters ignore `paramLen`, `self` and `data` and call
            /// the C# method directly. Extra script arguments are dropped silently.
            /// </summary>
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_initSDK(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                        
                        UnityToAndroid.initSDK(  );
                        
                        
                        
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_getChannel(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                        
                        // Static getChannel takes no argument; the one-string form is reached only
                        // through an instance via M_getChannel.
                        UnityToAndroid.getChannel(  );
                        
                        
                        
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_isShowRealNameView(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                        
                        UnityToAndroid.isShowRealNameView(  );
                        
                        
                        
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_showRewardVideoAd(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                        
                        UnityToAndroid.showRewardVideoAd(  );
                        
                        
                        
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_trackEvent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    // Reads exactly two strings for trackEvent without checking `paramLen`; what a
                    // missing argument becomes is left to ArgumentHelper.GetString.
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    
                    System.String arg0 = gen_helper0.GetString(false);
                    System.String arg1 = gen_helper1.GetString(false);
                    
                    
                    
                    // The two strings are passed in script order: argument 0 first, argument 1
                    // second.
                    UnityToAndroid.trackEvent( arg0, arg1 );
                    
                    
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_isProtectionBtnVisible(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                        
                        // Static overload with no parameters, registered under the same name as
                        // the one-string instance method.
                        UnityToAndroid.isProtectionBtnVisible(  );
                        
                        
                        
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_openProtectionWindow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                        
                        UnityToAndroid.openProtectionWindow(  );
                        
                        
                        
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_trackRegister(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                        
                        UnityToAndroid.trackRegister(  );
                        
                        
                        
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_showInterAd(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                        
                        UnityToAndroid.showInterAd(  );
                        
                        
                        
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_showFullVideoAd(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                        
                        UnityToAndroid.showFullVideoAd(  );
                        
                        
                        
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_onExit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                        
                        UnityToAndroid.onExit(  );
                        
                        
                        
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_trackLogin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                        
                        UnityToAndroid.trackLogin(  );
                        
                        
                        
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_trackingEvent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    // Unlike trackEvent, this takes one string, read from argument 0 without a
                    // count check.
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    System.String arg0 = gen_helper0.GetString(false);
                    
                    
                    
                    UnityToAndroid.trackingEvent( arg0 );
                    
                    
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void F_realNameSucc(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    
                        
                        // No arguments are read or results returned, so the script call evaluates
                        // to undefined unless an exception is raised.
                        UnityToAndroid.realNameSucc(  );
                        
                        
                        
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
			
			
			[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
			static void G_jsExecuteCommand(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
			{
				try {
				    // Property getters also resolve the instance from `self`, since
				    // jsExecuteCommand is registered as an instance member.
				    UnityToAndroid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityToAndroid;
                        
					// ResultHelper.Set converts the delegate value, which may be null, into a
					// script value. This differs from the boolean getters elsewhere, which return
					// through PuertsDLL.ReturnBoolean.
					Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.jsExecuteCommand);
					
				} catch(System.Exception gen_e) {
					Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
				}
			}
			
			
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            static void S_jsExecuteCommand(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityToAndroid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityToAndroid;
                    // The assigned value arrives as argument 0 of the setter call.
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    // Puerts converts the assigned script value into an Action<string, object>
                    // delegate and stores it on the C# object. This gives C# a way to call back
                    // into script with a string and an object.
                    gen_to_be_invoked.jsExecuteCommand = gen_helper0.Get<System.Action<System.String, object>>(false);
                
				} catch(System.Exception gen_e) {
					Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
				}
            }
			
			
			
			
			
			/// <summary>
			/// MethodKey keys on both Name and IsStatic, which is what lets "getChannel" and three
			/// other names appear twice without a duplicate-key exception when the dictionary is
			/// built. Every static entry points to an F_ callback and every instance entry to an M_
			/// callback. jsExecuteCommand is the only property, and it is read-write.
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
                            new Puerts.MethodKey {Name = "ExecuteCommand", IsStatic = false},
                            M_ExecuteCommand
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "getChannel", IsStatic = false},
                            M_getChannel
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "isShowRealNameView", IsStatic = false},
                            M_isShowRealNameView
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "showRewardVideoAd", IsStatic = false},
                            M_showRewardVideoAd
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "isProtectionBtnVisible", IsStatic = false},
                            M_isProtectionBtnVisible
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "UnityCallJava", IsStatic = true},
                            F_UnityCallJava
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "initSDK", IsStatic = true},
                            F_initSDK
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "getChannel", IsStatic = true},
                            F_getChannel
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "isShowRealNameView", IsStatic = true},
                            F_isShowRealNameView
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "showRewardVideoAd", IsStatic = true},
                            F_showRewardVideoAd
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "trackEvent", IsStatic = true},
                            F_trackEvent
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "isProtectionBtnVisible", IsStatic = true},
                            F_isProtectionBtnVisible
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "openProtectionWindow", IsStatic = true},
                            F_openProtectionWindow
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "trackRegister", IsStatic = true},
                            F_trackRegister
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "showInterAd", IsStatic = true},
                            F_showInterAd
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "showFullVideoAd", IsStatic = true},
                            F_showFullVideoAd
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "onExit", IsStatic = true},
                            F_onExit
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "trackLogin", IsStatic = true},
                            F_trackLogin
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "trackingEvent", IsStatic = true},
                            F_trackingEvent
                        },
                        
                        {
                            new Puerts.MethodKey {Name = "realNameSucc", IsStatic = true},
                            F_realNameSucc
                        },
                        
                        
                    },
                    Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                    {
                        
                      {
                          "jsExecuteCommand", new Puerts.PropertyRegisterInfo()
                          {
                              IsStatic = false,
                              Getter = G_jsExecuteCommand,
                              Setter = S_jsExecuteCommand
                          }
                      },
                    },
                    LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>
                    {}
                };
			}
		}
	}
