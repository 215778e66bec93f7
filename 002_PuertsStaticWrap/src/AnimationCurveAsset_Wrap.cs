/*
 * Exposes AnimationCurveAsset to a Puerts JavaScript environment: a parameterless constructor,
 * plus a curve property whose getter and setter read and write the curve field of the receiving
 * object. GetRegisterInfo puts these callbacks into one table, and each callback turns a C#
 * exception into a script exception carrying the message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;
using UnityEngine;

namespace PuertsStaticWrap
{
    public static class AnimationCurveAsset_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // paramLen is never read, so constructor arguments from script are ignored.
                var result = new AnimationCurveAsset();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(AnimationCurveAsset), result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }

        //UnityEngine.AnimationCurve curve
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_curve(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // A receiver that is not an AnimationCurveAsset becomes null through the as cast.
                // Reading curve then throws, and the catch below reports the error to script.
                var obj = Puerts.Utils.GetSelf((int)data, self) as AnimationCurveAsset;
                UnityEngine.AnimationCurve result = obj.curve;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);

            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_curve(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var obj = Puerts.Utils.GetSelf((int)data, self) as AnimationCurveAsset;
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);

                // Argument 0 is converted to an AnimationCurve, which replaces the field.
                obj.curve = argHelper0.Get<UnityEngine.AnimationCurve>(false);
            } catch (Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Unlike curve, which has its getter and setter bound directly, op_Implicit is listed only
        /// as a lazy static method entry with no callback here.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"curve", new PropertyRegisterInfo() { IsStatic = false, Getter = G_curve, Setter = S_curve }},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                    new LazyMemberRegisterInfo(){Name = "op_Implicit", IsStatic = true, Type = LazyMemberType.Method, HasSetter = false, HasGetter = false},
                },
            };
        }
    }
}
