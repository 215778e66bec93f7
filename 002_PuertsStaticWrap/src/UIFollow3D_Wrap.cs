/*
 * Exposes the UIFollow3D component to the JavaScript runtime through Puerts. It provides a
 * constructor callback, one instance method and five read/write properties, and GetRegisterInfo
 * gathers them into a TypeRegisterInfo table keyed by the names script code uses. Every instance
 * callback first turns the native self handle back into the C# object through Utils.GetSelf, using
 * the long data value narrowed to int. It then either hands a value back to the engine or reads
 * argument 0 and assigns it. Any C# exception is caught and re-raised in the script engine as one
 * string holding the message and stack trace, rather than being left to propagate out of the
 * callback.
 */
using Puerts;
using System;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UIFollow3D_Wrap
    { 
        /// <summary>
        /// Builds a new UIFollow3D with its parameterless constructor and passes it, with its type,
        /// to Utils.GetObjectPtr, whose result is the handle returned to the engine; if anything
        /// throws, the script side gets an exception and the method returns IntPtr.Zero.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                    UIFollow3D gen_ret = new UIFollow3D();
                    return Utils.GetObjectPtr((int)data, typeof(UIFollow3D), gen_ret);
                
            }
            catch(Exception e)
            {
                // The text is built as "c# exception:" plus the message, then ",stack:" plus the
                // trace, the same shape every callback in this class uses.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when the try block threw, so a zero pointer tells the engine that
            // construction failed.
            return IntPtr.Zero;
        }
        
		
        /// <summary>
        /// Script-side call to UpdatePos; the C# method returns nothing, so no Return call is made
        /// to the engine.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_UpdatePos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			// self is the native handle of the script object the call was made on; GetSelf
    			// maps it back to the C# instance, and the cast throws InvalidCastException,
    			// caught below, if the handle holds some other type.
    			UIFollow3D gen_to_be_invoked = (UIFollow3D)Utils.GetSelf((int)data, self);
                
                
                    
                    gen_to_be_invoked.UpdatePos(  );
                    
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for stopAtScreenSide: the bool goes straight to the engine with ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_stopAtScreenSide(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UIFollow3D gen_to_be_invoked = (UIFollow3D)Utils.GetSelf((int)data, self);
                
                    PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.stopAtScreenSide);
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter paired with G_stopAtScreenSide in GetRegisterInfo; the assigned script value
        /// arrives as argument 0 of info, which the ArgumentHelper wraps and GetBoolean reads.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_stopAtScreenSide(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UIFollow3D gen_to_be_invoked = (UIFollow3D)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper =  new ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.stopAtScreenSide = argHelper.GetBoolean(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// offsetX, offsetY and halfWidth all follow this getter/setter pattern: the float leaves
        /// through ReturnNumber and comes back through GetFloat, so a script number is stored as a
        /// float on assignment.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_offsetX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UIFollow3D gen_to_be_invoked = (UIFollow3D)Utils.GetSelf((int)data, self);
                
                    PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.offsetX);
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_offsetX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UIFollow3D gen_to_be_invoked = (UIFollow3D)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper =  new ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.offsetX = argHelper.GetFloat(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_offsetY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UIFollow3D gen_to_be_invoked = (UIFollow3D)Utils.GetSelf((int)data, self);
                
                    PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.offsetY);
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_offsetY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UIFollow3D gen_to_be_invoked = (UIFollow3D)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper =  new ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.offsetY = argHelper.GetFloat(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_halfWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UIFollow3D gen_to_be_invoked = (UIFollow3D)Utils.GetSelf((int)data, self);
                
                    PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.halfWidth);
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_halfWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UIFollow3D gen_to_be_invoked = (UIFollow3D)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper =  new ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.halfWidth = argHelper.GetFloat(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// followTarget is a Transform reference, so it leaves through the general ResultHelper.Set
        /// rather than one of the typed PuertsDLL Return calls used for the bool and float members.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_followTarget(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UIFollow3D gen_to_be_invoked = (UIFollow3D)Utils.GetSelf((int)data, self);
                
                    ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.followTarget);
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// argHelper.Get&lt;UnityEngine.Transform&gt; converts argument 0 to a Transform before it
        /// is assigned to followTarget.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_followTarget(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UIFollow3D gen_to_be_invoked = (UIFollow3D)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper =  new ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.followTarget = argHelper.Get<UnityEngine.Transform>(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Collects the callbacks into the table Puerts uses for the script-side class: UpdatePos
        /// is listed as an instance method under its C# name, and each property name maps to its
        /// getter and setter pair, all non-static; BlittableCopy is false and no lazy members are
        /// listed.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
          return new TypeRegisterInfo()
          {
            BlittableCopy = false,
            Constructor = Constructor,
            Methods = new Dictionary<MethodKey, V8FunctionCallback> {
				{new MethodKey {Name = "UpdatePos", IsStatic = false}, M_UpdatePos},
			},
            Properties = new Dictionary<string, PropertyRegisterInfo> {
                {"stopAtScreenSide", new PropertyRegisterInfo() {Getter = G_stopAtScreenSide, Setter = S_stopAtScreenSide, IsStatic = false} },
				{"offsetX", new PropertyRegisterInfo() {Getter = G_offsetX, Setter = S_offsetX, IsStatic = false} },
				{"offsetY", new PropertyRegisterInfo() {Getter = G_offsetY, Setter = S_offsetY, IsStatic = false} },
				{"halfWidth", new PropertyRegisterInfo() {Getter = G_halfWidth, Setter = S_halfWidth, IsStatic = false} },
				{"followTarget", new PropertyRegisterInfo() {Getter = G_followTarget, Setter = S_followTarget, IsStatic = false} },
			},
            LazyMembers = new List<LazyMemberRegisterInfo>() {
				}
          };
        }
	}
}
