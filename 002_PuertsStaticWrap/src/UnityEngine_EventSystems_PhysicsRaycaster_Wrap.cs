/*
 * Exposes UnityEngine.EventSystems.PhysicsRaycaster to JavaScript running under Puerts through
 * static callbacks that V8 invokes. GetRegisterInfo gathers these callbacks into a
 * TypeRegisterInfo that binds the Raycast method and five instance properties. The runtime calls
 * each callback with the isolate, the call info, a native self handle and a data value that is
 * narrowed to int. Each callback gets the C# instance back from self through Puerts.Utils.GetSelf,
 * reads arguments with ArgumentHelper, and hands results back through ResultHelper or
 * PuertsDLL.ReturnNumber. Any C# exception is turned into a JavaScript exception, and construction
 * from script is always refused.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;

    public static class UnityEngine_EventSystems_PhysicsRaycaster_Wrap
    {
        /// <summary>
        /// No constructor overload is bound, so every `new` from script raises a JavaScript
        /// exception. Returning IntPtr.Zero means no native object handle is produced; the catch
        /// only runs if ThrowException itself throws.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.EventSystems.PhysicsRaycaster constructor");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Calls Raycast on the wrapped instance with two positional arguments and gives no value
        /// back to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Raycast(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // A direct cast is used here, so a self that is not a PhysicsRaycaster raises
                // InvalidCastException. The catch below reports that exception to script.
                UnityEngine.EventSystems.PhysicsRaycaster gen_to_be_invoked = (UnityEngine.EventSystems.PhysicsRaycaster)Puerts.Utils.GetSelf((int)data, self);
                
                    // Arguments are taken strictly by position 0 and 1, and paramLen is not
                    // consulted, so script must pass them in the C# parameter order.
                    var gen_param0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var gen_param1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    UnityEngine.EventSystems.PointerEventData _eventData = gen_param0.Get<UnityEngine.EventSystems.PointerEventData>(false);
                    // The list reaches Raycast as the same object script passed in. Raycast
                    // appends its hits to that list, so script must supply an existing
                    // List<RaycastResult> and read the results from it afterwards.
                    System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult> _resultAppendList = gen_param1.Get<System.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>>(false);
                    
                    gen_to_be_invoked.Raycast( _eventData, _resultAppendList );
                    
                    
                    
                    // Nothing is set as the return value, so the JavaScript call evaluates to
                    // undefined.
                    return;
                
            } catch (System.Exception e) {
                // The message joins the exception text and stack, for example "c# exception:Object
                // reference not set...,stack:at ...", and becomes the JavaScript error.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_eventCamera(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // Getters use `as` instead of a cast, so a wrong self becomes null. The property
                // read that follows then throws NullReferenceException, which is reported through
                // the same catch.
                UnityEngine.EventSystems.PhysicsRaycaster gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.PhysicsRaycaster;
                // Camera is a reference type, so it is converted through the generic ResultHelper
                // rather than returned as a number.
                Puerts.ResultHelper.Set<UnityEngine.Camera>((int)data, isolate, info, gen_to_be_invoked.eventCamera);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
            
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_depth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.PhysicsRaycaster gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.PhysicsRaycaster;
                // depth is numeric and is returned directly as a JavaScript number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.depth);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
            
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_finalEventMask(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.PhysicsRaycaster gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.PhysicsRaycaster;
                // finalEventMask is numeric and is returned directly as a JavaScript number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.finalEventMask);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_eventMask(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.PhysicsRaycaster gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.PhysicsRaycaster;
                // LayerMask is a struct, not a plain number, so it goes through the generic
                // ResultHelper. Script therefore receives the LayerMask value, not its integer
                // bits.
                Puerts.ResultHelper.Set<UnityEngine.LayerMask>((int)data, isolate, info, gen_to_be_invoked.eventMask);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
            
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_eventMask(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.PhysicsRaycaster gen_to_be_invoked = (UnityEngine.EventSystems.PhysicsRaycaster)Puerts.Utils.GetSelf((int)data, self);
                var gen_param0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The new value is read from argument 0 as a LayerMask, matching what the getter
                // above returns, so a value read from eventMask can be written straight back.
                gen_to_be_invoked.eventMask = gen_param0.Get<UnityEngine.LayerMask>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxRayIntersections(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.PhysicsRaycaster gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.PhysicsRaycaster;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.maxRayIntersections);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
            
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxRayIntersections(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.PhysicsRaycaster gen_to_be_invoked = (UnityEngine.EventSystems.PhysicsRaycaster)Puerts.Utils.GetSelf((int)data, self);
                var gen_param0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is read as a 32-bit integer and assigned directly; this wrapper does
                // not range-check it.
                gen_to_be_invoked.maxRayIntersections = gen_param0.GetInt32(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        

        /// <summary>
        /// Builds the binding table that the runtime reads when registering the type. Raycast is
        /// keyed as an instance method. eventCamera, depth and finalEventMask have a null Setter,
        /// so script can only read them, while eventMask and maxRayIntersections can also be
        /// written. LazyMembers is empty, so every member listed here is bound when the type is
        /// registered.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "Raycast", IsStatic = false}, M_Raycast},
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"eventCamera", new PropertyRegisterInfo(){IsStatic = false, Getter = G_eventCamera, Setter = null}},
                    {"depth", new PropertyRegisterInfo(){IsStatic = false, Getter = G_depth, Setter = null}},
                    {"finalEventMask", new PropertyRegisterInfo(){IsStatic = false, Getter = G_finalEventMask, Setter = null}},
                    {"eventMask", new PropertyRegisterInfo(){IsStatic = false, Getter = G_eventMask, Setter = S_eventMask}},
                    {"maxRayIntersections", new PropertyRegisterInfo(){IsStatic = false, Getter = G_maxRayIntersections, Setter = S_maxRayIntersections}},
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                    
                }
            };
        }
        
        
    }
}
