    /*
     * Exposes the pool type to a V8 script engine through Puerts: GetRegisterInfo hands the
     * runtime a table that maps the script-visible names Init, GetItem, DestroyAllItem,
     * CreateItem, RecycleItem and ClearTmpRecycledItem, plus a constructor, to static callbacks.
     * Each callback recovers the C# instance from the script receiver, unpacks positional
     * arguments with ArgumentHelper, forwards the call to the real member and writes any return
     * value back with ResultHelper. Every callback wraps its body in a try/catch that turns a C#
     * exception into a script exception carrying the message and stack trace, so the failure
     * reaches script code instead of propagating out of a native callback.
     */
    using PuertsStaticWrap;
    using System;
    using System.Collections.Generic;
    namespace PuertsStaticWrap
    {
        /// <summary>
        /// All callbacks are private and are reached only through the delegates that
        /// GetRegisterInfo places in the registration table.
        /// </summary>
        public static class SuperScrollView_StaggeredGridItemPool_Wrap
        {
            #region constructor wrap
            /// <summary>
            /// Runs when script code constructs the type. It builds a pool with the parameterless
            /// constructor, then registers the pool with GetObjectPtr under the pool type and
            /// returns the handle that the script object wraps.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8ConstructorCallback))]
            private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridItemPool gen_ret = new global::SuperScrollView.StaggeredGridItemPool();
                    return global::Puerts.Utils.GetObjectPtr((int)data, typeof(global::SuperScrollView.StaggeredGridItemPool), (object)gen_ret);
                }
                catch (System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
                // Reached only after ThrowException has run, so the script side gets a null handle
                // together with the pending exception.
                return IntPtr.Zero;
            }
            #endregion


            #region Methods
            /// <summary>
            /// Forwards a four-argument script call to Init. For example, pool.Init(prefab, 4.5,
            /// 10, parent) is read as a GameObject at index 0, the float 4.5 at index 1, the int 10
            /// at index 2 and a RectTransform at index 3.
            /// </summary>
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void M_Init(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    // GetSelf maps the script receiver back to the C# object. The as cast yields
                    // null for a receiver of another type, and the later member call then throws
                    // NullReferenceException, which the catch below reports to script.
                    global::SuperScrollView.StaggeredGridItemPool gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridItemPool);
                    // There is one helper per positional argument, and its index must match the
                    // position of the corresponding Init parameter. Reordering these lines would
                    // pass values to the wrong parameters.
                    global::Puerts.ArgumentHelper gen_helper0 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    global::Puerts.ArgumentHelper gen_helper1 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    global::Puerts.ArgumentHelper gen_helper2 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    global::Puerts.ArgumentHelper gen_helper3 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    {
                        UnityEngine.GameObject _itemPrefab = gen_helper0.Get<UnityEngine.GameObject>(false);
                        float _padding = gen_helper1.GetFloat(false);
                        int _initCreateCount = gen_helper2.GetInt32(false);
                        UnityEngine.RectTransform _poolParent = gen_helper3.Get<UnityEngine.RectTransform>(false);

                        // All four conversions run before this call, so if any of them throws,
                        // Init is never invoked and the pool stays unchanged.
                        gen_to_be_invoked.Init(_itemPrefab, _padding, _initCreateCount, _poolParent);


                        return;
                    }
                }
                catch (System.Exception gen_e) 
                {
                    // The error text is built as "c# exception:" + message + ",stack:" + trace.
                    // Any script code that parses error messages relies on this exact layout.
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            #endregion


            #region Methods
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void M_GetItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridItemPool gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridItemPool);
                    
					{
						
							// GetItem takes no arguments. The result is written back through
							// ResultHelper.Set typed on LoopStaggeredGridViewItem, so script
							// receives a wrapper for that item type.
							SuperScrollView.LoopStaggeredGridViewItem gen_ret = gen_to_be_invoked.GetItem(  );
							global::Puerts.ResultHelper.Set<SuperScrollView.LoopStaggeredGridViewItem>((int)data, isolate, info, gen_ret);
							return;
					}
					
						
                    
                }
                catch(System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                } 
            }
            
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void M_DestroyAllItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridItemPool gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridItemPool);
                    
					{
						
							// DestroyAllItem returns nothing, so no result is set and the script
							// call yields no value.
							gen_to_be_invoked.DestroyAllItem(  );
						return;
					}
					
						
                    
                }
                catch(System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                } 
            }
            
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void M_CreateItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridItemPool gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridItemPool);
                    
					{
						
							// CreateItem follows the same shape as GetItem: there are no
							// arguments, and the item is returned through ResultHelper.Set.
							SuperScrollView.LoopStaggeredGridViewItem gen_ret = gen_to_be_invoked.CreateItem(  );
							global::Puerts.ResultHelper.Set<SuperScrollView.LoopStaggeredGridViewItem>((int)data, isolate, info, gen_ret);
							return;
					}
					
						
                    
                }
                catch(System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                } 
            }
            
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void M_RecycleItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridItemPool gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridItemPool);
                    global::Puerts.ArgumentHelper gen_helper0 = new global::Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    {
                        // The item to hand back to the pool is the single argument at index 0. It
                        // is converted to LoopStaggeredGridViewItem before RecycleItem runs.
                        SuperScrollView.LoopStaggeredGridViewItem _itemObj = gen_helper0.Get<SuperScrollView.LoopStaggeredGridViewItem>(false);

                        gen_to_be_invoked.RecycleItem(_itemObj);


                        return;
                    }
                }
                catch (System.Exception gen_e) 
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [global::Puerts.MonoPInvokeCallbackAttribute(typeof(global::Puerts.V8FunctionCallback))]
            private static void M_ClearTmpRecycledItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    global::SuperScrollView.StaggeredGridItemPool gen_to_be_invoked = (global::Puerts.Utils.GetSelf((int)data, self) as global::SuperScrollView.StaggeredGridItemPool);
                    
					{
						
							// This wrapper takes no arguments and sets no return value. It only
							// calls ClearTmpRecycledItem on the resolved pool.
							gen_to_be_invoked.ClearTmpRecycledItem(  );
						return;
					}
					
						
                    
                }
                catch(System.Exception gen_e)
                {
                    global::Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                } 
            }
            
            #endregion


            /// <summary>
            /// Builds a new table on every call. The string names are what script code calls, so
            /// renaming a C# method also needs the matching string updated. IsStatic false marks
            /// each method as needing a receiver. A duplicate key in the initializer would throw
            /// ArgumentException when this runs. Properties and LazyMembers are empty, so script
            /// can reach only the constructor and these six methods.
            /// </summary>
            public static global::Puerts.TypeRegisterInfo GetRegisterInfo()
            {
                return new global::Puerts.TypeRegisterInfo
                {
                    BlittableCopy = false,
                    Constructor = Constructor,
                    Methods = new Dictionary<global::Puerts.MethodKey, global::Puerts.V8FunctionCallback>()
                    {
                        
                            {new global::Puerts.MethodKey {Name = "Init", IsStatic = false}, M_Init},
                        
                            {new global::Puerts.MethodKey {Name = "GetItem", IsStatic = false}, M_GetItem},
                        
                            {new global::Puerts.MethodKey {Name = "DestroyAllItem", IsStatic = false}, M_DestroyAllItem},
                        
                            {new global::Puerts.MethodKey {Name = "CreateItem", IsStatic = false}, M_CreateItem},
                        
                            {new global::Puerts.MethodKey {Name = "RecycleItem", IsStatic = false}, M_RecycleItem},
                        
                            {new global::Puerts.MethodKey {Name = "ClearTmpRecycledItem", IsStatic = false}, M_ClearTmpRecycledItem},
                        
                    },
                    Properties = new Dictionary<string, global::Puerts.PropertyRegisterInfo>()
                    {
                        
                    },
                    LazyMembers = new List<global::Puerts.LazyMemberRegisterInfo>()
                    {
                        
                    }
                };
            }
        }
    }
