/*
 * Exposes UnityEngine.EventSystems.BaseRaycaster to the Puerts script runtime as callbacks that
 * script calls land in. GetRegisterInfo builds the table that binds script-visible names to these
 * callbacks: two instance methods and four instance properties, each property with a getter only.
 * Each callback finds the target object from the self pointer through Puerts.Utils.GetSelf, reads
 * arguments through ArgumentHelper, calls the Unity member, and hands any result back through
 * ResultHelper or PuertsDLL. C# exceptions are caught inside each callback and passed to the
 * script engine as exceptions carrying the message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_EventSystems_BaseRaycaster_Wrap
    {
        /// <summary>
        /// Constructor callback for script-side construction. It builds no object and raises no
        /// script error, and it answers every call with a zero pointer whatever the arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Forwards the call to Raycast(eventData, resultAppendList). Unlike M_ToString, it checks
        /// neither paramLen nor argument types, so whatever sits in slots 0 and 1 goes straight to
        /// Get. Nothing is returned to script; Raycast's output is only what it adds to the list
        /// object read from argument 1.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_Raycast(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // The as-cast yields null when self resolves to something other than a
                // BaseRaycaster. The member call then throws NullReferenceException, which the
                // catch below turns into a script exception.
                UnityEngine.EventSystems.BaseRaycaster gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseRaycaster;
                
                {
                    Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
						UnityEngine.EventSystems.PointerEventData eventData;
						eventData = gen_helper_0.Get<UnityEngine.EventSystems.PointerEventData>(false);
						System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult> resultAppendList;
						resultAppendList = gen_helper_1.Get<System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>>(false);
						
                        gen_to_be_invoked.Raycast(eventData, resultAppendList);
                    
                }
            } catch(System.Exception gen_e) {
                // Message and stack trace travel in one string, so the script side sees where in
                // C# the failure arose.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_ToString(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseRaycaster gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseRaycaster;
                
                
                // Only the zero-argument form is accepted. A call such as toString("x") has
                // paramLen 1, skips this block and ends at the "invalid arguments" error.
                if (paramLen == 0)
                {
                    string gen_ret = gen_to_be_invoked.ToString(  );
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                    return;
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to ToString");
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_eventCamera(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseRaycaster gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseRaycaster;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.eventCamera);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_sortOrderPriority(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseRaycaster gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseRaycaster;
                // sortOrderPriority is numeric, so it goes back as a plain script number through
                // ReturnNumber rather than through ResultHelper.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.sortOrderPriority);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_renderOrderPriority(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseRaycaster gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseRaycaster;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.renderOrderPriority);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_rootRaycaster(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseRaycaster gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseRaycaster;
                // rootRaycaster is an object reference, so like eventCamera it goes through
                // ResultHelper.Set rather than a typed Return call.
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.rootRaycaster);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
		
		
		/// <summary>
		/// Builds the binding table Puerts uses to register this type: Methods maps a name plus a
		/// static flag to a callback, and Properties maps a name to a getter and setter pair. All
		/// four properties register Setter = null, so no setter callback exists for them.
		/// LazyMembers is empty, so every exposed member is listed here up front.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
					{new Puerts.MethodKey {Name = "Raycast", IsStatic = false}, M_Raycast}, 
					{new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString}, 
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
					{"eventCamera", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_eventCamera, Setter = null}}, 
					{"sortOrderPriority", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_sortOrderPriority, Setter = null}}, 
					{"renderOrderPriority", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_renderOrderPriority, Setter = null}}, 
					{"rootRaycaster", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_rootRaycaster, Setter = null}}, 
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>(){},
            };
        }
    }
}
