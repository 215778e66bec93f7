/*
 * Exposes SuperScrollView.LoopGridView to a JavaScript engine run by Puerts, so script code can
 * create grid views, call their methods and read or write their properties. Each callback turns
 * the raw engine handle in self into the C# object with Utils.GetSelf, reads arguments through
 * ArgumentHelper, calls the matching LoopGridView member, and sends any result back with
 * ResultHelper.Set or a PuertsDLL.Return call. The callbacks keep no state of their own: all state
 * lives in the LoopGridView instance. GetRegisterInfo ties them together by mapping each
 * script-visible name to its callback, and Puerts calls them by that name.
 */
namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    using System;
    using System.Collections.Generic;
using Puerts;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Static holder of the native-callable entry points for LoopGridView. Every callback takes the
    /// same (isolate, info, self, paramLen, data) shape required by V8FunctionCallback or
    /// V8ConstructorCallback, and every one converts data to int before handing it to the Puerts
    /// helpers, so that value must fit in an int. No callback lets a C# exception escape: each
    /// wraps its body in try/catch and reports the failure to the engine instead.
    /// </summary>
    public static class SuperScrollView_LoopGridView_Wrap
    {
        /// <summary>
        /// Handles `new` on the script side. It ignores paramLen and every argument, always builds
        /// the view with the parameterless constructor, and returns the native pointer that Puerts
        /// will bind to the new script object. The MonoPInvokeCallback attribute lets the method be
        /// called as a native function pointer under ahead-of-time compilation, where plain managed
        /// delegates cannot be marshalled.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                    var gen_ret = new SuperScrollView.LoopGridView();
                    // The type is passed explicitly rather than read from gen_ret, so the script
                    // object is bound as LoopGridView even if the runtime type were a subclass.
                    return Utils.GetObjectPtr((int)data, typeof(SuperScrollView.LoopGridView), gen_ret);
                
            }
            catch(Exception e)
            {
                // The message joins the exception text and its stack trace into one string, for
                // example "c# exception:Object reference not set...,stack:  at ...", so the script
                // side sees where the C# call failed.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when the try block threw; the zero pointer tells the caller that no
            // object was created, alongside the exception already raised in the engine.
            return IntPtr.Zero;
        }			
        
        
            /// <summary>
            /// Script binding for GetItemPrefabConfData(prefabName). It neither checks paramLen nor
            /// tests argument types, so conversion of argument 0 to a string is left entirely to
            /// GetString, and whatever the view returns is wrapped for the script by
            /// ResultHelper.Set.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_GetItemPrefabConfData(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    // The `as` cast yields null instead of throwing when self maps to an object
                    // that is not a LoopGridView; the next member access then throws
                    // NullReferenceException, which the catch below turns into a script exception.
                    // Every callback in this class resolves its target the same way.
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    string prefabName = _argsHelper0.GetString(false);
                            var gen_ret = _self.GetItemPrefabConfData( prefabName );
                        // ResultHelper.Set chooses how to represent the C# return value for the
                        // engine; the explicit return after it has no further effect because
                        // nothing follows inside the try.
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for InitGridView with overload resolution by argument count. Branches
            /// are tried from four arguments down to two, and within each branch every argument
            /// must pass IsMatch before any is converted. A call whose count or types fit no branch
            /// falls through to the "invalid arguments" exception instead of calling the view with
            /// partly read values.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_InitGridView(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                        // Four arguments: start index, item factory callback, setting parameters
                        // and init parameters are all supplied by the script.
                        if(paramLen == 4)
                        {
                            var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            var _argsHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                            var _argsHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                            // The first argument must be a JavaScript number; the callback may be
                            // null, undefined, a native object or a script function, and the two
                            // parameter objects may be null, undefined or a native object of the
                            // named C# type. For example, InitGridView(0, fn, settings, "x") fails
                            // the last test and, with no other four-argument branch, ends in the
                            // invalid-arguments exception.
                            if(_argsHelper0.IsMatch(JsValueType.Number, null, false, false) && _argsHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(Func<SuperScrollView.LoopGridView, int, int, int, SuperScrollView.LoopGridViewItem>), false, false) && _argsHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(SuperScrollView.LoopGridViewSettingParam), false, false) && _argsHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(SuperScrollView.LoopGridViewInitParam), false, false))
                            {
                                int startItemIndex = _argsHelper0.GetInt32(false);
                                // The script function is converted into a C# Func delegate, so the
                                // view can later ask script code for the item at a given row and
                                // column with the three int arguments this signature passes.
                                Func<SuperScrollView.LoopGridView, int, int, int, SuperScrollView.LoopGridViewItem> onGetItemByRowColumn = _argsHelper1.Get<Func<SuperScrollView.LoopGridView, int, int, int, SuperScrollView.LoopGridViewItem>>(false);
                                SuperScrollView.LoopGridViewSettingParam settingParam = _argsHelper2.Get<SuperScrollView.LoopGridViewSettingParam>(false);
                                SuperScrollView.LoopGridViewInitParam initParam = _argsHelper3.Get<SuperScrollView.LoopGridViewInitParam>(false);
                                 _self.InitGridView( startItemIndex, onGetItemByRowColumn, settingParam, initParam );
                                return;
                            }
                            
                        }
                        // Three arguments: the init parameter is omitted by the script and passed
                        // to InitGridView as null.
                        if(paramLen == 3)                        {
                            var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            var _argsHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                            if(_argsHelper0.IsMatch(JsValueType.Number, null, false, false) && _argsHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(Func<SuperScrollView.LoopGridView, int, int, int, SuperScrollView.LoopGridViewItem>), false, false) && _argsHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(SuperScrollView.LoopGridViewSettingParam), false, false))
                            {
                                int startItemIndex = _argsHelper0.GetInt32(false);
                                Func<SuperScrollView.LoopGridView, int, int, int, SuperScrollView.LoopGridViewItem> onGetItemByRowColumn = _argsHelper1.Get<Func<SuperScrollView.LoopGridView, int, int, int, SuperScrollView.LoopGridViewItem>>(false);
                                SuperScrollView.LoopGridViewSettingParam settingParam = _argsHelper2.Get<SuperScrollView.LoopGridViewSettingParam>(false);
                                 _self.InitGridView( startItemIndex, onGetItemByRowColumn, settingParam, null );
                                return;
                            }
                            
                        }
                        // Two arguments: both the setting and init parameters are passed as null,
                        // leaving the view to handle their absence.
                        if(paramLen == 2)                        {
                            var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            if(_argsHelper0.IsMatch(JsValueType.Number, null, false, false) && _argsHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(Func<SuperScrollView.LoopGridView, int, int, int, SuperScrollView.LoopGridViewItem>), false, false))
                            {
                                int startItemIndex = _argsHelper0.GetInt32(false);
                                Func<SuperScrollView.LoopGridView, int, int, int, SuperScrollView.LoopGridViewItem> onGetItemByRowColumn = _argsHelper1.Get<Func<SuperScrollView.LoopGridView, int, int, int, SuperScrollView.LoopGridViewItem>>(false);
                                 _self.InitGridView( startItemIndex, onGetItemByRowColumn, null, null );
                                return;
                            }
                            
                        }
                        
                            // Reached when paramLen is outside 2 to 4, or when a branch exists but
                            // a type test failed, for example InitGridView("0", fn) where the
                            // index is a string. The message names the method so the script can
                            // see which call was rejected.
                            PuertsDLL.ThrowException(isolate, "invalid arguments to InitGridView");
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for SetListItemCount. With two arguments the script decides whether
            /// the position resets; with one argument this wrapper supplies true.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_SetListItemCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                        if(paramLen == 2)
                        {
                            var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            // The second argument must be a real JavaScript boolean: a number such
                            // as 1 fails this test, and with no other two-argument branch the call
                            // ends in the invalid-arguments exception.
                            if(_argsHelper0.IsMatch(JsValueType.Number, null, false, false) && _argsHelper1.IsMatch(JsValueType.Boolean, null, false, false))
                            {
                                // GetInt32 converts the JavaScript number to int, so fractional
                                // counts are not kept as fractions; the view receives an integer
                                // item count.
                                int itemCount = _argsHelper0.GetInt32(false);
                                bool resetPos = _argsHelper1.GetBoolean(false);
                                 _self.SetListItemCount( itemCount, resetPos );
                                return;
                            }
                            
                        }
                        if(paramLen == 1)                        {
                            var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            if(_argsHelper0.IsMatch(JsValueType.Number, null, false, false))
                            {
                                int itemCount = _argsHelper0.GetInt32(false);
                                 // With only a count given, resetPos defaults to true here, so
                                 // SetListItemCount(20) behaves as SetListItemCount(20, true).
                                 _self.SetListItemCount( itemCount, true );
                                return;
                            }
                            
                        }
                        
                            // Covers zero arguments, three or more arguments, and any single
                            // argument that is not a number.
                            PuertsDLL.ThrowException(isolate, "invalid arguments to SetListItemCount");
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for NewListViewItem(prefabName). Like GetItemPrefabConfData it reads
            /// argument 0 as a string with no count or type test and returns the created object
            /// through ResultHelper.Set, so the script receives whatever item object the view hands
            /// back.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_NewListViewItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    string prefabName = _argsHelper0.GetString(false);
                            var gen_ret = _self.NewListViewItem( prefabName );
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for RefreshItemByItemIndex(itemIndex). No result is set for the
            /// engine, since the C# method's value, if any, is not captured; argument 0 is read as
            /// an int without checking paramLen.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_RefreshItemByItemIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    int itemIndex = _argsHelper0.GetInt32(false);
                     _self.RefreshItemByItemIndex( itemIndex );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for RefreshItemByRowColumn. Argument order matters: argument 0 is
            /// read as the row and argument 1 as the column, so calling it as (column, row) from
            /// script refreshes a different cell.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_RefreshItemByRowColumn(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // Both indices are converted with GetInt32 and passed straight through; any
                    // range check on row and column happens inside the view, not here.
                    int row = _argsHelper0.GetInt32(false);
                    int column = _argsHelper1.GetInt32(false);
                     _self.RefreshItemByRowColumn( row, column );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for ClearSnapData. It reads no arguments and ignores paramLen, so any
            /// values the script passes are discarded.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_ClearSnapData(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.ClearSnapData(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for SetSnapTargetItemRowColumn, taking row then column from arguments
            /// 0 and 1 with no arity or type test before conversion.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_SetSnapTargetItemRowColumn(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    int row = _argsHelper0.GetInt32(false);
                    int column = _argsHelper1.GetInt32(false);
                     _self.SetSnapTargetItemRowColumn( row, column );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for ForceSnapUpdateCheck; takes no arguments, ignores any that are
            /// passed, and returns nothing to the script.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_ForceSnapUpdateCheck(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.ForceSnapUpdateCheck(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for ForceToCheckContentPos; like the other argument-free callbacks it
            /// only resolves self and calls the method.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_ForceToCheckContentPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.ForceToCheckContentPos(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for MovePanelToItemByIndex with optional offsets. Branches run from
            /// three arguments down to one, all arguments must be numbers, and each omitted offset
            /// becomes 0f. For example MovePanelToItemByIndex(5, 10) calls the view with (5, 10f,
            /// 0f).
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_MovePanelToItemByIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                        if(paramLen == 3)
                        {
                            var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            var _argsHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                            if(_argsHelper0.IsMatch(JsValueType.Number, null, false, false) && _argsHelper1.IsMatch(JsValueType.Number, null, false, false) && _argsHelper2.IsMatch(JsValueType.Number, null, false, false))
                            {
                                int itemIndex = _argsHelper0.GetInt32(false);
                                // Offsets are read with GetFloat, so the JavaScript double is
                                // narrowed to a C# float before it reaches the view, while the
                                // index goes through GetInt32.
                                float offsetX = _argsHelper1.GetFloat(false);
                                float offsetY = _argsHelper2.GetFloat(false);
                                 _self.MovePanelToItemByIndex( itemIndex, offsetX, offsetY );
                                return;
                            }
                            
                        }
                        if(paramLen == 2)                        {
                            var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            if(_argsHelper0.IsMatch(JsValueType.Number, null, false, false) && _argsHelper1.IsMatch(JsValueType.Number, null, false, false))
                            {
                                int itemIndex = _argsHelper0.GetInt32(false);
                                float offsetX = _argsHelper1.GetFloat(false);
                                 // Only the X offset was given, so the Y offset is filled with 0f
                                 // here.
                                 _self.MovePanelToItemByIndex( itemIndex, offsetX, 0f );
                                return;
                            }
                            
                        }
                        if(paramLen == 1)                        {
                            var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            if(_argsHelper0.IsMatch(JsValueType.Number, null, false, false))
                            {
                                int itemIndex = _argsHelper0.GetInt32(false);
                                 // Only the index was given, so both offsets default to 0f and the
                                 // panel is moved to the item with no extra displacement.
                                 _self.MovePanelToItemByIndex( itemIndex, 0f, 0f );
                                return;
                            }
                            
                        }
                        
                            // Reached for zero arguments, four or more arguments, or any
                            // non-number argument in the matching branch, for example
                            // MovePanelToItemByIndex("3").
                            PuertsDLL.ThrowException(isolate, "invalid arguments to MovePanelToItemByIndex");
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for MovePanelToItemByRowColumn. Row and column are required and the
            /// two offsets are optional; branches run from four arguments down to two, and each
            /// missing offset becomes 0f, so (2, 3) is passed to the view as (2, 3, 0f, 0f).
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_MovePanelToItemByRowColumn(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                        if(paramLen == 4)
                        {
                            var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            var _argsHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                            var _argsHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                            // All four arguments must be JavaScript numbers; a string anywhere
                            // makes this branch fail, and no other four-argument branch exists, so
                            // the call ends in the invalid-arguments exception.
                            if(_argsHelper0.IsMatch(JsValueType.Number, null, false, false) && _argsHelper1.IsMatch(JsValueType.Number, null, false, false) && _argsHelper2.IsMatch(JsValueType.Number, null, false, false) && _argsHelper3.IsMatch(JsValueType.Number, null, false, false))
                            {
                                int row = _argsHelper0.GetInt32(false);
                                int column = _argsHelper1.GetInt32(false);
                                float offsetX = _argsHelper2.GetFloat(false);
                                float offsetY = _argsHelper3.GetFloat(false);
                                 _self.MovePanelToItemByRowColumn( row, column, offsetX, offsetY );
                                return;
                            }
                            
                        }
                        if(paramLen == 3)                        {
                            var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            var _argsHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                            if(_argsHelper0.IsMatch(JsValueType.Number, null, false, false) && _argsHelper1.IsMatch(JsValueType.Number, null, false, false) && _argsHelper2.IsMatch(JsValueType.Number, null, false, false))
                            {
                                int row = _argsHelper0.GetInt32(false);
                                int column = _argsHelper1.GetInt32(false);
                                float offsetX = _argsHelper2.GetFloat(false);
                                 // Three arguments supply row, column and X offset; the Y offset
                                 // defaults to 0f.
                                 _self.MovePanelToItemByRowColumn( row, column, offsetX, 0f );
                                return;
                            }
                            
                        }
                        if(paramLen == 2)                        {
                            var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                            var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                            if(_argsHelper0.IsMatch(JsValueType.Number, null, false, false) && _argsHelper1.IsMatch(JsValueType.Number, null, false, false))
                            {
                                int row = _argsHelper0.GetInt32(false);
                                int column = _argsHelper1.GetInt32(false);
                                 // With just row and column, both offsets default to 0f.
                                 _self.MovePanelToItemByRowColumn( row, column, 0f, 0f );
                                return;
                            }
                            
                        }
                        
                            // Covers zero or one argument, more than four, and any type mismatch
                            // inside the matching branch.
                            PuertsDLL.ThrowException(isolate, "invalid arguments to MovePanelToItemByRowColumn");
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for RefreshAllShownItem; no arguments are read and no result is
            /// returned to the script.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_RefreshAllShownItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.RefreshAllShownItem(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for OnBeginDrag. Argument 0 is converted to a PointerEventData object
            /// with Get, with no prior type test, so a script value that cannot be converted is
            /// handled by ArgumentHelper or by the view, not here.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_OnBeginDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.EventSystems.PointerEventData eventData = _argsHelper0.Get<UnityEngine.EventSystems.PointerEventData>(false);
                     _self.OnBeginDrag( eventData );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for OnEndDrag; reads one PointerEventData argument the same way
            /// OnBeginDrag does and forwards it unchanged.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_OnEndDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.EventSystems.PointerEventData eventData = _argsHelper0.Get<UnityEngine.EventSystems.PointerEventData>(false);
                     _self.OnEndDrag( eventData );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for OnDrag; reads one PointerEventData argument and forwards it to
            /// the view, returning nothing to the script.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_OnDrag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.EventSystems.PointerEventData eventData = _argsHelper0.Get<UnityEngine.EventSystems.PointerEventData>(false);
                     _self.OnDrag( eventData );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for GetItemIndexByRowColumn(rowIndex, columnIndex). The integer index
            /// the view computes is sent back as a plain JavaScript number rather than a wrapped
            /// object.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_GetItemIndexByRowColumn(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    int rowIndex = _argsHelper0.GetInt32(false);
                    int columnIndex = _argsHelper1.GetInt32(false);
                            var gen_ret = _self.GetItemIndexByRowColumn( rowIndex, columnIndex );
                        // The cast to double turns the int index into a JavaScript number; every
                        // int fits exactly in a double, so no value is lost, and a result such as
                        // 7 reaches the script as the number 7.
                        PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for GetRowColumnByItemIndex. The result is not treated as a number:
            /// it is passed through ResultHelper.Set, which decides how the returned value is
            /// represented for the script.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_GetRowColumnByItemIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    int itemIndex = _argsHelper0.GetInt32(false);
                            var gen_ret = _self.GetRowColumnByItemIndex( itemIndex );
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for GetItemAbsPos(row, column); the position value the view returns
            /// goes back through ResultHelper.Set.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_GetItemAbsPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    int row = _argsHelper0.GetInt32(false);
                    int column = _argsHelper1.GetInt32(false);
                            var gen_ret = _self.GetItemAbsPos( row, column );
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for GetItemPos(row, column); it mirrors GetItemAbsPos in argument
            /// handling and result conversion, differing only in the view method it calls.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_GetItemPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    int row = _argsHelper0.GetInt32(false);
                    int column = _argsHelper1.GetInt32(false);
                            var gen_ret = _self.GetItemPos( row, column );
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for GetShownItemByItemIndex. Whatever the view returns for the given
            /// index, including null when it returns null, is passed through ResultHelper.Set
            /// unchanged.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_GetShownItemByItemIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    int itemIndex = _argsHelper0.GetInt32(false);
                            var gen_ret = _self.GetShownItemByItemIndex( itemIndex );
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for GetShownItemByRowColumn, with row in argument 0 and column in
            /// argument 1; the returned item object goes back through ResultHelper.Set.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_GetShownItemByRowColumn(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    int rowIndex = _argsHelper0.GetInt32(false);
                    int columnIndex = _argsHelper1.GetInt32(false);
                            var gen_ret = _self.GetShownItemByRowColumn( rowIndex, columnIndex );
                        ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for UpdateAllGridSetting; it takes no arguments and passes nothing
            /// back.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_UpdateAllGridSetting(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.UpdateAllGridSetting(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for SetGridFixedGroupCount(fixType, constFixedCount). The enum
            /// arrives from script as a number and the count as an int; neither is checked here
            /// before the call.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_SetGridFixedGroupCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argsHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // A C# cast from int to an enum accepts any int value, so a number the script
                    // passes is stored as a GridFixedType even if it matches no named member; only
                    // the view can reject it.
                    SuperScrollView.GridFixedType fixType = (SuperScrollView.GridFixedType)_argsHelper0.GetInt32(false);
                    int constFixedCount = _argsHelper1.GetInt32(false);
                     _self.SetGridFixedGroupCount( fixType, constFixedCount );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for SetItemSize. The size argument is converted to
            /// UnityEngine.Vector2, a struct, so the view receives its own copy and later changes
            /// to the script object do not reach it.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_SetItemSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector2 size = _argsHelper0.Get<UnityEngine.Vector2>(false);
                     _self.SetItemSize( size );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for SetItemPadding; like SetItemSize it converts argument 0 to a
            /// Vector2 value and forwards it.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_SetItemPadding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector2 padding = _argsHelper0.Get<UnityEngine.Vector2>(false);
                     _self.SetItemPadding( padding );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for SetPadding. Unlike the Vector2 setters, RectOffset is a class, so
            /// the view receives a reference to the converted object rather than a struct copy.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_SetPadding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                
                    var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.RectOffset padding = _argsHelper0.Get<UnityEngine.RectOffset>(false);
                     _self.SetPadding( padding );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for UpdateContentSize; no arguments are read and no result is set.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_UpdateContentSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.UpdateContentSize(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for VaildAndSetContainerPos, exposed to script under that exact
            /// spelling; it reads no arguments and returns nothing.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_VaildAndSetContainerPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.VaildAndSetContainerPos(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for ClearAllTmpRecycledItem; argument-free and without a result.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_ClearAllTmpRecycledItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.ClearAllTmpRecycledItem(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for RecycleAllItem; argument-free, and any exception the view throws
            /// is reported to the script through the catch.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_RecycleAllItem(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.RecycleAllItem(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for UpdateGridViewContent; it resolves self and calls the method,
            /// ignoring paramLen.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_UpdateGridViewContent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.UpdateGridViewContent(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for UpdateStartEndPadding; no arguments, no result.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_UpdateStartEndPadding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.UpdateStartEndPadding(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for UpdateItemSize; no arguments, no result.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_UpdateItemSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.UpdateItemSize(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for UpdateColumnRowCount; no arguments, no result.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_UpdateColumnRowCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.UpdateColumnRowCount(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            /// <summary>
            /// Script binding for FinishSnapImmediately; no arguments, no result.
            /// </summary>
            [MonoPInvokeCallback(typeof(V8FunctionCallback))]
            private static void M_FinishSnapImmediately(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                    _self.FinishSnapImmediately(  );
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            }
            
            
        /// <summary>
        /// Getter for the ArrangeType property. The enum is sent to the script as its underlying
        /// number, so script code compares it against numeric values rather than names.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_ArrangeType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.ArrangeType;
                // The enum must be cast to int before double because C# has no direct conversion
                // from an enum to double; a member whose value is 2 reaches the script as 2.
                PuertsDLL.ReturnNumber(isolate, info, (double)(int)gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ArrangeType. It reads argument 0 as an int without checking paramLen or the
        /// argument type, then stores it as the enum.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_ArrangeType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // As with any int-to-enum cast, a value outside the named members, such as 99, is
                // stored unchanged in the property.
                _self.ArrangeType = (SuperScrollView.GridItemArrangeType)_argsHelper0.GetInt32(false);
            } catch(Exception e){
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for ItemPrefabDataList. No setter is registered for it, and the collection object
        /// itself is handed to ResultHelper.Set rather than being converted element by element
        /// here.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_ItemPrefabDataList(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.ItemPrefabDataList;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for ItemTotalCount, sent to the script as a plain number through a double cast;
        /// no setter is registered.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_ItemTotalCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.ItemTotalCount;
                PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for ContainerTrans; the object is returned through ResultHelper.Set and no setter
        /// is registered for it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_ContainerTrans(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.ContainerTrans;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for ViewPortWidth, returned as a JavaScript number after widening to double; no
        /// setter is registered.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_ViewPortWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.ViewPortWidth;
                PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for ViewPortHeight, handled the same way as ViewPortWidth: widened to double and
        /// returned as a number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_ViewPortHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.ViewPortHeight;
                PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for ScrollRect; the component object goes back through ResultHelper.Set and there
        /// is no matching setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_ScrollRect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.ScrollRect;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for IsDraging, returned as a JavaScript boolean with ReturnBoolean; it has no
        /// setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_IsDraging(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.IsDraging;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for ItemSnapEnable, returned as a JavaScript boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_ItemSnapEnable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.ItemSnapEnable;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ItemSnapEnable. Argument 0 is read with GetBoolean without first checking
        /// that it is a boolean, unlike the IsMatch test in SetListItemCount.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_ItemSnapEnable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                _self.ItemSnapEnable = _argsHelper0.GetBoolean(false);
            } catch(Exception e){
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for ItemSize. Vector2 is a struct, so the script receives a converted value;
        /// changing it on the script side does not change the view until it is written back through
        /// the setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_ItemSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.ItemSize;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ItemSize; assigns the Vector2 converted from argument 0, replacing the
        /// previous value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_ItemSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                _self.ItemSize = _argsHelper0.Get<UnityEngine.Vector2>(false);
            } catch(Exception e){
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for ItemPadding, returned as a Vector2 value through ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_ItemPadding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.ItemPadding;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ItemPadding; converts argument 0 to Vector2 and assigns it, with no arity
        /// check.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_ItemPadding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                _self.ItemPadding = _argsHelper0.Get<UnityEngine.Vector2>(false);
            } catch(Exception e){
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for ItemSizeWithPadding; there is no setter, so script code changes it only
        /// through ItemSize and ItemPadding, as far as the view combines them.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_ItemSizeWithPadding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.ItemSizeWithPadding;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for Padding. Because RectOffset is a class, the script receives the same object
        /// the view holds, not a copy.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Padding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.Padding;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for Padding; assigns the RectOffset converted from argument 0 to the view's
        /// property.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_Padding(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                _self.Padding = _argsHelper0.Get<UnityEngine.RectOffset>(false);
            } catch(Exception e){
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for CurSnapNearestItemRowColumn; the value goes back through ResultHelper.Set and
        /// no setter is registered.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_CurSnapNearestItemRowColumn(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.CurSnapNearestItemRowColumn;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for mOnBeginDragAction; returns the delegate currently stored on the view, which
        /// may be null if none was set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_mOnBeginDragAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.mOnBeginDragAction;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for mOnBeginDragAction. Plain assignment replaces any delegate already stored
        /// instead of adding to it, so setting it from script drops earlier handlers.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_mOnBeginDragAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Get converts argument 0 into an Action taking PointerEventData, which is the
                // shape the view stores for this hook.
                _self.mOnBeginDragAction = _argsHelper0.Get<System.Action<UnityEngine.EventSystems.PointerEventData>>(false);
            } catch(Exception e){
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for mOnDragingAction; returns the stored delegate as it stands.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_mOnDragingAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.mOnDragingAction;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for mOnDragingAction; like the other hook setters it overwrites the previous
        /// delegate with the one converted from argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_mOnDragingAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                _self.mOnDragingAction = _argsHelper0.Get<System.Action<UnityEngine.EventSystems.PointerEventData>>(false);
            } catch(Exception e){
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for mOnEndDragAction; returns the stored delegate.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_mOnEndDragAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.mOnEndDragAction;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for mOnEndDragAction; replaces the stored Action taking PointerEventData with the
        /// converted argument.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_mOnEndDragAction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                _self.mOnEndDragAction = _argsHelper0.Get<System.Action<UnityEngine.EventSystems.PointerEventData>>(false);
            } catch(Exception e){
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for mOnSnapItemFinished; returns the stored delegate.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_mOnSnapItemFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.mOnSnapItemFinished;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for mOnSnapItemFinished. This hook takes two arguments, the view and an item, so
        /// the script function is converted to an Action with that two-parameter shape.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_mOnSnapItemFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                _self.mOnSnapItemFinished = _argsHelper0.Get<System.Action<SuperScrollView.LoopGridView, SuperScrollView.LoopGridViewItem>>(false);
            } catch(Exception e){
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for mOnSnapNearestChanged; returns the stored delegate.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_mOnSnapNearestChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var gen_ret = _self.mOnSnapNearestChanged;
                ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for mOnSnapNearestChanged. This hook receives only the view, so the converted
        /// Action has a single LoopGridView parameter, unlike mOnSnapItemFinished.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_mOnSnapNearestChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var _self = Utils.GetSelf((int)data, self) as SuperScrollView.LoopGridView;
                var _argsHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                _self.mOnSnapNearestChanged = _argsHelper0.Get<System.Action<SuperScrollView.LoopGridView>>(false);
            } catch(Exception e){
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
		
		
		/// <summary>
		/// Builds the registration record Puerts uses to expose LoopGridView to script. A new
		/// record with new dictionaries is created on each call. Method keys are all instance keys,
		/// and the script-visible names must match the C# member names exactly, as the callbacks
		/// are found only by these strings.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // The dictionaries are filled with collection initializers, which call Add, so a
            // repeated name would throw ArgumentException when this method runs. Properties whose
            // Setter is null have no write callback registered, and BlittableCopy is false while
            // LazyMembers stays empty.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    { new Puerts.MethodKey {Name = "GetItemPrefabConfData", IsStatic = false}, M_GetItemPrefabConfData},
                    { new Puerts.MethodKey {Name = "InitGridView", IsStatic = false}, M_InitGridView},
                    { new Puerts.MethodKey {Name = "SetListItemCount", IsStatic = false}, M_SetListItemCount},
                    { new Puerts.MethodKey {Name = "NewListViewItem", IsStatic = false}, M_NewListViewItem},
                    { new Puerts.MethodKey {Name = "RefreshItemByItemIndex", IsStatic = false}, M_RefreshItemByItemIndex},
                    { new Puerts.MethodKey {Name = "RefreshItemByRowColumn", IsStatic = false}, M_RefreshItemByRowColumn},
                    { new Puerts.MethodKey {Name = "ClearSnapData", IsStatic = false}, M_ClearSnapData},
                    { new Puerts.MethodKey {Name = "SetSnapTargetItemRowColumn", IsStatic = false}, M_SetSnapTargetItemRowColumn},
                    { new Puerts.MethodKey {Name = "ForceSnapUpdateCheck", IsStatic = false}, M_ForceSnapUpdateCheck},
                    { new Puerts.MethodKey {Name = "ForceToCheckContentPos", IsStatic = false}, M_ForceToCheckContentPos},
                    { new Puerts.MethodKey {Name = "MovePanelToItemByIndex", IsStatic = false}, M_MovePanelToItemByIndex},
                    { new Puerts.MethodKey {Name = "MovePanelToItemByRowColumn", IsStatic = false}, M_MovePanelToItemByRowColumn},
                    { new Puerts.MethodKey {Name = "RefreshAllShownItem", IsStatic = false}, M_RefreshAllShownItem},
                    { new Puerts.MethodKey {Name = "OnBeginDrag", IsStatic = false}, M_OnBeginDrag},
                    { new Puerts.MethodKey {Name = "OnEndDrag", IsStatic = false}, M_OnEndDrag},
                    { new Puerts.MethodKey {Name = "OnDrag", IsStatic = false}, M_OnDrag},
                    { new Puerts.MethodKey {Name = "GetItemIndexByRowColumn", IsStatic = false}, M_GetItemIndexByRowColumn},
                    { new Puerts.MethodKey {Name = "GetRowColumnByItemIndex", IsStatic = false}, M_GetRowColumnByItemIndex},
                    { new Puerts.MethodKey {Name = "GetItemAbsPos", IsStatic = false}, M_GetItemAbsPos},
                    { new Puerts.MethodKey {Name = "GetItemPos", IsStatic = false}, M_GetItemPos},
                    { new Puerts.MethodKey {Name = "GetShownItemByItemIndex", IsStatic = false}, M_GetShownItemByItemIndex},
                    { new Puerts.MethodKey {Name = "GetShownItemByRowColumn", IsStatic = false}, M_GetShownItemByRowColumn},
                    { new Puerts.MethodKey {Name = "UpdateAllGridSetting", IsStatic = false}, M_UpdateAllGridSetting},
                    { new Puerts.MethodKey {Name = "SetGridFixedGroupCount", IsStatic = false}, M_SetGridFixedGroupCount},
                    { new Puerts.MethodKey {Name = "SetItemSize", IsStatic = false}, M_SetItemSize},
                    { new Puerts.MethodKey {Name = "SetItemPadding", IsStatic = false}, M_SetItemPadding},
                    { new Puerts.MethodKey {Name = "SetPadding", IsStatic = false}, M_SetPadding},
                    { new Puerts.MethodKey {Name = "UpdateContentSize", IsStatic = false}, M_UpdateContentSize},
                    { new Puerts.MethodKey {Name = "VaildAndSetContainerPos", IsStatic = false}, M_VaildAndSetContainerPos},
                    { new Puerts.MethodKey {Name = "ClearAllTmpRecycledItem", IsStatic = false}, M_ClearAllTmpRecycledItem},
                    { new Puerts.MethodKey {Name = "RecycleAllItem", IsStatic = false}, M_RecycleAllItem},
                    { new Puerts.MethodKey {Name = "UpdateGridViewContent", IsStatic = false}, M_UpdateGridViewContent},
                    { new Puerts.MethodKey {Name = "UpdateStartEndPadding", IsStatic = false}, M_UpdateStartEndPadding},
                    { new Puerts.MethodKey {Name = "UpdateItemSize", IsStatic = false}, M_UpdateItemSize},
                    { new Puerts.MethodKey {Name = "UpdateColumnRowCount", IsStatic = false}, M_UpdateColumnRowCount},
                    { new Puerts.MethodKey {Name = "FinishSnapImmediately", IsStatic = false}, M_FinishSnapImmediately},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    { "ArrangeType", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ArrangeType, Setter = S_ArrangeType } },
                    { "ItemPrefabDataList", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ItemPrefabDataList, Setter = null } },
                    { "ItemTotalCount", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ItemTotalCount, Setter = null } },
                    { "ContainerTrans", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ContainerTrans, Setter = null } },
                    { "ViewPortWidth", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ViewPortWidth, Setter = null } },
                    { "ViewPortHeight", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ViewPortHeight, Setter = null } },
                    { "ScrollRect", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ScrollRect, Setter = null } },
                    { "IsDraging", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_IsDraging, Setter = null } },
                    { "ItemSnapEnable", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ItemSnapEnable, Setter = S_ItemSnapEnable } },
                    { "ItemSize", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ItemSize, Setter = S_ItemSize } },
                    { "ItemPadding", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ItemPadding, Setter = S_ItemPadding } },
                    { "ItemSizeWithPadding", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ItemSizeWithPadding, Setter = null } },
                    { "Padding", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_Padding, Setter = S_Padding } },
                    { "CurSnapNearestItemRowColumn", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_CurSnapNearestItemRowColumn, Setter = null } },
                    { "mOnBeginDragAction", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mOnBeginDragAction, Setter = S_mOnBeginDragAction } },
                    { "mOnDragingAction", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mOnDragingAction, Setter = S_mOnDragingAction } },
                    { "mOnEndDragAction", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mOnEndDragAction, Setter = S_mOnEndDragAction } },
                    { "mOnSnapItemFinished", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mOnSnapItemFinished, Setter = S_mOnSnapItemFinished } },
                    { "mOnSnapNearestChanged", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mOnSnapNearestChanged, Setter = S_mOnSnapNearestChanged } },
                },

                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                    
                    
                    
                },
            };
        }
    }
    
}
