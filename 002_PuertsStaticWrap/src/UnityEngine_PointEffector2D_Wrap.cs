/*
 * Exposes a PointEffector2D to a JavaScript engine through Puerts, using a constructor callback,
 * eight instance properties each backed by a getter and setter pair, and a registration record
 * that ties them together. GetRegisterInfo is the entry point: it hands the callbacks to Puerts,
 * keyed by the property names JavaScript code uses. Each callback receives the isolate, the call
 * info, the native handle of the JS receiver and a data value. It turns the receiver into the C#
 * component with Puerts.Utils.GetSelf, reads or writes one member, and converts the value across
 * the boundary: floats as numbers, and the three enum properties as their int values. C#
 * exceptions are caught and reported to JavaScript with the message and stack trace.
 */
using System;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds no fields, so the same static callbacks serve every PointEffector2D that JavaScript
    /// touches, and each call acts only on the receiver it is handed.
    /// </summary>
    public static class UnityEngine_PointEffector2D_Wrap
    {
        /// <summary>
        /// Creates a PointEffector2D with its parameterless constructor, ignoring paramLen and any
        /// JS arguments, and registers it with Puerts through GetObjectPtr, whose pointer becomes
        /// the native handle behind the new JS object. As in every callback here, the long data
        /// value is narrowed to int before it is passed to Puerts.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.PointEffector2D), new UnityEngine.PointEffector2D());
            }
            catch (Exception e)
            {
                // The JS error text joins the C# message and the stack trace, so a JS caller can
                // see where in C# the failure happened.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after an exception has been reported, so the native side gets a zero
            // handle instead of an object.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Reads forceMagnitude from the receiver and returns it through ReturnNumber; paramLen is
        /// unused because a property read has no arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void G_forceMagnitude(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The as cast yields null when the receiver is not a PointEffector2D, and the
                // member access then throws NullReferenceException, which the catch below turns
                // into a JS exception instead of a return value.
                float __ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D).forceMagnitude;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		/// <summary>
		/// Handles assignment from JS: argument 0 is read as a float and stored in forceMagnitude,
		/// and paramLen is not checked.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void S_forceMagnitude(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
	            UnityEngine.PointEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D);
                // The last constructor argument is the argument position, and 0 selects the single
                // value on the right of the JS assignment.
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);  
                gen_to_be_invoked.forceMagnitude = helper.GetFloat(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same read path as forceMagnitude, applied to forceVariation.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void G_forceVariation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                float __ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D).forceVariation;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		/// <summary>
		/// Stores argument 0, read as a float, into forceVariation on the resolved receiver.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void S_forceVariation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
	            UnityEngine.PointEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D);
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);  
                gen_to_be_invoked.forceVariation = helper.GetFloat(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns distanceScale as a JS number, and a receiver that does not resolve ends in the
        /// catch.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void G_distanceScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                float __ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D).distanceScale;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		/// <summary>
		/// Writes distanceScale from argument 0, and the float conversion is left to
		/// ArgumentHelper.GetFloat.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void S_distanceScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
	            UnityEngine.PointEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D);
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);  
                gen_to_be_invoked.distanceScale = helper.GetFloat(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads drag from the receiver and hands it to JS as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void G_drag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                float __ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D).drag;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		/// <summary>
		/// Assigns drag from the first JS argument, and any exception from the conversion or the
		/// assignment goes to the catch.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void S_drag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
	            UnityEngine.PointEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D);
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);  
                gen_to_be_invoked.drag = helper.GetFloat(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns angularDrag to JS as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void G_angularDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                float __ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D).angularDrag;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		/// <summary>
		/// Assigns angularDrag from argument 0, read as a float.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void S_angularDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
	            UnityEngine.PointEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D);
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);  
                gen_to_be_invoked.angularDrag = helper.GetFloat(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns forceSource to JS as the enum's underlying int, so scripts see a plain number
        /// and not a member name.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void G_forceSource(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EffectorSelection2D __ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D).forceSource;
                // The explicit int cast is needed because ReturnNumber is called with the numeric
                // value, not the enum type.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		/// <summary>
		/// Reads argument 0 as an Int32 and casts it to EffectorSelection2D. A C# enum cast accepts
		/// any int, so the raw number is stored whether or not it names a member.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void S_forceSource(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
	            UnityEngine.PointEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D);
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);  
                gen_to_be_invoked.forceSource = (UnityEngine.EffectorSelection2D)helper.GetInt32(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same int round trip as forceSource, applied to forceTarget, which has the same enum
        /// type.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void G_forceTarget(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EffectorSelection2D __ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D).forceTarget;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		/// <summary>
		/// Converts the JS number to EffectorSelection2D through GetInt32 and a cast before the
		/// assignment.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void S_forceTarget(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
	            UnityEngine.PointEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D);
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);  
                gen_to_be_invoked.forceTarget = (UnityEngine.EffectorSelection2D)helper.GetInt32(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns forceMode as the int value of its EffectorForceMode2D.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void G_forceMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EffectorForceMode2D __ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D).forceMode;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		/// <summary>
		/// Reads an Int32 from argument 0 and casts it to EffectorForceMode2D for the assignment.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void S_forceMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
	            UnityEngine.PointEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PointEffector2D);
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);  
                gen_to_be_invoked.forceMode = (UnityEngine.EffectorForceMode2D)helper.GetInt32(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Builds a new registration record on each call. Methods is empty, so JS sees only the
        /// constructor and the eight properties. Each property entry pairs its getter with its
        /// setter and has IsStatic set to false, so JS reads and writes it on an instance rather
        /// than on the class. The string keys are the names JS uses, so renaming a key changes only
        /// the name scripts see.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"forceMagnitude", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_forceMagnitude, Setter = S_forceMagnitude } },
                    {"forceVariation", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_forceVariation, Setter = S_forceVariation } },
                    {"distanceScale", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_distanceScale, Setter = S_distanceScale } },
                    {"drag", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_drag, Setter = S_drag } },
                    {"angularDrag", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_angularDrag, Setter = S_angularDrag } },
                    {"forceSource", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_forceSource, Setter = S_forceSource } },
                    {"forceTarget", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_forceTarget, Setter = S_forceTarget } },
                    {"forceMode", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_forceMode, Setter = S_forceMode } },
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };            
        }
    }
}
