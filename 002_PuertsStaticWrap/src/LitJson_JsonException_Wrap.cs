/*
 * Makes LitJson.JsonException constructible from JavaScript through Puerts. It registers only a
 * constructor callback. That callback picks an overload by argument count and argument types,
 * wraps the new exception as a native object, and turns bad arguments or C# exceptions into script
 * errors.
 */
using System;
using System.Collections.Generic;
using Puerts;
namespace PuertsStaticWrap
{
    public static class LitJson_JsonException_Wrap
    {
        /// <summary>
        /// Accepts zero arguments, one string, or a string plus a System.Exception. Any other
        /// count, or arguments that fail the type checks, fall through to the invalid-arguments
        /// error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                if (paramLen == 0)
                {
                    LitJson.JsonException __cl_gen_ret =  new LitJson.JsonException();
                    return  Puerts.Utils.GetObjectPtr((int)data, typeof(LitJson.JsonException), __cl_gen_ret);
                }
                if (paramLen == 1)
                {
                    var __LitJson_JsonExceptionArgHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Null and undefined pass this check as well as strings, so the one-argument
                    // overload can receive a null string.
                    if(__LitJson_JsonExceptionArgHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        LitJson.JsonException __cl_gen_ret =  new LitJson.JsonException(__LitJson_JsonExceptionArgHelper2.GetString(false));
                        return  Puerts.Utils.GetObjectPtr((int)data, typeof(LitJson.JsonException), __cl_gen_ret);
                    }
                }
                if (paramLen == 2)
                {
                    var __LitJson_JsonExceptionArgHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __LitJson_JsonExceptionArgHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Both checks must pass: the first argument must be a string, null or
                    // undefined, and the second must be null, undefined or a native
                    // System.Exception. Otherwise no exception object is created.
                    if(__LitJson_JsonExceptionArgHelper3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && __LitJson_JsonExceptionArgHelper4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Exception), false, false))
                    {
                        var data_1 = __LitJson_JsonExceptionArgHelper3.GetString(false);
                        var data_2 = __LitJson_JsonExceptionArgHelper4.Get<System.Exception>(false);
                        LitJson.JsonException __cl_gen_ret =  new LitJson.JsonException(data_1, data_2);
                        return  Puerts.Utils.GetObjectPtr((int)data, typeof(LitJson.JsonException), __cl_gen_ret);
                    }
                }
                // No return follows this call, so after raising the error the method goes on to
                // return IntPtr.Zero.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to LitJson.JsonException constructor");
            }
            catch(Exception __cs_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_e.Message + ",stack:" + __cs_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The method, property and lazy-member tables are all empty, so this registration adds
            // only the constructor.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
