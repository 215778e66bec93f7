/*
 * Exposes Unity's StreamingController to JavaScript through Puerts. GetRegisterInfo hands the
 * binding layer a table that maps JavaScript member names to the static callbacks in this class.
 * Each callback receives the V8 isolate, the call info, the argument count and a data value.
 * Instance callbacks first turn the native self handle into the C# object with Utils.GetSelf, then
 * read arguments through ArgumentHelper and write results back through PuertsDLL. A C# exception
 * is caught inside the callback and rethrown into JavaScript with its message and stack, so it
 * does not leave the callback. The data value is cast to int and passed to every helper call,
 * tying the objects to their environment.
 */
using System;
using Puerts;
using Unity;

#pragma warning disable 0219, 0114
namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_StreamingController_Wrap
    {
        /// <summary>
        /// Runs when JavaScript uses `new`. Arguments are never inspected, so a parameterless
        /// StreamingController is always created. It is then registered, and the returned pointer
        /// refers to that C# object.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            
            
            try
            {
                
                var csResult0 = new UnityEngine.StreamingController();
                
                
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.StreamingController), csResult0);
                
            }
            catch(Exception e)
            {
                // The C# message and stack trace are joined into a single string, so the
                // JavaScript error carries both.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when construction or registration threw; the zero pointer means no
            // object was handed back.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Chooses an overload by argument count, testing three, then two, then one, then zero.
        /// Arguments the caller leaves out get fixed defaults: priority 0, dynamicOnly false and
        /// camera null.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetPreloading(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The `as` cast gives null when the handle is not a StreamingController; the
                // member call below then throws, and the catch reports it to JavaScript.
                UnityEngine.StreamingController __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.StreamingController;
                
                
                
                if (paramLen == 3)
                {
                    ArgumentHelper __csArg0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper __csArg1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper __csArg2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // The third slot accepts null, undefined or a wrapped Camera. If any type
                    // check fails here, none of the later count branches can match, so control
                    // ends at the invalid-arguments error.
                    if (__csArg0.IsMatch(JsValueType.Number) && __csArg1.IsMatch(JsValueType.Boolean) && __csArg2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera)))
                    {
                        float priority = __csArg0.GetFloat();
                        bool dynamicOnly = __csArg1.GetBoolean();
                        UnityEngine.Camera camera = __csArg2.Get<UnityEngine.Camera>();
                        
                        __cs_obj.SetPreloading(priority, dynamicOnly, camera);
                        
                        
                        return;
                    }
                    
                }
                if (paramLen == 2)
                {
                    ArgumentHelper __csArg0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper __csArg1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if (__csArg0.IsMatch(JsValueType.Number) && __csArg1.IsMatch(JsValueType.Boolean))
                    {
                        float priority = __csArg0.GetFloat();
                        bool dynamicOnly = __csArg1.GetBoolean();
                        // Only two arguments were passed, so the camera is filled in as null.
                        UnityEngine.Camera camera = (UnityEngine.Camera)null;
                        __cs_obj.SetPreloading(priority, dynamicOnly, camera);
                        
                        
                        return;
                    }
                    
                }
                if (paramLen == 1)
                {
                    ArgumentHelper __csArg0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Example: SetPreloading(2) from JavaScript lands here and calls
                    // SetPreloading(2f, false, null).
                    if (__csArg0.IsMatch(JsValueType.Number))
                    {
                        float priority = __csArg0.GetFloat();
                        bool dynamicOnly = false;
                        UnityEngine.Camera camera = (UnityEngine.Camera)null;
                        __cs_obj.SetPreloading(priority, dynamicOnly, camera);
                        
                        
                        return;
                    }
                    
                }
                // With no arguments nothing is read or checked, so the call is always
                // SetPreloading(0f, false, null).
                if (paramLen == 0)
                {
                    float priority = 0f;
                    bool dynamicOnly = false;
                    UnityEngine.Camera camera = (UnityEngine.Camera)null;
                    __cs_obj.SetPreloading(priority, dynamicOnly, camera);
                    
                    
                    return;
                    
                }
                // Reached when more than three arguments are passed, or when the count matched but
                // a type check failed.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetPreloading");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_CancelPreloading(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.StreamingController __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.StreamingController;
                
                
                    
                // Takes no arguments, so paramLen is not checked and any extra JavaScript
                // arguments are ignored.
                __cs_obj.CancelPreloading(
                    );
                    
                
                
                
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_IsPreloading(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.StreamingController __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.StreamingController;
                
                
                
                var csResult0 = __cs_obj.IsPreloading(
                    );
                    
                // The bool result of IsPreloading goes back to JavaScript as a boolean.
                PuertsDLL.ReturnBoolean(isolate, info, csResult0);
                
                
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_streamingMipmapBias(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.StreamingController gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.StreamingController;
                
                float csResult0 = gen_to_be_invoked.streamingMipmapBias;
                
                // The float bias reaches JavaScript as a number.
                PuertsDLL.ReturnNumber(isolate, info, csResult0);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_streamingMipmapBias(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.StreamingController gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.StreamingController;
                
                // The new value is read from argument 0 as a float with no IsMatch check, unlike
                // the method arguments above.
                ArgumentHelper __csValue = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.streamingMipmapBias = __csValue.GetFloat();
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Both the getter and the setter are registered, so streamingMipmapBias is readable and
        /// writable from JavaScript. Every MethodKey has IsStatic false, so the three methods are
        /// called on instances. The LazyMembers list is empty, so every member is registered up
        /// front.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> 
                {
                
                    {new Puerts.MethodKey {Name = "SetPreloading", IsStatic = false}, M_SetPreloading},
                    {new Puerts.MethodKey {Name = "CancelPreloading", IsStatic = false}, M_CancelPreloading},
                    {new Puerts.MethodKey {Name = "IsPreloading", IsStatic = false}, M_IsPreloading},
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>
                {
                    
                    {"streamingMipmapBias", new PropertyRegisterInfo(){IsStatic = false, Getter = G_streamingMipmapBias, Setter = S_streamingMipmapBias}},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>{
                    
                }
            };
        }
    }
    
}
