/*
 * Registers UnityEngine.UI.HorizontalLayoutGroup with the Puerts script engine. The constructor
 * callback always raises a script error. Each of the four instance method callbacks resolves the
 * self handle with GetSelf, casts it with as, and forwards to the matching layout method.
 * GetRegisterInfo keys those callbacks by name and registers no properties. Every callback turns a
 * C# exception into a script error carrying the message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
	using System.Collections.Generic;
	using Puerts;
	using UnityEngine;
    using UnityEngine.UI;
    
    public static partial class UnityEngine_UI_HorizontalLayoutGroup_Wrap
    {
        /// <summary>
        /// Reports the error and returns IntPtr.Zero, so scripts cannot create a
        /// HorizontalLayoutGroup. The catch runs only if raising that error throws.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
		private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
		{
			try
			{
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.UI.HorizontalLayoutGroup constructor");
			}
			catch(Exception e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
			
			return IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_CalculateLayoutInputHorizontal(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
		{
			try
			{
				// A handle that is not a HorizontalLayoutGroup yields null here. The call on the
				// next line then throws NullReferenceException, which the catch reports to the
				// script.
				var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalLayoutGroup;
				obj.CalculateLayoutInputHorizontal();
			}
			catch(Exception e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
        
        /// <summary>
        /// Vertical counterpart: it reads no arguments and sets no result.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_CalculateLayoutInputVertical(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
		{
			try
			{
				var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalLayoutGroup;
				obj.CalculateLayoutInputVertical();
			}
			catch(Exception e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
        
        /// <summary>
        /// The script decides whether SetLayoutHorizontal follows the CalculateLayoutInput calls;
        /// this wrapper enforces no order.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetLayoutHorizontal(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
		{
			try
			{
				var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalLayoutGroup;
				obj.SetLayoutHorizontal();
			}
			catch(Exception e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetLayoutVertical(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
		{
			try
			{
				var obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.HorizontalLayoutGroup;
				obj.SetLayoutVertical();
			}
			catch(Exception e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
        
		/// <summary>
		/// Properties is empty, so this record exposes only the four instance methods, each keyed
		/// with IsStatic false.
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
                },

                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
