/*
 * Exposes UnityEngine.UI.Graphic to JavaScript through Puerts. Each private static callback is
 * invoked from the script engine's native side and resolves the receiving Graphic with
 * Puerts.Utils.GetSelf. It reads arguments by position with ArgumentHelper, calls the matching
 * Graphic member or DOTween extension, and returns any result through PuertsDLL or ResultHelper.
 * GetRegisterInfo is the one public entry; it binds every callback to its script-visible name in a
 * single TypeRegisterInfo. Each method and property callback runs inside try/catch, which reports
 * C# exceptions to script as JavaScript errors. The class holds no state of its own.
 */
#pragma warning disable 169, 219, 414
using System.Collections.Generic;
using Puerts;
using DG.Tweening;
#pragma warning restore 169, 219, 414
namespace PuertsStaticWrap
{
    /// <summary>
    /// Static container for the callbacks. Nothing here is instantiated, and GetRegisterInfo is the
    /// only public member, so outside code reaches the wrappers only through the table it builds.
    /// </summary>
    public static class UnityEngine_UI_Graphic_Wrap
    {
        
        /// <summary>
        /// The attribute names V8ConstructorCallback as the native-facing delegate, and
        /// GetRegisterInfo assigns this method to the Constructor slot. Its parameter list must
        /// therefore stay in step with that delegate type, or the method-group conversion there
        /// stops compiling.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, System.Int32 paramLen, long data)
        {
			// Every input is ignored and IntPtr.Zero is returned unconditionally, so no Graphic
			// object is ever produced from script through this path. Graphic is an abstract
			// component, so an instance comes from Unity rather than from new.
			return System.IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Pattern for the parameterless void wrappers that follow. The native side supplies the
        /// isolate, the call info, a handle to the JS receiver in self, the argument count in
        /// paramLen, and data. paramLen is never read here, so extra script arguments are simply
        /// ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetAllDirty(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The try covers resolving the receiver as well as the call itself, so a failure in
            // either step is reported to script the same way.
            try {
			
			    // GetSelf maps the native self handle back to a C# object. The as-cast gives null
			    // instead of throwing when that object is not a Graphic. The null then raises a
			    // NullReferenceException on the call below, which the catch turns into a script
			    // error.
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    _this.SetAllDirty(
			    );
                
			    
            } catch(System.Exception e) {
                // Reports the failure on the same isolate as a JavaScript exception whose text
                // joins the message and stack trace. For a receiver that is not a Graphic, script
                // would see text starting "c# exception:Object reference not set to an instance of
                // an object.,stack:".
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same shape as M_SetAllDirty; only the invoked Graphic method differs. A change to this
        /// shared pattern has to be repeated in every wrapper built on it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetLayoutDirty(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    _this.SetLayoutDirty(
			    );
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Third of the dirty-marking wrappers. It takes no arguments, ignores paramLen and returns
        /// nothing to script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetVerticesDirty(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    _this.SetVerticesDirty(
			    );
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Last of the four dirty-marking wrappers (all, layout, vertices, material). Like the
        /// others, it forwards straight to the Graphic with no arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetMaterialDirty(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    _this.SetMaterialDirty(
			    );
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Parameterless forward to OnCullingChanged. It has the same receiver lookup and error
        /// path as the dirty-marking wrappers above.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_OnCullingChanged(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    _this.OnCullingChanged(
			    );
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Rebuild is the only parameterless-looking wrapper that reads an argument. It takes one
        /// enum value and returns nothing.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_Rebuild(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    // Argument 0 is read as a 32-bit integer and cast straight to CanvasUpdate. A C#
			    // enum cast performs no range check, so a script passing 7 yields (CanvasUpdate)7,
			    // which Graphic.Rebuild receives unchanged.
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    UnityEngine.UI.CanvasUpdate _executor = (UnityEngine.UI.CanvasUpdate)argHelper0.GetInt32(false);
				 
			    
			    _this.Rebuild(
			    _executor);
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Parameterless forward to LayoutComplete, following the same receiver-then-call pattern
        /// with nothing returned.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_LayoutComplete(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    _this.LayoutComplete(
			    );
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Parameterless forward to GraphicUpdateComplete. It is registered under the same name in
        /// GetRegisterInfo.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_GraphicUpdateComplete(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    _this.GraphicUpdateComplete(
			    );
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Parameterless forward to SetNativeSize. Any size change it makes happens on the Graphic
        /// itself, and nothing is returned to script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetNativeSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    _this.SetNativeSize(
			    );
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Raycast has a single signature. It reads two positional arguments and returns a boolean,
        /// with no overload selection.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_Raycast(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			        // Arguments are fixed by position: index 0 is converted to a Vector2 screen
			        // point and index 1 to a Camera. Unlike CrossFadeColor, no IsMatch check runs
			        // first, so a wrongly typed argument is left to the helper's own conversion
			        // rather than rejected with an overload error.
			        Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        UnityEngine.Vector2 _sp = argHelper0.Get<UnityEngine.Vector2>(false);
			        UnityEngine.Camera _eventCamera = argHelper1.Get<UnityEngine.Camera>(false);
			        
			    var csResult = _this.Raycast(
			        _sp,
			        _eventCamera
			    );
                
                // The bool goes back through PuertsDLL.ReturnBoolean. This is the direct primitive
                // path also used by the raycastTarget getter, rather than the generic ResultHelper
                // route used for structs and objects.
                PuertsDLL.ReturnBoolean(isolate, info, csResult);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_PixelAdjustPoint(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    // The single Vector2 argument is read from position 0. Missing or extra arguments
			    // are not checked against paramLen here.
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    UnityEngine.Vector2 _point = argHelper0.Get<UnityEngine.Vector2>(false);
			     
			    
			    var csResult = _this.PixelAdjustPoint(
			    _point);
                
			        // Vector2 is a struct, so the generic ResultHelper.Set is used instead of a
			        // primitive return call. The same call with another type argument returns the
			        // Rect, Vector4, Color, tweener and Unity object results further down.
			        Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetPixelAdjustedRect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    // Takes no arguments. The Rect comes from the Graphic's own computation and is
			    // returned through ResultHelper.Set<Rect> below.
			    var csResult = _this.GetPixelAdjustedRect(
			    );
                
			        Puerts.ResultHelper.Set<UnityEngine.Rect>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Graphic exposes two CrossFadeColor overloads. This wrapper alone chooses between them at
        /// run time, first by argument count and then by the JS type of each argument.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_CrossFadeColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
            
            
			    // The four-argument form is tried first. If paramLen is 4 but a type check fails,
			    // control moves on to the five-argument test, which cannot match either, and
			    // reaches the error.
			    if (paramLen == 4)
			    {
			        Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			        Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
			        // All four checks must pass before any value is read: argument 0 a native
			        // Color, 1 a number, and 2 and 3 booleans. For example, CrossFadeColor(c, 0.5,
			        // false, "1") fails the last check and ends at the invalid-arguments error
			        // below.
			        if ((argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Color), false, false)) && (argHelper1.IsMatch(JsValueType.Number, null, false, false)) && (argHelper2.IsMatch(JsValueType.Boolean, null, false, false)) && (argHelper3.IsMatch(JsValueType.Boolean, null, false, false))) 
			        {
			            UnityEngine.Color _targetColor = argHelper0.Get<UnityEngine.Color>(false);
			            // duration arrives as a JS number, which is a double, but is held as a
			            // Single. Its precision is therefore that of float; for example, 0.1 is
			            // stored as the nearest float value.
			            System.Single _duration = argHelper1.GetFloat(false);
			            System.Boolean _ignoreTimeScale = argHelper2.GetBoolean(false);
			            System.Boolean _useAlpha = argHelper3.GetBoolean(false);
			            
			            
			            _this.CrossFadeColor(
			              _targetColor,
			              _duration,
			              _ignoreTimeScale,
			              _useAlpha);
			                
			            // Returning here is what keeps a successful call from falling through to
			            // the invalid-arguments error at the end of the method.
			            return;
			        }
			    }
            
            
			    // The five-argument overload repeats the same four checks and adds argument 4,
			    // which must be a boolean, as useRGB.
			    if (paramLen == 5)
			    {
			        Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			        Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			        Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			        Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
			        Puerts.ArgumentHelper argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
			        if ((argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Color), false, false)) && (argHelper1.IsMatch(JsValueType.Number, null, false, false)) && (argHelper2.IsMatch(JsValueType.Boolean, null, false, false)) && (argHelper3.IsMatch(JsValueType.Boolean, null, false, false)) && (argHelper4.IsMatch(JsValueType.Boolean, null, false, false))) 
			        {
			            UnityEngine.Color _targetColor = argHelper0.Get<UnityEngine.Color>(false);
			            System.Single _duration = argHelper1.GetFloat(false);
			            System.Boolean _ignoreTimeScale = argHelper2.GetBoolean(false);
			            System.Boolean _useAlpha = argHelper3.GetBoolean(false);
			            System.Boolean _useRGB = argHelper4.GetBoolean(false);
			            
			            
			            _this.CrossFadeColor(
			              _targetColor,
			              _duration,
			              _ignoreTimeScale,
			              _useAlpha,
			              _useRGB);
			                
			            // Same early return as in the four-argument branch. Without it, every
			            // successful five-argument call would also raise the error below.
			            return;
			        }
			    }
			    
			    // Reached for any argument count other than 4 or 5, or when a type check fails.
			    // For example, CrossFadeColor(c, 1) with two arguments skips both branches and
			    // lands here.
			    PuertsDLL.ThrowException(isolate, "invalid arguments to CrossFadeColor");
                
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// CrossFadeAlpha has a single signature. So, unlike CrossFadeColor, there is no paramLen
        /// or IsMatch check before the arguments are read.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_CrossFadeAlpha(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    // Positions 0 to 2 are taken as alpha, duration and ignoreTimeScale. Both numbers
			    // are narrowed to float, as in CrossFadeColor.
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
			    System.Single _alpha = argHelper0.GetFloat(false);
			    System.Single _duration = argHelper1.GetFloat(false);
			    System.Boolean _ignoreTimeScale = argHelper2.GetBoolean(false);
			     
			    
			    _this.CrossFadeAlpha(
			    _alpha,
			    _duration,
			    _ignoreTimeScale);
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// First of three register/unregister pairs for layout, vertices and material. All six
        /// share one shape: read a UnityAction from argument 0 and pass it to the Graphic.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_RegisterDirtyLayoutCallback(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    // Get<UnityAction> converts the script function in argument 0 into a C# delegate.
			    // The Graphic then holds that delegate, which keeps it referenced from the C# side
			    // after this call returns.
			    UnityEngine.Events.UnityAction _action = argHelper0.Get<UnityEngine.Events.UnityAction>(false);
			     
			    
			    _this.RegisterDirtyLayoutCallback(
			    _action);
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Removal depends on the delegate produced here comparing equal to the one passed at
        /// registration. Both come from the same Get&lt;UnityAction&gt; conversion of argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_UnregisterDirtyLayoutCallback(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    UnityEngine.Events.UnityAction _action = argHelper0.Get<UnityEngine.Events.UnityAction>(false);
			     
			    
			    _this.UnregisterDirtyLayoutCallback(
			    _action);
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same pattern as the layout pair, targeting the vertices callback list instead.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_RegisterDirtyVerticesCallback(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    UnityEngine.Events.UnityAction _action = argHelper0.Get<UnityEngine.Events.UnityAction>(false);
			     
			    
			    _this.RegisterDirtyVerticesCallback(
			    _action);
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Counterpart of M_RegisterDirtyVerticesCallback. The same delegate-equality requirement
        /// applies for removal to take effect.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_UnregisterDirtyVerticesCallback(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    UnityEngine.Events.UnityAction _action = argHelper0.Get<UnityEngine.Events.UnityAction>(false);
			     
			    
			    _this.UnregisterDirtyVerticesCallback(
			    _action);
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same pattern again, for the material callback list.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_RegisterDirtyMaterialCallback(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    UnityEngine.Events.UnityAction _action = argHelper0.Get<UnityEngine.Events.UnityAction>(false);
			     
			    
			    _this.RegisterDirtyMaterialCallback(
			    _action);
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Counterpart of M_RegisterDirtyMaterialCallback and the last of the six callback
        /// wrappers.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_UnregisterDirtyMaterialCallback(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    UnityEngine.Events.UnityAction _action = argHelper0.Get<UnityEngine.Events.UnityAction>(false);
			     
			    
			    _this.UnregisterDirtyMaterialCallback(
			    _action);
                
			    
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// DOTween shortcut wrapper. It reads an end Color and a duration, and returns the created
        /// tween object to script so the tween can be chained or controlled there.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			    UnityEngine.Color _endValue = argHelper0.Get<UnityEngine.Color>(false);
			    System.Single _duration = argHelper1.GetFloat(false);
			     
			    
			    // DOColor is a DOTween extension method on Graphic, resolved through the
			    // DG.Tweening directive. It builds a tween of the Graphic's color toward endValue
			    // lasting duration and returns it.
			    var csResult = _this.DOColor(
			    _endValue,
			    _duration);
                
			        // The type argument matches DOColor's declared return type, TweenerCore<Color,
			        // Color, ColorOptions>. DOBlendableColor below uses the base Tweener type
			        // instead.
			        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Color, UnityEngine.Color, DG.Tweening.Plugins.Options.ColorOptions>>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOFade(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			    // DOFade takes a plain float end value rather than a Color. Its result still
			    // carries the Color tweener type seen in the Set call below, because it tweens the
			    // Graphic's color.
			    System.Single _endValue = argHelper0.GetFloat(false);
			    System.Single _duration = argHelper1.GetFloat(false);
			     
			    
			    var csResult = _this.DOFade(
			    _endValue,
			    _duration);
                
			        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Color, UnityEngine.Color, DG.Tweening.Plugins.Options.ColorOptions>>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOBlendableColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
			    UnityEngine.Color _endValue = argHelper0.Get<UnityEngine.Color>(false);
			    System.Single _duration = argHelper1.GetFloat(false);
			     
			    
			    // DOBlendableColor takes the same Color and duration arguments as DOColor, but its
			    // declared result is the base Tweener type.
			    var csResult = _this.DOBlendableColor(
			    _endValue,
			    _duration);
                
			        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// The only static member in this class. It is registered with IsStatic = true and no
        /// setter, so script reads it from the type rather than from an instance.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_defaultGraphicMaterial(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
			    
			    // Read from the type itself, with no receiver lookup. The self handle passed in is
			    // never used.
			    var csResult = UnityEngine.UI.Graphic.defaultGraphicMaterial;
                
			        Puerts.ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_color(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    // Property getters follow the method pattern without arguments: resolve the
			    // receiver, read the property and return its value.
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    var csResult = _this.color;
                
			        // Color is a struct, so the value goes out through ResultHelper.Set<Color>
			        // like the other struct results.
			        Puerts.ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_color(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    // Setters receive the new value as argument 0. The receiver is resolved first, so
			    // a non-Graphic self fails before the argument is read.
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
			
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    UnityEngine.Color _value = argHelper0.Get<UnityEngine.Color>(false);
			    
			    // The assignment goes through Graphic's own color setter, so whatever that setter
			    // does runs exactly as for a C# assignment.
			    _this.color = _value;
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_raycastTarget(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    var csResult = _this.raycastTarget;
                
                // Boolean property result, returned through the same primitive ReturnBoolean path
                // as Raycast.
                PuertsDLL.ReturnBoolean(isolate, info, csResult);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_raycastTarget(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
			
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    // The value is read as a bool from position 0 and assigned through Graphic's
			    // raycastTarget setter.
			    System.Boolean _value = argHelper0.GetBoolean(false);
			    
			    _this.raycastTarget = _value;
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_raycastPadding(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    var csResult = _this.raycastPadding;
                
			        // raycastPadding is a Vector4 struct and is returned through the generic
			        // ResultHelper path.
			        Puerts.ResultHelper.Set<UnityEngine.Vector4>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_raycastPadding(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
			
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    // Argument 0 is converted to a Vector4 before assignment. paramLen is not checked,
			    // as in the other setters.
			    UnityEngine.Vector4 _value = argHelper0.Get<UnityEngine.Vector4>(false);
			    
			    _this.raycastPadding = _value;
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_depth(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    var csResult = _this.depth;
                
                // depth is an int widened to double for JS. Every int fits exactly in a double, so
                // a depth of 3 arrives in script as 3 with no rounding.
                PuertsDLL.ReturnNumber(isolate, info, (double)csResult);
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_rectTransform(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    var csResult = _this.rectTransform;
                
			        // Returns the RectTransform object through ResultHelper. This property has no
			        // setter, so its registration entry carries a null Setter.
			        Puerts.ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_canvas(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    var csResult = _this.canvas;
                
			        // Canvas object result, read-only in the registration table below.
			        Puerts.ResultHelper.Set<UnityEngine.Canvas>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_canvasRenderer(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    var csResult = _this.canvasRenderer;
                
			        // CanvasRenderer object result, read-only like the other object properties
			        // exposed here.
			        Puerts.ResultHelper.Set<UnityEngine.CanvasRenderer>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_defaultMaterial(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    var csResult = _this.defaultMaterial;
                
			        // defaultMaterial is read from the instance (IsStatic = false), unlike the
			        // static defaultGraphicMaterial above.
			        Puerts.ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_material(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    var csResult = _this.material;
                
			        // material is one of four properties here with both a getter and a setter,
			        // alongside color, raycastTarget and raycastPadding.
			        Puerts.ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void S_material(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
			
			    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
			    UnityEngine.Material _value = argHelper0.Get<UnityEngine.Material>(false);
			    
			    // Argument 0 is converted to a Material and assigned through Graphic's material
			    // setter.
			    _this.material = _value;
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_materialForRendering(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    var csResult = _this.materialForRendering;
                
			        // materialForRendering is exposed read-only; no setter is registered for it.
			        Puerts.ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void G_mainTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.UI.Graphic _this = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.Graphic;
                
			    
			    var csResult = _this.mainTexture;
                
			        // mainTexture is returned as a Texture through ResultHelper and is read-only
			        // in the registration table.
			        Puerts.ResultHelper.Set<UnityEngine.Texture>((int)data, isolate, info, csResult);
			        
            } catch(System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Builds a new TypeRegisterInfo on each call. The dictionary keys are the names script
		/// code uses, so renaming a key changes the JS-facing API while the callback stays the
		/// same. The method table has 23 entries, all marked IsStatic = false. The property table
		/// has 12 entries; read-only ones carry a null Setter.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false and LazyMembers is an empty list. Constructor points at the
            // method that always returns IntPtr.Zero.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> 
                {
                    {new Puerts.MethodKey {Name = "SetAllDirty", IsStatic = false}, M_SetAllDirty},
                    {new Puerts.MethodKey {Name = "SetLayoutDirty", IsStatic = false}, M_SetLayoutDirty},
                    {new Puerts.MethodKey {Name = "SetVerticesDirty", IsStatic = false}, M_SetVerticesDirty},
                    {new Puerts.MethodKey {Name = "SetMaterialDirty", IsStatic = false}, M_SetMaterialDirty},
                    {new Puerts.MethodKey {Name = "OnCullingChanged", IsStatic = false}, M_OnCullingChanged},
                    {new Puerts.MethodKey {Name = "Rebuild", IsStatic = false}, M_Rebuild},
                    {new Puerts.MethodKey {Name = "LayoutComplete", IsStatic = false}, M_LayoutComplete},
                    {new Puerts.MethodKey {Name = "GraphicUpdateComplete", IsStatic = false}, M_GraphicUpdateComplete},
                    {new Puerts.MethodKey {Name = "SetNativeSize", IsStatic = false}, M_SetNativeSize},
                    {new Puerts.MethodKey {Name = "Raycast", IsStatic = false}, M_Raycast},
                    {new Puerts.MethodKey {Name = "PixelAdjustPoint", IsStatic = false}, M_PixelAdjustPoint},
                    {new Puerts.MethodKey {Name = "GetPixelAdjustedRect", IsStatic = false}, M_GetPixelAdjustedRect},
                    {new Puerts.MethodKey {Name = "CrossFadeColor", IsStatic = false}, M_CrossFadeColor},
                    {new Puerts.MethodKey {Name = "CrossFadeAlpha", IsStatic = false}, M_CrossFadeAlpha},
                    {new Puerts.MethodKey {Name = "RegisterDirtyLayoutCallback", IsStatic = false}, M_RegisterDirtyLayoutCallback},
                    {new Puerts.MethodKey {Name = "UnregisterDirtyLayoutCallback", IsStatic = false}, M_UnregisterDirtyLayoutCallback},
                    {new Puerts.MethodKey {Name = "RegisterDirtyVerticesCallback", IsStatic = false}, M_RegisterDirtyVerticesCallback},
                    {new Puerts.MethodKey {Name = "UnregisterDirtyVerticesCallback", IsStatic = false}, M_UnregisterDirtyVerticesCallback},
                    {new Puerts.MethodKey {Name = "RegisterDirtyMaterialCallback", IsStatic = false}, M_RegisterDirtyMaterialCallback},
                    {new Puerts.MethodKey {Name = "UnregisterDirtyMaterialCallback", IsStatic = false}, M_UnregisterDirtyMaterialCallback},
                    {new Puerts.MethodKey {Name = "DOColor", IsStatic = false}, M_DOColor},
                    {new Puerts.MethodKey {Name = "DOFade", IsStatic = false}, M_DOFade},
                    {new Puerts.MethodKey {Name = "DOBlendableColor", IsStatic = false}, M_DOBlendableColor},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"defaultGraphicMaterial", new Puerts.PropertyRegisterInfo{ IsStatic = true, Getter = G_defaultGraphicMaterial, Setter = null}},
                    {"color", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter = G_color, Setter = S_color}},
                    {"raycastTarget", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter = G_raycastTarget, Setter = S_raycastTarget}},
                    {"raycastPadding", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter = G_raycastPadding, Setter = S_raycastPadding}},
                    {"depth", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter = G_depth, Setter = null}},
                    {"rectTransform", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter = G_rectTransform, Setter = null}},
                    {"canvas", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter = G_canvas, Setter = null}},
                    {"canvasRenderer", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter = G_canvasRenderer, Setter = null}},
                    {"defaultMaterial", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter = G_defaultMaterial, Setter = null}},
                    {"material", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter = G_material, Setter = S_material}},
                    {"materialForRendering", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter = G_materialForRendering, Setter = null}},
                    {"mainTexture", new Puerts.PropertyRegisterInfo{ IsStatic = false, Getter = G_mainTexture, Setter = null}},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                },
            };
        }
    }
}
