/*
 * Exposes UnityEngine.GradientColorKey to JavaScript running in Puerts' V8 runtime. It supplies
 * native callbacks for construction and for reading and writing the color and time fields.
 * GetRegisterInfo gathers them into a TypeRegisterInfo, so the wrap only works once that info is
 * registered. Every callback takes the same (int)data value, which it passes back to the Puerts
 * helpers. Any C# exception is turned into a JavaScript exception instead of escaping into native
 * code.
 */
using System;
using Puerts;
using System.Collections.Generic;
namespace PuertsStaticWrap
{
    public static class UnityEngine_GradientColorKey_Wrap
    {

        /// <summary>
        /// Two overloads are served: a Color plus a time number, or no arguments at all; it returns
        /// a pointer to the new struct, or IntPtr.Zero after a thrown exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                if(paramLen == 2)
                {
                    ArgumentHelper a1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper a2 = new ArgumentHelper((int)data, isolate, info, 1);
                    // If the two arguments don't match Color and number, control falls past the
                    // paramLen == 0 test to the invalid-arguments throw below.
                    if (a1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Color), false, false) && a2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Color _color = a1.Get<UnityEngine.Color>(false);
                        float _time = a2.GetFloat(false);
                        var gen_ret = new UnityEngine.GradientColorKey(_color, _time);
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.GradientColorKey), gen_ret);
                    }
                }
                if(paramLen == 0)
                {
                    // The parameterless form gives the default struct, with an all-zero color and
                    // a time of 0.
                    var gen_ret = new UnityEngine.GradientColorKey();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.GradientColorKey), gen_ret);
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.GradientColorKey constructor");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached after either throw; the zero pointer tells the caller that no object was
            // made.
            return IntPtr.Zero;
        }
        
                    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
                    static void G_color(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
                    {
                        try
                        {
                            // The cast from object unboxes a copy of the struct, which is enough
                            // when only reading.
                            UnityEngine.Color gen_ret = ((UnityEngine.GradientColorKey)Puerts.Utils.GetSelf((int)data, self)).color;
                            // The Color is a struct, so it goes back as an object through
                            // ResultHelper, not as a plain number.
                            Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                            
                        }
                        catch (System.Exception e)
                        {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                        }
                    }
            
                    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
                    static void S_color(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
                    {
                        try
                        {
                            // Unboxing gives a local copy, so the assignment below changes only
                            // that copy until it is written back.
                            UnityEngine.GradientColorKey gen_to_be_invoked = (UnityEngine.GradientColorKey)Puerts.Utils.GetSelf((int)data, self);
                            ArgumentHelper a0 = new ArgumentHelper((int)data, isolate, info, 0);
                            gen_to_be_invoked.color = a0.Get<UnityEngine.Color>(false);
                            // Without this write-back, the new color would be lost and the
                            // JavaScript object would keep its old value.
                            Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        }
                        catch (System.Exception e)
                        {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                        }
                    }
            
                    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
                    static void G_time(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
                    {
                        try
                        {
                            float gen_ret = ((UnityEngine.GradientColorKey)Puerts.Utils.GetSelf((int)data, self)).time;
                            // The float time goes to JavaScript as a plain number.
                            Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                            
                        }
                        catch (System.Exception e)
                        {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                        }
                    }
            
                    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
                    static void S_time(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
                    {
                        try
                        {
                            UnityEngine.GradientColorKey gen_to_be_invoked = (UnityEngine.GradientColorKey)Puerts.Utils.GetSelf((int)data, self);
                            ArgumentHelper a0 = new ArgumentHelper((int)data, isolate, info, 0);
                            gen_to_be_invoked.time = a0.GetFloat(false);
                            // Same write-back as S_color; without it the time change is dropped.
                            Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        }
                        catch (System.Exception e)
                        {
                            Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                        }
                    }
            

        /// <summary>
        /// Registers no methods and no lazy members, only the two properties, each with a getter
        /// and setter, as instance members.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    { "color", new Puerts.PropertyRegisterInfo() { Getter = G_color, Setter = S_color, IsStatic = false } },
                    { "time", new Puerts.PropertyRegisterInfo() { Getter = G_time, Setter = S_time, IsStatic = false } },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
