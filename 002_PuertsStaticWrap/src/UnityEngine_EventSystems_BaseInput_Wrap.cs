/*
 * Exposes UnityEngine.EventSystems.BaseInput to JavaScript under Puerts through a constructor, six
 * query methods and eight properties, all bound by name in GetRegisterInfo. Each callback takes
 * the same path. It resolves the target from the native self handle with GetSelf and reads
 * argument 0 through ArgumentHelper. It then calls the Unity member and writes the result back.
 * Primitive results go through ReturnBoolean, ReturnNumber or ReturnString, and structs and
 * objects go through ResultHelper.Set. The int from data is handed to every Puerts helper
 * unchanged. Any managed exception is reported to script as a JavaScript exception carrying the
 * message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    
    public static class UnityEngine_EventSystems_BaseInput_Wrap
    {
        /// <summary>
        /// Unlike the module wrapper, this constructor creates an instance with the parameterless
        /// constructor. It registers the instance through GetObjectPtr, whose returned pointer
        /// becomes the handle that later callbacks receive as self. paramLen is not read, so
        /// arguments passed from script are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInput gen_ret = new UnityEngine.EventSystems.BaseInput();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.EventSystems.BaseInput), gen_ret);
            }
            catch (System.Exception __gen_e) {
                // After the exception is reported, control falls through to the final return.
                // Script therefore gets a zero pointer, the same value returned when nothing was
                // built.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// The button index is read as an int from argument 0 and passed through unchanged, so
        /// range handling is left to Unity. If the self object is not a BaseInput, the `as` cast
        /// gives null, and the call raises a NullReferenceException that the catch reports.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetMouseButtonDown(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                ArgumentHelper gen_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                int gen_arg_0 = gen_helper_0.GetInt32(false);
                bool gen_ret = gen_to_be_invoked.GetMouseButtonDown( gen_arg_0 );
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// GetMouseButtonUp and GetMouseButton below repeat the GetMouseButtonDown pattern exactly.
        /// Only the Unity method called differs.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetMouseButtonUp(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                ArgumentHelper gen_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                int gen_arg_0 = gen_helper_0.GetInt32(false);
                bool gen_ret = gen_to_be_invoked.GetMouseButtonUp( gen_arg_0 );
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetMouseButton(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                ArgumentHelper gen_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                int gen_arg_0 = gen_helper_0.GetInt32(false);
                bool gen_ret = gen_to_be_invoked.GetMouseButton( gen_arg_0 );
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// GetTouch returns the Touch struct by value, so script receives a copy taken at call
        /// time. The result goes through ResultHelper.Set instead of a Return* call because it is
        /// not a primitive.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetTouch(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                ArgumentHelper gen_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                int gen_arg_0 = gen_helper_0.GetInt32(false);
                UnityEngine.Touch gen_ret = gen_to_be_invoked.GetTouch( gen_arg_0 );
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetAxisRaw(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                ArgumentHelper gen_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The axis name is read as a string. The name lookup and any failure for an
                // unknown axis happen inside Unity, and a thrown exception reaches script through
                // the catch.
                string gen_arg_0 = gen_helper_0.GetString(false);
                float gen_ret = gen_to_be_invoked.GetAxisRaw( gen_arg_0 );
                // The float result is widened explicitly to double before ReturnNumber. That
                // conversion is exact, so 0.5f arrives in script as 0.5.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetButtonDown(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                ArgumentHelper gen_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                // GetButtonDown takes its button name as a string, read the same way as
                // GetAxisRaw, and returns a boolean.
                string gen_arg_0 = gen_helper_0.GetString(false);
                bool gen_ret = gen_to_be_invoked.GetButtonDown( gen_arg_0 );
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_compositionString(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                // The composition string goes back through ReturnString, so script gets a
                // JavaScript string rather than a wrapped managed object.
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_to_be_invoked.compositionString);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_imeCompositionMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                // The enum is sent as its underlying int, so script sees a number, not a member
                // name.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_to_be_invoked.imeCompositionMode);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_imeCompositionMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                ArgumentHelper gen_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The int read from argument 0 is cast to IMECompositionMode. A C# enum cast
                // accepts any int, including one that matches no named member, and the value is
                // assigned as it is.
                gen_to_be_invoked.imeCompositionMode = (UnityEngine.IMECompositionMode)gen_helper_0.GetInt32(false);
                
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_compositionCursorPos(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                // Vector2 is a value type, so the property returns a copy. Changing that copy from
                // script does not move the stored cursor position until a value is written back
                // through S_compositionCursorPos.
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.compositionCursorPos);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_compositionCursorPos(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                ArgumentHelper gen_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Get<Vector2> unpacks argument 0 into a Vector2 value, which is then passed to
                // the property setter.
                gen_to_be_invoked.compositionCursorPos = gen_helper_0.Get<UnityEngine.Vector2>(false);
                
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mousePresent(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                // mousePresent is read-only from script and returns a plain boolean.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.mousePresent);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mousePosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                // mousePosition and mouseScrollDelta both return struct copies through
                // ResultHelper.Set, and neither has a setter registered.
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.mousePosition);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mouseScrollDelta(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.mouseScrollDelta);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_touchSupported(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                // touchSupported is a read-only boolean, returned directly with ReturnBoolean.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.touchSupported);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_touchCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.BaseInput gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.BaseInput;
                // The touch count is an int and reaches script as an exact JavaScript number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.touchCount);
            } catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
		/// <summary>
		/// Builds the registration table with six instance methods and eight instance properties.
		/// Only imeCompositionMode and compositionCursorPos carry a Setter, so the other six
		/// properties cannot be assigned from script.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Property names are Dictionary string keys added by the collection initializer, so a
            // repeated name would throw ArgumentException when this method runs.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "GetMouseButtonDown", IsStatic = false}, M_GetMouseButtonDown},
                    {new Puerts.MethodKey {Name = "GetMouseButtonUp", IsStatic = false}, M_GetMouseButtonUp},
                    {new Puerts.MethodKey {Name = "GetMouseButton", IsStatic = false}, M_GetMouseButton},
                    {new Puerts.MethodKey {Name = "GetTouch", IsStatic = false}, M_GetTouch},
                    {new Puerts.MethodKey {Name = "GetAxisRaw", IsStatic = false}, M_GetAxisRaw},
                    {new Puerts.MethodKey {Name = "GetButtonDown", IsStatic = false}, M_GetButtonDown},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"compositionString", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_compositionString}},
                    {"imeCompositionMode", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_imeCompositionMode, Setter = S_imeCompositionMode}},
                    {"compositionCursorPos", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_compositionCursorPos, Setter = S_compositionCursorPos}},
                    {"mousePresent", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mousePresent}},
                    {"mousePosition", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mousePosition}},
                    {"mouseScrollDelta", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mouseScrollDelta}},
                    {"touchSupported", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_touchSupported}},
                    {"touchCount", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_touchCount}}
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
