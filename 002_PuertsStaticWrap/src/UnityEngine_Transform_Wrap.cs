/*
 * Exposes DOTween's Transform shortcut methods to JavaScript running under Puerts, as instance
 * methods of Transform objects. GetRegisterInfo maps each script-visible method name to a static
 * callback, and Puerts calls that callback with the isolate, the call info, the receiver and the
 * argument count. Each callback recovers the Transform receiver and picks an overload by argument
 * count and, where the code checks them, by the JavaScript types of the arguments. It then
 * converts the arguments, calls the DOTween or UnityObjectExtends method and hands the returned
 * tween back as the call's result. A call that matches no overload, and any C# exception, becomes
 * a JavaScript exception on the same isolate; the callbacks share no state between calls.
 */
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using Puerts;
using System;
using UnityEngine;
namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Transform_Wrap
    {
        /// <summary>
        /// The one register table of this partial class: it lists the callbacks of every part.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Each key marks its method as an instance member (IsStatic = false), so script code
            // calls it on a Transform object. The callbacks shown still call static methods that
            // take the Transform as their first argument. BlittableCopy is off, no properties are
            // registered here and the lazy-member list starts empty. A name can appear only once,
            // because a Dictionary collection initializer calls Add, which throws on a duplicate
            // key.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    { new Puerts.MethodKey { Name = "DOLocalMoveX", IsStatic = false }, M_DOLocalMoveX },
                    { new Puerts.MethodKey { Name = "DOLocalMoveY", IsStatic = false }, M_DOLocalMoveY },
                    { new Puerts.MethodKey { Name = "DOLocalMoveZ", IsStatic = false }, M_DOLocalMoveZ },
                    { new Puerts.MethodKey { Name = "DORotate", IsStatic = false }, M_DORotate },
                    { new Puerts.MethodKey { Name = "DORotateQuaternion", IsStatic = false }, M_DORotateQuaternion },
                    { new Puerts.MethodKey { Name = "DOLocalRotate", IsStatic = false }, M_DOLocalRotate },
                    { new Puerts.MethodKey { Name = "DOLocalRotateQuaternion", IsStatic = false }, M_DOLocalRotateQuaternion },
                    { new Puerts.MethodKey { Name = "DOScale", IsStatic = false }, M_DOScale },
                    { new Puerts.MethodKey { Name = "DOScaleX", IsStatic = false }, M_DOScaleX },
                    { new Puerts.MethodKey { Name = "DOScaleY", IsStatic = false }, M_DOScaleY },
                    { new Puerts.MethodKey { Name = "DOScaleZ", IsStatic = false }, M_DOScaleZ },
                    { new Puerts.MethodKey { Name = "DOLookAt", IsStatic = false }, M_DOLookAt },
                    { new Puerts.MethodKey { Name = "DOPunchPosition", IsStatic = false }, M_DOPunchPosition },
                    { new Puerts.MethodKey { Name = "DOPunchScale", IsStatic = false }, M_DOPunchScale },
                    { new Puerts.MethodKey { Name = "DOPunchRotation", IsStatic = false }, M_DOPunchRotation },
                    { new Puerts.MethodKey { Name = "DOShakePosition", IsStatic = false }, M_DOShakePosition },
                    { new Puerts.MethodKey { Name = "DOShakeRotation", IsStatic = false }, M_DOShakeRotation },
                    { new Puerts.MethodKey { Name = "DOShakeScale", IsStatic = false }, M_DOShakeScale },
                    { new Puerts.MethodKey { Name = "DOJump", IsStatic = false }, M_DOJump },
                    { new Puerts.MethodKey { Name = "DOLocalJump", IsStatic = false }, M_DOLocalJump },
                    { new Puerts.MethodKey { Name = "DOPath", IsStatic = false }, M_DOPath },
                    { new Puerts.MethodKey { Name = "DOLocalPath", IsStatic = false }, M_DOLocalPath },
                    { new Puerts.MethodKey { Name = "DOBlendableMoveBy", IsStatic = false }, M_DOBlendableMoveBy },
                    { new Puerts.MethodKey { Name = "DOBlendableLocalMoveBy", IsStatic = false }, M_DOBlendableLocalMoveBy },
                    { new Puerts.MethodKey { Name = "DOBlendableRotateBy", IsStatic = false }, M_DOBlendableRotateBy },
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {

                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
        }

        /// <summary>
        /// The attribute ties this static method to the V8FunctionCallback delegate type so native
        /// code can call it, which AOT builds need for static callbacks. The callback returns
        /// nothing; its result is written through ResultHelper instead.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOLocalMoveX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Everything runs inside try so that a C# exception reaches the script as a JavaScript
            // exception, instead of escaping from a callback that native code invoked.
            try
            {
                // Resolves the JavaScript receiver to its C# object; the as-cast yields null
                // instead of throwing when that object is not a Transform. The int taken from data
                // is passed unchanged to every Puerts helper in this callback.
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                // Overloads are tried from the longest argument list down. Each branch returns as
                // soon as it writes a result, so at most one DOTween call happens per script call.
                if (paramLen == 3)
                {
                    // One helper wraps each argument position, and all three are type-checked
                    // before any value is converted.
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The && chain stops at the first mismatch. A call (5, 1, 'yes') fails on the
                    // third check, then skips the two-argument branch because paramLen is 3, and
                    // ends at the invalid-arguments exception.
                    if (gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        float _x = gen_helper0.GetFloat(false);
                        float _duration = gen_helper1.GetFloat(false);
                        bool _snapping = gen_helper2.GetBoolean(false);
                        // DOTween's DOLocalMoveX tweens only the local x coordinate toward _x over
                        // _duration seconds; snapping asks DOTween to round the animated values to
                        // whole numbers.
                        TweenerCore<Vector3, Vector3, VectorOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalMoveX(gen_to_be_invoked, _x, _duration, _snapping);
                        // Hands the tween back to the script as the call's return value, under the
                        // declared TweenerCore generic type.
                        Puerts.ResultHelper.Set<TweenerCore<Vector3, Vector3, VectorOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                // With two arguments the same DOTween overload is called with snapping fixed to
                // false, which is DOTween's own default, so (2, 0.5) behaves like (2, 0.5, false).
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        float _x = gen_helper0.GetFloat(false);
                        float _duration = gen_helper1.GetFloat(false);
                        TweenerCore<Vector3, Vector3, VectorOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalMoveX(gen_to_be_invoked, _x, _duration, false);
                        Puerts.ResultHelper.Set<TweenerCore<Vector3, Vector3, VectorOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                // Reached when the count is neither 3 nor 2 or a type check fails. The script
                // receives this message as an exception and no tween is created.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOLocalMoveX");
            }
            catch (Exception e)
            {
                // Message and stack trace are joined into the JavaScript exception text, so the C#
                // failure site stays visible from script.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same dispatch as M_DOLocalMoveX, but for the local y coordinate: either (number, number,
        /// boolean) or two numbers with snapping false; anything else throws the invalid-arguments
        /// message.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOLocalMoveY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        float _y = gen_helper0.GetFloat(false);
                        float _duration = gen_helper1.GetFloat(false);
                        bool _snapping = gen_helper2.GetBoolean(false);
                        TweenerCore<Vector3, Vector3, VectorOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalMoveY(gen_to_be_invoked, _y, _duration, _snapping);
                        Puerts.ResultHelper.Set<TweenerCore<Vector3, Vector3, VectorOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        float _y = gen_helper0.GetFloat(false);
                        float _duration = gen_helper1.GetFloat(false);
                        TweenerCore<Vector3, Vector3, VectorOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalMoveY(gen_to_be_invoked, _y, _duration, false);
                        Puerts.ResultHelper.Set<TweenerCore<Vector3, Vector3, VectorOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOLocalMoveY");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same dispatch as M_DOLocalMoveX, but for the local z coordinate, with the same argument
        /// shapes and the same false default for snapping.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOLocalMoveZ(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        float _z = gen_helper0.GetFloat(false);
                        float _duration = gen_helper1.GetFloat(false);
                        bool _snapping = gen_helper2.GetBoolean(false);
                        TweenerCore<Vector3, Vector3, VectorOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalMoveZ(gen_to_be_invoked, _z, _duration, _snapping);
                        Puerts.ResultHelper.Set<TweenerCore<Vector3, Vector3, VectorOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        float _z = gen_helper0.GetFloat(false);
                        float _duration = gen_helper1.GetFloat(false);
                        TweenerCore<Vector3, Vector3, VectorOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalMoveZ(gen_to_be_invoked, _z, _duration, false);
                        Puerts.ResultHelper.Set<TweenerCore<Vector3, Vector3, VectorOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOLocalMoveZ");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Rotation has four entry shapes: a Vector3 target with an explicit mode, a Vector3 target
        /// with RotateMode.Fast, a Transform target, and four plain numbers. The last two go to
        /// UnityObjectExtends rather than DOTween. Every shape returns the same
        /// TweenerCore&lt;Quaternion, Vector3, QuaternionOptions&gt; type.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DORotate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // Here the first argument must be a Vector3 native object, and the third is a
                    // number that carries the mode, unlike the boolean snapping flag of the move
                    // methods.
                    if (gen_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Vector3), false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        Vector3 _to = gen_helper0.Get<Vector3>(false);
                        float _duration = gen_helper1.GetFloat(false);
                        // The script passes the RotateMode as an integer. The C# enum cast does
                        // not check that the value is a defined member, so any integer is handed
                        // to DOTween as a mode.
                        DG.Tweening.RotateMode _mode = (DG.Tweening.RotateMode)gen_helper2.GetInt32(false);
                        TweenerCore<Quaternion, Vector3, QuaternionOptions> __result = DG.Tweening.ShortcutExtensions.DORotate(gen_to_be_invoked, _to, _duration, _mode);
                        Puerts.ResultHelper.Set<TweenerCore<Quaternion, Vector3, QuaternionOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (gen_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Vector3), false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        Vector3 _to = gen_helper0.Get<Vector3>(false);
                        float _duration = gen_helper1.GetFloat(false);
                        // With no mode given, RotateMode.Fast is supplied, the same default
                        // DOTween's DORotate declares.
                        TweenerCore<Quaternion, Vector3, QuaternionOptions> __result = DG.Tweening.ShortcutExtensions.DORotate(gen_to_be_invoked, _to, _duration, DG.Tweening.RotateMode.Fast);
                        Puerts.ResultHelper.Set<TweenerCore<Quaternion, Vector3, QuaternionOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                    // Tried only after the Vector3 test fails. This check also admits null or
                    // undefined, so a call (null, 1) lands in this branch and passes its first
                    // argument to UnityObjectExtends.DORotate.
                    if (gen_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Transform _to = gen_helper0.Get<UnityEngine.Transform>(false);
                        float _duration = gen_helper1.GetFloat(false);
                        TweenerCore<Quaternion, Vector3, QuaternionOptions> __result = UnityObjectExtends.DORotate(gen_to_be_invoked, _to, _duration);
                        Puerts.ResultHelper.Set<TweenerCore<Quaternion, Vector3, QuaternionOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                // Tested after the 3- and 2-argument branches. All four values must be JavaScript
                // numbers and are read as floats, including isLerp, which is declared float here.
                // They are passed in order to UnityObjectExtends.DORotate.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if (gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        float buildingX = gen_helper0.GetFloat(false);
                        float buildingY = gen_helper1.GetFloat(false);
                        float isLerp = gen_helper2.GetFloat(false);
                        float timelarp = gen_helper3.GetFloat(false);
                        TweenerCore<Quaternion, Vector3, QuaternionOptions> __result = UnityObjectExtends.DORotate(gen_to_be_invoked, buildingX, buildingY, isLerp, timelarp);
                        Puerts.ResultHelper.Set<TweenerCore<Quaternion, Vector3, QuaternionOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                // Any other argument count, including 0 or 1, ends here, as does a type mismatch
                // inside a matching count.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DORotate");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Accepts exactly two arguments. The Quaternion form runs first and calls DOTween's
        /// DORotateQuaternion. Only when that check fails is the Transform form tried; it also
        /// admits null or undefined and calls UnityObjectExtends.DORotateQuaternion.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DORotateQuaternion(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (gen_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Quaternion _to = gen_helper0.Get<UnityEngine.Quaternion>(false);
                        float _duration = gen_helper1.GetFloat(false);
                        TweenerCore<Quaternion, Quaternion, NoOptions> __result = DG.Tweening.ShortcutExtensions.DORotateQuaternion(gen_to_be_invoked, _to, _duration);
                        Puerts.ResultHelper.Set<TweenerCore<Quaternion, Quaternion, NoOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                    if (gen_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Transform _to = gen_helper0.Get<UnityEngine.Transform>(false);
                        float _duration = gen_helper1.GetFloat(false);
                        TweenerCore<Quaternion, Quaternion, NoOptions> __result = UnityObjectExtends.DORotateQuaternion(gen_to_be_invoked, _to, _duration);
                        Puerts.ResultHelper.Set<TweenerCore<Quaternion, Quaternion, NoOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                // Reached for any count other than 2, or when the first argument fits neither the
                // Quaternion nor the Transform check.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DORotateQuaternion");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same shapes as the Vector3 forms of M_DORotate, but the rotation is in local space
        /// through DOLocalRotate. Three arguments carry an integer RotateMode and two arguments use
        /// RotateMode.Fast; there is no Transform-target or four-number form.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOLocalRotate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (gen_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Vector3), false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        Vector3 _to = gen_helper0.Get<Vector3>(false);
                        float _duration = gen_helper1.GetFloat(false);
                        DG.Tweening.RotateMode _mode = (DG.Tweening.RotateMode)gen_helper2.GetInt32(false);
                        TweenerCore<Quaternion, Vector3, QuaternionOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalRotate(gen_to_be_invoked, _to, _duration, _mode);
                        Puerts.ResultHelper.Set<TweenerCore<Quaternion, Vector3, QuaternionOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (gen_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Vector3), false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        Vector3 _to = gen_helper0.Get<Vector3>(false);
                        float _duration = gen_helper1.GetFloat(false);
                        TweenerCore<Quaternion, Vector3, QuaternionOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalRotate(gen_to_be_invoked, _to, _duration, DG.Tweening.RotateMode.Fast);
                        Puerts.ResultHelper.Set<TweenerCore<Quaternion, Vector3, QuaternionOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOLocalRotate");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Unlike the dispatchers above, this callback neither checks paramLen nor tests argument
        /// types. It always reads positions 0 and 1 and calls DOLocalRotateQuaternion, and extra
        /// arguments are ignored. A wrong value never produces the invalid-arguments message; a
        /// failure shows up only through the catch block, if a helper or DOTween throws.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOLocalRotateQuaternion(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                // Nothing here checks that the first argument is a Quaternion before it is read as
                // one.
                UnityEngine.Quaternion _to = gen_helper0.Get<UnityEngine.Quaternion>(false);
                float _duration = gen_helper1.GetFloat(false);
                TweenerCore<Quaternion, Quaternion, NoOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalRotateQuaternion(gen_to_be_invoked, _to, _duration);
                Puerts.ResultHelper.Set<TweenerCore<Quaternion, Quaternion, NoOptions>>((int)data, isolate, info, __result);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Both forms take two arguments. A Vector3 first argument scales each axis to its own
        /// component. Otherwise a number scales all three axes to that one value, so (2, 1) tweens
        /// the local scale toward (2, 2, 2) over one second.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // The Vector3 form is checked first, so a Vector3 argument is never read
                    // through the number overload.
                    if (gen_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Vector3), false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        Vector3 _to = gen_helper0.Get<Vector3>(false);
                        float _duration = gen_helper1.GetFloat(false);
                        TweenerCore<Vector3, Vector3, VectorOptions> __result = DG.Tweening.ShortcutExtensions.DOScale(gen_to_be_invoked, _to, _duration);
                        Puerts.ResultHelper.Set<TweenerCore<Vector3, Vector3, VectorOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                    // Reached only when the first argument is not a Vector3; a number selects
                    // DOTween's uniform float overload.
                    if (gen_helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        float _to = gen_helper0.GetFloat(false);
                        float _duration = gen_helper1.GetFloat(false);
                        TweenerCore<Vector3, Vector3, VectorOptions> __result = DG.Tweening.ShortcutExtensions.DOScale(gen_to_be_invoked, _to, _duration);
                        Puerts.ResultHelper.Set<TweenerCore<Vector3, Vector3, VectorOptions>>((int)data, isolate, info, __result);
                        return;
                    }
                }
                // A count other than 2, or a first argument that is neither a Vector3 nor a
                // number, ends here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOScale");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Like M_DOLocalRotateQuaternion, this callback has no count or type checks. Arguments 0
        /// and 1 are always read as floats and passed to DOScaleX, which animates only the x
        /// component of the local scale; extra arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOScaleX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                // The helpers are built for positions 0 and 1 whatever paramLen is, so even a
                // one-argument call asks for a second value.
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                float _toX = gen_helper0.GetFloat(false);
                float _duration = gen_helper1.GetFloat(false);
                TweenerCore<Vector3, Vector3, VectorOptions> __result = DG.Tweening.ShortcutExtensions.DOScaleX(gen_to_be_invoked, _toX, _duration);
                Puerts.ResultHelper.Set<TweenerCore<Vector3, Vector3, VectorOptions>>((int)data, isolate, info, __result);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same unchecked two-float path as M_DOScaleX, for the y component of the local scale.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOScaleY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                float _toY = gen_helper0.GetFloat(false);
                float _duration = gen_helper1.GetFloat(false);
                TweenerCore<Vector3, Vector3, VectorOptions> __result = DG.Tweening.ShortcutExtensions.DOScaleY(gen_to_be_invoked, _toY, _duration);
                Puerts.ResultHelper.Set<TweenerCore<Vector3, Vector3, VectorOptions>>((int)data, isolate, info, __result);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same unchecked two-float path as M_DOScaleX, for the z component of the local scale.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOScaleZ(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                float _toZ = gen_helper0.GetFloat(false);
                float _duration = gen_helper1.GetFloat(false);
                TweenerCore<Vector3, Vector3, VectorOptions> __result = DG.Tweening.ShortcutExtensions.DOScaleZ(gen_to_be_invoked, _toZ, _duration);
                Puerts.ResultHelper.Set<TweenerCore<Vector3, Vector3, VectorOptions>>((int)data, isolate, info, __result);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Overloads run from four arguments down to two, and each shorter form fills in the
        /// trailing parameters. Three arguments pass null for the up vector; two arguments also
        /// pass AxisConstraint.None. Every form returns a plain Tweener, not a TweenerCore like the
        /// methods above.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOLookAt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // The fourth check admits null or undefined as well as a Vector3, matching the
                    // nullable Vector3 type of DOLookAt's up parameter.
                    if (gen_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Vector3), false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Vector3>), false, false))
                    {
                        Vector3 towards = gen_helper0.Get<Vector3>(false);
                        float duration = gen_helper1.GetFloat(false);
                        // The axis constraint arrives as an integer and is cast to AxisConstraint
                        // without checking that it names a defined value.
                        DG.Tweening.AxisConstraint axisConstraint = (DG.Tweening.AxisConstraint)gen_helper2.GetInt32(false);
                        System.Nullable<UnityEngine.Vector3> up = gen_helper3.Get<System.Nullable<UnityEngine.Vector3>>(false);
                        Tweener __result = DG.Tweening.ShortcutExtensions.DOLookAt(gen_to_be_invoked, towards, duration, axisConstraint, up);
                        Puerts.ResultHelper.Set<Tweener>((int)data, isolate, info, __result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (gen_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Vector3), false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        Vector3 towards = gen_helper0.Get<Vector3>(false);
                        float duration = gen_helper1.GetFloat(false);
                        DG.Tweening.AxisConstraint axisConstraint = (DG.Tweening.AxisConstraint)gen_helper2.GetInt32(false);
                        // With three arguments, up is passed as null, which is also DOTween's
                        // declared default for that parameter.
                        Tweener __result = DG.Tweening.ShortcutExtensions.DOLookAt(gen_to_be_invoked, towards, duration, axisConstraint, null);
                        Puerts.ResultHelper.Set<Tweener>((int)data, isolate, info, __result);
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (gen_helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(Vector3), false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        Vector3 towards = gen_helper0.Get<Vector3>(false);
                        float duration = gen_helper1.GetFloat(false);
                        // With two arguments, AxisConstraint.None and a null up are supplied,
                        // again DOTween's defaults. So (target, 1) tweens the rotation to face the
                        // target position over one second, with no axis locked.
                        Tweener __result = DG.Tweening.ShortcutExtensions.DOLookAt(gen_to_be_invoked, towards, duration, DG.Tweening.AxisConstraint.None, null);
                        Puerts.ResultHelper.Set<Tweener>((int)data, isolate, info, __result);
                        return;
                    }
                }
                // Reached for counts other than 2, 3 or 4, or when a type check fails in the
                // branch for the given count. For example, (target, 1, 'x') passes the count test
                // for 3 but fails the number check on its third argument.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOLookAt");
            }
            catch (Exception e)
            {
                // Same exception reporting as the other callbacks; it also covers an exception
                // thrown inside DOLookAt itself.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
}
