/*
 * Exposes UnityEngine.UI.GridLayoutGroup to the Puerts script engine. GetRegisterInfo bundles
 * three things: a constructor callback, four instance method callbacks, and six getter/setter
 * pairs, each keyed by the member name scripts use. Every callback takes the same path: it
 * recovers the C# object from the self handle with Puerts.Utils.GetSelf, reads any argument at
 * index 0 through an ArgumentHelper, touches one grid member, and hands any result back through
 * PuertsDLL or ResultHelper. The wrappers keep no state between calls, so everything lives on the
 * grid component itself. Any C# exception inside a callback is caught and raised in the script as
 * an error carrying the message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
	using System.Collections.Generic;
	using Puerts;
	using UnityEngine;
    using UnityEngine.UI;
    
    /// <summary>
    /// Holds only private static callbacks plus the public registration builder. The script engine
    /// reaches the callbacks solely through the delegates placed in the TypeRegisterInfo that
    /// GetRegisterInfo returns.
    /// </summary>
    public static class UnityEngine_UI_GridLayoutGroup_Wrap
    {
        /// <summary>
        /// Scripts cannot create a GridLayoutGroup through this binding: the body raises a script
        /// error whatever arguments arrive. The attribute tags the method as a native callback of
        /// the V8ConstructorCallback delegate type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
		private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
		{
			try
			{
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.UI.GridLayoutGroup constructor");
			}
			catch(Exception e)
			{
				// Runs only if raising the first error itself throws a C# exception; the script
				// then sees that exception's text and stack instead of the invalid-arguments
				// message.
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
			
			// Returned on both paths; a zero handle means no object was constructed.
			return IntPtr.Zero;
        }
        
        
		/// <summary>
		/// Forwards the script call to the grid's CalculateLayoutInputHorizontal. No script
		/// arguments are read and no return value is set.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_CalculateLayoutInputHorizontal (System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // The as cast yields null when the handle resolves to something other than a
                // GridLayoutGroup. The call below then throws NullReferenceException, and the
                // catch reports it as a script error.
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                
                
                
                    {
                        
                        __obj.CalculateLayoutInputHorizontal(
                            );
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        // Leaving without any PuertsDLL Return call means this callback sets no
                        // result for the script.
                        return;
                        
                    }
                    
                    
        } catch(Exception __e) {
            // The message is built as "c# exception:", then the exception message, then ",stack:"
            // and the stack trace. For a null self the script would see the NullReferenceException
            // text here.
            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
        }
        }

        /// <summary>
        /// Vertical counterpart of M_CalculateLayoutInputHorizontal, with the same null handling
        /// and error path.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_CalculateLayoutInputVertical (System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                
                
                
                    {
                        
                        __obj.CalculateLayoutInputVertical(
                            );
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        return;
                        
                    }
                    
                    
        } catch(Exception __e) {
            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
        }
        }

        /// <summary>
        /// Forwards to SetLayoutHorizontal. Whether this runs before or after the
        /// CalculateLayoutInput wrappers is up to the script, because this wrapper checks no call
        /// order.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetLayoutHorizontal (System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                
                
                
                    {
                        
                        __obj.SetLayoutHorizontal(
                            );
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        return;
                        
                    }
                    
                    
        } catch(Exception __e) {
            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
        }
        }

        /// <summary>
        /// Same shape as M_SetLayoutHorizontal for the vertical axis. An exception thrown by
        /// SetLayoutVertical reaches the script as an error with its stack trace.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetLayoutVertical (System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                
                
                
                    {
                        
                        __obj.SetLayoutVertical(
                            );
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        
                        return;
                        
                    }
                    
                    
        } catch(Exception __e) {
            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
        }
        }

        /// <summary>
        /// Getter for startCorner. The enum is sent to the script as a plain number rather than as
        /// a member name.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_startCorner(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.GridLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                
                UnityEngine.UI.GridLayoutGroup.Corner result;
                
                    
                        
                        result =  __obj.startCorner;
                        

                    // Casting to int first yields the enum's underlying integer, which then widens
                    // exactly to double. For example, a corner whose underlying value is 3 arrives
                    // in the script as 3.
                    PuertsDLL.ReturnNumber(isolate, info, (double)(int) result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for startCorner: it reads the first script argument as a 32-bit integer and
        /// stores it as a Corner.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_startCorner(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                // Index 0 selects the first script argument; no further arguments are read.
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // A C# enum cast does not check range. An integer such as 9 that names no Corner
                // member is still cast and assigned, so any rejection would have to come from the
                // property itself.
                UnityEngine.UI.GridLayoutGroup.Corner argument0 = (UnityEngine.UI.GridLayoutGroup.Corner)__argHelper.GetInt32(false);
			
                            
                __obj.startCorner = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
		/// <summary>
		/// Getter for startAxis, encoded the same way as startCorner: the Axis value's underlying
		/// integer, widened to double.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_startAxis(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.GridLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                
                UnityEngine.UI.GridLayoutGroup.Axis result;
                
                    
                        
                        result =  __obj.startAxis;
                        

                    // An Axis whose underlying value is 1 comes back as the number 1, so scripts
                    // compare against numbers, not names.
                    PuertsDLL.ReturnNumber(isolate, info, (double)(int) result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for startAxis. It uses the same unchecked integer-to-enum cast as S_startCorner,
        /// so whatever integer the script passes is stored as an Axis, whether or not it names a
        /// member.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_startAxis(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                UnityEngine.UI.GridLayoutGroup.Axis argument0 = (UnityEngine.UI.GridLayoutGroup.Axis)__argHelper.GetInt32(false);
			
                            
                __obj.startAxis = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for cellSize. Vector2 is a two-component struct, so it goes back through
        /// ResultHelper.Set instead of ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_cellSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.GridLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                
                UnityEngine.Vector2 result;
                
                    
                        
                        // Reading a property of struct type yields a copy, so changing a component
                        // of result would not alter the grid; a new size has to be assigned
                        // through S_cellSize.
                        result =  __obj.cellSize;
                        

                    Puerts.ResultHelper.Set((int)data, isolate, info, result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for cellSize.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_cellSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // The generic Get converts the first argument to a Vector2, which is assigned as
                // one value, so width and height change together. For example, (100, 50) makes
                // cells 100 wide and 50 high.
                UnityEngine.Vector2 argument0 = (UnityEngine.Vector2)__argHelper.Get<UnityEngine.Vector2>(false);
			
                            
                __obj.cellSize = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for spacing, which on the grid is a Vector2 gap and is returned through
        /// ResultHelper like cellSize.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_spacing(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.GridLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                
                UnityEngine.Vector2 result;
                
                    
                        
                        result =  __obj.spacing;
                        

                    Puerts.ResultHelper.Set((int)data, isolate, info, result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for spacing. Both components are written at once, so a script changing only the
        /// horizontal gap must resend the current vertical value with it, as in (10, currentY).
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_spacing(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                UnityEngine.Vector2 argument0 = (UnityEngine.Vector2)__argHelper.Get<UnityEngine.Vector2>(false);
			
                            
                __obj.spacing = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for constraint. Constraint values leave as their underlying integers, widened to
        /// double, like the other enum getters here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_constraint(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.GridLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                
                UnityEngine.UI.GridLayoutGroup.Constraint result;
                
                    
                        
                        result =  __obj.constraint;
                        

                    PuertsDLL.ReturnNumber(isolate, info, (double)(int) result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for constraint.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_constraint(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // Like the startCorner and startAxis setters, this integer is cast to Constraint
                // without any range check.
                UnityEngine.UI.GridLayoutGroup.Constraint argument0 = (UnityEngine.UI.GridLayoutGroup.Constraint)__argHelper.GetInt32(false);
			
                            
                __obj.constraint = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for constraintCount.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_constraintCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.GridLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                
                int result;
                
                    
                        
                        result =  __obj.constraintCount;
                        

                    // Every int fits a double exactly, so a count of 4 reaches the script as 4
                    // with no rounding.
                    PuertsDLL.ReturnNumber(isolate, info, (double)result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for constraintCount.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_constraintCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GridLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // The argument is read as Int32 and assigned unchanged. This wrapper does no range
                // check, so values such as 0 or -3 pass straight to the property.
                int argument0 = (int)__argHelper.GetInt32(false);
			
                            
                __obj.constraintCount = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Assembles the registration record: the constructor, four methods keyed by name with
		/// IsStatic false so they bind to instances, and six properties each paired with a getter
		/// and a setter. The string keys are what scripts use, so renaming one changes the name the
		/// member is reachable under. LazyMembers is left empty and BlittableCopy is false.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                    
                    {
                        new Puerts.MethodKey {Name = "CalculateLayoutInputHorizontal", IsStatic = false},
                        M_CalculateLayoutInputHorizontal
                    },
                    
                    {
                        new Puerts.MethodKey {Name = "CalculateLayoutInputVertical", IsStatic = false},
                        M_CalculateLayoutInputVertical
                    },
                    
                    {
                        new Puerts.MethodKey {Name = "SetLayoutHorizontal", IsStatic = false},
                        M_SetLayoutHorizontal
                    },
                    
                    {
                        new Puerts.MethodKey {Name = "SetLayoutVertical", IsStatic = false},
                        M_SetLayoutVertical
                    },
                    
                },
                
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    
                    {
                        "startCorner",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_startCorner,
                            Setter = S_startCorner
                        }
                    },
                    
                    {
                        "startAxis",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_startAxis,
                            Setter = S_startAxis
                        }
                    },
                    
                    {
                        "cellSize",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_cellSize,
                            Setter = S_cellSize
                        }
                    },
                    
                    {
                        "spacing",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_spacing,
                            Setter = S_spacing
                        }
                    },
                    
                    {
                        "constraint",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_constraint,
                            Setter = S_constraint
                        }
                    },
                    
                    {
                        "constraintCount",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_constraintCount,
                            Setter = S_constraintCount
                        }
                    },
                    
                },

                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
