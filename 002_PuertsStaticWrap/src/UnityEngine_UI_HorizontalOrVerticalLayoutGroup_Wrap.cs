/*
 * Exposes eight settings of UnityEngine.UI.HorizontalOrVerticalLayoutGroup to Puerts scripts as
 * properties, each backed by a getter and a setter callback registered in GetRegisterInfo. The
 * getters resolve the self handle with GetSelf, read the property, and return it with ReturnNumber
 * for the float spacing or ReturnBoolean for the seven flags. The setters read the first script
 * argument through an ArgumentHelper and assign it. No methods are registered, and the constructor
 * callback returns IntPtr.Zero without raising an error. C# exceptions in a getter or setter
 * become script errors carrying the message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
	using System.Collections.Generic;
	using Puerts;
	using UnityEngine;
    using UnityEngine.UI;
    
    /// <summary>
    /// The callbacks cast to HorizontalOrVerticalLayoutGroup, so an object of any type deriving
    /// from it also resolves through these same getters and setters.
    /// </summary>
    public static class UnityEngine_UI_HorizontalOrVerticalLayoutGroup_Wrap
    {
        /// <summary>
        /// Unlike the constructor callbacks that raise an invalid-arguments error, this one neither
        /// reads arguments nor reports anything. It only returns IntPtr.Zero, so no object is
        /// produced and the script gets no error message.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
		private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
		{
			
			
			return IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Getter for spacing, here a single float rather than the Vector2 used by the grid.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_spacing(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.HorizontalOrVerticalLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                
                float result;
                
                    
                        
                        result =  __obj.spacing;
                        

                    // Widening float to double is exact, so the script sees the stored float's
                    // precise value, including its rounding.
                    PuertsDLL.ReturnNumber(isolate, info, (double)result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for spacing.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_spacing(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // The stored value is a float, so a script number such as 0.1 is kept as the
                // nearest float; reading it back through G_spacing then yields
                // 0.10000000149011612, not 0.1.
                float argument0 = (float)__argHelper.GetFloat(false);
			
                            
                __obj.spacing = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for childForceExpandWidth. A bool goes back through ReturnBoolean, so scripts see
        /// true or false, not a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_childForceExpandWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.HorizontalOrVerticalLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                
                bool result;
                
                    
                        
                        result =  __obj.childForceExpandWidth;
                        

                    PuertsDLL.ReturnBoolean(isolate, info, result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for childForceExpandWidth.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_childForceExpandWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // GetBoolean reads argument 0, and the result is assigned directly, with no check
                // against the other flags.
                bool argument0 = (bool)__argHelper.GetBoolean(false);
			
                            
                __obj.childForceExpandWidth = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Getter for childForceExpandHeight, following the same path as the width flag.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_childForceExpandHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.HorizontalOrVerticalLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                
                bool result;
                
                    
                        
                        result =  __obj.childForceExpandHeight;
                        

                    PuertsDLL.ReturnBoolean(isolate, info, result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for childForceExpandHeight. The height and width flags are written by separate
        /// callbacks, so changing both takes two script assignments.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_childForceExpandHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                bool argument0 = (bool)__argHelper.GetBoolean(false);
			
                            
                __obj.childForceExpandHeight = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for childControlWidth. Each getter re-resolves the handle, so reading several
        /// flags costs one GetSelf call per property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_childControlWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.HorizontalOrVerticalLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                
                bool result;
                
                    
                        
                        result =  __obj.childControlWidth;
                        

                    PuertsDLL.ReturnBoolean(isolate, info, result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for childControlWidth. A null from the as cast makes the assignment throw
        /// NullReferenceException before anything is written, and the script receives that as an
        /// error.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_childControlWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                bool argument0 = (bool)__argHelper.GetBoolean(false);
			
                            
                __obj.childControlWidth = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for childControlHeight, returned through ReturnBoolean like the other flags.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_childControlHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.HorizontalOrVerticalLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                
                bool result;
                
                    
                        
                        result =  __obj.childControlHeight;
                        

                    PuertsDLL.ReturnBoolean(isolate, info, result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for childControlHeight. It takes the same path as S_childControlWidth but writes
        /// the height flag instead.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_childControlHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                bool argument0 = (bool)__argHelper.GetBoolean(false);
			
                            
                __obj.childControlHeight = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for childScaleWidth, read fresh from the component on every script access with
        /// nothing cached here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_childScaleWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.HorizontalOrVerticalLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                
                bool result;
                
                    
                        
                        result =  __obj.childScaleWidth;
                        

                    PuertsDLL.ReturnBoolean(isolate, info, result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for childScaleWidth.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_childScaleWidth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // The first script argument is converted by GetBoolean before the assignment on
                // the following line runs.
                bool argument0 = (bool)__argHelper.GetBoolean(false);
			
                            
                __obj.childScaleWidth = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Getter for childScaleHeight.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_childScaleHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.HorizontalOrVerticalLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                
                bool result;
                
                    
                        
                        result =  __obj.childScaleHeight;
                        

                    PuertsDLL.ReturnBoolean(isolate, info, result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for childScaleHeight. An exception raised by the property setter itself is caught
        /// below and reaches the script with its stack trace.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_childScaleHeight(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                bool argument0 = (bool)__argHelper.GetBoolean(false);
			
                            
                __obj.childScaleHeight = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for reverseArrangement, the last of the seven boolean flags and exposed the same
        /// way.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_reverseArrangement(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.HorizontalOrVerticalLayoutGroup __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                
                bool result;
                
                    
                        
                        result =  __obj.reverseArrangement;
                        

                    PuertsDLL.ReturnBoolean(isolate, info, result);
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
                    
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for reverseArrangement.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_reverseArrangement(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                var __obj = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // Argument index 0 is read even when the script passes more values; any extra
                // arguments are not consulted.
                bool argument0 = (bool)__argHelper.GetBoolean(false);
			
                            
                __obj.reverseArrangement = argument0;
                
            
                
                
                
            } catch(Exception __e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Registers no methods, only the eight properties. Each has both a getter and a setter, so
		/// every one is readable and writable from script under its exact C# member name.
		/// LazyMembers also stays empty and BlittableCopy is false.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                },
                
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    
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
                        "childForceExpandWidth",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_childForceExpandWidth,
                            Setter = S_childForceExpandWidth
                        }
                    },
                    
                    {
                        "childForceExpandHeight",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_childForceExpandHeight,
                            Setter = S_childForceExpandHeight
                        }
                    },
                    
                    {
                        "childControlWidth",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_childControlWidth,
                            Setter = S_childControlWidth
                        }
                    },
                    
                    {
                        "childControlHeight",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_childControlHeight,
                            Setter = S_childControlHeight
                        }
                    },
                    
                    {
                        "childScaleWidth",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_childScaleWidth,
                            Setter = S_childScaleWidth
                        }
                    },
                    
                    {
                        "childScaleHeight",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_childScaleHeight,
                            Setter = S_childScaleHeight
                        }
                    },
                    
                    {
                        "reverseArrangement",
                        new Puerts.PropertyRegisterInfo
                        {
                            IsStatic = false,
                            Getter = G_reverseArrangement,
                            Setter = S_reverseArrangement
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
