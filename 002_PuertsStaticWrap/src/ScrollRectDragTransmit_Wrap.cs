/*
 * Makes ScrollRectDragTransmit usable from Puerts script. GetRegisterInfo maps OnBeginDrag, OnDrag
 * and OnEndDrag to method callbacks, and maps parentScrollRect and isHorizontal to getter/setter
 * pairs, all registered as instance members. Every callback resolves the C# object from the self
 * pointer via GetSelf. Callbacks that take input then read argument 0 through an ArgumentHelper,
 * and each one finally calls or assigns the matching member. The three drag callbacks pass one
 * PointerEventData straight through to the component. Any exception becomes a script exception
 * carrying the C# message and stack.
 */
namespace PuertsStaticWrap
{
    using System;
	using Puerts;
	using System.Collections.Generic;
	

    
	
    public static class ScrollRectDragTransmit_Wrap
    {
        
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                
                
                // paramLen is never checked, so any script arguments are dropped and the
                // parameterless constructor runs.
                ScrollRectDragTransmit gen_ret = new ScrollRectDragTransmit();
                // The data value narrowed to int is the same one every callback below passes to
                // GetSelf and ArgumentHelper.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(ScrollRectDragTransmit), gen_ret);
                
                
                
                
            }
            catch (Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // This zero pointer is reached only after an exception has already been reported to
            // script.
            return IntPtr.Zero;
        }
        
		
        
		
        
        
        
		
		
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnBeginDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                // A self that is not a ScrollRectDragTransmit becomes null here, but the argument
                // is still read before the call below throws NullReferenceException.
                ScrollRectDragTransmit gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ScrollRectDragTransmit;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // Only argument 0 is read; extra script arguments are ignored, and paramLen is not
                // compared against one.
                UnityEngine.EventSystems.PointerEventData eventData = argHelper.Get<UnityEngine.EventSystems.PointerEventData>(false);
                
                
                
                // No return value is set for script, so the call gives script nothing back.
                gen_to_be_invoked.OnBeginDrag( eventData );
                
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                ScrollRectDragTransmit gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ScrollRectDragTransmit;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // The argument is converted the same way as in M_OnBeginDrag, so script must pass
                // a PointerEventData for each drag step.
                UnityEngine.EventSystems.PointerEventData eventData = argHelper.Get<UnityEngine.EventSystems.PointerEventData>(false);
                
                
                
                gen_to_be_invoked.OnDrag( eventData );
                
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnEndDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                ScrollRectDragTransmit gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ScrollRectDragTransmit;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // A conversion failure here throws before OnEndDrag runs, so the component never
                // sees the end of that drag.
                UnityEngine.EventSystems.PointerEventData eventData = argHelper.Get<UnityEngine.EventSystems.PointerEventData>(false);
                
                
                
                gen_to_be_invoked.OnEndDrag( eventData );
                
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_parentScrollRect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                
                UnityEngine.UI.ScrollRect gen_ret = (Puerts.Utils.GetSelf((int)data, self) as ScrollRectDragTransmit).parentScrollRect;
                // A ScrollRect is a reference type, so it goes through the generic
                // ResultHelper.Set with the same narrowed data value, rather than through a
                // primitive call such as ReturnBoolean.
                Puerts.ResultHelper.Set<UnityEngine.UI.ScrollRect>((int)data, isolate, info, gen_ret);
            }
            catch(Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_parentScrollRect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                ScrollRectDragTransmit gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ScrollRectDragTransmit;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // Self is resolved before argument 0 is read, so a failure in either step leaves
                // parentScrollRect unchanged.
                gen_to_be_invoked.parentScrollRect = argHelper.Get<UnityEngine.UI.ScrollRect>(false);
                
                
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_isHorizontal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as ScrollRectDragTransmit).isHorizontal;
                // The bool is returned directly as a script boolean, without the generic result
                // path that parentScrollRect uses.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch(Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_isHorizontal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                ScrollRectDragTransmit gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ScrollRectDragTransmit;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // Self and argument 0 are resolved first, so the new value is assigned only when
                // both succeed.
                gen_to_be_invoked.isHorizontal = argHelper.GetBoolean(false);
                
                
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		
		
		/// <summary>
		/// Method keys pair a name with IsStatic set to false, so script reaches the drag methods
		/// only on an instance built by Constructor or already bound to script. The Properties keys
		/// are the property names script uses.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
		    return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                        
                        { new Puerts.MethodKey {Name = "OnBeginDrag", IsStatic = false}, M_OnBeginDrag},
                        { new Puerts.MethodKey {Name = "OnDrag", IsStatic = false}, M_OnDrag},
                        { new Puerts.MethodKey {Name = "OnEndDrag", IsStatic = false}, M_OnEndDrag},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                        { "parentScrollRect", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_parentScrollRect, Setter = S_parentScrollRect } },
                        { "isHorizontal", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_isHorizontal, Setter = S_isHorizontal } },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
		}
    }
}
