/*
 * Exposes UnityEngine.UI.Mask to a Puerts JavaScript runtime through static callbacks. Each
 * callback gets the script-side receiver as the `self` handle and turns it back into a Mask with
 * Puerts.Utils.GetSelf. It reads any arguments by position with ArgumentHelper, calls the matching
 * Mask member, and writes the result back through PuertsDLL or Puerts.ResultHelper.
 * GetRegisterInfo gathers the callbacks into one TypeRegisterInfo, mapping script-visible method
 * and property names to them. Every callback reports a managed exception to the script as a thrown
 * exception instead of letting it cross into native code.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
	
    public static class UnityEngine_UI_Mask_Wrap
    {
        /// <summary>
        /// MonoPInvokeCallback marks each of these static methods as callable from native code,
        /// which ahead-of-time compiled runtimes need for delegates passed to native code.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        
        static IntPtr Constructor(IntPtr isolate, IntPtr info , int paramLen, long data)
        {
            try
            {
            
                // No argument pattern is accepted, so constructing a Mask from script always ends
                // in a script exception, whatever arguments are passed.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.UI.Mask constructor");
                
            }
            catch (Exception e)
            {
            
                // Reached only if ThrowException itself raises a managed exception; the message
                // joins the exception's message and stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                
            }
            // IntPtr.Zero is returned on every path, so no native object handle is ever produced
            // here.
            return IntPtr.Zero;
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
		static void M_MaskEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    // The `as` cast gives null when `self` does not resolve to a Mask; the member
                    // call that follows then throws NullReferenceException, which the catch turns
                    // into a script exception.
                    UnityEngine.UI.Mask gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Mask;
                    
                        var gen_ret = gen_to_be_invoked.MaskEnabled(  );
                        // A bool result goes straight back through ReturnBoolean, unlike the
                        // object results below.
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
		static void M_IsRaycastLocationValid(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    UnityEngine.UI.Mask gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Mask;
                    
                        // Index 0 and index 1 are the first and second script arguments, passed in
                        // the same order as the Mask method's parameters.
                        ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                        // The Vector2 comes from argument 0 and the Camera from argument 1; a
                        // mismatched argument surfaces through the catch as a script exception.
                        UnityEngine.Vector2 gen_param_0 = (UnityEngine.Vector2)argHelper0.Get<UnityEngine.Vector2>( false );
                        UnityEngine.Camera gen_param_1 = (UnityEngine.Camera)argHelper1.Get<UnityEngine.Camera>( false );
                        
                        var gen_ret = gen_to_be_invoked.IsRaycastLocationValid( gen_param_0, gen_param_1 );
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
		static void M_GetModifiedMaterial(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    UnityEngine.UI.Mask gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Mask;
                    
                        ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                        UnityEngine.Material gen_param_0 = (UnityEngine.Material)argHelper0.Get<UnityEngine.Material>( false );
                        
                        var gen_ret = gen_to_be_invoked.GetModifiedMaterial( gen_param_0 );
                        // Object-typed results such as Material go through ResultHelper.Set with
                        // the Material type argument, unlike bool results, which use
                        // ReturnBoolean.
                        Puerts.ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, gen_ret);
                        
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
		static void G_rectTransform(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
            try {
			    UnityEngine.UI.Mask gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Mask;
                // rectTransform is read-only from script, because GetRegisterInfo gives it a
                // getter and no setter.
                Puerts.ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, gen_to_be_invoked.rectTransform);
			} catch(Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}
		
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
		static void G_showMaskGraphic(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
            try {
			    UnityEngine.UI.Mask gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Mask;
                // showMaskGraphic is read and written through this getter and S_showMaskGraphic,
                // so both directions go through the same Mask property.
                PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.showMaskGraphic);
			} catch(Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_showMaskGraphic(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // A property setter receives the assigned value as argument 0.
                ArgumentHelper argHelper_value = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.UI.Mask gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Mask;
                // The value is converted with GetBoolean and assigned straight to the property; a
                // failure in conversion or assignment is reported by the catch below.
                gen_to_be_invoked.showMaskGraphic = argHelper_value.GetBoolean(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
		
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
		static void G_graphic(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
            try {
			    UnityEngine.UI.Mask gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Mask;
                // graphic is returned through ResultHelper.Set with the Graphic type argument,
                // and, like rectTransform, it has no setter registered.
                Puerts.ResultHelper.Set<UnityEngine.UI.Graphic>((int)data, isolate, info, gen_to_be_invoked.graphic);
			} catch(Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}
        
        /// <summary>
        /// The keys in this description are the script-visible names. Methods are keyed by name
        /// together with IsStatic, which is false for all three, so each resolves to an instance
        /// callback. Properties map a name to a getter and an optional setter. LazyMembers is left
        /// empty, so every member is registered up front.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo() 
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>{
                    
                    {new MethodKey {Name = "MaskEnabled", IsStatic = false}, M_MaskEnabled},
                    
                    {new MethodKey {Name = "IsRaycastLocationValid", IsStatic = false}, M_IsRaycastLocationValid},
                    
                    {new MethodKey {Name = "GetModifiedMaterial", IsStatic = false}, M_GetModifiedMaterial},
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    
                    {"rectTransform", new PropertyRegisterInfo() { IsStatic = false, Getter = G_rectTransform, Setter = null} },
                    
                    {"showMaskGraphic", new PropertyRegisterInfo() { IsStatic = false, Getter = G_showMaskGraphic, Setter = S_showMaskGraphic} },
                    
                    {"graphic", new PropertyRegisterInfo() { IsStatic = false, Getter = G_graphic, Setter = null} },
                    
                },
                
                LazyMembers = new List<LazyMemberRegisterInfo>() {
                }
            };
        }
    }
}
