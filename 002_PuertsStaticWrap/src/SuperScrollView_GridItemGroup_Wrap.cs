/*
 * Exposes SuperScrollView.GridItemGroup to JavaScript under Puerts. JavaScript can build groups
 * and move LoopGridViewItem objects in and out of them from either end, look items up by row or
 * column, and clear the group. It can also read Count, First and Last, and read and write
 * GroupIndex. Each callback resolves the receiver with GetSelf, reads positional arguments through
 * ArgumentHelper, calls the C# member and returns objects through ResultHelper.Set or ints through
 * ReturnNumber. GetRegisterInfo ties the eight methods and four properties to their JavaScript
 * names. Every callback reports any C# exception to JavaScript as a thrown exception with message
 * and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    /// <summary>
    /// Static holder of the marshalling callbacks; it keeps no state of its own between calls.
    /// </summary>
    public static class SuperScrollView_GridItemGroup_Wrap
    {
        
        /// <summary>
        /// Creates a GridItemGroup with its parameterless constructor and ignores any arguments
        /// from JavaScript, since paramLen is never read. The object is registered through
        /// GetObjectPtr under the GridItemGroup type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                SuperScrollView.GridItemGroup gen_ret = new SuperScrollView.GridItemGroup();
                // On success the function returns here, so the IntPtr.Zero below is only reached
                // after an exception was thrown into JavaScript.
                return Puerts.Utils.GetObjectPtr(((int)data), typeof(SuperScrollView.GridItemGroup), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// JavaScript argument 0 is read as a 32-bit int and passed to GetItemByColumn. The
        /// LoopGridViewItem it returns, possibly null, is marshalled back as an object. Range
        /// checks on the index, if any, happen in GridItemGroup itself.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetItemByColumn(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.GridItemGroup gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // GetInt32 converts the first JavaScript argument to int before the call, so
                // script code passes a plain number.
                int columnIndex = gen_helper.GetInt32(false);
                SuperScrollView.LoopGridViewItem gen_ret = gen_to_be_invoked.GetItemByColumn(columnIndex);
                Puerts.ResultHelper.Set<SuperScrollView.LoopGridViewItem>(((int)data), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Row lookup mirrors the column lookup: argument 0 becomes rowIndex and the returned item
        /// goes back through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetItemByRow(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.GridItemGroup gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                int rowIndex = gen_helper.GetInt32(false);
                SuperScrollView.LoopGridViewItem gen_ret = gen_to_be_invoked.GetItemByRow(rowIndex);
                Puerts.ResultHelper.Set<SuperScrollView.LoopGridViewItem>(((int)data), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes two arguments, so two helpers are built, one per argument position.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ReplaceItem(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.GridItemGroup gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // The second helper reads position 1. JavaScript must call ReplaceItem with the
                // new item first and the item being replaced second, in the same order as the C#
                // signature. Swapping them swaps the roles.
                Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper(((int)data), isolate, info, 1);
                SuperScrollView.LoopGridViewItem newItem = gen_helper.Get<SuperScrollView.LoopGridViewItem>(false);
                SuperScrollView.LoopGridViewItem target = gen_helper1.Get<SuperScrollView.LoopGridViewItem>(false);
                gen_to_be_invoked.ReplaceItem(newItem, target);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads one LoopGridViewItem from argument 0 and passes it to AddFirst. Nothing is
        /// returned to JavaScript.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddFirst(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.GridItemGroup gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                SuperScrollView.LoopGridViewItem item = gen_helper.Get<SuperScrollView.LoopGridViewItem>(false);
                gen_to_be_invoked.AddFirst(item);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same as AddFirst, but the item goes to AddLast.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddLast(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.GridItemGroup gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                SuperScrollView.LoopGridViewItem item = gen_helper.Get<SuperScrollView.LoopGridViewItem>(false);
                gen_to_be_invoked.AddLast(item);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so no ArgumentHelper is built. The call is made directly on the
        /// resolved receiver.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveFirst(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // If GetSelf does not yield a GridItemGroup, the `as` cast gives null and
                // RemoveFirst throws NullReferenceException, which the catch turns into a
                // JavaScript exception.
                SuperScrollView.LoopGridViewItem gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup).RemoveFirst(
                );
                Puerts.ResultHelper.Set<SuperScrollView.LoopGridViewItem>(((int)data), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Mirror of RemoveFirst for the other end. The removed item, as returned by RemoveLast, is
        /// passed back to JavaScript.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveLast(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopGridViewItem gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup).RemoveLast(
                );
                Puerts.ResultHelper.Set<SuperScrollView.LoopGridViewItem>(((int)data), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Calls Clear with no arguments and returns nothing. Any failure is reported through the
        /// same catch path.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Clear(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup).Clear();
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for Count. The int reaches JavaScript as a plain number through ReturnNumber
        /// rather than as a wrapped object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Count(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup).Count;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for First. Because the value is a LoopGridViewItem, it goes through
        /// ResultHelper.Set, so a null result is handed to that helper like any other value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_First(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopGridViewItem gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup).First;
                Puerts.ResultHelper.Set<SuperScrollView.LoopGridViewItem>(((int)data), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for Last, marshalled the same way as First.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Last(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopGridViewItem gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup).Last;
                Puerts.ResultHelper.Set<SuperScrollView.LoopGridViewItem>(((int)data), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter half of GroupIndex. It returns the int as a JavaScript number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_GroupIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup).GroupIndex;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter half of GroupIndex. The value being assigned arrives as JavaScript argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_GroupIndex(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.GridItemGroup gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.GridItemGroup);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // The value is converted to int before assignment. For example, assigning 3 from
                // script code stores 3 into GroupIndex.
                gen_to_be_invoked.GroupIndex = gen_helper.GetInt32(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds the registration table. All methods are instance methods (IsStatic false),
        /// BlittableCopy is false and LazyMembers is empty.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Only GroupIndex has both Getter and Setter, so it is the only writable property from
            // JavaScript. Count, First and Last have null Setters and are registered for reading
            // only. Method and property names here are the exact strings script code must use.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                    {new Puerts.MethodKey {Name = "GetItemByColumn", IsStatic = false}, M_GetItemByColumn},
                    {new Puerts.MethodKey {Name = "GetItemByRow", IsStatic = false}, M_GetItemByRow},
                    {new Puerts.MethodKey {Name = "ReplaceItem", IsStatic = false}, M_ReplaceItem},
                    {new Puerts.MethodKey {Name = "AddFirst", IsStatic = false}, M_AddFirst},
                    {new Puerts.MethodKey {Name = "AddLast", IsStatic = false}, M_AddLast},
                    {new Puerts.MethodKey {Name = "RemoveFirst", IsStatic = false}, M_RemoveFirst},
                    {new Puerts.MethodKey {Name = "RemoveLast", IsStatic = false}, M_RemoveLast},
                    {new Puerts.MethodKey {Name = "Clear", IsStatic = false}, M_Clear},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"Count", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_Count, Setter = null}},
                    {"First", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_First, Setter = null}},
                    {"Last", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_Last, Setter = null}},
                    {"GroupIndex", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_GroupIndex, Setter = S_GroupIndex}},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>
                {
                },
            };
            // A new TypeRegisterInfo and new dictionaries are created on every call, so the result
            // can be kept or changed by the caller without touching other registrations.
            return info;
        }
    }
}
