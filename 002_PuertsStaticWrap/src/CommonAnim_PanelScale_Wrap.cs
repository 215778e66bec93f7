/*
 * Exposes CommonAnim_PanelScale to Puerts scripts as a constructor plus three fields. timeScale
 * lives on each instance, while curveTime and curve belong to the class. GetRegisterInfo marks
 * those two static, and their callbacks never read self but touch the class fields directly. A
 * value written from script is therefore shared by all instances and by C# code that reads the
 * same fields. The numbers cross as floats, and curve crosses as an AnimationCurve object
 * reference.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class CommonAnim_PanelScale_Wrap
    {
        /// <summary>
        /// Creates a CommonAnim_PanelScale with its parameterless constructor and returns the
        /// GetObjectPtr result. If construction throws, the catch raises a script exception and
        /// IntPtr.Zero is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
				CommonAnim_PanelScale gen_ret = new CommonAnim_PanelScale();
				return Puerts.Utils.GetObjectPtr((int)data, typeof(CommonAnim_PanelScale), gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Instance getter. It resolves the object from self and returns its timeScale to script as
        /// a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_timeScale(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    CommonAnim_PanelScale gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as CommonAnim_PanelScale;
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.timeScale);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Instance setter. Argument 0 is read with GetFloat and stored on the resolved object; for
        /// obj.timeScale = 0.5 the field becomes 0.5f. No range is checked here, so zero or
        /// negative values are stored as given.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_timeScale(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                CommonAnim_PanelScale gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as CommonAnim_PanelScale;
                
                 float gen_value;
                Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_value = field_check.GetFloat(false);
				gen_to_be_invoked.timeScale = gen_value;
			    
                
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static getter. self is never read, so no instance is needed, and the class-wide
        /// curveTime goes back as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_curveTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, CommonAnim_PanelScale.curveTime);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static setter. It reads argument 0 as a float and writes the class field, changing
        /// curveTime for every instance at once.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_curveTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                 float gen_value;
                Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_value = field_check.GetFloat(false);
				CommonAnim_PanelScale.curveTime = gen_value;
			    
                
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns the shared AnimationCurve through ResultHelper.Set, the general object path,
        /// since it is not a primitive number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_curve(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ResultHelper.Set((int)data, isolate, info, CommonAnim_PanelScale.curve);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static setter. It converts argument 0 to an AnimationCurve and stores that object in the
        /// class field.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_curve(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                 UnityEngine.AnimationCurve gen_value;
                Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_value = field_check.Get<UnityEngine.AnimationCurve>(false);
				CommonAnim_PanelScale.curve = gen_value;
			    
                
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
		/// <summary>
		/// IsStatic flags must agree with each callback. timeScale is false because its callbacks
		/// use GetSelf; curveTime and curve are true because theirs only touch class fields. The
		/// Methods table is empty, so no method of the class is callable from script via this
		/// wrapper.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
					#region Field
					{
						"timeScale",
						new PropertyRegisterInfo()
						{
							IsStatic = false,
							Getter = G_timeScale,
							Setter = S_timeScale,
						}
					},
                    
					#endregion
					#region Field
					{
						"curveTime",
						new PropertyRegisterInfo()
						{
							IsStatic = true,
							Getter = G_curveTime,
							Setter = S_curveTime,
						}
					},
                    
					#endregion
					#region Field
					{
						"curve",
						new PropertyRegisterInfo()
						{
							IsStatic = true,
							Getter = G_curve,
							Setter = S_curve,
						}
					},
                    
					#endregion
					
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
					#region Lazy
					
					#endregion
                }
            };
        }
    }
}
