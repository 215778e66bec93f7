/*
 * Lets script create DOTweenVisualManager objects and read or write three enum-typed settings on
 * them. The constructor callback builds an instance with new and returns the pointer from
 * Utils.GetObjectPtr. Each setting has a G_ getter that returns the enum as a JavaScript number
 * and an S_ setter that reads an Int32 and casts it back. GetRegisterInfo pairs these callbacks
 * under the property names and registers no methods.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class DG_Tweening_DOTweenVisualManager_Wrap
    {
        /// <summary>
        /// On failure the exception is forwarded to script, and control falls through to return
        /// IntPtr.Zero, so the caller receives a null pointer instead of an object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
	private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
	{
		try {
			    var obj = new DG.Tweening.DOTweenVisualManager();
			    return Puerts.Utils.GetObjectPtr((int)data, typeof(DG.Tweening.DOTweenVisualManager), obj);
		} catch(Exception e) {
			PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
		}
	    return IntPtr.Zero;
	}
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_preset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try {
				// GetSelf's result is cast with as, so a receiver of another type yields null. The
				// member access below then throws a NullReferenceException, which the catch
				// reports to script.
				DG.Tweening.DOTweenVisualManager Self = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenVisualManager;
                
				    var result = Self.preset;
				    
				    // Enums travel as numbers: the value is cast to double, so an enum member
				    // whose value is 2 reaches script as 2.
				    PuertsDLL.ReturnNumber(isolate, info, (double)result);
			} catch(Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
		
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_preset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try {
				DG.Tweening.DOTweenVisualManager Self = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenVisualManager;
                
				    Puerts.ArgumentHelper arg0Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				    // The incoming number is read as Int32 and cast to VisualManagerPreset with no
				    // range check, so any integer is stored.
				    DG.Tweening.Core.VisualManagerPreset _value = (DG.Tweening.Core.VisualManagerPreset)arg0Helper.GetInt32(false);
				    
				    Self.preset = _value;
				    
			} catch(Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
		
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_onEnableBehaviour(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try {
				// Same receiver lookup and as-cast null path as G_preset.
				DG.Tweening.DOTweenVisualManager Self = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenVisualManager;
                
				    var result = Self.onEnableBehaviour;
				    
				    PuertsDLL.ReturnNumber(isolate, info, (double)result);
			} catch(Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
		
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_onEnableBehaviour(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try {
				DG.Tweening.DOTweenVisualManager Self = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenVisualManager;
                
				    Puerts.ArgumentHelper arg0Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				    // Same Int32-to-enum cast as S_preset, here targeting OnEnableBehaviour.
				    DG.Tweening.Core.OnEnableBehaviour _value = (DG.Tweening.Core.OnEnableBehaviour)arg0Helper.GetInt32(false);
				    
				    Self.onEnableBehaviour = _value;
				    
			} catch(Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
		
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void G_onDisableBehaviour(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try {
				DG.Tweening.DOTweenVisualManager Self = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenVisualManager;
                
				    var result = Self.onDisableBehaviour;
				    
				    // Returned as a double, like the other two getters.
				    PuertsDLL.ReturnNumber(isolate, info, (double)result);
			} catch(Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
		
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_onDisableBehaviour(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try {
				DG.Tweening.DOTweenVisualManager Self = Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.DOTweenVisualManager;
                
				    Puerts.ArgumentHelper arg0Helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				    // Same unchecked Int32-to-enum cast, here targeting OnDisableBehaviour.
				    DG.Tweening.Core.OnDisableBehaviour _value = (DG.Tweening.Core.OnDisableBehaviour)arg0Helper.GetInt32(false);
				    
				    Self.onDisableBehaviour = _value;
				    
			} catch(Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Registers the constructor and three instance properties, each with IsStatic false and
		/// both a getter and a setter, plus an empty method table.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
            return new Puerts.TypeRegisterInfo()
            {
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
				{
									},
				Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
					{
													{ "preset", new Puerts.PropertyRegisterInfo()
							{
								IsStatic = false,
								Getter = G_preset,
								Setter = S_preset
							} },
								{ "onEnableBehaviour", new Puerts.PropertyRegisterInfo()
							{
								IsStatic = false,
								Getter = G_onEnableBehaviour,
								Setter = S_onEnableBehaviour
							} },
								{ "onDisableBehaviour", new Puerts.PropertyRegisterInfo()
							{
								IsStatic = false,
								Getter = G_onDisableBehaviour,
								Setter = S_onDisableBehaviour
							} },
											},
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
				{
									}
			};
		}
		
	}
}
