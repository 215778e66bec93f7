/*
 * Exposes UnityEngine.SurfaceEffector2D to a JavaScript engine through Puerts native callbacks.
 * GetRegisterInfo bundles a constructor callback and six getter/setter pairs, keyed by script-side
 * property name, into one TypeRegisterInfo. The Methods and LazyMembers collections are left
 * empty. Each callback turns its self pointer back into the C# component through Puerts.Utils,
 * passing the long data argument narrowed to int, then reads or writes one property and reports
 * the result through PuertsDLL. Any C# exception is caught and raised in the script engine as a
 * text message instead of crossing the native boundary.
 */
using Puerts;

using System;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds no fields, so every callback depends only on its arguments and on the Puerts runtime.
    /// </summary>
    public static class UnityEngine_SurfaceEffector2D_Wrap
    {
        /// <summary>
        /// Builds the component with its parameterless constructor, ignoring paramLen and any
        /// script arguments, and returns the pointer that Utils.GetObjectPtr produces for the new
        /// object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                var obj = new UnityEngine.SurfaceEffector2D();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.SurfaceEffector2D), obj);
            }
            catch (Exception __e)
            {
                // The message joins the exception text and stack trace, so an exception whose
                // message is "boom" reaches script as "c# exception:boom,stack:" followed by the
                // trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
            // Reached only after an exception, because the try block returns the object pointer on
            // success.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getters resolve self with an as cast, so a self that is not a SurfaceEffector2D yields
        /// null. The following property read then throws NullReferenceException, and the catch
        /// reports that to script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_speed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SurfaceEffector2D;
                
                    float gen_ret = gen_to_be_invoked.speed;
                    // The float is handed back as a script number.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Setters cast self directly, so a wrong target type throws InvalidCastException, which
        /// the catch reports. ArgumentHelper with index 0 inspects the first script argument.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_speed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
				var gen_to_be_invoked = (UnityEngine.SurfaceEffector2D)Puerts.Utils.GetSelf((int)data, self);
			    var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    // When the first argument is not a number, the property is left unchanged and the
			    // callback returns without raising anything in script.
			    if (argHelper.CheckNumber())
                {
                    
                    // The value assigned is the float that ArgumentHelper converts from the script
                    // argument.
                    gen_to_be_invoked.speed = argHelper.GetFloat(false);
                    
                    return;
                }
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Same getter pattern as speed: as cast, read, then ReturnNumber, with failures turned
        /// into script exceptions.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_speedVariation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SurfaceEffector2D;
                
                    float gen_ret = gen_to_be_invoked.speedVariation;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Same setter pattern as speed: the assignment happens only when CheckNumber accepts
        /// argument 0, and a non-number is dropped without an error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_speedVariation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
				var gen_to_be_invoked = (UnityEngine.SurfaceEffector2D)Puerts.Utils.GetSelf((int)data, self);
			    var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    if (argHelper.CheckNumber())
                {
                    
                    gen_to_be_invoked.speedVariation = argHelper.GetFloat(false);
                    
                    return;
                }
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Reads forceScale as a float through the same as-cast getter pattern.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_forceScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SurfaceEffector2D;
                
                    float gen_ret = gen_to_be_invoked.forceScale;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// A numeric first argument is required, and any other argument type leaves forceScale
        /// untouched.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_forceScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
				var gen_to_be_invoked = (UnityEngine.SurfaceEffector2D)Puerts.Utils.GetSelf((int)data, self);
			    var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    if (argHelper.CheckNumber())
                {
                    
                    gen_to_be_invoked.forceScale = argHelper.GetFloat(false);
                    
                    return;
                }
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Boolean getters follow the numeric ones but return the value through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_useContactForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SurfaceEffector2D;
                
                    bool gen_ret = gen_to_be_invoked.useContactForce;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            }
            catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Boolean setters gate on CheckBoolean rather than CheckNumber, so passing a number such
        /// as 1 does not set the flag and raises no error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_useContactForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
				var gen_to_be_invoked = (UnityEngine.SurfaceEffector2D)Puerts.Utils.GetSelf((int)data, self);
			    var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    if (argHelper.CheckBoolean())
                {
                    
                    gen_to_be_invoked.useContactForce = argHelper.GetBoolean(false);
                    
                    return;
                }
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Returns useFriction through ReturnBoolean after the usual as-cast lookup.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_useFriction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SurfaceEffector2D;
                
                    bool gen_ret = gen_to_be_invoked.useFriction;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            }
            catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Writes useFriction only when argument 0 passes CheckBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_useFriction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
				var gen_to_be_invoked = (UnityEngine.SurfaceEffector2D)Puerts.Utils.GetSelf((int)data, self);
			    var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    if (argHelper.CheckBoolean())
                {
                    
                    gen_to_be_invoked.useFriction = argHelper.GetBoolean(false);
                    
                    return;
                }
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Returns useBounce through ReturnBoolean, and a failed lookup surfaces as a script
        /// exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_useBounce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SurfaceEffector2D;
                
                    bool gen_ret = gen_to_be_invoked.useBounce;
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            }
            catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Writes useBounce only when argument 0 passes CheckBoolean, and is otherwise a silent
        /// no-op.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_useBounce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
				var gen_to_be_invoked = (UnityEngine.SurfaceEffector2D)Puerts.Utils.GetSelf((int)data, self);
			    var argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    if (argHelper.CheckBoolean())
                {
                    
                    gen_to_be_invoked.useBounce = argHelper.GetBoolean(false);
                    
                    return;
                }
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }



		/// <summary>
		/// Wires each script-visible property name to its getter and setter. All six entries are
		/// registered with IsStatic false, so they act on a component instance rather than the
		/// type. A property added to the bridge needs both callbacks written above and an entry in
		/// this dictionary; otherwise script cannot reach it.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is set to false, and Methods and LazyMembers are supplied as empty
            // collections rather than null.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {

                },
                Properties =  new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"speed", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_speed, Setter = S_speed} },
                    {"speedVariation", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_speedVariation, Setter = S_speedVariation} },
                    {"forceScale", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_forceScale, Setter = S_forceScale} },
                    {"useContactForce", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_useContactForce, Setter = S_useContactForce} },
                    {"useFriction", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_useFriction, Setter = S_useFriction} },
                    {"useBounce", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_useBounce, Setter = S_useBounce} },
                },

                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {

                }
            };
        }
    }
}
