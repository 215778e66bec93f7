/*
 * Exposes UnityEngine.SpriteMask to scripts running in the Puerts JavaScript engine. A constructor
 * callback builds a new mask and returns a handle for it. Each of eight instance properties gets a
 * getter and setter callback pair, which finds the C# object behind the script receiver and reads
 * or writes that property. GetRegisterInfo gathers these callbacks into a TypeRegisterInfo keyed
 * by the property names scripts use, so no callback is reachable until that table is handed to the
 * engine. Every callback catches C# exceptions and rethrows them into the script engine as one
 * message holding the exception text and stack trace.
 */
namespace PuertsStaticWrap
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Puerts;

    /// <summary>
    /// Holds no state of its own; every callback is static and works only from the isolate, info,
    /// self and data values the engine passes in.
    /// </summary>
    public static class UnityEngine_SpriteMask_Wrap
    {
    	/// <summary>
    	/// Runs when a script constructs the mask type. paramLen is never read, so any arguments
    	/// the script passes are dropped and the parameterless constructor is always used.
    	/// </summary>
    	[Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
	    static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
	    {
	    	try {
			    UnityEngine.SpriteMask __jsObj = new UnityEngine.SpriteMask();
			    // The new object goes through Puerts.Utils.GetObjectPtr, with data cast to int
			    // just as every other callback here passes it to its Puerts helpers, and that
			    // pointer is the constructor's result.
			    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.SpriteMask), __jsObj);
        } catch (Exception e) {
            // Control continues after this call, so the method still reaches the zero return
            // below.
            PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
        }
            // Reached only when construction or GetObjectPtr threw.
            return IntPtr.Zero;
	    }
      
		/// <summary>
		/// Getter pattern shared by all eight properties: find the receiver, read the property,
		/// then hand the value back through the call that matches its type. Numbers cover int,
		/// float and the enum, ReturnBoolean covers bool, and ResultHelper covers the Sprite
		/// object.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_frontSortingLayerID(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
              // The as cast yields null when self does not resolve to a SpriteMask. The property
              // read below then throws NullReferenceException, which the catch turns into a script
              // exception.
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              
              
                {
                    
                        int __gen_ret = __gen_this.frontSortingLayerID;
                        // The int goes back as a script number. When an exception is caught, no
                        // result is set, so the script sees the thrown error instead of a value.
                        PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                    
                    
                }
              
        } catch(Exception __gen_e) {
            // Message and stack become one string. For example, a null receiver gives text that
            // starts with c# exception:, then the .NET message, then ,stack: and the trace.
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		/// <summary>
		/// Setter pattern: the new value is the script's first argument, read by an ArgumentHelper
		/// and converted to the property's C# type before it is assigned.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_frontSortingLayerID(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
            
              // Same receiver lookup as the getters, with the same null outcome when the cast
              // fails.
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              // The final 0 selects the first argument of the call; paramLen is not checked
              // against it.
              ArgumentHelper __gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
              
              
              // Conversion happens before assignment, so if reading the argument throws, the
              // property keeps its old value.
              __gen_this.frontSortingLayerID = __gen_helper.GetInt32(false);
              
            
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		/// <summary>
		/// Front sorting order uses the same int handling as the layer IDs; only the property
		/// touched differs.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_frontSortingOrder(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              
              
                {
                    
                        int __gen_ret = __gen_this.frontSortingOrder;
                        PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                    
                    
                }
              
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_frontSortingOrder(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
            
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              ArgumentHelper __gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
              
              
              __gen_this.frontSortingOrder = __gen_helper.GetInt32(false);
              
            
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		/// <summary>
		/// Back-side counterpart of G_frontSortingLayerID, reading backSortingLayerID instead.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_backSortingLayerID(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              
              
                {
                    
                        int __gen_ret = __gen_this.backSortingLayerID;
                        PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                    
                    
                }
              
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_backSortingLayerID(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
            
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              ArgumentHelper __gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
              
              
              __gen_this.backSortingLayerID = __gen_helper.GetInt32(false);
              
            
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		/// <summary>
		/// Back sorting order follows the same int pattern as front sorting order.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_backSortingOrder(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              
              
                {
                    
                        int __gen_ret = __gen_this.backSortingOrder;
                        PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                    
                    
                }
              
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_backSortingOrder(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
            
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              ArgumentHelper __gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
              
              
              __gen_this.backSortingOrder = __gen_helper.GetInt32(false);
              
            
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		/// <summary>
		/// alphaCutoff is the only float property in this table, so its getter and setter use float
		/// values where the others use Int32.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_alphaCutoff(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              
              
                {
                    
                        float __gen_ret = __gen_this.alphaCutoff;
                        PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                    
                    
                }
              
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_alphaCutoff(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
            
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              ArgumentHelper __gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
              
              
              // GetFloat converts the script number to a float before the assignment.
              __gen_this.alphaCutoff = __gen_helper.GetFloat(false);
              
            
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_sprite(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              
              
                {
                    
                        UnityEngine.Sprite __gen_ret = __gen_this.sprite;
                        // Sprite is a reference type, so it goes back through the generic
                        // ResultHelper.Set rather than a number or boolean return.
                        ResultHelper.Set<UnityEngine.Sprite>((int)data, isolate, info, __gen_ret);
                    
                    
                }
              
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_sprite(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
            
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              ArgumentHelper __gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
              
              
              // Get<Sprite> resolves the script argument to a Sprite object before it is assigned.
              __gen_this.sprite = __gen_helper.Get<UnityEngine.Sprite>(false);
              
            
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_isCustomRangeActive(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              
              
                {
                    
                        bool __gen_ret = __gen_this.isCustomRangeActive;
                        // Returned to the script as a boolean.
                        PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                    
                    
                }
              
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_isCustomRangeActive(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
            
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              ArgumentHelper __gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
              
              
              // GetBoolean reads the first argument as a bool.
              __gen_this.isCustomRangeActive = __gen_helper.GetBoolean(false);
              
            
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		/// <summary>
		/// spriteSortPoint crosses the boundary as a plain number: the getter casts the enum to its
		/// int value and the setter casts it back.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_spriteSortPoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              
              
                {
                    
                        UnityEngine.SpriteSortPoint __gen_ret = __gen_this.spriteSortPoint;
                        // Cast to int so ReturnNumber receives the enum's underlying value.
                        PuertsDLL.ReturnNumber(isolate, info, (int)__gen_ret);
                    
                    
                }
              
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_spriteSortPoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) {
        try {
            
              UnityEngine.SpriteMask __gen_this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SpriteMask;
              ArgumentHelper __gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
              
              
              // C# enum casts do not check for defined members, so the int read from the script is
              // stored as the SpriteSortPoint with that underlying number. For example, 1 becomes
              // the value whose underlying number is 1.
              __gen_this.spriteSortPoint = (UnityEngine.SpriteSortPoint)__gen_helper.GetInt32(false);
              
            
        } catch(Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:"+__gen_e.Message + ",stack:" + __gen_e.StackTrace);
        }
    }
		
		
		
		/// <summary>
		/// Builds a fresh TypeRegisterInfo on each call, linking the constructor and the eight
		/// property callback pairs. Methods and LazyMembers are empty, so this table gives scripts
		/// no methods.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
		{
			// Each property entry has IsStatic false, so it applies to instances. Its key is the
			// exact name scripts use, so renaming a key changes the name scripts see while the
			// callbacks stay the same. BlittableCopy is set to false.
			return new TypeRegisterInfo()
			{
			    BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
				{
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>
				{
					{"frontSortingLayerID", new PropertyRegisterInfo() { IsStatic = false, Getter = G_frontSortingLayerID, Setter = S_frontSortingLayerID } },
					{"frontSortingOrder", new PropertyRegisterInfo() { IsStatic = false, Getter = G_frontSortingOrder, Setter = S_frontSortingOrder } },
					{"backSortingLayerID", new PropertyRegisterInfo() { IsStatic = false, Getter = G_backSortingLayerID, Setter = S_backSortingLayerID } },
					{"backSortingOrder", new PropertyRegisterInfo() { IsStatic = false, Getter = G_backSortingOrder, Setter = S_backSortingOrder } },
					{"alphaCutoff", new PropertyRegisterInfo() { IsStatic = false, Getter = G_alphaCutoff, Setter = S_alphaCutoff } },
					{"sprite", new PropertyRegisterInfo() { IsStatic = false, Getter = G_sprite, Setter = S_sprite } },
					{"isCustomRangeActive", new PropertyRegisterInfo() { IsStatic = false, Getter = G_isCustomRangeActive, Setter = S_isCustomRangeActive } },
					{"spriteSortPoint", new PropertyRegisterInfo() { IsStatic = false, Getter = G_spriteSortPoint, Setter = S_spriteSortPoint } },
				},
				LazyMembers = new List<LazyMemberRegisterInfo>()
				{
				}
			};
		}
	}
}
