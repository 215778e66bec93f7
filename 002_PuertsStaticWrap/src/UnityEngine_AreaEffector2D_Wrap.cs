/*
 * Exposes UnityEngine.AreaEffector2D to a V8 script runtime through Puerts by handing it one
 * construction callback plus a getter and a setter for each of seven instance properties. Every
 * callback has the same shape: recover the C# object behind the script handle with Utils.GetSelf,
 * read or write a single property, and pass the value across with PuertsDLL or ArgumentHelper. Any
 * C# exception becomes a script exception instead of crossing the native boundary. GetRegisterInfo
 * ties these private callbacks to their script-visible property names; it is the only public entry
 * point, so nothing here runs until that table is registered.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    
    
    public static class UnityEngine_AreaEffector2D_Wrap
    {
        /// <summary>
        /// Runs when script code calls `new` on the type, builds a parameterless AreaEffector2D and
        /// returns a native pointer for it; paramLen is not checked, so any script arguments are
        /// ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // The try wraps both construction and pointer lookup, so a failure in either ends up
            // in the same script-side exception path.
            try
            {
                UnityEngine.AreaEffector2D gen_ret = new UnityEngine.AreaEffector2D();
                // data is narrowed from long to int for every Utils call in this class; the cast
                // keeps only the low 32 bits, so it relies on the caller passing a value within
                // int range.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.AreaEffector2D), gen_ret);
            }
            catch(System.Exception gen_e) {
                // The script error text joins the message and stack, e.g. a message "boom" with
                // stack "at X" becomes "c# exception:boom,stack:at X".
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only after an exception, because the catch does not return; the zero pointer
            // is what the native side gets in place of an object.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Getter for forceAngle: resolves self to the wrapped object and writes the float back as
        /// a script number; paramLen is unused because getters take no arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_forceAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // The `as` cast gives null when self does not resolve to an AreaEffector2D, and
                // reading the property then throws NullReferenceException, which the catch below
                // reports to the script.
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D).forceAngle;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Setter for forceAngle: the target object is resolved first, then the incoming value is
        /// read from the call info and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_forceAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AreaEffector2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D;
                
                
                
                // The helper is built over the same isolate and info with position 0, the only
                // value a property setter receives.
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                #pragma warning disable CS0218
                // The float is read and converted before any assignment, so a failed conversion
                // leaves the property unchanged.
                var  gen_value = argHelper.GetFloat(false);
                #pragma warning restore CS0218
                
                
                
                
                
                    // If gen_to_be_invoked is null this assignment throws, and the catch turns it
                    // into a script exception as in the getters.
                    gen_to_be_invoked.forceAngle = gen_value;
                
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for useGlobalAngle; unlike the float getters it returns through ReturnBoolean so
        /// the script sees true or false instead of a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_useGlobalAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                bool gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D).useGlobalAngle;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Setter for useGlobalAngle; same flow as the float setters, reading the first argument
        /// with GetBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_useGlobalAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AreaEffector2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D;
                
                
                
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                #pragma warning disable CS0218
                var  gen_value = argHelper.GetBoolean(false);
                #pragma warning restore CS0218
                
                
                
                
                
                    gen_to_be_invoked.useGlobalAngle = gen_value;
                
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for forceMagnitude, following the forceAngle pattern: resolve self, read the
        /// float, return it as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_forceMagnitude(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D).forceMagnitude;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Setter for forceMagnitude; the value is stored exactly as received, since this wrapper
        /// applies no range check of its own.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_forceMagnitude(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AreaEffector2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D;
                
                
                
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                #pragma warning disable CS0218
                var  gen_value = argHelper.GetFloat(false);
                #pragma warning restore CS0218
                
                
                
                
                gen_to_be_invoked.forceMagnitude = gen_value;
                
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for forceVariation, same float-to-number path as the other float getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_forceVariation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D).forceVariation;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Setter for forceVariation; like every setter here it returns nothing to the script, and
        /// errors surface only through ThrowException.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_forceVariation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AreaEffector2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D;
                
                
                
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                #pragma warning disable CS0218
                var  gen_value = argHelper.GetFloat(false);
                #pragma warning restore CS0218
                
                
                
                
                gen_to_be_invoked.forceVariation = gen_value;
                
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for drag, returning the float as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_drag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D).drag;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Setter for drag; the float is assigned directly with no clamping in this layer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_drag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AreaEffector2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D;
                
                
                
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                #pragma warning disable CS0218
                var  gen_value = argHelper.GetFloat(false);
                #pragma warning restore CS0218
                
                
                
                
                
                    gen_to_be_invoked.drag = gen_value;
                
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for angularDrag, same shape as the drag getter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_angularDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D).angularDrag;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Setter for angularDrag, reading one float from position 0 and assigning it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_angularDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AreaEffector2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D;
                
                
                
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                #pragma warning disable CS0218
                var  gen_value = argHelper.GetFloat(false);
                #pragma warning restore CS0218
                
                
                
                
                
                    gen_to_be_invoked.angularDrag = gen_value;
                
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for forceTarget, whose C# type is the EffectorSelection2D enum; scripts never see
        /// the enum type, only its underlying integer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_forceTarget(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EffectorSelection2D gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D).forceTarget;
                // The enum is cast to int before ReturnNumber, so a member whose value is 1
                // reaches the script as the number 1, not as a name.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            
        }
        
        /// <summary>
        /// Setter for forceTarget; the script passes a plain integer, which is turned back into the
        /// enum.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_forceTarget(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AreaEffector2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AreaEffector2D;
                
                
                
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                #pragma warning disable CS0218
                // The value is read as Int32, matching the int the getter hands out, so a value
                // read from forceTarget can be written back unchanged.
                var  gen_value = argHelper.GetInt32(false);
                #pragma warning restore CS0218
                
                
                
                
                    // A C# cast from int to an enum does not check that the value names a member,
                    // so an integer with no matching enum member is still stored as that raw
                    // value.
                    gen_to_be_invoked.forceTarget = (UnityEngine.EffectorSelection2D)gen_value;
                
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Builds the table Puerts uses to bind this type: the constructor callback, no methods,
        /// and seven instance properties each mapped to one getter and one setter. A new table is
        /// built on every call, and script property names are the same strings as the C# property
        /// names.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            
            // BlittableCopy is false, and both Methods and LazyMembers are empty, so script code
            // can reach only the constructor and the seven properties listed here; each entry has
            // IsStatic false because every callback resolves a specific instance through self.
            Puerts.TypeRegisterInfo gen_Register_Info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"forceAngle", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_forceAngle,
                        Setter = S_forceAngle}},
                    {"useGlobalAngle", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_useGlobalAngle,
                        Setter = S_useGlobalAngle}},
                    {"forceMagnitude", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_forceMagnitude,
                        Setter = S_forceMagnitude}},
                    {"forceVariation", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_forceVariation,
                        Setter = S_forceVariation}},
                    {"drag", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_drag,
                        Setter = S_drag}},
                    {"angularDrag", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_angularDrag,
                        Setter = S_angularDrag}},
                    {"forceTarget", new Puerts.PropertyRegisterInfo(){
                        IsStatic = false,
                        Getter = G_forceTarget,
                        Setter = S_forceTarget}},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>
                {
                }
            }
            ;
            
            
            // The caller receives the finished table; the callbacks it references are private, so
            // this table is the only way they become reachable from script code.
            return gen_Register_Info;
        }
    }
}
