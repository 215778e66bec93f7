/*
 * Exposes SuperScrollView.LoopStaggeredGridViewItem to the Puerts JavaScript runtime through
 * static callbacks that native V8 code calls. GetRegisterInfo bundles these into one
 * TypeRegisterInfo: a constructor callback, plus a getter for each of 23 instance properties and a
 * setter for the 16 writable ones, keyed by the exact names script code uses. No methods or lazy
 * members are registered. Every property callback takes the same path: Puerts.Utils.GetSelf turns
 * the native self pointer back into the C# item, one property is read or written, and the value
 * goes back through a PuertsDLL return call or ResultHelper. Each body is wrapped in try/catch, so
 * a C# exception reaches script as a thrown JavaScript exception with its message and stack trace.
 */
using Puerts;
using System;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    /// <summary>
    /// The class holds no fields, so callbacks share no state of their own. Within one callback,
    /// the int narrowed from the data argument is passed unchanged to every Puerts helper it calls,
    /// so GetSelf, ArgumentHelper and ResultHelper all receive the same value. The long is narrowed
    /// with a plain cast, which is unchecked by default in C#.
    /// </summary>
    public static class SuperScrollView_LoopStaggeredGridViewItem_Wrap
    {
        /// <summary>
        /// MonoPInvokeCallback marks this static method so native code can call it through the
        /// V8ConstructorCallback delegate type, which ahead-of-time compiled Mono/IL2CPP builds
        /// require for reverse calls. Success returns the object pointer from GetObjectPtr. Failure
        /// raises a script exception and returns IntPtr.Zero.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // The item is built with its parameterless constructor. Nothing is read from info,
                // so the script-side constructor takes no values into the C# object.
                SuperScrollView.LoopStaggeredGridViewItem __obj = new SuperScrollView.LoopStaggeredGridViewItem();
                // GetObjectPtr receives the runtime type explicitly along with the new instance
                // and the int from data, and its result is returned directly to the native caller.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(SuperScrollView.LoopStaggeredGridViewItem), __obj);
            }
            catch (System.Exception e)
            {
                // The message is prefixed with "c# exception:" and followed by the managed stack
                // trace, so script sees both. Control then leaves the catch and reaches the zero
                // return below.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }

            // This is reached only when the try block threw, because the success path returns
            // inside it.
            return System.IntPtr.Zero;
        }
        /// <summary>
        /// Getter for UserObjectData. The value is typed as object, so it goes through
        /// ResultHelper.Set, which chooses the script representation from the value itself. This
        /// covers C# objects, boxed numbers and null, unlike the fixed ReturnNumber and
        /// ReturnString calls used for typed properties.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_UserObjectData(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the native self pointer back to a managed object. The as cast
                // yields null instead of throwing when that object is not a
                // LoopStaggeredGridViewItem. The property read on the next line then throws
                // NullReferenceException, which the catch turns into a script exception, so script
                // gets an error rather than a default value.
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                object __returnValue = __cs_self.UserObjectData;
                Puerts.ResultHelper.Set((int)data, isolate, info, __returnValue);
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for UserObjectData. The incoming script value is converted with
        /// Get&lt;object&gt;, so the value is accepted whatever its script type and stored as
        /// whatever managed object the conversion produces.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_UserObjectData(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                // Every setter in this class builds its ArgumentHelper this way: the same int from
                // data, the isolate, the info handle, and 0 as the last constructor argument. The
                // typed Get call that follows reads the value being assigned.
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                System.Object __argTempObjEx0 = __args.Get<object>(false);
                // The assignment goes through the item's own property setter, so any logic in that
                // setter runs during the script assignment. An exception from it is reported to
                // script by the catch below.
                __cs_self.UserObjectData = __argTempObjEx0;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for UserIntData1. The int goes to script through ReturnNumber. Script numbers are
        /// doubles, and every int fits one exactly, so even int.MaxValue, 2147483647, arrives
        /// unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_UserIntData1(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                int __returnValue = __cs_self.UserIntData1;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for UserIntData1. GetInt32 converts the argument before the property is touched,
        /// so if that conversion throws, UserIntData1 keeps its old value and script receives the
        /// exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_UserIntData1(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                int __argTempObjEx1 = __args.GetInt32(false);
                __cs_self.UserIntData1 = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for UserIntData2. Self is looked up again on every call and never cached here, so
        /// each script read reflects the item's value at that moment, including changes made from
        /// C#.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_UserIntData2(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                int __returnValue = __cs_self.UserIntData2;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for UserIntData2. Self is resolved first and the argument second. If self is not
        /// an item, GetInt32 still runs, and the null dereference only throws on the assignment
        /// line.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_UserIntData2(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The local name repeats the one used in the other typed setters. It is scoped to
                // this method, so the reuse has no effect across callbacks.
                int __argTempObjEx1 = __args.GetInt32(false);
                __cs_self.UserIntData2 = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for UserStringData1. Strings use the dedicated ReturnString call rather than
        /// ResultHelper.Set, so script receives a string value rather than a wrapped C# object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_UserStringData1(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                string __returnValue = __cs_self.UserStringData1;
                Puerts.PuertsDLL.ReturnString(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for UserStringData1. GetString converts the first script value to a C# string,
        /// and the property receives that string.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_UserStringData1(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string __argTempObjEx1 = __args.GetString(false);
                __cs_self.UserStringData1 = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for UserStringData2. It follows the same path as UserStringData1: resolve self,
        /// read the property, pass the string to ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_UserStringData2(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                string __returnValue = __cs_self.UserStringData2;
                Puerts.PuertsDLL.ReturnString(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for UserStringData2. If any step throws, whether resolving self, converting the
        /// argument or running the property setter, the property is either untouched or left as
        /// that setter left it, and script sees the exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_UserStringData2(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string __argTempObjEx1 = __args.GetString(false);
                __cs_self.UserStringData2 = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for DistanceWithViewPortSnapCenter. The float is returned as a script number,
        /// which is a double. A float such as 0.1f therefore appears in script as
        /// 0.10000000149011612, not 0.1, and comparisons on the script side should allow for that.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_DistanceWithViewPortSnapCenter(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                float __returnValue = __cs_self.DistanceWithViewPortSnapCenter;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for DistanceWithViewPortSnapCenter. The property is a float, so whatever GetFloat
        /// yields is cast to float before storing. A script value of 0.1 is stored as the nearest
        /// float, and reading it back gives 0.10000000149011612.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_DistanceWithViewPortSnapCenter(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float __argTempObjEx1 = (float)__args.GetFloat(false);
                __cs_self.DistanceWithViewPortSnapCenter = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for StartPosOffset. It uses the same float-to-number path as the other float
        /// getters, with the same widening seen from script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_StartPosOffset(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                float __returnValue = __cs_self.StartPosOffset;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for StartPosOffset. The (float) cast on the converted argument makes the stored
        /// value match the property's float type exactly.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_StartPosOffset(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float __argTempObjEx1 = (float)__args.GetFloat(false);
                __cs_self.StartPosOffset = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for ItemCreatedCheckFrameCount. The int is returned through ReturnNumber, like
        /// the other int properties.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ItemCreatedCheckFrameCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                int __returnValue = __cs_self.ItemCreatedCheckFrameCount;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for ItemCreatedCheckFrameCount. Script can write any value GetInt32 accepts. No
        /// range check happens here, so any limits are up to the property's own setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_ItemCreatedCheckFrameCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                int __argTempObjEx1 = __args.GetInt32(false);
                __cs_self.ItemCreatedCheckFrameCount = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for Padding. The float is read from the live item on each call.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_Padding(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                float __returnValue = __cs_self.Padding;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for Padding. The value passes through GetFloat and the float cast. No range check
        /// is made here, so a negative padding reaches the item unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_Padding(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float __argTempObjEx1 = (float)__args.GetFloat(false);
                __cs_self.Padding = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for ExtraPadding. It shares the float return path with Padding.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ExtraPadding(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                float __returnValue = __cs_self.ExtraPadding;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for ExtraPadding. The conversion happens before assignment, so a failed
        /// conversion leaves ExtraPadding as it was.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_ExtraPadding(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float __argTempObjEx1 = (float)__args.GetFloat(false);
                __cs_self.ExtraPadding = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for CachedRectTransform. The UnityEngine.RectTransform reference goes through
        /// ResultHelper.Set like other object values. No setter callback exists for it, and
        /// GetRegisterInfo registers it with a null Setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_CachedRectTransform(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                UnityEngine.RectTransform __returnValue = __cs_self.CachedRectTransform;
                Puerts.ResultHelper.Set((int)data, isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for ItemPrefabName. The string is returned through ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ItemPrefabName(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                string __returnValue = __cs_self.ItemPrefabName;
                Puerts.PuertsDLL.ReturnString(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for ItemPrefabName. It replaces the item's prefab name with the string from
        /// GetString.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_ItemPrefabName(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string __argTempObjEx1 = __args.GetString(false);
                __cs_self.ItemPrefabName = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for ItemIndexInGroup. The int is returned as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ItemIndexInGroup(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                int __returnValue = __cs_self.ItemIndexInGroup;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for ItemIndexInGroup. Script can overwrite this index directly. The wrapper does
        /// no bounds check, so consistency with the group is up to the caller and the property.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_ItemIndexInGroup(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                int __argTempObjEx1 = __args.GetInt32(false);
                __cs_self.ItemIndexInGroup = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for ItemIndex. It follows the same int return path as the other index and id
        /// properties.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ItemIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                int __returnValue = __cs_self.ItemIndex;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for ItemIndex. Like the other index setters, it assigns whatever int GetInt32
        /// produces without any check in this wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_ItemIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                int __argTempObjEx1 = __args.GetInt32(false);
                __cs_self.ItemIndex = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for ItemId. The value is returned as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ItemId(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                int __returnValue = __cs_self.ItemId;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for ItemId. The first script argument is converted by GetInt32 and assigned
        /// directly.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_ItemId(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                int __argTempObjEx1 = __args.GetInt32(false);
                __cs_self.ItemId = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for IsInitHandlerCalled. bool values use ReturnBoolean, so script receives a true
        /// boolean rather than 0 or 1.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_IsInitHandlerCalled(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                bool __returnValue = __cs_self.IsInitHandlerCalled;
                PuertsDLL.ReturnBoolean(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for IsInitHandlerCalled. GetBoolean converts the script value to a C# bool before
        /// it is stored.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_IsInitHandlerCalled(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool __argTempObjEx1 = __args.GetBoolean(false);
                __cs_self.IsInitHandlerCalled = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for ParentListView. The SuperScrollView.LoopStaggeredGridView reference is
        /// returned through ResultHelper.Set, which hands script a representation of the same C#
        /// object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ParentListView(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                SuperScrollView.LoopStaggeredGridView __returnValue = __cs_self.ParentListView;
                Puerts.ResultHelper.Set((int)data, isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Setter for ParentListView. Get&lt;SuperScrollView.LoopStaggeredGridView&gt; converts the
        /// argument to that view type before assigning, so the stored value always has the declared
        /// type.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_ParentListView(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                SuperScrollView.LoopStaggeredGridView __argTempObjEx1 = __args.Get<SuperScrollView.LoopStaggeredGridView>(false);
                __cs_self.ParentListView = __argTempObjEx1;
            } catch (Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for TopY, one of six read-only float getters from here through
        /// ItemSizeWithPadding. None of them has a setter callback, and each is registered with a
        /// null Setter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_TopY(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                float __returnValue = __cs_self.TopY;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for BottomY. The float is read from the item at call time and widened to a script
        /// number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_BottomY(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                float __returnValue = __cs_self.BottomY;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for LeftX. It is read-only from script, and its value comes solely from the
        /// item's own property.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_LeftX(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                float __returnValue = __cs_self.LeftX;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for RightX. It uses the same float return path as LeftX, TopY and BottomY.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_RightX(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                float __returnValue = __cs_self.RightX;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for ItemSize. The value is read fresh on each call, so it follows any change to
        /// the item.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ItemSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                float __returnValue = __cs_self.ItemSize;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for ItemSizeWithPadding. It is read-only and registered with a null Setter.
        /// Padding and ExtraPadding are writable through their own setters.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ItemSizeWithPadding(System.IntPtr isolate, System.IntPtr info, System.IntPtr __self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridViewItem __cs_self = Puerts.Utils.GetSelf((int)data, __self) as SuperScrollView.LoopStaggeredGridViewItem;
                float __returnValue = __cs_self.ItemSizeWithPadding;
                PuertsDLL.ReturnNumber(isolate, info, __returnValue);
            } catch (System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Builds a new TypeRegisterInfo on every call; nothing is cached. Its Properties
        /// dictionary has 23 entries: 16 with both a getter and a setter, and 7 read-only ones with
        /// a null Setter (CachedRectTransform, TopY, BottomY, LeftX, RightX, ItemSize,
        /// ItemSizeWithPadding). All entries set IsStatic to false. The dictionary keys are the
        /// names script uses and must match the C# property names exactly. The collection
        /// initializer calls Add, so a repeated key would throw ArgumentException when this method
        /// runs.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is set to false. Constructor points at the callback above, while
            // Methods and LazyMembers are left as empty collections. Each method-group entry
            // creates a new delegate of the Puerts callback type for the callback it names.
            Puerts.TypeRegisterInfo __Register_Info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new  Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    { "UserObjectData", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_UserObjectData, Setter = S_UserObjectData} },
                    { "UserIntData1", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_UserIntData1, Setter = S_UserIntData1} },
                    { "UserIntData2", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_UserIntData2, Setter = S_UserIntData2} },
                    { "UserStringData1", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_UserStringData1, Setter = S_UserStringData1} },
                    { "UserStringData2", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_UserStringData2, Setter = S_UserStringData2} },
                    { "DistanceWithViewPortSnapCenter", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_DistanceWithViewPortSnapCenter, Setter = S_DistanceWithViewPortSnapCenter} },
                    { "StartPosOffset", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_StartPosOffset, Setter = S_StartPosOffset} },
                    { "ItemCreatedCheckFrameCount", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_ItemCreatedCheckFrameCount, Setter = S_ItemCreatedCheckFrameCount} },
                    { "Padding", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_Padding, Setter = S_Padding} },
                    { "ExtraPadding", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_ExtraPadding, Setter = S_ExtraPadding} },
                    { "CachedRectTransform", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_CachedRectTransform, Setter = null} },
                    { "ItemPrefabName", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_ItemPrefabName, Setter = S_ItemPrefabName} },
                    { "ItemIndexInGroup", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_ItemIndexInGroup, Setter = S_ItemIndexInGroup} },
                    { "ItemIndex", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_ItemIndex, Setter = S_ItemIndex} },
                    { "ItemId", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_ItemId, Setter = S_ItemId} },
                    { "IsInitHandlerCalled", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_IsInitHandlerCalled, Setter = S_IsInitHandlerCalled} },
                    { "ParentListView", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_ParentListView, Setter = S_ParentListView} },
                    { "TopY", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_TopY, Setter = null} },
                    { "BottomY", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_BottomY, Setter = null} },
                    { "LeftX", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_LeftX, Setter = null} },
                    { "RightX", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_RightX, Setter = null} },
                    { "ItemSize", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_ItemSize, Setter = null} },
                    { "ItemSizeWithPadding", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_ItemSizeWithPadding, Setter = null} }
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
                }
            };
            // The caller receives a fresh instance each time, with its own dictionaries and
            // delegates.
            return __Register_Info;
        }
    }
}
