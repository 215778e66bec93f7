/*
 * Exposes a UnityEngine.UI.GraphicRaycaster to the Puerts script runtime as a set of
 * native-callable static callbacks, one per member. Each instance callback turns the script-side
 * `self` handle back into the C# object with Puerts.Utils.GetSelf, using `data` as the lookup
 * context. It then reads any arguments through ArgumentHelper, touches the Unity member, and
 * writes the result back with PuertsDLL or ResultHelper. GetRegisterInfo collects the callbacks
 * into a TypeRegisterInfo keyed by member name, which is what the runtime uses to route script
 * calls here. Any C# exception inside a callback is caught and rethrown into the script isolate as
 * a message carrying the exception text and stack trace.
 */
using System;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds no state; every callback works only from the isolate, info, self and data values it is
    /// given, so the callbacks can be called in any order.
    /// </summary>
    public static class UnityEngine_UI_GraphicRaycaster_Wrap
    {
        /// <summary>
        /// Constructor callback that accepts no argument shape at all. Every script-side `new` is
        /// reported to the isolate as invalid arguments, and IntPtr.Zero is returned instead of an
        /// object pointer, so no instance is created this way.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.UI.GraphicRaycaster constructor");
            }
            catch (System.Exception e)
            {
                // Reached only if reporting the error itself raises a C# exception; the failure is
                // turned into a script exception with the same message-and-stack format used by
                // every other callback.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        
        
        /// <summary>
        /// Bridges Raycast. Script argument 0 is the pointer event and argument 1 is the list that
        /// receives hits. Nothing is written as a return value, so script code sees the outcome
        /// only through the list it passed in.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_Raycast(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The `as` cast yields null when the handle does not resolve to a
                // GraphicRaycaster. The member access below then throws NullReferenceException,
                // which the catch reports to the script.
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GraphicRaycaster;
                
                
                    // Each helper is bound to one argument position in `info`: index 0 feeds
                    // `_eventData` and index 1 feeds `_resultAppendList`, matching Raycast's
                    // parameter order.
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    var _eventData = argHelper0.Get<UnityEngine.EventSystems.PointerEventData>(false);
                    var _resultAppendList = argHelper1.Get<System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>>(false);
                    
                    gen_to_be_invoked.Raycast( _eventData, _resultAppendList );
                    
                    
                    
                    
                    // Successful path ends here. Only a caught exception continues past the try
                    // block, and that path leaves a script exception instead of a result.
                    return;
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Read-only getter; GetRegisterInfo pairs it with a null setter. The int value is handed
        /// to the script as a plain number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_sortOrderPriority(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GraphicRaycaster;
                    
                var gen_ret = gen_to_be_invoked.sortOrderPriority;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return;
            }
        }
        
        
        
        
        
        
        /// <summary>
        /// Read-only getter mirroring sortOrderPriority; the int goes back as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_renderOrderPriority(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GraphicRaycaster;
                    
                var gen_ret = gen_to_be_invoked.renderOrderPriority;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return;
            }
        }
        
        
        
        
        
        
        /// <summary>
        /// Getter that returns the flag as a script boolean rather than a number, so script code
        /// gets true or false.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ignoreReversedGraphics(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GraphicRaycaster;
                    
                var gen_ret = gen_to_be_invoked.ignoreReversedGraphics;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return;
            }
        }
        
        
        
        
        /// <summary>
        /// Setter paired with G_ignoreReversedGraphics. Argument 0 is read as a boolean and
        /// assigned straight to the component.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_ignoreReversedGraphics(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GraphicRaycaster;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var gen_value = argHelper0.GetBoolean(false);
                    
                gen_to_be_invoked.ignoreReversedGraphics = gen_value;
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// The enum travels to script as its underlying int. For example, a member whose value is 2
        /// reaches the script as the number 2, not as its name.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_blockingObjects(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GraphicRaycaster;
                    
                var gen_ret = gen_to_be_invoked.blockingObjects;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return;
            }
        }
        
        
        
        
        /// <summary>
        /// Reverses G_blockingObjects by casting the incoming int to the enum. A C# enum cast does
        /// not check that the number names a defined member, so any int is assigned as given.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_blockingObjects(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GraphicRaycaster;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var gen_value = (UnityEngine.UI.GraphicRaycaster.BlockingObjects)argHelper0.GetInt32(false);
                    
                gen_to_be_invoked.blockingObjects = gen_value;
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// LayerMask is a struct, so instead of ReturnNumber it goes through the generic
        /// ResultHelper.Set path, which lets the runtime choose how to represent it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_blockingMask(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GraphicRaycaster;
                    
                var gen_ret = gen_to_be_invoked.blockingMask;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return;
            }
        }
        
        
        
        
        /// <summary>
        /// Reads argument 0 as a LayerMask through the generic Get path, the counterpart of
        /// G_blockingMask's ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_blockingMask(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GraphicRaycaster;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var gen_value = argHelper0.Get<UnityEngine.LayerMask>(false);
                    
                gen_to_be_invoked.blockingMask = gen_value;
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Read-only getter; the Camera object reference is passed back through ResultHelper.Set,
        /// and GetRegisterInfo registers no setter for it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_eventCamera(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.GraphicRaycaster;
                    
                var gen_ret = gen_to_be_invoked.eventCamera;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                return;
            }
        }
        
		
		
		/// <summary>
		/// Builds the table the runtime consults to dispatch script calls. Raycast is the only
		/// method and is keyed by name with IsStatic false. The six properties map names to getter
		/// and setter callbacks, and a null Setter leaves that property without a script-side
		/// setter. LazyMembers is empty, so every member is registered up front.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
					{new Puerts.MethodKey {Name = "Raycast", IsStatic = false}, M_Raycast},
					
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
					{
						"sortOrderPriority", new Puerts.PropertyRegisterInfo()
						{ 
							IsStatic = false,
							Getter = G_sortOrderPriority,
							Setter = null
						}
					},
					{
						"renderOrderPriority", new Puerts.PropertyRegisterInfo()
						{ 
							IsStatic = false,
							Getter = G_renderOrderPriority,
							Setter = null
						}
					},
					{
						"ignoreReversedGraphics", new Puerts.PropertyRegisterInfo()
						{ 
							IsStatic = false,
							Getter = G_ignoreReversedGraphics,
							Setter = S_ignoreReversedGraphics
						}
					},
					{
						"blockingObjects", new Puerts.PropertyRegisterInfo()
						{ 
							IsStatic = false,
							Getter = G_blockingObjects,
							Setter = S_blockingObjects
						}
					},
					{
						"blockingMask", new Puerts.PropertyRegisterInfo()
						{ 
							IsStatic = false,
							Getter = G_blockingMask,
							Setter = S_blockingMask
						}
					},
					{
						"eventCamera", new Puerts.PropertyRegisterInfo()
						{ 
							IsStatic = false,
							Getter = G_eventCamera,
							Setter = null
						}
					},
					
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                    
                }
            };
        }
    }
}
