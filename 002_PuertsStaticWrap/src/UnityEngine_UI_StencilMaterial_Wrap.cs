/*
 * Exposes the static Add, Remove and ClearAll methods of UnityEngine.UI.StencilMaterial to
 * JavaScript through Puerts native callbacks. GetRegisterInfo builds the table that maps each
 * JavaScript method name to its callback. Each callback reads its arguments out of the isolate and
 * call info, calls the Unity method and, for Add, writes the returned Material back as the
 * JavaScript result. Any C# exception is caught and rethrown into JavaScript as a message with the
 * stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    public static class UnityEngine_UI_StencilMaterial_Wrap
    {
        /// <summary>
        /// Returns IntPtr.Zero, so constructing this type from JavaScript yields no backing C#
        /// object; only the static methods are usable.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }

        /// <summary>
        /// Picks an Add overload first by argument count and then by the types of every argument; a
        /// count other than 5 or 7, or any failed type check, falls through to the
        /// invalid-arguments error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Add(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
				if (paramLen == 5)
				{
                    // Each helper gets the same data value cast to int plus its own argument
                    // index, and reads that slot of the call info.
                    ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper __argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper __argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper __argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper __argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // The three enum parameters arrive from JavaScript as plain numbers, so they
                    // are checked as Number and cast from Int32; passing 3 as the fourth argument,
                    // for example, becomes (CompareFunction)3.
                    if (__argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Material)) && __argHelper1.IsMatch(JsValueType.Number) && __argHelper2.IsMatch(JsValueType.Number) && __argHelper3.IsMatch(JsValueType.Number) && __argHelper4.IsMatch(JsValueType.Number)) 
                    {
                        UnityEngine.Material __csResult = UnityEngine.UI.StencilMaterial.Add(__argHelper0.Get<UnityEngine.Material>(), __argHelper1.GetInt32(), (UnityEngine.Rendering.StencilOp)__argHelper2.GetInt32(), (UnityEngine.Rendering.CompareFunction)__argHelper3.GetInt32(), (UnityEngine.Rendering.ColorWriteMask)__argHelper4.GetInt32());
                        
                        // The return after setting the result is what keeps a successful call from
                        // reaching the invalid-arguments throw below.
                        ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, __csResult);
                        return;
                    }
                }
				// Same pattern as the five-argument case, with two extra integer arguments
				// forwarded as the last two parameters of the longer Add overload.
				if (paramLen == 7)
				{
                    ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper __argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper __argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper __argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper __argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper __argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper __argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    if (__argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Material)) && __argHelper1.IsMatch(JsValueType.Number) && __argHelper2.IsMatch(JsValueType.Number) && __argHelper3.IsMatch(JsValueType.Number) && __argHelper4.IsMatch(JsValueType.Number) && __argHelper5.IsMatch(JsValueType.Number) && __argHelper6.IsMatch(JsValueType.Number)) 
                    {
                        UnityEngine.Material __csResult = UnityEngine.UI.StencilMaterial.Add(__argHelper0.Get<UnityEngine.Material>(), __argHelper1.GetInt32(), (UnityEngine.Rendering.StencilOp)__argHelper2.GetInt32(), (UnityEngine.Rendering.CompareFunction)__argHelper3.GetInt32(), (UnityEngine.Rendering.ColorWriteMask)__argHelper4.GetInt32(), __argHelper5.GetInt32(), __argHelper6.GetInt32());
                        
                        ResultHelper.Set<UnityEngine.Material>((int)data, isolate, info, __csResult);
                        return;
                    }
                }

                // Reached when no overload matched, for example six arguments or a string where a
                // number is expected.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Add");
            }
            catch(Exception e)
            {
                // Catching here keeps a C# exception from escaping the native callback; JavaScript
                // instead sees an exception carrying the message and stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Unlike Add, this does no count or type check and reads argument 0 straight as a
        /// Material; any exception while reading it or removing is reported through the catch
        /// below.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Remove(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.UI.StencilMaterial.Remove(__argHelper0.Get<UnityEngine.Material>());
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes no arguments and ignores any that JavaScript passes.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_ClearAll(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.StencilMaterial.ClearAll();
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Registers all three methods as static under their C# names; the property and lazy-member
        /// tables are empty, so nothing else of StencilMaterial is reachable from JavaScript.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name="Add", IsStatic=true}, F_Add},
                    {new Puerts.MethodKey {Name="Remove", IsStatic=true}, F_Remove},
                    {new Puerts.MethodKey {Name="ClearAll", IsStatic=true}, F_ClearAll},
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
