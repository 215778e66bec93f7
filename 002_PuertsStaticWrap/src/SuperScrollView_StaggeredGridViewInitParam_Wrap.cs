    /*
     * Exposes the grid view init parameter object to script: a parameterless constructor, the
     * static CopyDefaultInitParam, and five float fields as read/write properties. Instance
     * callbacks resolve the receiver with GetSelf, then either read one field and return it
     * through ReturnNumber or assign it from argument 0. The static method callback looks up no
     * receiver and returns its result through ResultHelper. Script code can get an instance either
     * from new or from CopyDefaultInitParam and then adjust fields through the setters.
     * GetRegisterInfo ties the script names to these callbacks, and every callback converts a C#
     * exception into a script exception carrying the message and stack.
     */
    using PuertsStaticWrap;
    using System;
    using System.Collections.Generic;
    namespace PuertsStaticWrap
    {
        public static class SuperScrollView_StaggeredGridViewInitParam_Wrap
        {
            #region constructor wrap
            /// <summary>
            /// Runs when script code constructs the type. It builds the object with the
            /// parameterless constructor and returns the handle from GetObjectPtr, registered under
            /// the StaggeredGridViewInitParam type.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8ConstructorCallback))]
            private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridViewInitParam gen_ret = new global::SuperScrollView.StaggeredGridViewInitParam();
                    return global::Puerts.Utils.GetObjectPtr((int)data, typeof(global::SuperScrollView.StaggeredGridViewInitParam), (object)gen_ret);
                }
                catch (System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
                // Reached only after a constructor exception has been passed to ThrowException.
                // The script side then gets a null handle along with the error.
                return IntPtr.Zero;
            }
            #endregion


            #region Methods
            /// <summary>
            /// This is the only static member wrapper in the file. Because it is registered with
            /// IsStatic true, the body never calls GetSelf and the self argument is not used.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void F_CopyDefaultInitParam(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    
					{
						
							// The result is written back through ResultHelper.Set typed on
							// StaggeredGridViewInitParam. Script therefore gets a wrapped object
							// whose fields work with the getters and setters registered below.
							SuperScrollView.StaggeredGridViewInitParam gen_ret = SuperScrollView.StaggeredGridViewInitParam.CopyDefaultInitParam(  );
							global::Puerts.ResultHelper.Set<SuperScrollView.StaggeredGridViewInitParam>((int)data, isolate, info, gen_ret);
							return;
					}
					
						
                    
                }
                catch(System.Exception gen_e)
                {
                    // Any exception from CopyDefaultInitParam is reported with the same "c#
                    // exception:" plus message and ",stack:" layout as the instance callbacks.
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                } 
            }
            
            #endregion
            
            
            #region Getters
            /// <summary>
            /// All five getters follow one shape: resolve the receiver, read a single float field,
            /// and hand it to ReturnNumber.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void G_mDistanceForRecycle0(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    // A receiver that is not a StaggeredGridViewInitParam gives null here. The
                    // field read then throws NullReferenceException, which the catch turns into a
                    // script exception.
                    global::SuperScrollView.StaggeredGridViewInitParam gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridViewInitParam);
                    
					{
						
							float gen_ret = gen_to_be_invoked.mDistanceForRecycle0;
							// ReturnNumber passes the float to script as a number. A stored 300f,
							// for example, reads back as 300.
							global::Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
							return;
					}
					
						
                    
                }
                catch(System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                } 
            }
            
            /// <summary>
            /// Same pattern for mDistanceForNew0. Reading it has no effect on any other field.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void G_mDistanceForNew0(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridViewInitParam gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridViewInitParam);
                    
					{
						
							float gen_ret = gen_to_be_invoked.mDistanceForNew0;
							global::Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
							return;
					}
					
						
                    
                }
                catch(System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                } 
            }
            
            /// <summary>
            /// Same pattern for mDistanceForRecycle1, the suffix-1 counterpart of
            /// mDistanceForRecycle0, with its own getter.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void G_mDistanceForRecycle1(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridViewInitParam gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridViewInitParam);
                    
					{
						
							float gen_ret = gen_to_be_invoked.mDistanceForRecycle1;
							global::Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
							return;
					}
					
						
                    
                }
                catch(System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                } 
            }
            
            /// <summary>
            /// Same pattern for mDistanceForNew1, exposed as a separate property from
            /// mDistanceForNew0.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void G_mDistanceForNew1(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridViewInitParam gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridViewInitParam);
                    
					{
						
							float gen_ret = gen_to_be_invoked.mDistanceForNew1;
							global::Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
							return;
					}
					
						
                    
                }
                catch(System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                } 
            }
            
            /// <summary>
            /// mItemDefaultWithPaddingSize is read and returned the same way as the four distance
            /// fields.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void G_mItemDefaultWithPaddingSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridViewInitParam gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridViewInitParam);
                    
					{
						
							float gen_ret = gen_to_be_invoked.mItemDefaultWithPaddingSize;
							global::Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
							return;
					}
					
						
                    
                }
                catch(System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                } 
            }
            
            #endregion
            
            
            #region Setters
            /// <summary>
            /// The five setters also share one shape: read argument 0 with GetFloat, assign the
            /// field, and return nothing to script.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void S_mDistanceForRecycle0(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    global::SuperScrollView.StaggeredGridViewInitParam gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridViewInitParam);
			        global::Puerts.ArgumentHelper gen_helper0 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // GetFloat narrows the script number to float before the assignment. A value
                    // like 100.25 is stored exactly, while 0.1 is stored as the nearest float.
                    gen_to_be_invoked.mDistanceForRecycle0 = gen_helper0.GetFloat(false);
                } catch(System.Exception gen_e) {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            /// <summary>
            /// Setter for mDistanceForNew0. If the argument conversion throws, the field keeps its
            /// previous value because the assignment never happens.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void S_mDistanceForNew0(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    global::SuperScrollView.StaggeredGridViewInitParam gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridViewInitParam);
			        global::Puerts.ArgumentHelper gen_helper0 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.mDistanceForNew0 = gen_helper0.GetFloat(false);
                } catch(System.Exception gen_e) {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            /// <summary>
            /// Setter for mDistanceForRecycle1. It writes only that field.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void S_mDistanceForRecycle1(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    global::SuperScrollView.StaggeredGridViewInitParam gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridViewInitParam);
			        global::Puerts.ArgumentHelper gen_helper0 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.mDistanceForRecycle1 = gen_helper0.GetFloat(false);
                } catch(System.Exception gen_e) {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            /// <summary>
            /// Setter for mDistanceForNew1. It uses the same index-0 argument read as the other
            /// setters.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void S_mDistanceForNew1(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    global::SuperScrollView.StaggeredGridViewInitParam gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridViewInitParam);
			        global::Puerts.ArgumentHelper gen_helper0 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.mDistanceForNew1 = gen_helper0.GetFloat(false);
                } catch(System.Exception gen_e) {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            /// <summary>
            /// Setter for mItemDefaultWithPaddingSize. The float is assigned as given, with no
            /// range or sign check in this wrapper.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void S_mItemDefaultWithPaddingSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    global::SuperScrollView.StaggeredGridViewInitParam gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridViewInitParam);
			        global::Puerts.ArgumentHelper gen_helper0 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.mItemDefaultWithPaddingSize = gen_helper0.GetFloat(false);
                } catch(System.Exception gen_e) {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            #endregion
            /// <summary>
            /// CopyDefaultInitParam is the only method entry and the only one with IsStatic true,
            /// so script calls it on the type rather than on an instance. The five properties each
            /// get both a getter and a setter, which makes every field read/write from script. The
            /// string keys must match the names script code uses, and a duplicate key would make
            /// the dictionary initializer throw ArgumentException here.
            /// </summary>
            public static global::Puerts.TypeRegisterInfo GetRegisterInfo()
            {
                return new global::Puerts.TypeRegisterInfo
                {
                    BlittableCopy = false,
                    Constructor = Constructor,
                    Methods = new Dictionary<global::Puerts.MethodKey, global::Puerts.V8FunctionCallback>()
                    {
                        
                            {new global::Puerts.MethodKey {Name = "CopyDefaultInitParam", IsStatic = true}, F_CopyDefaultInitParam},
                        
                    },
                    Properties = new Dictionary<string, global::Puerts.PropertyRegisterInfo>()
                    {
                        
                        {"mDistanceForRecycle0", new global::Puerts.PropertyRegisterInfo
                            {
                                // IsStatic false on every property means values are read and
                                // written per instance, so two script objects of this type keep
                                // separate field values.
                                IsStatic = false,
                                Getter = G_mDistanceForRecycle0,
                                Setter = S_mDistanceForRecycle0
                            }
                        },
                        {"mDistanceForNew0", new global::Puerts.PropertyRegisterInfo
                            {
                                IsStatic = false,
                                Getter = G_mDistanceForNew0,
                                Setter = S_mDistanceForNew0
                            }
                        },
                        {"mDistanceForRecycle1", new global::Puerts.PropertyRegisterInfo
                            {
                                IsStatic = false,
                                Getter = G_mDistanceForRecycle1,
                                Setter = S_mDistanceForRecycle1
                            }
                        },
                        {"mDistanceForNew1", new global::Puerts.PropertyRegisterInfo
                            {
                                IsStatic = false,
                                Getter = G_mDistanceForNew1,
                                Setter = S_mDistanceForNew1
                            }
                        },
                        {"mItemDefaultWithPaddingSize", new global::Puerts.PropertyRegisterInfo
                            {
                                IsStatic = false,
                                Getter = G_mItemDefaultWithPaddingSize,
                                Setter = S_mItemDefaultWithPaddingSize
                            }
                        },
                    },
                    LazyMembers = new List<global::Puerts.LazyMemberRegisterInfo>()
                    {
                        
                    }
                };
            }
        }
    }
