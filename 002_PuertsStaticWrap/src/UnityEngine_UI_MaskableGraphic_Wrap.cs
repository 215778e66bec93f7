/*
 * Exposes instance members of UnityEngine.UI.MaskableGraphic to script code through the Puerts
 * bridge. GetRegisterInfo maps six method names and three property names to static callbacks. Each
 * callback recovers the target object from the self pointer with Utils.GetSelf, reads arguments by
 * position through ArgumentHelper, and calls the real member. Results go back through
 * ResultHelper.Set, or through PuertsDLL.ReturnBoolean for bool values. The callbacks share no
 * state; each one casts the data value to int and passes it to every helper call. Every callback
 * catches exceptions and rethrows them into the script engine as a message-plus-stack string.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_UI_MaskableGraphic_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // The constructor slot is filled but creates nothing: it returns IntPtr.Zero whatever
            // arguments are passed, so constructing this type from script yields no object.
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetModifiedMaterial(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The cast throws InvalidCastException if self resolves to an object that is not a
                // MaskableGraphic, and the catch below reports that to script like any other
                // failure.
                UnityEngine.UI.MaskableGraphic gen_to_be_invoked = (UnityEngine.UI.MaskableGraphic)Utils.GetSelf((int)data, self);
                
				
                // Each argument gets its own helper, keyed by its zero-based position in the
                // script call; index 0 here is the base material.
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				UnityEngine.Material baseMaterial;
                
                {
                    
					
	                baseMaterial = gen_param_helper_0.Get<UnityEngine.Material>(false);
				}
				
                {
                    UnityEngine.Material gen_ret = gen_to_be_invoked.GetModifiedMaterial( baseMaterial );
                    // The Material returned by GetModifiedMaterial becomes the script-visible
                    // return value of the call, and the early return skips the catch path.
                    Puerts.ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, gen_ret);
                    return;
                }
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_Cull(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.MaskableGraphic gen_to_be_invoked = (UnityEngine.UI.MaskableGraphic)Utils.GetSelf((int)data, self);
                
				
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Helper indices 0 and 1 follow the parameter order of Cull(clipRect, validRect),
                // so swapping them would feed the rectangle slot from the boolean argument.
                var gen_param_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
				UnityEngine.Rect clipRect;
				bool validRect;
                
                {
                    
					
	                clipRect = gen_param_helper_0.Get<UnityEngine.Rect>(false);
					
					
	                // The second script argument is read as a bool through GetBoolean rather than
	                // the generic Get used for the Rect.
	                validRect = gen_param_helper_1.GetBoolean( false );
	                
	                
				}
				
                {
                    // Cull returns nothing, so no result is written and the script call evaluates
                    // to the engine's default return value.
                    gen_to_be_invoked.Cull( clipRect, validRect );
                    
                    return;
                }
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_SetClipRect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.MaskableGraphic gen_to_be_invoked = (UnityEngine.UI.MaskableGraphic)Utils.GetSelf((int)data, self);
                
				
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Argument order matches SetClipRect(clipRect, validRect): position 0 is the Rect,
                // position 1 the bool, the same layout as the Cull wrapper.
                var gen_param_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
				UnityEngine.Rect clipRect;
				bool validRect;
                
                {
                    
					
	                clipRect = gen_param_helper_0.Get<UnityEngine.Rect>(false);
					
					
	                validRect = gen_param_helper_1.GetBoolean( false );
	                
	                
				}
				
                {
                    gen_to_be_invoked.SetClipRect( clipRect, validRect );
                    
                    return;
                }
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_SetClipSoftness(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.MaskableGraphic gen_to_be_invoked = (UnityEngine.UI.MaskableGraphic)Utils.GetSelf((int)data, self);
                
				
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				UnityEngine.Vector2 clipSoftness;
                
                {
                    
					
	                // The single argument is converted to a Vector2 through the generic Get, the
	                // same path used for the Rect and Material arguments.
	                clipSoftness = gen_param_helper_0.Get<UnityEngine.Vector2>(false);
					
					
				}
				
                {
                    gen_to_be_invoked.SetClipSoftness( clipSoftness );
                    
                    return;
                }
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_RecalculateClipping(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // RecalculateClipping takes no parameters, so no ArgumentHelper is built; only
                // self is resolved before the call.
                UnityEngine.UI.MaskableGraphic gen_to_be_invoked = (UnityEngine.UI.MaskableGraphic)Utils.GetSelf((int)data, self);
                gen_to_be_invoked.RecalculateClipping(  );
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_RecalculateMasking(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.MaskableGraphic gen_to_be_invoked = (UnityEngine.UI.MaskableGraphic)Utils.GetSelf((int)data, self);
                // The same no-argument pattern as the clipping wrapper: resolve self, call the
                // method, write no result.
                gen_to_be_invoked.RecalculateMasking(  );
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_onCullStateChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.MaskableGraphic gen_to_be_invoked = (UnityEngine.UI.MaskableGraphic)Utils.GetSelf((int)data, self);
                // The getter hands back the event object currently held by the graphic, so script
                // code works on that same instance rather than on a newly built one.
                UnityEngine.UI.MaskableGraphic.CullStateChangedEvent gen_ret = gen_to_be_invoked.onCullStateChanged;
                Puerts.ResultHelper.Set<UnityEngine.UI.MaskableGraphic.CullStateChangedEvent>((int)data, isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_onCullStateChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.MaskableGraphic gen_to_be_invoked = (UnityEngine.UI.MaskableGraphic)Utils.GetSelf((int)data, self);
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The setter replaces the graphic's event object with the first script argument
                // converted to CullStateChangedEvent, taken from position 0 like a method
                // argument.
                gen_to_be_invoked.onCullStateChanged = gen_param_helper_0.Get<UnityEngine.UI.MaskableGraphic.CullStateChangedEvent>(false);
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_maskable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.MaskableGraphic gen_to_be_invoked = (UnityEngine.UI.MaskableGraphic)Utils.GetSelf((int)data, self);
                bool gen_ret = gen_to_be_invoked.maskable;
                
                // Bool results go straight back through ReturnBoolean instead of the generic
                // ResultHelper.Set used for object results.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_maskable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.MaskableGraphic gen_to_be_invoked = (UnityEngine.UI.MaskableGraphic)Utils.GetSelf((int)data, self);
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
// The new value comes from the first argument read as a bool; the property's own setter runs with
// whatever GetBoolean produces.
gen_to_be_invoked.maskable = gen_param_helper_0.GetBoolean( false);
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_isMaskingGraphic(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.MaskableGraphic gen_to_be_invoked = (UnityEngine.UI.MaskableGraphic)Utils.GetSelf((int)data, self);
                // The same getter pattern as maskable: read the bool property and return it
                // directly through ReturnBoolean.
                bool gen_ret = gen_to_be_invoked.isMaskingGraphic;
                
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_isMaskingGraphic(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.MaskableGraphic gen_to_be_invoked = (UnityEngine.UI.MaskableGraphic)Utils.GetSelf((int)data, self);
                var gen_param_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
// The same setter pattern as maskable: assign the property from the first script argument read as
// a bool.
gen_to_be_invoked.isMaskingGraphic = gen_param_helper_0.GetBoolean( false);
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The names in these tables are what script code calls, so each key must match the
            // member it dispatches to. IsStatic = false registers every method and property as an
            // instance member, which every callback depends on when it resolves self. Each
            // property entry pairs a getter with a setter, so all three properties are readable
            // and writable from script. The lazy-member list is left empty, and BlittableCopy is
            // false.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>{
                    {new Puerts.MethodKey {Name = "GetModifiedMaterial", IsStatic = false}, M_GetModifiedMaterial},
                    {new Puerts.MethodKey {Name = "Cull", IsStatic = false}, M_Cull},
                    {new Puerts.MethodKey {Name = "SetClipRect", IsStatic = false}, M_SetClipRect},
                    {new Puerts.MethodKey {Name = "SetClipSoftness", IsStatic = false}, M_SetClipSoftness},
                    {new Puerts.MethodKey {Name = "RecalculateClipping", IsStatic = false}, M_RecalculateClipping},
                    {new Puerts.MethodKey {Name = "RecalculateMasking", IsStatic = false}, M_RecalculateMasking},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                        { "onCullStateChanged", new PropertyRegisterInfo() { IsStatic = false, Getter = G_onCullStateChanged, Setter = S_onCullStateChanged }},
                        { "maskable", new PropertyRegisterInfo() { IsStatic = false, Getter = G_maskable, Setter = S_maskable }},
                        { "isMaskingGraphic", new PropertyRegisterInfo() { IsStatic = false, Getter = G_isMaskingGraphic, Setter = S_isMaskingGraphic }},
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
