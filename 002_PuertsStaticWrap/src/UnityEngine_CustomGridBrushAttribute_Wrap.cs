/*
 * Exposes UnityEngine.CustomGridBrushAttribute to JavaScript running under Puerts. A constructor
 * callback builds instances from JS arguments, and four getter callbacks read the attribute's
 * values back. GetRegisterInfo bundles these callbacks into a TypeRegisterInfo so the Puerts
 * runtime can register the type. Each callback casts its long data argument to int and passes it
 * first to every Utils and ArgumentHelper call. Failures, including C# exceptions, are raised as
 * JS exceptions through PuertsDLL.ThrowException and do not propagate out of the callback.
 */
using System;
using Puerts;
using System.Collections.Generic;
using UnityEngine;




namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_CustomGridBrushAttribute_Wrap
    {
        /// <summary>
        /// The attribute declares this static method as a target of the V8ConstructorCallback
        /// delegate type, so native code can call it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // With no JS arguments, the parameterless constructor is used and the new object
                // is returned as a pointer from Utils.GetObjectPtr.
                if (paramLen == 0)
                {
                    
                    UnityEngine.CustomGridBrushAttribute gen_ret = new UnityEngine.CustomGridBrushAttribute();
                    
                    return Utils.GetObjectPtr((int)data, typeof(UnityEngine.CustomGridBrushAttribute), gen_ret);
                }
                // Only counts of zero and four have an overload, so a call with one, two, three or
                // five arguments skips both branches and reaches the invalid-arguments exception.
                if (paramLen == 4)
                {
                    var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // The first three slots must be JS booleans, and the fourth may be a string,
                    // null or undefined. A call with (true, false, true, null) therefore matches,
                    // while a number in any slot fails and falls through to the exception.
                    if (argHelper0.IsMatch(Puerts.JsValueType.Boolean) && argHelper1.IsMatch(Puerts.JsValueType.Boolean)&& argHelper2.IsMatch(Puerts.JsValueType.Boolean)&& argHelper3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String))
                    {
                        bool _hideAssetInstances = argHelper0.GetBoolean(false);
                        bool _hideDefaultInstance = argHelper1.GetBoolean(false);
                        bool _defaultBrush = argHelper2.GetBoolean(false);
                        string _defaultName = argHelper3.GetString(false);
                        
                        UnityEngine.CustomGridBrushAttribute gen_ret = new UnityEngine.CustomGridBrushAttribute(_hideAssetInstances, _hideDefaultInstance, _defaultBrush, _defaultName);
                        
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.CustomGridBrushAttribute), gen_ret);
                    }
                }
                
                // Reached when the argument count is neither 0 nor 4, or when four arguments fail
                // the type check. The method then returns IntPtr.Zero after the catch.
                Puerts.PuertsDLL.ThrowException(isolate, $"invalid arguments to UnityEngine.CustomGridBrushAttribute constructor");
            }
            catch (System.Exception e)
            {
                // The C# exception's message and stack trace are joined into a single JS exception
                // string, so the script sees the managed failure.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Every successful path has already returned a pointer, so this zero result only
            // follows a thrown JS exception.
            return IntPtr.Zero;
        }
        
        
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_hideAssetInstances(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    // Because of the as cast, a self that is not a CustomGridBrushAttribute yields
                    // null. The property read then throws a NullReferenceException, which the
                    // catch turns into a JS exception.
                    var gen_to_be_invoked = (Utils.GetSelf((int)data, self) as UnityEngine.CustomGridBrushAttribute);
                
                    var gen_ret = gen_to_be_invoked.hideAssetInstances;
                    // The bool is returned to JS as a boolean through the callback info rather
                    // than as a C# return value.
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                    
                
            }
            catch(System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_hideDefaultInstance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    var gen_to_be_invoked = (Utils.GetSelf((int)data, self) as UnityEngine.CustomGridBrushAttribute);
                
                    var gen_ret = gen_to_be_invoked.hideDefaultInstance;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                    
                
            }
            catch(System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_defaultBrush(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    var gen_to_be_invoked = (Utils.GetSelf((int)data, self) as UnityEngine.CustomGridBrushAttribute);
                
                    var gen_ret = gen_to_be_invoked.defaultBrush;
                    // Same pattern as the other getters: read the property on the resolved
                    // instance and hand the bool back through PuertsDLL.ReturnBoolean.
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                    
                
            }
            catch(System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_defaultName(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    var gen_to_be_invoked = (Utils.GetSelf((int)data, self) as UnityEngine.CustomGridBrushAttribute);
                
                    var gen_ret = gen_to_be_invoked.defaultName;
                    // defaultName can be null, for example when the four-argument constructor
                    // received null or undefined. The value is passed to ReturnString unchanged.
                    PuertsDLL.ReturnString(isolate, info, gen_ret);
                    
                    
                
            }
            catch(System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        
        
        /// <summary>
        /// The Methods and LazyMembers collections are empty, so JS sees only the constructor and
        /// the four properties. Each property is registered as an instance property with a getter
        /// and a null setter, making it read-only from script.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"hideAssetInstances", new PropertyRegisterInfo(){
                        IsStatic = false, Getter = G_hideAssetInstances, Setter = null}
                    },
                    {"hideDefaultInstance", new PropertyRegisterInfo(){
                        IsStatic = false, Getter = G_hideDefaultInstance, Setter = null}
                    },
                    {"defaultBrush", new PropertyRegisterInfo(){
                        IsStatic = false, Getter = G_defaultBrush, Setter = null}
                    },
                    {"defaultName", new PropertyRegisterInfo(){
                        IsStatic = false, Getter = G_defaultName, Setter = null}
                    },
                },
                
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                    
                },
            };
        }
    }
}
