/*
 * Exposes two UnityEngine types, PreferBinarySerialization and Projector, to a Puerts-hosted
 * JavaScript engine through static callback wrappers. Each wrapper class has a GetRegisterInfo
 * method that packages a constructor callback and, for Projector, getter/setter callbacks into a
 * Puerts.TypeRegisterInfo. Puerts invokes those callbacks with the isolate, the call info, the
 * native self handle and a data value. The data value is cast to int and passed into every Puerts
 * helper. All callbacks catch any C# exception and turn it into a script exception, so no managed
 * exception escapes across the native boundary.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Wraps PreferBinarySerialization with only a constructor; its method, property and
    /// lazy-member tables are deliberately empty, so script code can create an instance but reach
    /// no members through this registration.
    /// </summary>
    public static class UnityEngine_PreferBinarySerialization_Wrap
    {
        /// <summary>
        /// Runs when script code calls the constructor; paramLen is never read, so any arguments
        /// passed from script are ignored and the parameterless constructor is always used.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.PreferBinarySerialization csObj = new UnityEngine.PreferBinarySerialization();
                // Hands the new object to Puerts together with its declared type, and returns the
                // resulting pointer as the script-side object handle; the int cast of data matches
                // what every other helper call in this file receives.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.PreferBinarySerialization), csObj);
            }
            catch(Exception e)
            {
                // Builds the script-side error text from the message and the stack trace, so the
                // script caller sees where the C# failure happened rather than a bare native
                // crash.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Only reached after an exception has been forwarded; a zero pointer signals that no
            // object was created.
            return IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Builds a fresh registration record on each call. BlittableCopy is false, so instances
        /// are handled as object references rather than copied by value.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>{
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
                },
            };
        }
    }
    /// <summary>
    /// Wraps Projector with a constructor and eight instance properties, each bound to a G_ getter
    /// and S_ setter pair that forwards directly to the matching Projector property.
    /// </summary>
    public static class UnityEngine_Projector_Wrap
    {
        /// <summary>
        /// Same shape as the constructor above. Argument count is ignored, failures are raised as
        /// script exceptions, and a zero pointer is returned after a failure.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.Projector csObj = new UnityEngine.Projector();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Projector), csObj);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Getter callback for nearClipPlane. It resolves the receiver from the self handle, reads
        /// the property and writes the float back as the script call's return value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_nearClipPlane(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    
                    // The as cast yields null when the handle does not resolve to a Projector; the
                    // following property read then throws NullReferenceException, which the catch
                    // below forwards to script as an ordinary exception.
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                        float gen_ret = gen_to_be_invoked.nearClipPlane;
                        // A C# float is widened and returned as a script number, so values such as
                        // 0.3f come back with float precision, not as an exact decimal.
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
                    
            /// <summary>
            /// Setter callback for nearClipPlane. The new value is taken from the first script
            /// argument and assigned straight to the property with no range check in this code.
            /// </summary>
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_nearClipPlane(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                    // The final argument 0 selects the first script argument; that is where each
                    // setter in this file reads the assigned value.
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                        // Converts the script argument to float and assigns it. A conversion
                        // failure throws inside the try and is reported to script instead of being
                        // assigned.
                        gen_to_be_invoked.nearClipPlane = gen_arg_helper.GetFloat(false);
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
        
        
        
        /// <summary>
        /// Reads farClipPlane the same way as the nearClipPlane getter, returning it as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_farClipPlane(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                        float gen_ret = gen_to_be_invoked.farClipPlane;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
                    
            /// <summary>
            /// Writes farClipPlane from the first script argument as a float.
            /// </summary>
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_farClipPlane(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                        gen_to_be_invoked.farClipPlane = gen_arg_helper.GetFloat(false);
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
        
        
        
        /// <summary>
        /// Reads fieldOfView and returns it as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_fieldOfView(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                        float gen_ret = gen_to_be_invoked.fieldOfView;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
                    
            /// <summary>
            /// Writes fieldOfView from the first script argument; no clamping happens here, so any
            /// float the conversion accepts is passed to Projector.
            /// </summary>
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_fieldOfView(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                        gen_to_be_invoked.fieldOfView = gen_arg_helper.GetFloat(false);
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
        
        
        
        /// <summary>
        /// Reads aspectRatio and returns it as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_aspectRatio(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                        float gen_ret = gen_to_be_invoked.aspectRatio;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
                    
            /// <summary>
            /// Writes aspectRatio from the first script argument as a float.
            /// </summary>
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_aspectRatio(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                        gen_to_be_invoked.aspectRatio = gen_arg_helper.GetFloat(false);
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
        
        
        
        /// <summary>
        /// Reads orthographic; unlike the float getters, it uses the boolean return path, so script
        /// receives true or false rather than a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_orthographic(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                        bool gen_ret = gen_to_be_invoked.orthographic;
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
                    
            /// <summary>
            /// Writes orthographic. The argument is read as a boolean, matching the getter's return
            /// type.
            /// </summary>
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_orthographic(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                        // GetBoolean mirrors the GetFloat calls used by the numeric setters; only
                        // the conversion changes between these wrappers.
                        gen_to_be_invoked.orthographic = gen_arg_helper.GetBoolean(false);
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
        
        
        
        /// <summary>
        /// Reads orthographicSize and returns it as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_orthographicSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                        float gen_ret = gen_to_be_invoked.orthographicSize;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
                    
            /// <summary>
            /// Writes orthographicSize from the first script argument as a float.
            /// </summary>
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_orthographicSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                        gen_to_be_invoked.orthographicSize = gen_arg_helper.GetFloat(false);
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
        
        
        
        /// <summary>
        /// Reads ignoreLayers, an int, and returns it through the same number path as the floats.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_ignoreLayers(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                        // A layer mask held in an int round-trips through a script number without
                        // loss, because every 32-bit int is exactly representable there.
                        int gen_ret = gen_to_be_invoked.ignoreLayers;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
                    
            /// <summary>
            /// Writes ignoreLayers from the first script argument as a 32-bit integer.
            /// </summary>
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_ignoreLayers(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                        // GetInt32 is used instead of GetFloat so the stored mask stays an
                        // integer. For example, a mask of 5 selects layers 0 and 2.
                        gen_to_be_invoked.ignoreLayers = gen_arg_helper.GetInt32(false);
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
        
        
        
        /// <summary>
        /// Reads material, a reference type, so it cannot use the number or boolean return calls.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_material(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                    
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                        UnityEngine.Material gen_ret = gen_to_be_invoked.material;
                        // ResultHelper.Set takes the data index and returns the Material as a
                        // script object handle, unlike the primitive getters above.
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
                    
            /// <summary>
            /// Writes material from the first script argument, resolved back to a C# Material.
            /// </summary>
            [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_material(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Projector gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Projector;
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                        // The generic Get converts the script value to UnityEngine.Material before
                        // assignment. A failed conversion throws inside the try and is reported to
                        // script.
                        gen_to_be_invoked.material = gen_arg_helper.Get<UnityEngine.Material>(false);
                    
                    
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
        
        
        
        
        
        /// <summary>
        /// Produces the Projector registration. Its keys are the script-visible property names, and
        /// each one points at the getter/setter pair above.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Methods and LazyMembers stay empty, so only the constructor and the eight listed
            // properties are reachable from script. IsStatic is false on each property, so Puerts
            // supplies an instance handle as self, which the G_/S_ callbacks resolve through
            // GetSelf.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>{
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    { "nearClipPlane", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_nearClipPlane, Setter = S_nearClipPlane } },
                    { "farClipPlane", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_farClipPlane, Setter = S_farClipPlane } },
                    { "fieldOfView", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_fieldOfView, Setter = S_fieldOfView } },
                    { "aspectRatio", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_aspectRatio, Setter = S_aspectRatio } },
                    { "orthographic", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_orthographic, Setter = S_orthographic } },
                    { "orthographicSize", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_orthographicSize, Setter = S_orthographicSize } },
                    { "ignoreLayers", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ignoreLayers, Setter = S_ignoreLayers } },
                    { "material", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_material, Setter = S_material } },
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
                },
            };
        }
    }
    
}
