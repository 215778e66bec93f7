/*
 * Exposes UnityEngine.MissingComponentException's three constructors to JavaScript through Puerts.
 * The single constructor callback first picks an overload by argument count, then checks each
 * argument's JavaScript type with IsMatch before converting it. It reports invalid arguments when
 * no overload fits. GetRegisterInfo registers no methods or properties, so construction is the
 * only entry point.
 */
using System;
using System.Collections.Generic;
using Puerts;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_MissingComponentException_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // Overloads are chosen by count: 0, 1 or 2 arguments. Any other count, or a count
                // whose type check fails, falls through to the invalid-arguments error.
                if (paramLen == 0)
                {
                    var result = new UnityEngine.MissingComponentException();
                    return Utils.GetObjectPtr((int)data, typeof(UnityEngine.MissingComponentException), result);
                }
                if (paramLen == 1)
                {
                    var __helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Null or undefined is accepted alongside a string, so new
                    // MissingComponentException(null) still selects the message overload.
                    if (__helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        string message = __helper0.GetString(false);

                        var result = new UnityEngine.MissingComponentException(message);
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.MissingComponentException), result);
                    }
                }
                if (paramLen == 2)
                {
                    var __helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var __helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // For example, ("msg", 5) fails here because 5 is neither null/undefined nor a
                    // native object of System.Exception, so control reaches the error below.
                    if (__helper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false)
                        && __helper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Exception), false, false))
                    {
                        string message = __helper0.GetString(false);
                        System.Exception innerException = __helper1.Get<System.Exception>(false);

                        var result = new UnityEngine.MissingComponentException(message, innerException);
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.MissingComponentException), result);
                    }
                }
                // This call is reached only when no branch returned. If ThrowException returns,
                // control leaves the try and reaches the IntPtr.Zero return.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.MissingComponentException constructor");
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
            return IntPtr.Zero;
        }

        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor
                ,
                Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>()
                {
                }
,
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
                {
                }
,
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>()
            };
        }
    }
}
