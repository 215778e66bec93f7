/*
 * Exposes UnityEngine.Display to JavaScript running under Puerts. Each private callback receives
 * the V8 isolate, the call info, a handle to the JS-side object, an argument count, and an id in
 * `data` that every helper receives narrowed to int. Instance callbacks resolve the C# Display
 * from the handle. Each callback converts its arguments through ArgumentHelper, calls the Unity
 * member, and hands the result back through PuertsDLL or ResultHelper. GetRegisterInfo gathers all
 * these callbacks into one TypeRegisterInfo keyed by JS name, which Puerts uses to build the JS
 * class. Every callback catches C# exceptions and raises them in JS as a message followed by the
 * stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;
namespace PuertsStaticWrap
{
    /// <summary>
    /// Every member here except GetRegisterInfo is private, so JS reaches these callbacks only
    /// through the delegates that GetRegisterInfo places in the registration tables.
    /// </summary>
    public static class UnityEngine_Display_Wrap
    {
        /// <summary>
        /// The attribute marks the static method as a native-callable callback, which ahead-of-time
        /// compiled runtimes such as IL2CPP need before native code can call it. This constructor
        /// ignores its arguments and always raises an error in JS, so `new` on the type fails and
        /// JS code must obtain Display objects through `main` or `displays`.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.Display constructor");
			} 
            catch (System.Exception e) 
            {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
			// Both paths return a null pointer, so no C# object is handed back for the failed
			// construction.
			return IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Activate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the JS handle back to its C# object. `as` yields null if that
                // object is not a Display, and the member call below would then throw
                // NullReferenceException, which the catch reports to JS.
                UnityEngine.Display gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Display;
                // Overloads are chosen by argument count. Zero arguments call Activate() directly.
                // Three arguments are accepted only when each one is a JS number. Activate(1920,
                // 1080, 60) reaches the three-int overload, while Activate(1920, "1080", 60) fails
                // the second check and falls through to the error.
                if (paramLen == 0)
                {
                    gen_to_be_invoked.Activate(  );
                    return;
                }
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_arg_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_arg_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if(gen_arg_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg_1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg_2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        // The number checks above have already passed, so each argument is read as
                        // an int in positional order: width, height, then refresh rate.
                        int _width = gen_arg_0.GetInt32(false);
                        int _height = gen_arg_1.GetInt32(false);
                        int _refreshRate = gen_arg_2.GetInt32(false);
                        gen_to_be_invoked.Activate( _width, _height, _refreshRate );
                        return;
                    }
                }

                // Reached for any other argument count, or for three arguments that are not all
                // numbers. ThrowException sets the pending JS error, and this method then returns
                // normally.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Activate");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetParams(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Unlike Activate, this callback dispatches on no overloads. It checks neither
                // paramLen nor the JS types and reads positions 0 to 3 unconditionally. How a
                // missing or non-number argument converts is left to ArgumentHelper, and any
                // exception it throws is caught below.
                UnityEngine.Display gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Display;
                {
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_arg_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_arg_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper gen_arg_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    int width = gen_arg_0.GetInt32(false);
                    int height = gen_arg_1.GetInt32(false);
                    int x = gen_arg_2.GetInt32(false);
                    int y = gen_arg_3.GetInt32(false);
                    // The argument order is width, height, x, y, matching JS positions 0 to 3.
                    // Swapping the GetInt32 lines would silently pass x as width.
                    gen_to_be_invoked.SetParams( width, height, x, y );
                    return;
                }
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetRenderingResolution(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Same pattern as SetParams, with two unchecked positional ints. The return leaves
                // the JS result unset, so the call yields no value in JS.
                UnityEngine.Display gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Display;
                {
                    Puerts.ArgumentHelper gen_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_arg_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    int w = gen_arg_0.GetInt32(false);
                    int h = gen_arg_1.GetInt32(false);
                    gen_to_be_invoked.SetRenderingResolution( w, h );
                    return;
                }
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// This callback is registered as a static method, so it never calls GetSelf and the self
        /// handle goes unused.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_RelativeMouseAt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                {
                    Puerts.ArgumentHelper gen_hlp_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Vector3 is a struct, so it is converted with the generic Get<T> and returned
                    // through ResultHelper.Set<T>, not through one of the primitive Return calls.
                    UnityEngine.Vector3 gen_result = UnityEngine.Display.RelativeMouseAt(gen_hlp_arg_0.Get<UnityEngine.Vector3>(false));
                    Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_result);
                }
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// The int-valued instance getters share this shape: resolve self, read the property, and
        /// return it through ReturnNumber. gen_ret starts at 0 but is only sent to JS inside the
        /// try, so after a failure JS sees the exception, not 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_renderingWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            int gen_ret = 0;
            try {
                UnityEngine.Display gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Display;
                gen_ret = gen_to_be_invoked.renderingWidth;
                // The int is handed to JS as a number, so a value like 1920 arrives as a plain JS
                // number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_renderingHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            int gen_ret = 0;
            try {
                UnityEngine.Display gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Display;
                gen_ret = gen_to_be_invoked.renderingHeight;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_systemWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            int gen_ret = 0;
            try {
                UnityEngine.Display gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Display;
                gen_ret = gen_to_be_invoked.systemWidth;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_systemHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            int gen_ret = 0;
            try {
                UnityEngine.Display gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Display;
                gen_ret = gen_to_be_invoked.systemHeight;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_colorBuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // RenderBuffer is a struct, so it goes through ResultHelper.Set<T> rather than
            // ReturnNumber. How it is represented on the JS side is decided by ResultHelper.
            UnityEngine.RenderBuffer gen_ret = default(UnityEngine.RenderBuffer);
            try {
                UnityEngine.Display gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Display;
                gen_ret = gen_to_be_invoked.colorBuffer;
                Puerts.ResultHelper.Set<UnityEngine.RenderBuffer>((int)data, isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_depthBuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            UnityEngine.RenderBuffer gen_ret = default(UnityEngine.RenderBuffer);
            try {
                UnityEngine.Display gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Display;
                gen_ret = gen_to_be_invoked.depthBuffer;
                Puerts.ResultHelper.Set<UnityEngine.RenderBuffer>((int)data, isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The bool getters differ from the int ones only in returning through ReturnBoolean, so JS
        /// receives true or false.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_active(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            bool gen_ret = false;
            try {
                UnityEngine.Display gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Display;
                gen_ret = gen_to_be_invoked.active;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_requiresBlitToBackbuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            bool gen_ret = false;
            try {
                UnityEngine.Display gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Display;
                gen_ret = gen_to_be_invoked.requiresBlitToBackbuffer;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_requiresSrgbBlitToBackbuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            bool gen_ret = false;
            try {
                UnityEngine.Display gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Display;
                gen_ret = gen_to_be_invoked.requiresSrgbBlitToBackbuffer;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_main(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            UnityEngine.Display gen_ret = default(UnityEngine.Display);
            try {
                // Static getter: there is no instance lookup, and the Display object returned by
                // Unity is converted for JS by ResultHelper.
                gen_ret = UnityEngine.Display.main;
                Puerts.ResultHelper.Set<UnityEngine.Display>((int)data, isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_activeEditorGameViewTarget(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            int gen_ret = 0;
            try {
                // Static int getter, returned the same way as the instance int getters but without
                // resolving self.
                gen_ret = UnityEngine.Display.activeEditorGameViewTarget;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_displays(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            UnityEngine.Display[] gen_ret = default(UnityEngine.Display[]);
            try {
                // The whole Display array is converted through ResultHelper.Set<Display[]>, so JS
                // receives the array as one value rather than element by element.
                gen_ret = UnityEngine.Display.displays;
                Puerts.ResultHelper.Set<UnityEngine.Display[]>((int)data, isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }



        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_displays(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper gen_hlp_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // `displays` is the only registered property with a setter. It replaces Unity's
                // static array with whatever argument 0 converts to.
                UnityEngine.Display.displays = gen_hlp_arg_0.Get<UnityEngine.Display[]>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void A_onDisplaysUpdated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper gen_hlp_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The JS function in argument 0 is converted to a DisplaysUpdatedDelegate and
                // subscribed to the static event. This method is exposed to JS as
                // add_onDisplaysUpdated.
                UnityEngine.Display.onDisplaysUpdated += gen_hlp_arg_0.Get<UnityEngine.Display.DisplaysUpdatedDelegate>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void R_onDisplaysUpdated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper gen_hlp_arg_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Under C# delegate semantics, `-=` detaches only a delegate that compares equal
                // to one already subscribed. If the converted argument matches none, the event is
                // left unchanged and no error is raised.
                UnityEngine.Display.onDisplaysUpdated -= gen_hlp_arg_0.Get<UnityEngine.Display.DisplaysUpdatedDelegate>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        
        /// <summary>
        /// Builds the table Puerts uses to expose Display. Six methods are keyed by name plus
        /// IsStatic, with the event appearing as static add_ and remove_ methods. Twelve properties
        /// are listed: nine instance and three static. A null Setter leaves a property read-only
        /// from JS. The string keys are the names JS code sees, so renaming one here changes the JS
        /// API even though the C# member is unchanged.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
			return new Puerts.TypeRegisterInfo
			{
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
				{
					{new Puerts.MethodKey {Name = "Activate", IsStatic = false}, M_Activate},
					{new Puerts.MethodKey {Name = "SetParams", IsStatic = false}, M_SetParams},
					{new Puerts.MethodKey {Name = "SetRenderingResolution", IsStatic = false}, M_SetRenderingResolution},
					{new Puerts.MethodKey {Name = "RelativeMouseAt", IsStatic = true}, F_RelativeMouseAt},
					{new Puerts.MethodKey {Name = "add_onDisplaysUpdated", IsStatic = true}, A_onDisplaysUpdated},
					{new Puerts.MethodKey {Name = "remove_onDisplaysUpdated", IsStatic = true}, R_onDisplaysUpdated},
				},
				Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
				{
					{"renderingWidth", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_renderingWidth, Setter = null} },
					{"renderingHeight", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_renderingHeight, Setter = null} },
					{"systemWidth", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_systemWidth, Setter = null} },
					{"systemHeight", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_systemHeight, Setter = null} },
					{"colorBuffer", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_colorBuffer, Setter = null} },
					{"depthBuffer", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_depthBuffer, Setter = null} },
					{"active", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_active, Setter = null} },
					{"requiresBlitToBackbuffer", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_requiresBlitToBackbuffer, Setter = null} },
					{"requiresSrgbBlitToBackbuffer", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_requiresSrgbBlitToBackbuffer, Setter = null} },
					{"main", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_main, Setter = null} },
					{"activeEditorGameViewTarget", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_activeEditorGameViewTarget, Setter = null} },
					{"displays", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_displays, Setter = S_displays} },
				},
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
				{
				},
			};
		}
    }
}
