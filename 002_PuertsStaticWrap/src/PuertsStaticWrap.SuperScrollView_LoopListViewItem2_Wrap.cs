/*
 * Exposes SuperScrollView.LoopListViewItem2 to JavaScript running under Puerts by turning its
 * constructor and instance properties into native callbacks and handing them to the runtime as one
 * registration record. GetRegisterInfo is the entry point: it builds a TypeRegisterInfo whose
 * Constructor slot and property table point at the private static callbacks below, and the runtime
 * invokes those callbacks when script constructs an item or reads or writes one of its properties.
 * Each property callback follows the same path: map the native self handle back to the C# item,
 * convert the value between the V8 and C# representations, and turn any C# exception into a
 * JavaScript exception instead of letting it escape into the native caller. The class keeps no
 * state; each callback works only on its own arguments.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class is static and all its callbacks are static methods marked with
    /// MonoPInvokeCallback, because on ahead-of-time platforms such as IL2CPP native code can only
    /// call back into static methods that carry this attribute. The same integer, the long data
    /// narrowed to int, is passed to every Puerts helper in the file, so the callbacks rely on the
    /// runtime to supply it consistently.
    /// </summary>
    public static class SuperScrollView_LoopListViewItem2_Wrap
    {
        /// <summary>
        /// Runs when script uses new on the type. paramLen is never inspected, so any arguments
        /// passed from JavaScript are ignored and the parameterless constructor is the only one
        /// reachable from here. The result is the pointer that Utils.GetObjectPtr produces for the
        /// new object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                        var __cs_ret = new SuperScrollView.LoopListViewItem2();
                        // The exact type is passed along with the object, so the pointer is
                        // produced for LoopListViewItem2 itself rather than for whatever type the
                        // runtime might infer from a base class.
                        return Puerts.Utils.GetObjectPtr(((int)data), typeof(SuperScrollView.LoopListViewItem2), __cs_ret);
            }
            catch (System.Exception __gen_e) 
            {
                // Message and StackTrace are joined into one text; for a message "boom" the script
                // receives "c# exception:boom,stack:" followed by the trace, so a script-side
                // catch sees both parts in a single error string.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            // Reached only when construction or the pointer lookup threw; the zero pointer is
            // returned together with the exception raised just above.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Getter for UserObjectData. Because the property is typed object, the value is handed to
        /// the generic ResultHelper.Set&lt;object&gt;, which receives whatever runtime type is
        /// stored, instead of one of the typed PuertsDLL.Return calls used for numbers, strings and
        /// booleans.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_UserObjectData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the self handle back to the C# object. The as cast yields null when
                // that object is not a LoopListViewItem2, the property read then throws
                // NullReferenceException, and the catch reports it to script; every getter and
                // setter below relies on this same path.
                object __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).UserObjectData;
                Puerts.ResultHelper.Set<object>((int)data, isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_UserObjectData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                // Index 0 selects the first script argument, which for a property setter is the
                // value being assigned.
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // Get<object> accepts a script value of any type for this untyped slot; the same
                // false flag is passed by every setter in this file.
                __cs_obj.UserObjectData = __argHelper.Get<object>(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the first integer slot. The int is returned through ReturnNumber; JavaScript
        /// numbers are doubles, so every int value is represented exactly on the script side,
        /// including int.MinValue and int.MaxValue.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_UserIntData1(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).UserIntData1;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for the first integer slot. GetInt32 converts argument 0 to an int before storing
        /// it; the same conversion is used for UserIntData2, ItemCreatedCheckFrameCount, ItemIndex
        /// and ItemId.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_UserIntData1(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.UserIntData1 = __argHelper.GetInt32(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the second integer slot, kept separate from UserIntData1; it reads a
        /// different property and returns it the same way, as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_UserIntData2(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).UserIntData2;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for the second integer slot; writing it leaves UserIntData1 untouched because
        /// each setter assigns exactly one property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_UserIntData2(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.UserIntData2 = __argHelper.GetInt32(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the first string slot. Strings go through ReturnString, so script receives a
        /// native JavaScript string rather than a wrapped C# object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_UserStringData1(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).UserStringData1;
                Puerts.PuertsDLL.ReturnString(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for the first string slot; GetString reads argument 0 as a string before it is
        /// assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_UserStringData1(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.UserStringData1 = __argHelper.GetString(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the second string slot, returned as a JavaScript string in the same way as
        /// UserStringData1.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_UserStringData2(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).UserStringData2;
                Puerts.PuertsDLL.ReturnString(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for the second string slot; like its sibling, it converts only argument 0 and
        /// ignores paramLen.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_UserStringData2(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.UserStringData2 = __argHelper.GetString(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for a float property. The float is widened to a JavaScript number, so a stored
        /// 0.1f reads back in script as 0.10000000149011612, not 0.1; compare with a tolerance
        /// rather than with strict equality.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_DistanceWithViewPortSnapCenter(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).DistanceWithViewPortSnapCenter;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for the same float. GetFloat narrows the script number to single precision, so
        /// detail beyond a float is dropped: writing 0.1 and reading it back gives
        /// 0.10000000149011612.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_DistanceWithViewPortSnapCenter(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.DistanceWithViewPortSnapCenter = __argHelper.GetFloat(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for StartPosOffset, a float returned through ReturnNumber with the same widening
        /// as the other float getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_StartPosOffset(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).StartPosOffset;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for StartPosOffset; the script value is narrowed to a float by GetFloat before
        /// assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_StartPosOffset(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.StartPosOffset = __argHelper.GetFloat(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for ItemCreatedCheckFrameCount, an int returned as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ItemCreatedCheckFrameCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).ItemCreatedCheckFrameCount;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ItemCreatedCheckFrameCount; GetInt32 converts argument 0 to an int before it
        /// is stored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_ItemCreatedCheckFrameCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.ItemCreatedCheckFrameCount = __argHelper.GetInt32(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for Padding. Padding is writable from script, unlike ItemSize and
        /// ItemSizeWithPadding, which are registered without setters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Padding(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).Padding;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for Padding; the value passes through GetFloat, so it is stored at single
        /// precision.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_Padding(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.Padding = __argHelper.GetFloat(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for CachedRectTransform. RectTransform is a reference type, so
        /// ResultHelper.Set&lt;RectTransform&gt; hands script the component object itself rather
        /// than a copy of its values. The registration gives this property no setter, so script can
        /// read it but cannot replace it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_CachedRectTransform(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.RectTransform __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).CachedRectTransform;
                Puerts.ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for ItemPrefabName, returned as a native JavaScript string.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ItemPrefabName(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).ItemPrefabName;
                Puerts.PuertsDLL.ReturnString(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ItemPrefabName; GetString converts argument 0 before assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_ItemPrefabName(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.ItemPrefabName = __argHelper.GetString(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for ItemIndex, an int returned as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ItemIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).ItemIndex;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ItemIndex; script can overwrite the index directly, and the value is
        /// converted with GetInt32 before assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_ItemIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.ItemIndex = __argHelper.GetInt32(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for ItemId, an int returned as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ItemId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).ItemId;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ItemId, converted from argument 0 with GetInt32 like the other integer
        /// setters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_ItemId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.ItemId = __argHelper.GetInt32(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for IsInitHandlerCalled. ReturnBoolean gives script a real boolean, so it can be
        /// tested directly without a numeric comparison.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsInitHandlerCalled(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).IsInitHandlerCalled;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for IsInitHandlerCalled; GetBoolean converts argument 0 before it is stored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_IsInitHandlerCalled(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.IsInitHandlerCalled = __argHelper.GetBoolean(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for ParentListView. The LoopListView2 is returned through
        /// ResultHelper.Set&lt;LoopListView2&gt;, so script receives the owning list object, the
        /// same way CachedRectTransform hands back its component.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ParentListView(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopListView2 __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).ParentListView;
                Puerts.ResultHelper.Set<SuperScrollView.LoopListView2>((int)data, isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ParentListView. Argument 0 is read as a LoopListView2 through
        /// Get&lt;LoopListView2&gt;, so script must pass an object that the runtime maps to that C#
        /// type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_ParentListView(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2);
                ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.ParentListView = __argHelper.Get<SuperScrollView.LoopListView2>(false);
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for TopY; its registration sets Setter to null, so no matching S_
        /// callback exists.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_TopY(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).TopY;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for BottomY, returned as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_BottomY(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).BottomY;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for LeftX, a float widened to a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_LeftX(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).LeftX;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for RightX, registered with a null setter like the other edge
        /// coordinates.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_RightX(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).RightX;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for ItemSize; the value is computed or stored by the item itself and
        /// script has no way to write it through this record.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ItemSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).ItemSize;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for ItemSizeWithPadding. Script can influence only the Padding half of
        /// it, through S_Padding.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ItemSizeWithPadding(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float __cs_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewItem2).ItemSizeWithPadding;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds a new registration record on every call; nothing is cached, so each call returns
        /// a distinct TypeRegisterInfo with its own dictionaries, and changing one returned record
        /// does not affect later calls.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false and the Methods table is empty, so no methods of the item are
            // exposed through this record, only the constructor and properties. The Properties
            // table has 21 entries, all with IsStatic false; 14 have both a getter and a setter,
            // and 7 (CachedRectTransform, TopY, BottomY, LeftX, RightX, ItemSize,
            // ItemSizeWithPadding) have a null setter and are read-only in script. The string keys
            // are the names script uses. They must be unique: a repeated key makes the Dictionary
            // initializer throw ArgumentException as soon as GetRegisterInfo runs. LazyMembers is
            // also empty, so every member is listed here up front.
            Puerts.TypeRegisterInfo ret = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {     "UserObjectData", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_UserObjectData,
                        Setter = S_UserObjectData,
                    }}, 
                    {     "UserIntData1", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_UserIntData1,
                        Setter = S_UserIntData1,
                    }}, 
                    {     "UserIntData2", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_UserIntData2,
                        Setter = S_UserIntData2,
                    }}, 
                    {     "UserStringData1", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_UserStringData1,
                        Setter = S_UserStringData1,
                    }}, 
                    {     "UserStringData2", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_UserStringData2,
                        Setter = S_UserStringData2,
                    }}, 
                    {     "DistanceWithViewPortSnapCenter", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_DistanceWithViewPortSnapCenter,
                        Setter = S_DistanceWithViewPortSnapCenter,
                    }}, 
                    {     "StartPosOffset", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_StartPosOffset,
                        Setter = S_StartPosOffset,
                    }}, 
                    {     "ItemCreatedCheckFrameCount", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_ItemCreatedCheckFrameCount,
                        Setter = S_ItemCreatedCheckFrameCount,
                    }}, 
                    {     "Padding", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_Padding,
                        Setter = S_Padding,
                    }}, 
                    {     "CachedRectTransform", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_CachedRectTransform,
                        Setter = null,
                    }}, 
                    {     "ItemPrefabName", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_ItemPrefabName,
                        Setter = S_ItemPrefabName,
                    }}, 
                    {     "ItemIndex", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_ItemIndex,
                        Setter = S_ItemIndex,
                    }}, 
                    {     "ItemId", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_ItemId,
                        Setter = S_ItemId,
                    }}, 
                    {     "IsInitHandlerCalled", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_IsInitHandlerCalled,
                        Setter = S_IsInitHandlerCalled,
                    }}, 
                    {     "ParentListView", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_ParentListView,
                        Setter = S_ParentListView,
                    }}, 
                    {     "TopY", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_TopY,
                        Setter = null,
                    }}, 
                    {     "BottomY", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_BottomY,
                        Setter = null,
                    }}, 
                    {     "LeftX", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_LeftX,
                        Setter = null,
                    }}, 
                    {     "RightX", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_RightX,
                        Setter = null,
                    }}, 
                    {     "ItemSize", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_ItemSize,
                        Setter = null,
                    }}, 
                    {     "ItemSizeWithPadding", new Puerts.PropertyRegisterInfo()
                    {
                        IsStatic = false,
                        Getter = G_ItemSizeWithPadding,
                        Setter = null,
                    }}, 
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                },
            }
;
            // The caller gets the complete record, with the constructor and every property
            // callback already filled in.
            return ret;
        }
    }
}
