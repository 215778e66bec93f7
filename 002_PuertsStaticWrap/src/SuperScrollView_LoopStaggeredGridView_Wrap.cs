/*
 * Exposes the SuperScrollView LoopStaggeredGridView type to JavaScript through Puerts. The file
 * holds a constructor callback, one static callback per instance method, getter and setter
 * callbacks per property, and GetRegisterInfo, which bundles them into a TypeRegisterInfo keyed by
 * member name. Each callback turns the native self pointer back into the C# instance, converts
 * JavaScript arguments with ArgumentHelper, calls the real member, and returns any result through
 * ResultHelper or PuertsDLL.Return*. Overloads are chosen by argument count and JavaScript value
 * type. Every callback catches exceptions and rethrows them on the isolate as JavaScript
 * exceptions, so no C# exception escapes into the native caller.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    /// <summary>
    /// Static holder with no fields, so all state lives on the wrapped view instances. Only
    /// GetRegisterInfo is public; the callbacks are private and reachable only through the
    /// delegates it returns. Inside this class, Utils is an alias for Puerts.Utils, so calls
    /// written either way reach the same helper.
    /// </summary>
    public static class SuperScrollView_LoopStaggeredGridView_Wrap
    {
        /// <summary>
        /// Runs when JavaScript constructs the type. MonoPInvokeCallback marks the method so that
        /// ahead-of-time builds keep it callable from native code through the V8ConstructorCallback
        /// delegate type. paramLen is never read: any constructor arguments passed from JavaScript
        /// are dropped and the parameterless constructor is always used.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // The try covers both construction and pointer creation, so a failure in either is
            // reported the same way.
            try
            {
                SuperScrollView.LoopStaggeredGridView e = new SuperScrollView.LoopStaggeredGridView();
                // The declared type is passed explicitly rather than taken from the instance. The
                // long data value is narrowed to int, and every helper call in this class receives
                // it in that same form.
                return Utils.GetObjectPtr((int)data, typeof(SuperScrollView.LoopStaggeredGridView), e);
            }
            catch (System.Exception e)
            {
                // Builds one flat message from the exception. For example, an exception with
                // message "bad" becomes "c# exception:bad,stack:" followed by the C# stack trace
                // text, and this is what the JavaScript side sees.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when the catch ran. A zero pointer is returned so that no object handle
            // is produced after the JavaScript exception has been raised.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Reads one int from argument 0 and returns the StaggeredGridItemGroup the view gives for
        /// it. Unlike InitListView, neither the argument count nor the JavaScript type is checked
        /// first, so converting whatever sits in slot 0 is left entirely to GetInt32.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetItemGroupByIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The as-cast yields null when self does not resolve to a LoopStaggeredGridView.
                // The call below then throws NullReferenceException, and the catch reports it to
                // JavaScript with the usual c# exception prefix.
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    // Index 0 selects the first JavaScript argument. Each ArgumentHelper wraps
                    // exactly one argument slot of this call's info.
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _index = argHelper0.GetInt32(false);
                    
                        SuperScrollView.StaggeredGridItemGroup gen_ret = gen_to_be_invoked.GetItemGroupByIndex( _index );
                        // The result is handed to ResultHelper with its declared type,
                        // StaggeredGridItemGroup. A null return from the view is passed along
                        // unchanged.
                        Puerts.ResultHelper.Set<SuperScrollView.StaggeredGridItemGroup>((int)data, isolate, info, gen_ret);
                        
            }
            catch (System.Exception gen_e)
            {
                // Exceptions from GetSelf, from argument conversion and from GetItemGroupByIndex
                // itself all arrive here and are reported to JavaScript with the same format.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Looks up prefab configuration by name. Argument 0 is read as a string with no type
        /// check, and the StaggeredGridItemPrefabConfData the view returns is passed back to
        /// JavaScript with that declared type.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetItemPrefabConfData(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The string is passed on exactly as converted. Any handling of an empty or
                    // unknown name is left to GetItemPrefabConfData.
                    var _prefabName = argHelper0.GetString(false);
                    
                        SuperScrollView.StaggeredGridItemPrefabConfData gen_ret = gen_to_be_invoked.GetItemPrefabConfData( _prefabName );
                        // The declared type parameter tells ResultHelper which wrapper to use,
                        // whatever runtime subtype the returned object has.
                        Puerts.ResultHelper.Set<SuperScrollView.StaggeredGridItemPrefabConfData>((int)data, isolate, info, gen_ret);
                        
            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Two call shapes are accepted: four arguments, or three arguments with the init parameter
        /// left out. The shape is picked by paramLen first, and then every argument is checked with
        /// IsMatch before anything is converted, so a call whose types do not fit never has part of
        /// its arguments converted.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_InitListView(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Self is resolved before the count is checked, so a call on a wrong or missing
                // receiver fails inside the catch even when the arguments are also wrong.
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
            
            
            // Four-argument shape. For example, initListView(0, layout, fn, initParam) goes
            // through this branch when every value passes its type check.
            if (paramLen == 4)
            {
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                var argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                // Argument 0 must be a JavaScript number. Arguments 1 and 3 may be null, undefined
                // or a native object of the named type. Argument 2 also accepts a plain JavaScript
                // function, which Get later turns into the Func delegate.
                if (argHelper0.IsMatch(JsValueType.Number, null, false, false)
                    && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(SuperScrollView.GridViewLayoutParam), false, false)
                    && argHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(System.Func<SuperScrollView.LoopStaggeredGridView, int, SuperScrollView.LoopStaggeredGridViewItem>), false, false)
                    && argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(SuperScrollView.StaggeredGridViewInitParam), false, false))
                {
                    // The arrange type crosses over as a plain int, so JavaScript passes the
                    // numeric value of the arrangement rather than a name.
                    var _arrangeType = argHelper0.GetInt32(false);
                    var _layoutParam = argHelper1.Get<SuperScrollView.GridViewLayoutParam>(false);
                    // A JavaScript function passed here becomes a Func<LoopStaggeredGridView, int,
                    // LoopStaggeredGridViewItem>. Because null and undefined also pass the check
                    // above, the delegate handed on can be null.
                    var _onGetItemByIndex = argHelper2.Get<System.Func<SuperScrollView.LoopStaggeredGridView, int, SuperScrollView.LoopStaggeredGridViewItem>>(false);
                    var _param = argHelper3.Get<SuperScrollView.StaggeredGridViewInitParam>(false);
                    
                    // Any of the three object arguments may be null at this point, since each
                    // check above allowed NullOrUndefined.
                    gen_to_be_invoked.InitListView( _arrangeType, _layoutParam, _onGetItemByIndex, _param );
                    
                    // The return is needed so that, after a successful call, execution does not
                    // fall through to the invalid-arguments exception at the end.
                    return;
                }
            }
            
            // Three-argument shape, checked exactly like the first three arguments of the
            // four-argument shape. It is only entered when paramLen is 3, so the two branches can
            // never both apply.
            if (paramLen == 3)
            {
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                if (argHelper0.IsMatch(JsValueType.Number, null, false, false)
                    && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(SuperScrollView.GridViewLayoutParam), false, false)
                    && argHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(System.Func<SuperScrollView.LoopStaggeredGridView, int, SuperScrollView.LoopStaggeredGridViewItem>), false, false))
                {
                    var _arrangeType = argHelper0.GetInt32(false);
                    var _layoutParam = argHelper1.Get<SuperScrollView.GridViewLayoutParam>(false);
                    var _onGetItemByIndex = argHelper2.Get<System.Func<SuperScrollView.LoopStaggeredGridView, int, SuperScrollView.LoopStaggeredGridViewItem>>(false);
                    
                    // The missing fourth argument is filled with null. For example,
                    // initListView(1, layout, fn) becomes InitListView(1, layout, fn, null).
                    gen_to_be_invoked.InitListView( _arrangeType, _layoutParam, _onGetItemByIndex, null );
                    
                    // Same reason as the four-argument return: without it, a valid three-argument
                    // call would also raise the error below.
                    return;
                }
            }
            
            // Reached when paramLen is neither 3 nor 4, or when the branch for that count failed
            // its type check. For example, initListView(0, layout, fn, 5) fails because 5 is a
            // number where null or a native object is needed; the three-argument branch is skipped
            // because paramLen is 4, so this error is raised.
            PuertsDLL.ThrowException(isolate, "invalid arguments to InitListView");
            
            }
            catch (System.Exception gen_e)
            {
                // Exceptions thrown by conversion or by InitListView itself are caught here, so
                // the invalid-arguments message above only appears for shape mismatches.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Takes a constraint count and a layout parameter. Neither argument is checked with
        /// IsMatch before conversion, so this callback relies on GetInt32 and
        /// Get&lt;GridViewLayoutParam&gt; to handle whatever JavaScript passed.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_ResetGridViewLayoutParam(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _constraintCount = argHelper0.GetInt32(false);
                    // Argument order is fixed: the count comes first and the layout object second.
                    // Swapping them in JavaScript hands the layout object to GetInt32.
                    var _layoutParam = argHelper1.Get<SuperScrollView.GridViewLayoutParam>(false);
                    
                    gen_to_be_invoked.ResetGridViewLayoutParam( _constraintCount, _layoutParam );
                    

                

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Creates or fetches a list item for a prefab name read from argument 0 and returns it to
        /// JavaScript as a LoopStaggeredGridViewItem. No count or type check happens before the
        /// string is read.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_NewListViewItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _itemPrefabName = argHelper0.GetString(false);
                    
                        SuperScrollView.LoopStaggeredGridViewItem gen_ret = gen_to_be_invoked.NewListViewItem( _itemPrefabName );
                        // The item is returned with its declared type; a null result from
                        // NewListViewItem goes back unchanged.
                        Puerts.ResultHelper.Set<SuperScrollView.LoopStaggeredGridViewItem>((int)data, isolate, info, gen_ret);
                        
            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Accepts either (count, resetPos) or (count). With one argument, resetPos is filled with
        /// true, so setListItemCount(10) behaves like setListItemCount(10, true).
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_SetListItemCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
            
            
            // Two-argument shape: the first value must be a JavaScript number and the second a
            // JavaScript boolean. For example, setListItemCount(20, 1) fails the boolean check;
            // because paramLen is 2 the one-argument branch is skipped, and the invalid-arguments
            // error is raised.
            if (paramLen == 2)
            {
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                if (argHelper0.IsMatch(JsValueType.Number, null, false, false)
                    && argHelper1.IsMatch(JsValueType.Boolean, null, false, false))
                {
                    var _itemCount = argHelper0.GetInt32(false);
                    var _resetPos = argHelper1.GetBoolean(false);
                    
                    // The count and flag go to the view in JavaScript argument order.
                    gen_to_be_invoked.SetListItemCount( _itemCount, _resetPos );
                    
                    // Returns so that the error at the end is not also raised after a successful
                    // call.
                    return;
                }
            }
            
            // One-argument shape, entered only when exactly one value was passed and it is a
            // JavaScript number.
            if (paramLen == 1)
            {
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                if (argHelper0.IsMatch(JsValueType.Number, null, false, false))
                {
                    var _itemCount = argHelper0.GetInt32(false);
                    
                    // The default for resetPos is written here as true. Changing it changes
                    // behavior for every JavaScript caller that omits the flag.
                    gen_to_be_invoked.SetListItemCount( _itemCount, true );
                    
                    return;
                }
            }
            
            // Raised for zero arguments, for more than two, or when the types do not fit the
            // branch selected by the count.
            PuertsDLL.ThrowException(isolate, "invalid arguments to SetListItemCount");
            
            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Moves the panel to an item, taking an int item index from argument 0 and a float offset
        /// from argument 1. The count and types are not checked first; GetFloat converts the
        /// JavaScript number to single precision before the call.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_MovePanelToItemIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _itemIndex = argHelper0.GetInt32(false);
                    // The offset is read as a float, so a JavaScript value with more precision
                    // than a single can hold is rounded before it reaches the view.
                    var _offset = argHelper1.GetFloat(false);
                    
                    gen_to_be_invoked.MovePanelToItemIndex( _itemIndex, _offset );
                    

                

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Returns the currently shown item for an index taken from argument 0. Whatever the view
        /// returns, including null, is passed back through ResultHelper as a
        /// LoopStaggeredGridViewItem.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetShownItemByItemIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _itemIndex = argHelper0.GetInt32(false);
                    
                        SuperScrollView.LoopStaggeredGridViewItem gen_ret = gen_to_be_invoked.GetShownItemByItemIndex( _itemIndex );
                        Puerts.ResultHelper.Set<SuperScrollView.LoopStaggeredGridViewItem>((int)data, isolate, info, gen_ret);
                        
            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Takes no arguments. paramLen is not read, so any values JavaScript passes are ignored
        /// and the call still goes through.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_RefreshAllShownItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                
                // The method returns nothing, so no result is set and JavaScript receives no value
                // from the call.
                gen_to_be_invoked.RefreshAllShownItem(  );
                

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Notifies the view that the item at the index in argument 0 has changed size. The index
        /// is read with GetInt32 without a type check, and nothing is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnItemSizeChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _itemIndex = argHelper0.GetInt32(false);
                    
                    gen_to_be_invoked.OnItemSizeChanged( _itemIndex );
                    

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Refreshes one item chosen by the index in argument 0. Like the other single-index
        /// callbacks, it converts without checking the count or type, and it returns nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_RefreshItemByItemIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _itemIndex = argHelper0.GetInt32(false);
                    
                    gen_to_be_invoked.RefreshItemByItemIndex( _itemIndex );
                    

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Accepts (resetPos) or no arguments at all. With no arguments, resetPos is filled with
        /// true, so resetListView() behaves like resetListView(true).
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_ResetListView(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
            
            
            if (paramLen == 1)
            {
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value must be a real JavaScript boolean. resetListView(0) fails here and,
                // because paramLen is 1, falls through to the invalid-arguments error rather than
                // being treated as false.
                if (argHelper0.IsMatch(JsValueType.Boolean, null, false, false))
                {
                    var _resetPos = argHelper0.GetBoolean(false);
                    
                    gen_to_be_invoked.ResetListView( _resetPos );
                    
                    return;
                }
            }
            
            // With no arguments, no ArgumentHelper is created, since there is nothing to read.
            if (paramLen == 0)
            {
                
                    // The default flag is written here as true, the same default SetListItemCount
                    // uses for its omitted flag.
                    gen_to_be_invoked.ResetListView( true );
                    

                
                return;
            }
            
            // Raised for two or more arguments, or for one argument that is not a boolean.
            PuertsDLL.ThrowException(isolate, "invalid arguments to ResetListView");
            
            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Takes no arguments and returns nothing. Any values JavaScript passes are ignored because
        /// paramLen is not read.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_RecycleAllItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                
                gen_to_be_invoked.RecycleAllItem(  );
                

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Passes one item object from argument 0 to RecycleItemTmp.
        /// Get&lt;LoopStaggeredGridViewItem&gt; converts it without a prior IsMatch check, so any
        /// failure of that conversion surfaces through the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_RecycleItemTmp(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _item = argHelper0.Get<SuperScrollView.LoopStaggeredGridViewItem>(false);
                    
                    gen_to_be_invoked.RecycleItemTmp( _item );
                    

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Takes no arguments and returns nothing. It pairs with RecycleItemTmp on the view, and
        /// calling the two in order is left to the JavaScript caller.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_ClearAllTmpRecycledItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                
                gen_to_be_invoked.ClearAllTmpRecycledItem(  );
                

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Passes a PointerEventData from argument 0 to the view's OnBeginDrag. OnDrag and
        /// OnEndDrag below have the same shape, so JavaScript can drive the drag sequence by
        /// calling the three handlers in order.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnBeginDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The event object is converted with Get<PointerEventData> and not checked
                    // first; a value that is not a native PointerEventData is left to that
                    // conversion.
                    var _data = argHelper0.Get<UnityEngine.EventSystems.PointerEventData>(false);
                    
                    gen_to_be_invoked.OnBeginDrag( _data );
                    

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// End of the drag sequence, with the same argument handling as OnBeginDrag: one
        /// PointerEventData from argument 0 and no return value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnEndDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _data = argHelper0.Get<UnityEngine.EventSystems.PointerEventData>(false);
                    
                    gen_to_be_invoked.OnEndDrag( _data );
                    

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Called for each drag step between begin and end. One PointerEventData is read from
        /// argument 0, and the view's handler receives it as converted.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _data = argHelper0.Get<UnityEngine.EventSystems.PointerEventData>(false);
                    
                    gen_to_be_invoked.OnDrag( _data );
                    

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Returns the ItemIndexData the view holds for the index in argument 0. It is passed back
        /// through ResultHelper with that declared type, and a null result stays null.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetItemIndexData(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _itemIndex = argHelper0.GetInt32(false);
                    
                        SuperScrollView.ItemIndexData gen_ret = gen_to_be_invoked.GetItemIndexData( _itemIndex );
                        Puerts.ResultHelper.Set<SuperScrollView.ItemIndexData>((int)data, isolate, info, gen_ret);
                        
            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Takes no arguments and returns nothing. It simply calls through to
        /// UpdateAllGroupShownItemsPos on the resolved instance.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_UpdateAllGroupShownItemsPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                
                gen_to_be_invoked.UpdateAllGroupShownItemsPos(  );
                

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Returns a float position for the index in argument 0. The float is widened to a
        /// JavaScript number by ReturnNumber; for example, 12.5f arrives in JavaScript as 12.5.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetItemAbsPosByItemIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _itemIndex = argHelper0.GetInt32(false);
                    
                        float gen_ret = gen_to_be_invoked.GetItemAbsPosByItemIndex( _itemIndex );
                        // ReturnNumber is used instead of ResultHelper because the result is a
                        // primitive number and needs no object wrapper.
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        
            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Takes two ints, a group index from argument 0 and an item index from argument 1, and
        /// returns the resulting item. Neither value is checked before conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetNewItemByGroupAndIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _groupIndex = argHelper0.GetInt32(false);
                    var _index = argHelper1.GetInt32(false);
                    
                        // The arguments are positional: in getNewItemByGroupAndIndex(2, 5), 2 is
                        // the group and 5 the index. Swapping them in JavaScript swaps their
                        // meaning here.
                        SuperScrollView.LoopStaggeredGridViewItem gen_ret = gen_to_be_invoked.GetNewItemByGroupAndIndex( _groupIndex, _index );
                        Puerts.ResultHelper.Set<SuperScrollView.LoopStaggeredGridViewItem>((int)data, isolate, info, gen_ret);
                        
            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Takes no arguments and returns nothing. Unlike UpdateListView below, it needs no values
        /// from the caller.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_UpdateListViewWithDefault(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                
                gen_to_be_invoked.UpdateListViewWithDefault(  );
                

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Requires four numbers, each converted with GetFloat and passed in order. With fewer than
        /// four arguments, the missing slots are still read, because the count is not checked.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_UpdateListView(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                    var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var _param1 = argHelper0.GetFloat(false);
                    var _param2 = argHelper1.GetFloat(false);
                    var _param3 = argHelper2.GetFloat(false);
                    var _param4 = argHelper3.GetFloat(false);
                    
                    // Each value keeps its position: JavaScript argument 0 becomes the first
                    // parameter of UpdateListView, argument 3 the fourth.
                    gen_to_be_invoked.UpdateListView( _param1, _param2, _param3, _param4 );
                    

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Takes no arguments and returns the content size as a JavaScript number through
        /// ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetContentSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                
                        float gen_ret = gen_to_be_invoked.GetContentSize(  );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        /// <summary>
        /// Takes no arguments and returns nothing. It calls UpdateContentSize on the instance;
        /// reading the size afterwards is done separately through GetContentSize.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_UpdateContentSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                
                gen_to_be_invoked.UpdateContentSize(  );
                

            }
            catch (System.Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        

        
		
		/// <summary>
		/// Getter for ArrangeType. The enum is cast to int, so JavaScript sees the numeric value of
		/// the arrangement rather than its name.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_ArrangeType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_to_be_invoked.ArrangeType);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ArrangeType. The incoming int is cast straight to ListItemArrangeType. C#
        /// enum casts do not check range, so any int is stored; for example, setting 2 and then
        /// reading through the getter returns 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_ArrangeType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.ArrangeType = (SuperScrollView.ListItemArrangeType)argHelper0.GetInt32(false);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only property: GetRegisterInfo registers no setter, so JavaScript can read the
		/// prefab data list but cannot replace it through this wrapper.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_ItemPrefabDataList(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                // The list is handed to ResultHelper with its full generic type,
                // List<StaggeredGridItemPrefabConfData>.
                Puerts.ResultHelper.Set<System.Collections.Generic.List<SuperScrollView.StaggeredGridItemPrefabConfData>>((int)data, isolate, info, gen_to_be_invoked.ItemPrefabDataList);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only numeric property, returned through ReturnNumber; no setter is registered for
		/// it.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_ListUpdateCheckFrameCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.ListUpdateCheckFrameCount);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only boolean property, returned through ReturnBoolean so that JavaScript receives a
		/// real boolean rather than a number.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_IsVertList(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.IsVertList);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only item count, returned as a JavaScript number. Changing the count from
		/// JavaScript goes through SetListItemCount rather than through this property.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_ItemTotalCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.ItemTotalCount);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only access to the container RectTransform, returned as a native object through
		/// ResultHelper.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_ContainerTrans(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.ResultHelper.Set<UnityEngine.RectTransform>((int)data, isolate, info, gen_to_be_invoked.ContainerTrans);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only access to the view's ScrollRect component, returned as a native object through
		/// ResultHelper.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_ScrollRect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.ResultHelper.Set<UnityEngine.UI.ScrollRect>((int)data, isolate, info, gen_to_be_invoked.ScrollRect);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only boolean, returned through ReturnBoolean. No setter is registered, so
		/// JavaScript cannot change it through this property.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_IsDraging(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.IsDraging);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only access to the current GridViewLayoutParam. Replacing it from JavaScript goes
		/// through InitListView or ResetGridViewLayoutParam instead.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_LayoutParam(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.ResultHelper.Set<SuperScrollView.GridViewLayoutParam>((int)data, isolate, info, gen_to_be_invoked.LayoutParam);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only boolean. JavaScript can test it before calling members that depend on the view
		/// having been set up.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_IsInited(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.IsInited);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only numeric property returned through ReturnNumber. The width and height getters
		/// below work the same way for the two axes.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_ViewPortSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.ViewPortSize);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only viewport width, returned as a JavaScript number through ReturnNumber.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_ViewPortWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.ViewPortWidth);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only viewport height, returned as a JavaScript number through ReturnNumber.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_ViewPortHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.ViewPortHeight);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Read-only numeric property, returned through ReturnNumber and registered without a
		/// setter.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_CurMaxCreatedItemIndexCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.CurMaxCreatedItemIndexCount);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
		/// <summary>
		/// Getter for the begin-drag Action held on the instance. It is returned through
		/// ResultHelper as System.Action, and a null field is returned as is.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_mOnBeginDragAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, gen_to_be_invoked.mOnBeginDragAction);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for the begin-drag Action. Argument 0 is converted with Get&lt;System.Action&gt;,
        /// so a JavaScript value must be convertible to that delegate type. The new value replaces
        /// the old one rather than being added to it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_mOnBeginDragAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.mOnBeginDragAction = argHelper0.Get<System.Action>(false);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Getter for the Action stored for drag steps. It is returned through ResultHelper with
		/// the System.Action type.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_mOnDragingAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, gen_to_be_invoked.mOnDragingAction);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for the drag-step Action. Plain assignment replaces any delegate already stored
        /// there, including one set from the C# side.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_mOnDragingAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.mOnDragingAction = argHelper0.Get<System.Action>(false);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		/// <summary>
		/// Getter for the end-drag Action stored on the instance, returned with the System.Action
		/// type.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_mOnEndDragAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, gen_to_be_invoked.mOnEndDragAction);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for the end-drag Action. As with the other two action setters, it assigns the
        /// converted delegate and does not combine it with the existing one.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_mOnEndDragAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                SuperScrollView.LoopStaggeredGridView gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopStaggeredGridView;
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.mOnEndDragAction = argHelper0.Get<System.Action>(false);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		
		
		/// <summary>
		/// Builds the registration record for LoopStaggeredGridView: the constructor callback, 26
		/// instance methods keyed by name with IsStatic false, and 17 properties. Only ArrangeType
		/// and the three drag Action fields have setters; the other properties register a null
		/// setter and are read-only from JavaScript. LazyMembers is empty and BlittableCopy is
		/// false. Each call builds new dictionaries. Each key string must match the JavaScript
		/// member name exactly, since each maps straight to its callback.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
					{ new Puerts.MethodKey {Name="GetItemGroupByIndex", IsStatic=false}, M_GetItemGroupByIndex},
				{ new Puerts.MethodKey {Name="GetItemPrefabConfData", IsStatic=false}, M_GetItemPrefabConfData},
				{ new Puerts.MethodKey {Name="InitListView", IsStatic=false}, M_InitListView},
				{ new Puerts.MethodKey {Name="ResetGridViewLayoutParam", IsStatic=false}, M_ResetGridViewLayoutParam},
				{ new Puerts.MethodKey {Name="NewListViewItem", IsStatic=false}, M_NewListViewItem},
				{ new Puerts.MethodKey {Name="SetListItemCount", IsStatic=false}, M_SetListItemCount},
				{ new Puerts.MethodKey {Name="MovePanelToItemIndex", IsStatic=false}, M_MovePanelToItemIndex},
				{ new Puerts.MethodKey {Name="GetShownItemByItemIndex", IsStatic=false}, M_GetShownItemByItemIndex},
				{ new Puerts.MethodKey {Name="RefreshAllShownItem", IsStatic=false}, M_RefreshAllShownItem},
				{ new Puerts.MethodKey {Name="OnItemSizeChanged", IsStatic=false}, M_OnItemSizeChanged},
				{ new Puerts.MethodKey {Name="RefreshItemByItemIndex", IsStatic=false}, M_RefreshItemByItemIndex},
				{ new Puerts.MethodKey {Name="ResetListView", IsStatic=false}, M_ResetListView},
				{ new Puerts.MethodKey {Name="RecycleAllItem", IsStatic=false}, M_RecycleAllItem},
				{ new Puerts.MethodKey {Name="RecycleItemTmp", IsStatic=false}, M_RecycleItemTmp},
				{ new Puerts.MethodKey {Name="ClearAllTmpRecycledItem", IsStatic=false}, M_ClearAllTmpRecycledItem},
				{ new Puerts.MethodKey {Name="OnBeginDrag", IsStatic=false}, M_OnBeginDrag},
				{ new Puerts.MethodKey {Name="OnEndDrag", IsStatic=false}, M_OnEndDrag},
				{ new Puerts.MethodKey {Name="OnDrag", IsStatic=false}, M_OnDrag},
				{ new Puerts.MethodKey {Name="GetItemIndexData", IsStatic=false}, M_GetItemIndexData},
				{ new Puerts.MethodKey {Name="UpdateAllGroupShownItemsPos", IsStatic=false}, M_UpdateAllGroupShownItemsPos},
				{ new Puerts.MethodKey {Name="GetItemAbsPosByItemIndex", IsStatic=false}, M_GetItemAbsPosByItemIndex},
				{ new Puerts.MethodKey {Name="GetNewItemByGroupAndIndex", IsStatic=false}, M_GetNewItemByGroupAndIndex},
				{ new Puerts.MethodKey {Name="UpdateListViewWithDefault", IsStatic=false}, M_UpdateListViewWithDefault},
				{ new Puerts.MethodKey {Name="UpdateListView", IsStatic=false}, M_UpdateListView},
				{ new Puerts.MethodKey {Name="GetContentSize", IsStatic=false}, M_GetContentSize},
				{ new Puerts.MethodKey {Name="UpdateContentSize", IsStatic=false}, M_UpdateContentSize},
				
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
				{
                    { "ArrangeType", new Puerts.PropertyRegisterInfo() { Getter = G_ArrangeType, Setter = S_ArrangeType, IsStatic = false} },
                    { "ItemPrefabDataList", new Puerts.PropertyRegisterInfo() { Getter = G_ItemPrefabDataList, Setter = null, IsStatic = false} },
                    { "ListUpdateCheckFrameCount", new Puerts.PropertyRegisterInfo() { Getter = G_ListUpdateCheckFrameCount, Setter = null, IsStatic = false} },
                    { "IsVertList", new Puerts.PropertyRegisterInfo() { Getter = G_IsVertList, Setter = null, IsStatic = false} },
                    { "ItemTotalCount", new Puerts.PropertyRegisterInfo() { Getter = G_ItemTotalCount, Setter = null, IsStatic = false} },
                    { "ContainerTrans", new Puerts.PropertyRegisterInfo() { Getter = G_ContainerTrans, Setter = null, IsStatic = false} },
                    { "ScrollRect", new Puerts.PropertyRegisterInfo() { Getter = G_ScrollRect, Setter = null, IsStatic = false} },
                    { "IsDraging", new Puerts.PropertyRegisterInfo() { Getter = G_IsDraging, Setter = null, IsStatic = false} },
                    { "LayoutParam", new Puerts.PropertyRegisterInfo() { Getter = G_LayoutParam, Setter = null, IsStatic = false} },
                    { "IsInited", new Puerts.PropertyRegisterInfo() { Getter = G_IsInited, Setter = null, IsStatic = false} },
                    { "ViewPortSize", new Puerts.PropertyRegisterInfo() { Getter = G_ViewPortSize, Setter = null, IsStatic = false} },
                    { "ViewPortWidth", new Puerts.PropertyRegisterInfo() { Getter = G_ViewPortWidth, Setter = null, IsStatic = false} },
                    { "ViewPortHeight", new Puerts.PropertyRegisterInfo() { Getter = G_ViewPortHeight, Setter = null, IsStatic = false} },
                    { "CurMaxCreatedItemIndexCount", new Puerts.PropertyRegisterInfo() { Getter = G_CurMaxCreatedItemIndexCount, Setter = null, IsStatic = false} },
                    { "mOnBeginDragAction", new Puerts.PropertyRegisterInfo() { Getter = G_mOnBeginDragAction, Setter = S_mOnBeginDragAction, IsStatic = false} },
                    { "mOnDragingAction", new Puerts.PropertyRegisterInfo() { Getter = G_mOnDragingAction, Setter = S_mOnDragingAction, IsStatic = false} },
                    { "mOnEndDragAction", new Puerts.PropertyRegisterInfo() { Getter = G_mOnEndDragAction, Setter = S_mOnEndDragAction, IsStatic = false} },
                    
				},

                LazyMembers = new List<LazyMemberRegisterInfo>() {
					
                
                },
            };
        }
    }
}
