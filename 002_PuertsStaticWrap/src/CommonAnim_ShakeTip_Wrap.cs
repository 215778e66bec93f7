/*
 * Exposes CommonAnim_ShakeTip to Puerts scripts as a constructor plus seven fields. timeScale
 * belongs to each instance; synTimeCount, curveTime, cdTime, curve, bUpdateTime and angle are
 * static fields of the class. GetRegisterInfo pairs each field name with a getter and a setter.
 * The instance pair resolves its object through GetSelf, while the static pairs never read self
 * and go straight to the class, so script writes to them are shared with every instance and with
 * C#. Floats go out through ReturnNumber and come in through GetFloat, the bool through
 * ReturnBoolean and GetBoolean, and curve through ResultHelper and Get.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class CommonAnim_ShakeTip_Wrap
    {
        /// <summary>
        /// Creates a CommonAnim_ShakeTip with its parameterless constructor and returns the pointer
        /// from GetObjectPtr for the int-cast data value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
				CommonAnim_ShakeTip gen_ret = new CommonAnim_ShakeTip();
				return Puerts.Utils.GetObjectPtr((int)data, typeof(CommonAnim_ShakeTip), gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch has raised the script exception, so failed construction
            // gives the runtime IntPtr.Zero.
            return IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Instance getter. It resolves the object from self and returns its own timeScale; this is
        /// the only member here that differs per instance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_timeScale(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    CommonAnim_ShakeTip gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as CommonAnim_ShakeTip;
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.timeScale);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Instance setter. GetFloat reads argument 0 and the value is stored on that one object,
        /// so for obj.timeScale = 2 only obj changes.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_timeScale(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                CommonAnim_ShakeTip gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as CommonAnim_ShakeTip;
                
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
        /// Static getter for synTimeCount. self is ignored, and the class field is returned as a
        /// number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_synTimeCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, CommonAnim_ShakeTip.synTimeCount);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static setter. It reads argument 0 as a float into synTimeCount, which every instance
        /// shares.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_synTimeCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                 float gen_value;
                Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_value = field_check.GetFloat(false);
				CommonAnim_ShakeTip.synTimeCount = gen_value;
			    
                
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static getter for curveTime, returned as a number without touching self.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_curveTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, CommonAnim_ShakeTip.curveTime);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static setter for curveTime. The float from argument 0 replaces the class-wide value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_curveTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                 float gen_value;
                Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_value = field_check.GetFloat(false);
				CommonAnim_ShakeTip.curveTime = gen_value;
			    
                
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static getter for cdTime. It reads the class field and returns it as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_cdTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, CommonAnim_ShakeTip.cdTime);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static setter for cdTime. The value is stored exactly as GetFloat returns it; no range
        /// is checked here, so zero or negative numbers pass through.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_cdTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                 float gen_value;
                Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_value = field_check.GetFloat(false);
				CommonAnim_ShakeTip.cdTime = gen_value;
			    
                
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static getter for curve. The AnimationCurve goes through ResultHelper.Set, the object
        /// path, rather than ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_curve(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ResultHelper.Set((int)data, isolate, info, CommonAnim_ShakeTip.curve);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static setter for curve. It converts argument 0 to an AnimationCurve and stores it in
        /// the class field shared by all instances.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_curve(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                 UnityEngine.AnimationCurve gen_value;
                Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_value = field_check.Get<UnityEngine.AnimationCurve>(false);
				CommonAnim_ShakeTip.curve = gen_value;
			    
                
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static getter for bUpdateTime. It uses ReturnBoolean, so script receives a boolean
        /// instead of a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_bUpdateTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, CommonAnim_ShakeTip.bUpdateTime);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static setter for bUpdateTime. GetBoolean reads argument 0 and the result overwrites the
        /// class-wide flag.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_bUpdateTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                 bool gen_value;
                Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_value = field_check.GetBoolean(false);
				CommonAnim_ShakeTip.bUpdateTime = gen_value;
			    
                
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static getter for angle, returned as a number from the class field.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_angle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, CommonAnim_ShakeTip.angle);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static setter for angle. The float from argument 0 is stored unchanged, so for
        /// ShakeTip.angle = 15 the field becomes 15f.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_angle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                 float gen_value;
                Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_value = field_check.GetFloat(false);
				CommonAnim_ShakeTip.angle = gen_value;
			    
                
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
		/// <summary>
		/// Registration table. Only timeScale is IsStatic = false, matching the fact that only its
		/// callbacks call GetSelf; the other six fields are true because their callbacks use class
		/// fields. Changing a flag without changing how its callbacks find the target would break
		/// access from script.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Methods and LazyMembers are empty, so script sees the constructor and these seven
            // fields and nothing else of the class.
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
						"synTimeCount",
						new PropertyRegisterInfo()
						{
							IsStatic = true,
							Getter = G_synTimeCount,
							Setter = S_synTimeCount,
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
						"cdTime",
						new PropertyRegisterInfo()
						{
							IsStatic = true,
							Getter = G_cdTime,
							Setter = S_cdTime,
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
					#region Field
					{
						"bUpdateTime",
						new PropertyRegisterInfo()
						{
							IsStatic = true,
							Getter = G_bUpdateTime,
							Setter = S_bUpdateTime,
						}
					},
                    
					#endregion
					#region Field
					{
						"angle",
						new PropertyRegisterInfo()
						{
							IsStatic = true,
							Getter = G_angle,
							Setter = S_angle,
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
