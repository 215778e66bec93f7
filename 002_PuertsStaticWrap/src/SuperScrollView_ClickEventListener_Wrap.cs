/*
 * Exposes SuperScrollView.ClickEventListener to JavaScript running under Puerts. Each private
 * callback receives the V8 isolate, the call info, the receiver handle and a long data value
 * narrowed to int, and unpacks its arguments through ArgumentHelper. It then calls the matching C#
 * member and pushes any result back with ResultHelper or a PuertsDLL return call. GetRegisterInfo,
 * the only public member, collects the constructor, one static method, seven instance methods and
 * one read-only property into a TypeRegisterInfo keyed by the names JavaScript looks up. Every
 * callback turns an exception from its work into a JavaScript exception carrying the C# message
 * and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class SuperScrollView_ClickEventListener_Wrap
    {
        /// <summary>
        /// Runs when JavaScript constructs the type. It always uses the parameterless constructor:
        /// paramLen and the call arguments are never read, so any arguments passed from JavaScript
        /// are ignored. The new object is handed to GetObjectPtr together with its exact type, and
        /// the resulting pointer is what the caller receives.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ClickEventListener gen_ret = new SuperScrollView.ClickEventListener();
                return Puerts.Utils.GetObjectPtr(((int)data), typeof(SuperScrollView.ClickEventListener), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                // The message joins a fixed prefix, the exception message and the stack trace into
                // one string, so the JavaScript side sees where the C# failure came from.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only after the catch block has run, because the try block returns on
            // success. The zero pointer is the failure result that accompanies the pending
            // JavaScript exception.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Wrapper for the static ClickEventListener.Get. The self handle is not read because there
        /// is no receiver. JavaScript argument 0 is converted to a GameObject, and whatever Get
        /// returns, including null, is marshalled back through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_Get(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The final constructor argument is the position of the JavaScript argument this
                // helper reads. Here 0 means the first argument.
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                UnityEngine.GameObject gen_go = gen_helper.Get<UnityEngine.GameObject>(false);
                SuperScrollView.ClickEventListener gen_ret = SuperScrollView.ClickEventListener.Get(gen_go);
                Puerts.ResultHelper.Set<SuperScrollView.ClickEventListener>(((int)data), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Instance wrappers share this shape: GetSelf maps the receiver handle back to the C#
        /// object. If that object is not a ClickEventListener, the `as` cast yields null and the
        /// later call throws NullReferenceException, which the catch reports to JavaScript.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPointerClick(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ClickEventListener gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ClickEventListener);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // The event object comes from JavaScript argument 0 and goes straight to
                // OnPointerClick. This lets script code call the pointer handler directly with an
                // event object it already holds.
                UnityEngine.EventSystems.PointerEventData eventData = gen_helper.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnPointerClick(eventData);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// JavaScript argument 0 is converted into an Action&lt;GameObject&gt;, so script code
        /// passes a function taking one GameObject. What the listener does with the delegate, and
        /// when it calls it, is decided inside SetClickEventHandler.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetClickEventHandler(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ClickEventListener gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ClickEventListener);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                System.Action<UnityEngine.GameObject> handler = gen_helper.Get<System.Action<UnityEngine.GameObject>>(false);
                gen_to_be_invoked.SetClickEventHandler(handler);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same conversion as the click setter, but the delegate goes to
        /// SetDoubleClickEventHandler.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetDoubleClickEventHandler(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ClickEventListener gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ClickEventListener);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                System.Action<UnityEngine.GameObject> handler = gen_helper.Get<System.Action<UnityEngine.GameObject>>(false);
                gen_to_be_invoked.SetDoubleClickEventHandler(handler);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same conversion again; the delegate is passed to SetPointerDownHandler.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetPointerDownHandler(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ClickEventListener gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ClickEventListener);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                System.Action<UnityEngine.GameObject> handler = gen_helper.Get<System.Action<UnityEngine.GameObject>>(false);
                gen_to_be_invoked.SetPointerDownHandler(handler);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same conversion again; the delegate is passed to SetPointerUpHandler.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetPointerUpHandler(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ClickEventListener gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ClickEventListener);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                System.Action<UnityEngine.GameObject> handler = gen_helper.Get<System.Action<UnityEngine.GameObject>>(false);
                gen_to_be_invoked.SetPointerUpHandler(handler);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards JavaScript argument 0 as PointerEventData to OnPointerDown on the resolved
        /// receiver. Nothing is returned to JavaScript.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPointerDown(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ClickEventListener gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ClickEventListener);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData eventData = gen_helper.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnPointerDown(eventData);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards JavaScript argument 0 as PointerEventData to OnPointerUp on the resolved
        /// receiver. Nothing is returned to JavaScript.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPointerUp(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ClickEventListener gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ClickEventListener);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                UnityEngine.EventSystems.PointerEventData eventData = gen_helper.Get<UnityEngine.EventSystems.PointerEventData>(false);
                gen_to_be_invoked.OnPointerUp(eventData);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Property getter registered for IsPressd. It reads no arguments and returns the bool
        /// through ReturnBoolean, so JavaScript receives a plain boolean rather than a wrapped
        /// object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsPressd(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.ClickEventListener).IsPressd;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds the registration table for this type. BlittableCopy is false and LazyMembers is
        /// empty, so every member is listed up front.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Methods are keyed by MethodKey, which pairs a name with IsStatic. That keeps Get
            // callable on the type itself while the other seven are called on instances. IsPressd
            // has a null Setter, so only reading it is registered. The strings must match what
            // script code calls, since lookups go by these names.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                    {new Puerts.MethodKey {Name = "Get", IsStatic = true}, F_Get},
                    {new Puerts.MethodKey {Name = "OnPointerClick", IsStatic = false}, M_OnPointerClick},
                    {new Puerts.MethodKey {Name = "SetClickEventHandler", IsStatic = false}, M_SetClickEventHandler},
                    {new Puerts.MethodKey {Name = "SetDoubleClickEventHandler", IsStatic = false}, M_SetDoubleClickEventHandler},
                    {new Puerts.MethodKey {Name = "SetPointerDownHandler", IsStatic = false}, M_SetPointerDownHandler},
                    {new Puerts.MethodKey {Name = "SetPointerUpHandler", IsStatic = false}, M_SetPointerUpHandler},
                    {new Puerts.MethodKey {Name = "OnPointerDown", IsStatic = false}, M_OnPointerDown},
                    {new Puerts.MethodKey {Name = "OnPointerUp", IsStatic = false}, M_OnPointerUp},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"IsPressd", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_IsPressd, Setter = null}},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>
                {
                },
            };
            // Each call allocates fresh dictionaries, so callers get an independent
            // TypeRegisterInfo every time.
            return info;
        }
    }
}
