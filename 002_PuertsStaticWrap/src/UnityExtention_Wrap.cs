/*
 * Exposes the static methods of UnityExtention to JavaScript running under Puerts. GetRegisterInfo
 * builds a table that maps each script-visible name to one of the V8 callbacks below, and the
 * runtime invokes that callback when script code calls the name. Every callback follows the same
 * path: it wraps each positional JS argument in an ArgumentHelper, converts it to the C# parameter
 * type, calls UnityExtention, and hands the result back through a typed Return call or
 * ResultHelper.Set. Out parameters travel the other way and are written into the caller's
 * reference holders with SetByRefValue after the call returns. Names that stand for several C#
 * overloads share one callback, which picks the overload from the argument count and the JS value
 * types. A C# exception is caught and raised again in the script engine, carrying its message and
 * stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    /// <summary>
    /// Every member is static and the class has no fields, so no state is shared between callbacks
    /// and they can run in any order.
    /// </summary>
    public static class UnityExtention_Wrap
    {
        /// <summary>
        /// Constructor callback handed to Puerts in GetRegisterInfo. It ignores every argument and
        /// returns IntPtr.Zero, so it creates no C# object. The MonoPInvokeCallback attribute here
        /// and on each callback names the delegate type the native side calls through, which
        /// ahead-of-time platforms such as IL2CPP need in order to build a reverse-call entry for a
        /// static method.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, System.Int32 paramLen, System.Int64 data)
        {
            return System.IntPtr.Zero;
        }
        /// <summary>
        /// Reads slot 0 as a GameObject and returns UnityExtention.IsGameObjectNull's answer as a
        /// JS boolean. No IsMatch check runs first, so conversion of the slot is left entirely to
        /// ArgumentHelper.Get; if Get or the C# call throws, the catch below turns it into a script
        /// exception. The self pointer is not read here or in any other callback, because every
        /// exposed method is static.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_IsGameObjectNull(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                // The callback's data value, narrowed to int, is passed to every ArgumentHelper
                // and every ResultHelper.Set call in this class in the same way; the last argument
                // is the zero-based position of the JS argument being wrapped.
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The false flag reads slot 0 as a plain value. Throughout this class false is
                // used for every input, and true only for slots that are later written back with
                // SetByRefValue.
                var csResult = UnityExtention.IsGameObjectNull(pv0.Get<UnityEngine.GameObject>(false));
                // The bool goes back through ReturnBoolean, which sets the script return value
                // without going through ResultHelper.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                // Raises the failure inside the script engine. The message joins ex.Message and
                // ex.StackTrace after a fixed prefix, so a script catch block sees the C# stack as
                // text. Every callback below ends with the same handler.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Same path as the GameObject check, but slot 0 is converted to a Transform before
        /// UnityExtention.IsTransformNull is called; the bool is returned with ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_IsTransformNull(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var csResult = UnityExtention.IsTransformNull(pv0.Get<UnityEngine.Transform>(false));
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Same path again with slot 0 converted to a Component and passed to
        /// UnityExtention.IsComponentNull.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_IsComponentNull(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var csResult = UnityExtention.IsComponentNull(pv0.Get<UnityEngine.Component>(false));
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Takes ten positional arguments: a Camera, scene x and y, an Int32 mask, a distance, then
        /// five out slots for world x, y, z, the rayTouch flag and a GameObject. The caller must
        /// pass reference holders in slots 5 to 9, since only those are written back; nothing is
        /// returned as the call's value. The argument count is not checked, so extra arguments past
        /// slot 9 are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetWorldPosByScenePos(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                // Helpers for all ten slots are created up front because slots 5 to 9 are used
                // twice: once to declare the out variables and again after the call to write the
                // results back.
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper pv3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                Puerts.ArgumentHelper pv4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                Puerts.ArgumentHelper pv5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                Puerts.ArgumentHelper pv6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                Puerts.ArgumentHelper pv7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
                Puerts.ArgumentHelper pv8 = new Puerts.ArgumentHelper((int)data, isolate, info, 8);
                Puerts.ArgumentHelper pv9 = new Puerts.ArgumentHelper((int)data, isolate, info, 9);
                var _cam = pv0.Get<UnityEngine.Camera>(false);
                var _scenePosV2x = pv1.GetFloat(false);
                var _scenePosV2y = pv2.GetFloat(false);
                var _mask = pv3.GetInt32(false);
                var _distance = pv4.GetFloat(false);
                // The values read from the out slots never reach UnityExtention: a C# out
                // parameter must be assigned by the callee before it is read, so these reads only
                // give each variable its type and a value that the call overwrites.
                var posV3x = pv5.GetFloat(true);
                var posV3y = pv6.GetFloat(true);
                var posV3z = pv7.GetFloat(true);
                var rayTouch = pv8.GetBoolean(true);
                var _obj = pv9.Get<UnityEngine.GameObject>(true);
                // Runs before any write-back. If it throws, control jumps to the catch and none of
                // the five slots is updated, so the script's reference holders keep whatever they
                // held before.
                UnityExtention.GetWorldPosByScenePos(_cam, _scenePosV2x, _scenePosV2y, _mask, _distance, out posV3x, out posV3y, out posV3z, out rayTouch, out _obj);
                pv5.SetByRefValue(posV3x);
                pv6.SetByRefValue(posV3y);
                pv7.SetByRefValue(posV3z);
                pv8.SetByRefValue(rayTouch);
                // The GameObject is written with the generic SetByRefValue so it crosses back as a
                // native object reference rather than a primitive.
                pv9.SetByRefValue<UnityEngine.GameObject>(_obj);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Arguments are a Ray, an Int32 mask and a distance as inputs, followed by five out slots
        /// in positions 3 to 7: screen x, screen y, the hit distance, the _hitted flag and the hit
        /// GameObject. Like GetWorldPosByScenePos it returns nothing directly; every result arrives
        /// through the reference holders.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_Raycast(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper pv3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                Puerts.ArgumentHelper pv4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                Puerts.ArgumentHelper pv5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                Puerts.ArgumentHelper pv6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                Puerts.ArgumentHelper pv7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
                // Ray is a struct, so Get<Ray> yields a copy and it is passed to Raycast by value;
                // anything Raycast does to its parameter never reaches the script's Ray.
                var _ray = pv0.Get<UnityEngine.Ray>(false);
                var _mask = pv1.GetInt32(false);
                var _distance = pv2.GetFloat(false);
                var _screenPosX = pv3.GetFloat(true);
                var _screenPosY = pv4.GetFloat(true);
                var _outDistance = pv5.GetFloat(true);
                var _hitted = pv6.GetBoolean(true);
                var _hitObj = pv7.Get<UnityEngine.GameObject>(true);
                // The five out variables are written back only after this call returns normally,
                // in the same order as the out parameters: pv3 gets screen x, pv7 the hit object.
                UnityExtention.Raycast(_ray, _mask, _distance, out _screenPosX, out _screenPosY, out _outDistance, out _hitted, out _hitObj);
                pv3.SetByRefValue(_screenPosX);
                pv4.SetByRefValue(_screenPosY);
                pv5.SetByRefValue(_outDistance);
                pv6.SetByRefValue(_hitted);
                pv7.SetByRefValue<UnityEngine.GameObject>(_hitObj);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// All three arguments are out slots and no input is read. A script passes three reference
        /// holders and reads rangeMin, rangeMax and dis from them afterwards; with fewer holders
        /// the missing positions are still wrapped, since the count is not checked.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetNavMeshRandomPos(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                var rangeMin = pv0.GetFloat(true);
                var rangeMax = pv1.GetFloat(true);
                var dis = pv2.GetFloat(true);
                // The initial values read from the holders are discarded by the out call, as in
                // the wrappers above.
                UnityExtention.GetNavMeshRandomPos(out rangeMin, out rangeMax, out dis);
                pv0.SetByRefValue(rangeMin);
                pv1.SetByRefValue(rangeMax);
                pv2.SetByRefValue(dis);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// One script name for three C# overloads, chosen first by argument count and then by the
        /// JS type of the leading arguments. With four arguments the first slot is tested as a
        /// string before it is tested as a number; with five, the first must be a NavMeshAgent (or
        /// null/undefined) and the second a number. Any other count, such as three or six, ends in
        /// the invalid-arguments exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetNavMeshRandomPosByArea(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                // Example: calling with a string such as 'x' and three holders matches the string
                // branch; calling with 3 and three holders fails the string test, because a Number
                // is neither String nor NullOrUndefined, and reaches the int branch with _lay = 3.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper pv3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // NullOrUndefined is accepted in the string slot, so a null or undefined first
                    // argument also selects the string overload. Slots 1 to 3 are matched with the
                    // two true flags, the same setting the out slots get in every dispatcher here.
                    if (pv0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && pv1.IsMatch(Puerts.JsValueType.Number, null, true, true) && pv2.IsMatch(Puerts.JsValueType.Number, null, true, true) && pv3.IsMatch(Puerts.JsValueType.Number, null, true, true))
                    {
                        var _areaName = pv0.GetString(false);
                        var rangeMin = pv1.GetFloat(true);
                        var rangeMax = pv2.GetFloat(true);
                        var dis = pv3.GetFloat(true);
                        UnityExtention.GetNavMeshRandomPosByArea(_areaName, out rangeMin, out rangeMax, out dis);
                        pv1.SetByRefValue(rangeMin);
                        pv2.SetByRefValue(rangeMax);
                        pv3.SetByRefValue(dis);
                        // Each matched branch returns at once, so the exception at the end runs
                        // only when no branch matched.
                        return;
                    }
                    // Tested only after the string branch failed; a number in slot 0 is read with
                    // GetInt32 into _lay, and slots 1 to 3 are again treated as out holders.
                    if (pv0.IsMatch(Puerts.JsValueType.Number, null, false, false) && pv1.IsMatch(Puerts.JsValueType.Number, null, true, true) && pv2.IsMatch(Puerts.JsValueType.Number, null, true, true) && pv3.IsMatch(Puerts.JsValueType.Number, null, true, true))
                    {
                        var _lay = pv0.GetInt32(false);
                        var rangeMin = pv1.GetFloat(true);
                        var rangeMax = pv2.GetFloat(true);
                        var dis = pv3.GetFloat(true);
                        UnityExtention.GetNavMeshRandomPosByArea(_lay, out rangeMin, out rangeMax, out dis);
                        pv1.SetByRefValue(rangeMin);
                        pv2.SetByRefValue(rangeMax);
                        pv3.SetByRefValue(dis);
                        return;
                    }
                }
                // The five-argument form is the only one that takes an agent. Its NavMeshAgent
                // slot may be null or undefined, while the Int32 in slot 1 must be a plain Number;
                // the three holders move one position right to slots 2 to 4.
                if (paramLen == 5)
                {
                    Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper pv3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper pv4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    if (pv0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.AI.NavMeshAgent), false, false) && pv1.IsMatch(Puerts.JsValueType.Number, null, false, false) && pv2.IsMatch(Puerts.JsValueType.Number, null, true, true) && pv3.IsMatch(Puerts.JsValueType.Number, null, true, true) && pv4.IsMatch(Puerts.JsValueType.Number, null, true, true))
                    {
                        var _agent = pv0.Get<UnityEngine.AI.NavMeshAgent>(false);
                        var _lay = pv1.GetInt32(false);
                        var rangeMin = pv2.GetFloat(true);
                        var rangeMax = pv3.GetFloat(true);
                        var dis = pv4.GetFloat(true);
                        // Same write-back pattern as the four-argument branches, shifted by one
                        // slot because of the agent in position 0.
                        UnityExtention.GetNavMeshRandomPosByArea(_agent, _lay, out rangeMin, out rangeMax, out dis);
                        pv2.SetByRefValue(rangeMin);
                        pv3.SetByRefValue(rangeMax);
                        pv4.SetByRefValue(dis);
                        return;
                    }
                }
                // Reached when paramLen is neither 4 nor 5, or when no type pattern matched for
                // the given count; the script receives an exception naming the method.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetNavMeshRandomPosByArea");
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Two C# overloads behind one name. Four arguments: world Camera, Vector3 world position,
        /// UI Camera and parent RectTransform, with the converted result returned through
        /// ResultHelper.Set. Eight arguments: world Camera, UI Camera, RectTransform, three world
        /// coordinates as numbers, then two out slots for width and height; that form returns no
        /// value and only writes the holders.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_WorldToRectPos(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper pv3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // The Vector3 slot accepts only a NativeObject, not null or undefined, because
                    // a struct has no null value; both cameras and the parent may be null or
                    // undefined.
                    if (pv0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && pv1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && pv2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && pv3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RectTransform), false, false))
                    {
                        var _worldCam = pv0.Get<UnityEngine.Camera>(false);
                        var _worldPos = pv1.Get<UnityEngine.Vector3>(false);
                        var _uiCam = pv2.Get<UnityEngine.Camera>(false);
                        var _parent = pv3.Get<UnityEngine.RectTransform>(false);
                        var csResult = UnityExtention.WorldToRectPos(_worldCam, _worldPos, _uiCam, _parent);
                        // ResultHelper.Set is used instead of a typed Return call, leaving the
                        // conversion of the result to Puerts according to its C# type.
                        Puerts.ResultHelper.Set((int)data, isolate, info, csResult);
                        return;
                    }
                }
                // Argument order differs from the four-argument form: both cameras come first
                // here, and the world position is split into x, y and z numbers instead of one
                // Vector3.
                if (paramLen == 8)
                {
                    Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper pv3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper pv4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper pv5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    Puerts.ArgumentHelper pv6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                    Puerts.ArgumentHelper pv7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
                    // Slots 3 to 5 are plain numeric inputs matched with false flags; only slots 6
                    // and 7 carry the true flags and are written back after the call.
                    if (pv0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && pv1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && pv2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RectTransform), false, false) && pv3.IsMatch(Puerts.JsValueType.Number, null, false, false) && pv4.IsMatch(Puerts.JsValueType.Number, null, false, false) && pv5.IsMatch(Puerts.JsValueType.Number, null, false, false) && pv6.IsMatch(Puerts.JsValueType.Number, null, true, true) && pv7.IsMatch(Puerts.JsValueType.Number, null, true, true))
                    {
                        var _worldCam = pv0.Get<UnityEngine.Camera>(false);
                        var _uiCam = pv1.Get<UnityEngine.Camera>(false);
                        var _p = pv2.Get<UnityEngine.RectTransform>(false);
                        var _worldX = pv3.GetFloat(false);
                        var _worldY = pv4.GetFloat(false);
                        var _worldZ = pv5.GetFloat(false);
                        var _outWidth = pv6.GetFloat(true);
                        var _outHeight = pv7.GetFloat(true);
                        UnityExtention.WorldToRectPos(_worldCam, _uiCam, _p, _worldX, _worldY, _worldZ, out _outWidth, out _outHeight);
                        pv6.SetByRefValue(_outWidth);
                        pv7.SetByRefValue(_outHeight);
                        return;
                    }
                }
                // Reached for any count other than 4 or 8, or when the types did not match for
                // that count.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to WorldToRectPos");
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Seven positional arguments with no count or type checks: screen Camera, screen width and
        /// height, world Camera, parent RectTransform, then out slots 5 and 6 for width and height.
        /// Arguments past slot 6 are ignored because only seven helpers are created, and the
        /// results arrive only through the two holders.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_ScreenToRectPos(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper pv3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                Puerts.ArgumentHelper pv4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                Puerts.ArgumentHelper pv5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                Puerts.ArgumentHelper pv6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                var _screenCam = pv0.Get<UnityEngine.Camera>(false);
                var _screenWidth = pv1.GetFloat(false);
                var _screenHeight = pv2.GetFloat(false);
                var _worldCam = pv3.Get<UnityEngine.Camera>(false);
                var _parent = pv4.Get<UnityEngine.RectTransform>(false);
                var _outWidth = pv5.GetFloat(true);
                var _outHeight = pv6.GetFloat(true);
                UnityExtention.ScreenToRectPos(_screenCam, _screenWidth, _screenHeight, _worldCam, _parent, out _outWidth, out _outHeight);
                // Write-back happens after the call returns normally; if ScreenToRectPos throws,
                // both holders keep their old values.
                pv5.SetByRefValue(_outWidth);
                pv6.SetByRefValue(_outHeight);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Slot 0 is converted to NavMeshAgent2D and slots 1 and 2 to the target x and y; slots 3
        /// and 4 are out holders that receive the next x and y once
        /// UnityExtention.SetNavMeshAgent2dDestination returns. No value is returned directly.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetNavMeshAgent2dDestination(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper pv3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                Puerts.ArgumentHelper pv4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                var agent = pv0.Get<NavMeshAgent2D>(false);
                var targetPosX = pv1.GetFloat(false);
                var targetPosY = pv2.GetFloat(false);
                var nextPosX = pv3.GetFloat(true);
                var nextPosY = pv4.GetFloat(true);
                UnityExtention.SetNavMeshAgent2dDestination(agent, targetPosX, targetPosY, out nextPosX, out nextPosY);
                pv3.SetByRefValue(nextPosX);
                pv4.SetByRefValue(nextPosY);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Three inputs in the same layout as the destination call, without out slots. No Return or
        /// ResultHelper call is made, so the script receives undefined.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetNavMeshAgent2dPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                var agent = pv0.Get<NavMeshAgent2D>(false);
                var targetPosX = pv1.GetFloat(false);
                var targetPosY = pv2.GetFloat(false);
                UnityExtention.SetNavMeshAgent2dPosition(agent, targetPosX, targetPosY);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Same three inputs as SetNavMeshAgent2dPosition, but the result of
        /// UnityExtention.CalNav2dPath is handed back through ResultHelper.Set, so its conversion
        /// depends on its C# type.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_CalNav2dPath(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                var agent = pv0.Get<NavMeshAgent2D>(false);
                var targetPosX = pv1.GetFloat(false);
                var targetPosY = pv2.GetFloat(false);
                var csResult = UnityExtention.CalNav2dPath(agent, targetPosX, targetPosY);
                Puerts.ResultHelper.Set((int)data, isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Chooses between the Int64 and Int32 overloads by JS type: a BigInt such as 5n goes to
        /// the Int64 overload, a Number such as 5 to the Int32 one. BigInt is tested first. A
        /// string, a missing argument or more than one argument falls through to the
        /// invalid-arguments exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_IntToBytesStr(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (pv0.IsMatch(Puerts.JsValueType.BigInt, null, false, false))
                    {
                        var num = pv0.GetInt64(false);
                        var csResult = UnityExtention.IntToBytesStr(num);
                        // Both branches return the string with ReturnString; only the overload and
                        // the read method (GetInt64 or GetInt32) differ.
                        Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
                        return;
                    }
                    if (pv0.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        var num = pv0.GetInt32(false);
                        var csResult = UnityExtention.IntToBytesStr(num);
                        Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to IntToBytesStr");
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Two inputs read with GetInt32 and passed straight to UnityExtention.BitAndOperation. No
        /// IsMatch check runs, so what a non-numeric argument becomes is left to GetInt32. The
        /// result goes back with ReturnNumber, so the script sees a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_BitAndOperation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var _enumA = pv0.GetInt32(false);
                var _enumB = pv1.GetInt32(false);
                var csResult = UnityExtention.BitAndOperation(_enumA, _enumB);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Same wiring as BitAndOperation, calling UnityExtention.BitOrOperation instead.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_BitOrOperation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var _enumA = pv0.GetInt32(false);
                var _enumB = pv1.GetInt32(false);
                var csResult = UnityExtention.BitOrOperation(_enumA, _enumB);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// A single Int32 input for the one-operand UnityExtention.BitNotOperation; a second
        /// argument, if passed, is ignored because no helper is created for it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_BitNotOperation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var enumA = pv0.GetInt32(false);
                var csResult = UnityExtention.BitNotOperation(enumA);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Same wiring as BitAndOperation, calling UnityExtention.BitXorOperation.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_BitXorOperation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var _enumA = pv0.GetInt32(false);
                var _enumB = pv1.GetInt32(false);
                var csResult = UnityExtention.BitXorOperation(_enumA, _enumB);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Slot 0 is read into _enumA and slot 1 into _numB and passed in that order, so the script
        /// must give the value first and the shift count second.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_LeftShift(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var _enumA = pv0.GetInt32(false);
                var _numB = pv1.GetInt32(false);
                var csResult = UnityExtention.LeftShift(_enumA, _numB);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Same layout as LeftShift: value in slot 0, count in slot 1, result returned as a JS
        /// number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_RightShift(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var _enumA = pv0.GetInt32(false);
                var _numB = pv1.GetInt32(false);
                var csResult = UnityExtention.RightShift(_enumA, _numB);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Two Int32 inputs like the bit operations, but the result of UnityExtention.CheckState is
        /// returned with ReturnBoolean, so the script receives true or false rather than a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_CheckState(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var _enumA = pv0.GetInt32(false);
                var _enumB = pv1.GetInt32(false);
                var csResult = UnityExtention.CheckState(_enumA, _enumB);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Three inputs, all read with GetInt32. The third, _isAdd, is read as an integer rather
        /// than a boolean, so the wrapper hands UnityExtention a number in that position; the
        /// result returns as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_UpdateState(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                var _orig = pv0.GetInt32(false);
                var _enumB = pv1.GetInt32(false);
                var _isAdd = pv2.GetInt32(false);
                var csResult = UnityExtention.UpdateState(_orig, _enumB, _isAdd);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments; anything a script passes is ignored because no helper is created.
        /// The value goes back through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetSystemTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                var csResult = UnityExtention.GetSystemTime();
                Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Same as GetSystemTime. ReturnNumber delivers a JS number, which is a double and holds
        /// integers exactly only up to 2^53.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetSystemMilliTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                var csResult = UnityExtention.GetSystemMilliTime();
                Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Slot 0 is the GameObject, slot 1 an EventTriggerType passed as its integer value, and
        /// slot 2 a script function converted by Get into a UnityAction&lt;BaseEventData&gt;.
        /// Nothing is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_AddEventTrigger(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                var _obj = pv0.Get<UnityEngine.GameObject>(false);
                // The cast from Int32 to EventTriggerType does no range check: any integer passes
                // through, including values that no enum member has.
                var _type = (UnityEngine.EventSystems.EventTriggerType)pv1.GetInt32(false);
                var _callBack = pv2.Get<UnityEngine.Events.UnityAction<UnityEngine.EventSystems.BaseEventData>>(false);
                UnityExtention.AddEventTrigger(_obj, _type, _callBack);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Two C# overloads. With two arguments the found Transform comes back as the return value
        /// through ResultHelper.Set; with three, the call returns a bool and the Transform arrives
        /// in the holder at slot 2.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_FindChildByName(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Both the Transform and the name slot accept null or undefined, so either may
                    // reach UnityExtention as null.
                    if (pv0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false) && pv1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        var _transform = pv0.Get<UnityEngine.Transform>(false);
                        var _childName = pv1.GetString(false);
                        var csResult = UnityExtention.FindChildByName(_transform, _childName);
                        Puerts.ResultHelper.Set((int)data, isolate, info, csResult);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The third slot is matched as a Transform or null/undefined with the true
                    // flags, the by-ref setting used for out holders here.
                    if (pv0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false) && pv1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && pv2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), true, true))
                    {
                        var _transform = pv0.Get<UnityEngine.Transform>(false);
                        var _childName = pv1.GetString(false);
                        var _needFind = pv2.Get<UnityEngine.Transform>(true);
                        var csResult = UnityExtention.FindChildByName(_transform, _childName, out _needFind);
                        // Written before ReturnBoolean and only after the C# call succeeded; if
                        // the call throws, neither the holder nor the return value is set.
                        pv2.SetByRefValue<UnityEngine.Transform>(_needFind);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        return;
                    }
                }
                // Reached for counts other than 2 or 3, or when slot 1 was not a string, null or
                // undefined.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to FindChildByName");
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Takes no arguments. The result goes back with ReturnBigInt, so the script receives a
        /// BigInt; a strict comparison with a JS Number, such as 5n === 5, is false.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GenerateUUID(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                var csResult = UnityExtention.GenerateUUID();
                Puerts.PuertsDLL.ReturnBigInt(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Slot 0 is the parent and slot 1 the child, passed in that order to
        /// UnityExtention.AddChild; nothing is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_AddChild(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var _parent = pv0.Get<UnityEngine.Transform>(false);
                var _child = pv1.Get<UnityEngine.Transform>(false);
                UnityExtention.AddChild(_parent, _child);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// One Transform input, passed to UnityExtention.ClearAllChildren; nothing is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_ClearAllChildren(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var _parent = pv0.Get<UnityEngine.Transform>(false);
                UnityExtention.ClearAllChildren(_parent);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Same shape as ClearAllChildren, calling UnityExtention.HideAllChildren with the
        /// Transform from slot 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_HideAllChildren(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var _parent = pv0.Get<UnityEngine.Transform>(false);
                UnityExtention.HideAllChildren(_parent);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Reads _index and _maxCount as Int32 and returns UnityExtention.IndexForward's result as
        /// a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_IndexForward(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var _index = pv0.GetInt32(false);
                var _maxCount = pv1.GetInt32(false);
                var csResult = UnityExtention.IndexForward(_index, _maxCount);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Same inputs and return path as IndexForward, calling UnityExtention.IndexBack.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_IndexBack(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var _index = pv0.GetInt32(false);
                var _maxCount = pv1.GetInt32(false);
                var csResult = UnityExtention.IndexBack(_index, _maxCount);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// x and y are read as floats and maxCountInLine as Int32. No type check runs, so
        /// conversion of each slot is left to the helper; the result returns as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_CursorToIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                var x = pv0.GetFloat(false);
                var y = pv1.GetFloat(false);
                var maxCountInLine = pv2.GetInt32(false);
                var csResult = UnityExtention.CursorToIndex(x, y, maxCountInLine);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Two overloads: one Number argument calls FreezeFrame(float) and zero arguments call
        /// FreezeFrame(). A single non-number argument, or two or more arguments, ends in the
        /// invalid-arguments exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_FreezeFrame(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                // The one-argument test comes first; when it does not match, paramLen is still 1,
                // so the zero-argument test also fails and control reaches the exception.
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (pv0.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        var feezeTime = pv0.GetFloat(false);
                        UnityExtention.FreezeFrame(feezeTime);
                        return;
                    }
                }
                if (paramLen == 0)
                {
                    UnityExtention.FreezeFrame();
                    return;
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to FreezeFrame");
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Slot 0 is the delay as a float and slot 1 a script function turned into a System.Action.
        /// Whatever UnityExtention.AddDelayAction returns is handed back with ResultHelper.Set, so
        /// the script receives it as the call's value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_AddDelayAction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var _time = pv0.GetFloat(false);
                var _delayCall = pv1.Get<System.Action>(false);
                var csResult = UnityExtention.AddDelayAction(_time, _delayCall);
                Puerts.ResultHelper.Set((int)data, isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Reads its only argument as a DG.Tweening.Tweener and passes it to
        /// UnityExtention.RemoveDelayAction; nothing is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_RemoveDelayAction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var _tween = pv0.Get<DG.Tweening.Tweener>(false);
                UnityExtention.RemoveDelayAction(_tween);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Five inputs: a Transform, a target Vector3, the _trail Vector3, a time as float and a
        /// System.Action built from a script function. The object UnityExtention returns goes back
        /// through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_To_Vector3_Transform_Move(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper pv3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                Puerts.ArgumentHelper pv4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                var _trans = pv0.Get<UnityEngine.Transform>(false);
                var _targetPos = pv1.Get<UnityEngine.Vector3>(false);
                var _trail = pv2.Get<UnityEngine.Vector3>(false);
                var _time = pv3.GetFloat(false);
                var _delayCall = pv4.Get<System.Action>(false);
                var csResult = UnityExtention.To_Vector3_Transform_Move(_trans, _targetPos, _trail, _time, _delayCall);
                Puerts.ResultHelper.Set((int)data, isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Same layout as To_Vector3_Transform_Move, with the second slot read as _targetScale and
        /// passed to UnityExtention.To_Vector3_Transform_Scale.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_To_Vector3_Transform_Scale(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper pv3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                Puerts.ArgumentHelper pv4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                var _trans = pv0.Get<UnityEngine.Transform>(false);
                var _targetScale = pv1.Get<UnityEngine.Vector3>(false);
                var _trail = pv2.Get<UnityEngine.Vector3>(false);
                var _time = pv3.GetFloat(false);
                var _delayCall = pv4.Get<System.Action>(false);
                var csResult = UnityExtention.To_Vector3_Transform_Scale(_trans, _targetScale, _trail, _time, _delayCall);
                Puerts.ResultHelper.Set((int)data, isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Same layout as the Transform moves, but slot 0 is a RectTransform and both vector slots
        /// are read as Vector2.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_To_Vector2_RectTransfrom_Move(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper pv3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                Puerts.ArgumentHelper pv4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                var _rectTrans = pv0.Get<UnityEngine.RectTransform>(false);
                var _targetPos = pv1.Get<UnityEngine.Vector2>(false);
                var _trail = pv2.Get<UnityEngine.Vector2>(false);
                var _time = pv3.GetFloat(false);
                var _delayCall = pv4.Get<System.Action>(false);
                var csResult = UnityExtention.To_Vector2_RectTransfrom_Move(_rectTrans, _targetPos, _trail, _time, _delayCall);
                Puerts.ResultHelper.Set((int)data, isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Reads its input with GetDouble, the only double read in this class, so fractional
        /// seconds reach UnityExtention without narrowing to float; the string result returns with
        /// ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SecondToHHMMSS(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var Second = pv0.GetDouble(false);
                var csResult = UnityExtention.SecondToHHMMSS(Second);
                Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Three arguments (two Vector2 and a numeric _step) or two Vector2 arguments; the count
        /// selects the overload and the IsMatch checks confirm the types. Vector2 slots accept only
        /// native objects, so null or undefined fails the match and ends in the invalid-arguments
        /// exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SamplePosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (pv0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && pv1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && pv2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        var _start = pv0.Get<UnityEngine.Vector2>(false);
                        var _target = pv1.Get<UnityEngine.Vector2>(false);
                        var _step = pv2.GetFloat(false);
                        var csResult = UnityExtention.SamplePosition(_start, _target, _step);
                        // The result type of either overload is left to ResultHelper.Set, unlike
                        // CheckMove below, which returns a boolean.
                        Puerts.ResultHelper.Set((int)data, isolate, info, csResult);
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (pv0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && pv1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false))
                    {
                        var _start = pv0.Get<UnityEngine.Vector2>(false);
                        var _target = pv1.Get<UnityEngine.Vector2>(false);
                        var csResult = UnityExtention.SamplePosition(_start, _target);
                        Puerts.ResultHelper.Set((int)data, isolate, info, csResult);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SamplePosition");
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Same dispatch as SamplePosition, with _dTime as the optional third number, but the
        /// result goes back as a JS boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_CheckMove(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper pv2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (pv0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && pv1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && pv2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        var _start = pv0.Get<UnityEngine.Vector2>(false);
                        var _target = pv1.Get<UnityEngine.Vector2>(false);
                        var _dTime = pv2.GetFloat(false);
                        var csResult = UnityExtention.CheckMove(_start, _target, _dTime);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper pv1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (pv0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && pv1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false))
                    {
                        var _start = pv0.Get<UnityEngine.Vector2>(false);
                        var _target = pv1.Get<UnityEngine.Vector2>(false);
                        var csResult = UnityExtention.CheckMove(_start, _target);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        return;
                    }
                }
                // Reached for counts other than 2 or 3, or when a Vector2 slot was not a native
                // object.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to CheckMove");
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Reads one string without a type check and returns UnityExtention.GetMD5's string result
        /// via ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetMD5(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, System.Int64 data)
        {
            try
            {
                Puerts.ArgumentHelper pv0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var _md5src = pv0.GetString(false);
                var csResult = UnityExtention.GetMD5(_md5src);
                Puerts.PuertsDLL.ReturnString(isolate, info, csResult);
            }
            catch (System.Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        /// <summary>
        /// Builds the table Puerts uses to expose UnityExtention to script code. Each MethodKey
        /// pairs a script-visible name with IsStatic = true and maps to the matching callback
        /// above; all 42 entries are static, and C# overloads share one entry because their
        /// callback dispatches internally.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is off, and Properties and LazyMembers are empty, so no properties are
            // exposed. A key's Name is the exact name script code calls: renaming an entry changes
            // the script API, and a callback missing from the dictionary can't be reached from
            // script.
            var typeRegisterInfo = new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                    {new Puerts.MethodKey {Name = "IsGameObjectNull", IsStatic = true}, F_IsGameObjectNull},
                    {new Puerts.MethodKey {Name = "IsTransformNull", IsStatic = true}, F_IsTransformNull},
                    {new Puerts.MethodKey {Name = "IsComponentNull", IsStatic = true}, F_IsComponentNull},
                    {new Puerts.MethodKey {Name = "GetWorldPosByScenePos", IsStatic = true}, F_GetWorldPosByScenePos},
                    {new Puerts.MethodKey {Name = "Raycast", IsStatic = true}, F_Raycast},
                    {new Puerts.MethodKey {Name = "GetNavMeshRandomPos", IsStatic = true}, F_GetNavMeshRandomPos},
                    {new Puerts.MethodKey {Name = "GetNavMeshRandomPosByArea", IsStatic = true}, F_GetNavMeshRandomPosByArea},
                    {new Puerts.MethodKey {Name = "WorldToRectPos", IsStatic = true}, F_WorldToRectPos},
                    {new Puerts.MethodKey {Name = "ScreenToRectPos", IsStatic = true}, F_ScreenToRectPos},
                    {new Puerts.MethodKey {Name = "SetNavMeshAgent2dDestination", IsStatic = true}, F_SetNavMeshAgent2dDestination},
                    {new Puerts.MethodKey {Name = "SetNavMeshAgent2dPosition", IsStatic = true}, F_SetNavMeshAgent2dPosition},
                    {new Puerts.MethodKey {Name = "CalNav2dPath", IsStatic = true}, F_CalNav2dPath},
                    {new Puerts.MethodKey {Name = "IntToBytesStr", IsStatic = true}, F_IntToBytesStr},
                    {new Puerts.MethodKey {Name = "BitAndOperation", IsStatic = true}, F_BitAndOperation},
                    {new Puerts.MethodKey {Name = "BitOrOperation", IsStatic = true}, F_BitOrOperation},
                    {new Puerts.MethodKey {Name = "BitNotOperation", IsStatic = true}, F_BitNotOperation},
                    {new Puerts.MethodKey {Name = "BitXorOperation", IsStatic = true}, F_BitXorOperation},
                    {new Puerts.MethodKey {Name = "LeftShift", IsStatic = true}, F_LeftShift},
                    {new Puerts.MethodKey {Name = "RightShift", IsStatic = true}, F_RightShift},
                    {new Puerts.MethodKey {Name = "CheckState", IsStatic = true}, F_CheckState},
                    {new Puerts.MethodKey {Name = "UpdateState", IsStatic = true}, F_UpdateState},
                    {new Puerts.MethodKey {Name = "GetSystemTime", IsStatic = true}, F_GetSystemTime},
                    {new Puerts.MethodKey {Name = "GetSystemMilliTime", IsStatic = true}, F_GetSystemMilliTime},
                    {new Puerts.MethodKey {Name = "AddEventTrigger", IsStatic = true}, F_AddEventTrigger},
                    {new Puerts.MethodKey {Name = "FindChildByName", IsStatic = true}, F_FindChildByName},
                    {new Puerts.MethodKey {Name = "GenerateUUID", IsStatic = true}, F_GenerateUUID},
                    {new Puerts.MethodKey {Name = "AddChild", IsStatic = true}, F_AddChild},
                    {new Puerts.MethodKey {Name = "ClearAllChildren", IsStatic = true}, F_ClearAllChildren},
                    {new Puerts.MethodKey {Name = "HideAllChildren", IsStatic = true}, F_HideAllChildren},
                    {new Puerts.MethodKey {Name = "IndexForward", IsStatic = true}, F_IndexForward},
                    {new Puerts.MethodKey {Name = "IndexBack", IsStatic = true}, F_IndexBack},
                    {new Puerts.MethodKey {Name = "CursorToIndex", IsStatic = true}, F_CursorToIndex},
                    {new Puerts.MethodKey {Name = "FreezeFrame", IsStatic = true}, F_FreezeFrame},
                    {new Puerts.MethodKey {Name = "AddDelayAction", IsStatic = true}, F_AddDelayAction},
                    {new Puerts.MethodKey {Name = "RemoveDelayAction", IsStatic = true}, F_RemoveDelayAction},
                    {new Puerts.MethodKey {Name = "To_Vector3_Transform_Move", IsStatic = true}, F_To_Vector3_Transform_Move},
                    {new Puerts.MethodKey {Name = "To_Vector3_Transform_Scale", IsStatic = true}, F_To_Vector3_Transform_Scale},
                    {new Puerts.MethodKey {Name = "To_Vector2_RectTransfrom_Move", IsStatic = true}, F_To_Vector2_RectTransfrom_Move},
                    {new Puerts.MethodKey {Name = "SecondToHHMMSS", IsStatic = true}, F_SecondToHHMMSS},
                    {new Puerts.MethodKey {Name = "SamplePosition", IsStatic = true}, F_SamplePosition},
                    {new Puerts.MethodKey {Name = "CheckMove", IsStatic = true}, F_CheckMove},
                    {new Puerts.MethodKey {Name = "GetMD5", IsStatic = true}, F_GetMD5},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>(),
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
            // A new TypeRegisterInfo, with new dictionaries, is built on every call; nothing is
            // cached between calls.
            return typeRegisterInfo;
        }
    }
}
