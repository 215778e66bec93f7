/*
 * Lets JavaScript running under Puerts create and drive SuperScrollView.ItemSizeGroup objects.
 * Each callback does one job: run the constructor, call one method, or get or set one field or
 * property. GetRegisterInfo binds every callback to its script-visible name. Every instance
 * callback follows the same path: it turns the script-side self handle back into the C# object
 * with GetSelf, reads arguments by position through ArgumentHelper, calls into ItemSizeGroup and
 * writes any result back. The wrapper keeps no state of its own, so all state lives in the wrapped
 * ItemSizeGroup instances. Any C# exception is rethrown into the script with its message and stack
 * trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    
    /// <summary>
    /// Only GetRegisterInfo is public; the private callbacks are reachable from script code only
    /// through the names that method places in the registration table.
    /// </summary>
    public static class SuperScrollView_ItemSizeGroup_Wrap
    {
        
        /// <summary>
        /// Runs when script code constructs the type. It reads an int from argument 0 and a float
        /// from argument 1, builds the ItemSizeGroup with them and returns a pointer to which
        /// Puerts binds the new script object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // Each helper is fixed to one argument position, so the script must pass the count
                // first and the size second; for example (10, 500) passes 10 as the int and 500.0
                // as the float.
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                ArgumentHelper p2 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                int p_mItemCount = p1.GetInt32(false);
                float p_mGroupSize = p2.GetFloat(false);
                SuperScrollView.ItemSizeGroup o = new SuperScrollView.ItemSizeGroup(p_mItemCount, p_mGroupSize);
                // The returned pointer is what later instance callbacks receive as self and turn
                // back into this same object through GetSelf.
                return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(SuperScrollView.ItemSizeGroup), o);
            }
            catch (System.Exception e)
            {
                // A failure while reading the arguments or inside the ItemSizeGroup constructor
                // reaches the script as an exception whose text is "c# exception:" followed by the
                // message, ",stack:" and the C# stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
                // Zero signals that no object was made; the script exception raised on the line
                // above is what the caller actually observes.
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Calls Init on the instance behind self. It reads no arguments and returns nothing, so
        /// the script call yields no value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Init(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The cast throws InvalidCastException if the object behind self is not an
                // ItemSizeGroup. The catch below reports that to the script like any other C#
                // error.
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                o.Init();
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Reads an int item index from argument 0 and hands the float from GetItemStartPos back to
        /// the script as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetItemStartPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                int p_itemIndex = p1.GetInt32(false);
                float gen_ret = o.GetItemStartPos(p_itemIndex);
                // The float result widens to ReturnNumber's numeric type without loss, so a start
                // position of 12.5 reaches the script as exactly 12.5.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Takes the index from argument 0 and the size from argument 1 in that order. For example,
        /// SetItemSize(3, 80) passes index 3 and size 80.0. SetItemSize's float result is returned
        /// to the script as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetItemSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                ArgumentHelper p2 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                int p_itemIndex = p1.GetInt32(false);
                float p_itemSize = p2.GetFloat(false);
                float gen_ret = o.SetItemSize(p_itemIndex, p_itemSize);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Passes an int count from argument 0 to SetItemCount. Nothing is returned, so the script
        /// sees no value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetItemCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                int p_count = p1.GetInt32(false);
                o.SetItemCount(p_count);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Calls RecalcGroupSize with no arguments. Any effect shows only through later reads, such
        /// as the field getters further down.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RecalcGroupSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                o.RecalcGroupSize();
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Reads a float position from argument 0 and returns GetItemIndexByPos's int result. The
        /// int becomes a script number with no fractional part.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetItemIndexByPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                float p_itemPos = p1.GetFloat(false);
                int gen_ret = o.GetItemIndexByPos(p_itemPos);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Calls UpdateAllItemStartPos with no arguments and returns nothing; scripts can read the
        /// result through the mItemStartPosArray getter afterwards.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_UpdateAllItemStartPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                o.UpdateAllItemStartPos();
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Calls ClearOldData on the instance behind self, passing no arguments and returning no
        /// value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ClearOldData(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                o.ClearOldData();
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// IsDirty is registered below with a getter and no setter, so scripts can read it but
        /// cannot assign it. Its value comes back through ReturnBoolean as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsDirty(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                bool gen_ret = o.IsDirty;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Returns the mItemSizeArray field through ResultHelper.Set&lt;float[]&gt;, the generic
        /// result path, rather than the ReturnNumber call used for the scalar fields.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mItemSizeArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                float[] gen_ret = o.mItemSizeArray;
                Puerts.ResultHelper.Set<float[]>(((int)(data)), isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Replaces mItemSizeArray with the float[] read from argument 0. Only the field is
        /// assigned; no ItemSizeGroup method such as RecalcGroupSize or UpdateAllItemStartPos runs
        /// here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mItemSizeArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                o.mItemSizeArray = p1.Get<float[]>(false);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Returns mItemStartPosArray through the same generic ResultHelper path as the
        /// mItemSizeArray getter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mItemStartPosArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                float[] gen_ret = o.mItemStartPosArray;
                Puerts.ResultHelper.Set<float[]>(((int)(data)), isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Assigns mItemStartPosArray directly from argument 0, with no recalculation on the C#
        /// side.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mItemStartPosArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                o.mItemStartPosArray = p1.Get<float[]>(false);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Returns the int mItemCount field as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mItemCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                int gen_ret = o.mItemCount;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Writes mItemCount as a plain field store. Unlike a call through M_SetItemCount, no
        /// ItemSizeGroup method runs.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mItemCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                o.mItemCount = p1.GetInt32(false);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Returns the float mGroupSize field as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mGroupSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                float gen_ret = o.mGroupSize;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Stores argument 0, read as a float, straight into mGroupSize; RecalcGroupSize is not
        /// called.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mGroupSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                o.mGroupSize = p1.GetFloat(false);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Returns the float mGroupStartPos field as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mGroupStartPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                float gen_ret = o.mGroupStartPos;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Assigns mGroupStartPos from argument 0 as a plain float field store.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mGroupStartPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                o.mGroupStartPos = p1.GetFloat(false);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Returns the float mGroupEndPos field as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mGroupEndPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                float gen_ret = o.mGroupEndPos;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Assigns mGroupEndPos from argument 0 as a plain float field store.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mGroupEndPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                o.mGroupEndPos = p1.GetFloat(false);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Returns the int mGroupIndex field as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mGroupIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                int gen_ret = o.mGroupIndex;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Assigns mGroupIndex from argument 0, read as an int, as a plain field store.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mGroupIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                SuperScrollView.ItemSizeGroup o = (SuperScrollView.ItemSizeGroup)Puerts.Utils.GetSelf(((int)(data)), self);
                o.mGroupIndex = p1.GetInt32(false);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Builds the table Puerts uses to bind ItemSizeGroup. It holds the constructor, eight
        /// instance methods keyed by name with IsStatic false, and eight properties. Seven of the
        /// properties have both a getter and a setter, while IsDirty has a getter only.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Each call builds a fresh table. The keys are the names scripts use, so renaming a
            // key changes the script-facing name without touching ItemSizeGroup. LazyMembers is
            // left empty, so every member is listed here up front.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {
                        new Puerts.MethodKey {Name="Init", IsStatic=false}
                        , M_Init
                    }
                    ,
                    {
                        new Puerts.MethodKey {Name="GetItemStartPos", IsStatic=false}
                        , M_GetItemStartPos
                    }
                    ,
                    {
                        new Puerts.MethodKey {Name="SetItemSize", IsStatic=false}
                        , M_SetItemSize
                    }
                    ,
                    {
                        new Puerts.MethodKey {Name="SetItemCount", IsStatic=false}
                        , M_SetItemCount
                    }
                    ,
                    {
                        new Puerts.MethodKey {Name="RecalcGroupSize", IsStatic=false}
                        , M_RecalcGroupSize
                    }
                    ,
                    {
                        new Puerts.MethodKey {Name="GetItemIndexByPos", IsStatic=false}
                        , M_GetItemIndexByPos
                    }
                    ,
                    {
                        new Puerts.MethodKey {Name="UpdateAllItemStartPos", IsStatic=false}
                        , M_UpdateAllItemStartPos
                    }
                    ,
                    {
                        new Puerts.MethodKey {Name="ClearOldData", IsStatic=false}
                        , M_ClearOldData
                    }
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"IsDirty", new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_IsDirty
                        }
                    }
                    ,
                    {"mItemSizeArray", new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_mItemSizeArray, Setter = S_mItemSizeArray
                        }
                    }
                    ,
                    {"mItemStartPosArray", new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_mItemStartPosArray, Setter = S_mItemStartPosArray
                        }
                    }
                    ,
                    {"mItemCount", new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_mItemCount, Setter = S_mItemCount
                        }
                    }
                    ,
                    {"mGroupSize", new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_mGroupSize, Setter = S_mGroupSize
                        }
                    }
                    ,
                    {"mGroupStartPos", new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_mGroupStartPos, Setter = S_mGroupStartPos
                        }
                    }
                    ,
                    {"mGroupEndPos", new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_mGroupEndPos, Setter = S_mGroupEndPos
                        }
                    }
                    ,
                    {"mGroupIndex", new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_mGroupIndex, Setter = S_mGroupIndex
                        }
                    }
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
