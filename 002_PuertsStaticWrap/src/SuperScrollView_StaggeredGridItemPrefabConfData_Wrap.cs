    /*
     * Lets script code create and edit the prefab configuration object by exposing its fields
     * mItemPrefab, mPadding and mInitCreateCount as read/write properties, with no methods. Each
     * getter resolves the instance from the receiver and returns the field: an object goes back
     * through ResultHelper and a number through ReturnNumber. Each setter reads argument 0 and
     * assigns the field. The three fields have the same types, in the same order, as the first
     * three arguments of the pool's Init wrapper. GetRegisterInfo pairs every getter with its
     * setter under the field name.
     */
    using PuertsStaticWrap;
    using System;
    using System.Collections.Generic;
    namespace PuertsStaticWrap
    {
        public static class SuperScrollView_StaggeredGridItemPrefabConfData_Wrap
        {
            #region constructor wrap
            /// <summary>
            /// Runs when script code constructs the type. It creates a config object with the
            /// parameterless constructor and registers it through GetObjectPtr, which returns the
            /// handle the script object wraps.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8ConstructorCallback))]
            private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridItemPrefabConfData gen_ret = new global::SuperScrollView.StaggeredGridItemPrefabConfData();
                    return global::Puerts.Utils.GetObjectPtr((int)data, typeof(global::SuperScrollView.StaggeredGridItemPrefabConfData), (object)gen_ret);
                }
                catch (System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
                // Reached only when construction threw and ThrowException has already been called.
                return IntPtr.Zero;
            }
            #endregion

            
            #region Getters
            /// <summary>
            /// The field holds an object, so it goes through ResultHelper.Set typed on GameObject
            /// rather than ReturnNumber, and script receives a wrapped GameObject.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void G_mItemPrefab(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    // A receiver of another type makes the as cast yield null. The field read then
                    // throws NullReferenceException, and the catch reports it to script.
                    global::SuperScrollView.StaggeredGridItemPrefabConfData gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridItemPrefabConfData);
                    
					{
						
							UnityEngine.GameObject gen_ret = gen_to_be_invoked.mItemPrefab;
							global::Puerts.ResultHelper.Set<UnityEngine.GameObject>((int)data, isolate, info, gen_ret);
							return;
					}
					
						
                    
                }
                catch(System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                } 
            }
            
            /// <summary>
            /// The float field is returned as a script number through ReturnNumber. For example, a
            /// stored 2.5f reads back in script as 2.5.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void G_mPadding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridItemPrefabConfData gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridItemPrefabConfData);
                    
					{
						
							float gen_ret = gen_to_be_invoked.mPadding;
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
            /// The int count is also returned through ReturnNumber, so script sees an ordinary
            /// number. A stored 10 reads back as 10.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void G_mInitCreateCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridItemPrefabConfData gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridItemPrefabConfData);
                    
					{
						
							int gen_ret = gen_to_be_invoked.mInitCreateCount;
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
            /// Setters take the new value from argument index 0 and assign it directly to the
            /// field. Nothing is returned, and no range check is done here.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void S_mItemPrefab(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    global::SuperScrollView.StaggeredGridItemPrefabConfData gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridItemPrefabConfData);
			        global::Puerts.ArgumentHelper gen_helper0 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The GameObject conversion runs before the assignment, so if it throws, the
                    // old prefab stays in place.
                    gen_to_be_invoked.mItemPrefab = gen_helper0.Get<UnityEngine.GameObject>(false);
                } catch(System.Exception gen_e) {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            /// <summary>
            /// GetFloat narrows the script number to float. For example, 0.1 is stored as the
            /// nearest float value, not as the exact double the script passed.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void S_mPadding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    global::SuperScrollView.StaggeredGridItemPrefabConfData gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridItemPrefabConfData);
			        global::Puerts.ArgumentHelper gen_helper0 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.mPadding = gen_helper0.GetFloat(false);
                } catch(System.Exception gen_e) {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            /// <summary>
            /// GetInt32 supplies the int for the count field, which is assigned as read.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void S_mInitCreateCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    global::SuperScrollView.StaggeredGridItemPrefabConfData gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridItemPrefabConfData);
			        global::Puerts.ArgumentHelper gen_helper0 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.mInitCreateCount = gen_helper0.GetInt32(false);
                } catch(System.Exception gen_e) {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            #endregion
            /// <summary>
            /// Methods is empty, so script can only construct this type and use its properties.
            /// Each string key is the property name script code uses, and each entry pairs a getter
            /// with a setter, so every field is both readable and writable.
            /// </summary>
            public static global::Puerts.TypeRegisterInfo GetRegisterInfo()
            {
                return new global::Puerts.TypeRegisterInfo
                {
                    BlittableCopy = false,
                    Constructor = Constructor,
                    Methods = new Dictionary<global::Puerts.MethodKey, global::Puerts.V8FunctionCallback>()
                    {
                    },
                    Properties = new Dictionary<string, global::Puerts.PropertyRegisterInfo>()
                    {
                        
                        {"mItemPrefab", new global::Puerts.PropertyRegisterInfo
                            {
                                // IsStatic false makes each property per instance, so the getter
                                // and setter act on the object they are called on.
                                IsStatic = false,
                                Getter = G_mItemPrefab,
                                Setter = S_mItemPrefab
                            }
                        },
                        {"mPadding", new global::Puerts.PropertyRegisterInfo
                            {
                                IsStatic = false,
                                Getter = G_mPadding,
                                Setter = S_mPadding
                            }
                        },
                        {"mInitCreateCount", new global::Puerts.PropertyRegisterInfo
                            {
                                IsStatic = false,
                                Getter = G_mInitCreateCount,
                                Setter = S_mInitCreateCount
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
