/*
 * Exposes an existing UnityEngine.EventSystems.BaseInputModule to JavaScript running under Puerts.
 * GetRegisterInfo collects the static callbacks into one TypeRegisterInfo that maps each
 * script-visible method or property name to a callback. When script calls one of these names, the
 * callback resolves the managed target from the native self handle and reads any argument through
 * ArgumentHelper. It then calls the Unity member and writes the result back to the V8 side. The
 * int taken from data is passed unchanged to every Puerts helper call. Each callback turns a
 * managed exception into a JavaScript exception instead of letting it unwind into native code.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    
    public static class UnityEngine_EventSystems_BaseInputModule_Wrap
    {
        /// <summary>
        /// The attribute marks this method for the V8 constructor delegate so native code can call
        /// it. It builds no object and always answers with a zero pointer, so this registration
        /// gives script no new BaseInputModule instance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Every instance callback below follows this template. GetSelf maps the native self handle
        /// back to the managed object, and the `as` cast yields null when that object is not a
        /// BaseInputModule. The member call then throws NullReferenceException, which lands in the
        /// catch. Process returns void, so nothing is written back to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Process(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInputModule gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInputModule;
                gen_to_be_invoked.Process();
            }
            catch (System.Exception __gen_e) {
                // The exception is flattened into one string: a failure with message "boom"
                // reaches script as "c# exception:boom,stack:" followed by the managed stack
                // trace. Catching here keeps the managed exception from crossing the native
                // callback boundary.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_IsPointerOverGameObject(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInputModule gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInputModule;
                // Argument 0 is read as a 32-bit int. paramLen is not consulted, so whatever sits
                // at index 0 becomes the pointer id passed to Unity.
                ArgumentHelper gen_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                int gen_arg_0 = gen_helper_0.GetInt32(false);
                bool gen_ret = gen_to_be_invoked.IsPointerOverGameObject( gen_arg_0 );
                // ReturnBoolean runs only after IsPointerOverGameObject returns. If that call
                // throws, control jumps to the catch, which sets an exception and no return value.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// ShouldActivateModule, DeactivateModule, ActivateModule, UpdateModule and
        /// IsModuleSupported take no arguments. Their callbacks build no ArgumentHelper and only
        /// forward the call, writing a boolean back when the Unity method returns one.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ShouldActivateModule(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInputModule gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInputModule;
                bool gen_ret = gen_to_be_invoked.ShouldActivateModule(  );
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DeactivateModule(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInputModule gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInputModule;
                gen_to_be_invoked.DeactivateModule(  );
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ActivateModule(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInputModule gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInputModule;
                gen_to_be_invoked.ActivateModule(  );
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_UpdateModule(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInputModule gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInputModule;
                gen_to_be_invoked.UpdateModule(  );
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_IsModuleSupported(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInputModule gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInputModule;
                bool gen_ret = gen_to_be_invoked.IsModuleSupported(  );
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ConvertUIToolkitPointerId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInputModule gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInputModule;
                ArgumentHelper gen_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The PointerEventData argument is fetched as a managed object through the generic
                // Get. The int-only path, GetInt32, is used elsewhere for primitive arguments.
                UnityEngine.EventSystems.PointerEventData gen_arg_0 = gen_helper_0.Get<UnityEngine.EventSystems.PointerEventData>(false);
                int gen_ret = gen_to_be_invoked.ConvertUIToolkitPointerId( gen_arg_0 );
                // The int result goes back through ReturnNumber, so script sees a JavaScript
                // number. Every 32-bit int converts to a double exactly, so an id such as -1
                // arrives unchanged.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This is the getter for the input property, which is read-only from script because
        /// GetRegisterInfo registers no setter for it. ResultHelper.Set wraps the returned object
        /// for the V8 side.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_input(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInputModule gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInputModule;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.input);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_inputOverride(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInputModule gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInputModule;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.inputOverride);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This setter pairs with G_inputOverride. It reads argument 0 as a BaseInput and assigns
        /// it to the property. The value later read through input comes from the Unity property,
        /// not from anything kept in this wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_inputOverride(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInputModule gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInputModule;
                ArgumentHelper gen_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.inputOverride = gen_helper_0.Get<UnityEngine.EventSystems.BaseInput>(false);
                
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
		/// <summary>
		/// Builds the table that Puerts reads to expose this type. It holds eight instance methods,
		/// each keyed by a MethodKey with IsStatic false, and two instance properties keyed by
		/// their script names. BlittableCopy is false and LazyMembers is an empty list.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // A property entry without a Setter, such as input, cannot be assigned from script.
            // The string keys must be distinct, because the collection initializer calls
            // Dictionary.Add, which throws ArgumentException on a duplicate key when this method
            // runs.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "Process", IsStatic = false}, M_Process},
                    {new Puerts.MethodKey {Name = "IsPointerOverGameObject", IsStatic = false}, M_IsPointerOverGameObject},
                    {new Puerts.MethodKey {Name = "ShouldActivateModule", IsStatic = false}, M_ShouldActivateModule},
                    {new Puerts.MethodKey {Name = "DeactivateModule", IsStatic = false}, M_DeactivateModule},
                    {new Puerts.MethodKey {Name = "ActivateModule", IsStatic = false}, M_ActivateModule},
                    {new Puerts.MethodKey {Name = "UpdateModule", IsStatic = false}, M_UpdateModule},
                    {new Puerts.MethodKey {Name = "IsModuleSupported", IsStatic = false}, M_IsModuleSupported},
                    {new Puerts.MethodKey {Name = "ConvertUIToolkitPointerId", IsStatic = false}, M_ConvertUIToolkitPointerId},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"input", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_input}},
                    {"inputOverride", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_inputOverride, Setter = S_inputOverride}}
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
