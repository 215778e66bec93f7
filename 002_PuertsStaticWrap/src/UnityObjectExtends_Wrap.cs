/*
 * Exposes the static helpers of UnityObjectExtends to JavaScript running on Puerts' V8 backend.
 * Each private F_ callback takes one JavaScript call and tries the overloads in turn, comparing
 * the argument count and each argument's kind and wrapped type. It converts the arguments of the
 * first overload that fits through ArgumentHelper, calls the matching UnityObjectExtends method,
 * and hands any result back through PuertsDLL or ResultHelper. Out parameters travel as by-ref
 * boxes: each is read, overwritten by the call and written back. GetRegisterInfo binds every
 * callback to its JavaScript name as a static method, and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// The class has no fields, so every callback depends only on its own arguments and on the
    /// helpers it creates for that call; nothing carries over from one JavaScript call to the next,
    /// and the callbacks can be reordered or added to independently.
    /// </summary>
    public static class UnityObjectExtends_Wrap
    {
        /// <summary>
        /// The attribute marks a static method that native code may call back into under
        /// ahead-of-time compilation such as IL2CPP; every callback in this class carries it for
        /// that reason. This constructor creates nothing and returns a zero pointer, so the type is
        /// used from JavaScript only through the static methods registered in GetRegisterInfo.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }

        /// <summary>
        /// Forwards one UnityEngine.Object to UnityObjectExtends.IsNull and returns a JavaScript
        /// boolean. There is a single overload, so neither paramLen nor the argument's kind is
        /// checked: argument 0 is converted straight away, and an unsuitable value can reach the
        /// caller only as an exception from the catch below.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_IsNull(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Each ArgumentHelper wraps one argument by its zero-based index. The callback's
                // data value, narrowed from long to int, is passed unchanged to every helper and
                // to ResultHelper throughout this class, so a change to how data is used must be
                // made in every callback.
                var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                var resultInfo = UnityObjectExtends.IsNull(argHepler.Get<UnityEngine.Object>(false));
                // ReturnBoolean writes the bool into the call's return slot; this is the only
                // value the callback produces.
                PuertsDLL.ReturnBoolean(isolate, info, resultInfo);
            }
            catch (Exception e)
            {
                // Any C# exception raised during conversion or inside UnityObjectExtends is turned
                // into a JavaScript exception that carries its message and stack trace, instead of
                // being left to propagate out of a callback that native code invoked.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Accepts exactly one argument and picks the Component overload or the GameObject overload
        /// from its wrapped type; the int result goes back as a JavaScript number. Any other count,
        /// or an argument that fits neither type, drops to the invalid-arguments exception at the
        /// end.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetInstanceIDEx(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The count is checked before any helper is created, so a call with zero or two
                // arguments skips the block entirely and goes straight to the invalid-arguments
                // exception.
                if (paramLen == 1)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    // The mask admits null or undefined as well as a wrapped native object, and
                    // the Type names the C# class expected; the two trailing false flags are the
                    // by-value settings, in contrast with the true, true used later for out
                    // parameters.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        var resultInfo = UnityObjectExtends.GetInstanceIDEx(argHepler.Get<UnityEngine.Component>(false));
                        // ReturnNumber hands the int instance ID to JavaScript as a number.
                        PuertsDLL.ReturnNumber(isolate, info, resultInfo);
                        // Returning here keeps control from reaching the invalid-arguments
                        // exception below, which runs only when no branch accepted the call.
                        return;
                    }
                    // Tried only when the Component test failed, so a value is converted as a
                    // GameObject only after it has been rejected as a Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        var resultInfo = UnityObjectExtends.GetInstanceIDEx(argHepler.Get<UnityEngine.GameObject>(false));
                        PuertsDLL.ReturnNumber(isolate, info, resultInfo);
                        return;
                    }
                
                }
                
                // Reached when paramLen is not 1 or when neither type test passed, for example
                // when JavaScript passes a number or a string where an object is expected.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetInstanceIDEx");
            }
            catch (Exception e)
            {
                // The same conversion into a JavaScript exception as in IsNull; it also covers
                // failures inside UnityObjectExtends.GetInstanceIDEx itself.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an owner object and a System.Type and returns UnityObjectExtends.GetComponentEx's
        /// result as a Component. Exactly two arguments are required; the owner may be a Component
        /// or a GameObject, and the second argument must be a wrapped System.Type in both branches.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetComponentEx(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    // Helpers are created for both arguments before any test, so a branch can
                    // check the pair together; creating a helper does not convert its value,
                    // conversion happens only in the Get calls.
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // Both conditions are joined with &&, so the Type test runs only when the
                    // owner fits Component; a call such as GetComponentEx(someComponent,
                    // typeObject) enters here, GetComponentEx(someGameObject, typeObject) falls to
                    // the next branch.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false))
                    {
                        // Conversion happens only after every IsMatch has passed, so a call that
                        // matches no branch never converts anything.
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<System.Type>(false);
                        var resultInfo = UnityObjectExtends.GetComponentEx(arg0, arg1);
                        // ResultHelper.Set passes the returned component back to JavaScript
                        // declared as UnityEngine.Component; this is how object results leave the
                        // callback, while bool, number and string results use the PuertsDLL.Return
                        // calls instead.
                        ResultHelper.Set<UnityEngine.Component>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // The GameObject form of the same call, tried after the Component form; the
                    // Type test is repeated because each branch checks its own pair.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<System.Type>(false);
                        var resultInfo = UnityObjectExtends.GetComponentEx(arg0, arg1);
                        ResultHelper.Set<UnityEngine.Component>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                
                // Reached for any count other than two, or when the owner is neither a Component
                // nor a GameObject, or when the second argument is not a wrapped System.Type.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetComponentEx");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Wraps UnityObjectExtends.AddComponentEx with the same shape as GetComponentEx: two
        /// arguments, an owner that is a Component or a GameObject, and a System.Type; the added
        /// component comes back typed as UnityEngine.Component.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_AddComponentEx(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The Component owner is tested first and the GameObject owner second; in both
                    // cases the System.Type check must also pass before anything is converted.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<System.Type>(false);
                        var resultInfo = UnityObjectExtends.AddComponentEx(arg0, arg1);
                        // The component returned by AddComponentEx is handed to JavaScript through
                        // ResultHelper, declared as Component whatever the C# method's own return
                        // type.
                        ResultHelper.Set<UnityEngine.Component>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false))
                    {
                        // GameObject owner path; it differs from the branch above only in the
                        // Get<T> type used for argument 0, which selects the C# overload at
                        // compile time.
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<System.Type>(false);
                        var resultInfo = UnityObjectExtends.AddComponentEx(arg0, arg1);
                        ResultHelper.Set<UnityEngine.Component>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                
                // Reached for a wrong argument count or for argument types that match neither
                // branch above.
                PuertsDLL.ThrowException(isolate, "invalid arguments to AddComponentEx");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Unlike the Ex variants, this wrapper accepts a GameObject or a Transform as owner, not a
        /// general Component, together with a System.Type; the result is returned as a Component.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetOrAddComponent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The GameObject owner is tried before the Transform owner; each branch
                    // requires the second argument to be a wrapped System.Type.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<System.Type>(false);
                        // Overload resolution happens in C#: because arg0 is typed as GameObject
                        // here, the compiler binds the GameObject overload of GetOrAddComponent.
                        var resultInfo = UnityObjectExtends.GetOrAddComponent(arg0, arg1);
                        ResultHelper.Set<UnityEngine.Component>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // The Transform owner path; a Component that is not a Transform fits neither
                    // branch and ends in the invalid-arguments exception.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.Get<System.Type>(false);
                        var resultInfo = UnityObjectExtends.GetOrAddComponent(arg0, arg1);
                        // The result is passed back declared as Component, the same as in the
                        // GameObject branch.
                        ResultHelper.Set<UnityEngine.Component>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                
                // Reached for any count other than two or when the owner is neither a GameObject
                // nor a Transform.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetOrAddComponent");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Like GetOrAddComponent but with a Component or a GameObject as owner, forwarding to
        /// UnityObjectExtends.GetOrAddComponentEx; two arguments are required and the result
        /// returns as a Component.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetOrAddComponentEx(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // Owner and Type are checked together, the Component owner first.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<System.Type>(false);
                        // arg0 is typed Component, so the compiler binds the Component overload of
                        // GetOrAddComponentEx.
                        var resultInfo = UnityObjectExtends.GetOrAddComponentEx(arg0, arg1);
                        ResultHelper.Set<UnityEngine.Component>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // GameObject owner branch, reached only when the Component branch above did
                    // not match.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<System.Type>(false);
                        var resultInfo = UnityObjectExtends.GetOrAddComponentEx(arg0, arg1);
                        ResultHelper.Set<UnityEngine.Component>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                
                // Reached when the count is wrong or neither owner type fits.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetOrAddComponentEx");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Accepts two or three arguments: an owner (Component or GameObject), a System.Type, and
        /// optionally a third value whose JavaScript kind picks the C# overload. A number selects
        /// the int overload and a boolean the bool overload; for example
        /// GetComponentsInChildrenEx(go, type, 2) reaches the int overload and
        /// GetComponentsInChildrenEx(go, type, true) the bool one. The result is an array of
        /// Component.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetComponentsInChildrenEx(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The two-argument block is tried first; if it does not return, control continues
                // to the three-argument block below rather than straight to the exception.
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<System.Type>(false);
                        var resultInfo = UnityObjectExtends.GetComponentsInChildrenEx(arg0, arg1);
                        // The array of components is handed to JavaScript through ResultHelper as
                        // Component[].
                        ResultHelper.Set<UnityEngine.Component[]>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // GameObject owner with no third argument, tried after the Component owner has
                    // been rejected.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<System.Type>(false);
                        var resultInfo = UnityObjectExtends.GetComponentsInChildrenEx(arg0, arg1);
                        ResultHelper.Set<UnityEngine.Component[]>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                // The three-argument overloads are tried in the order Component plus number,
                // GameObject plus number, Component plus boolean, GameObject plus boolean; at most
                // one can match a given call because the third argument is either a number or a
                // boolean.
                if (paramLen == 3)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // A third argument of JavaScript kind Number, with a null Type because no
                    // native class is involved, selects the int overload.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        // GetInt32 reads the third argument as an int, which makes the compiler
                        // bind the GetComponentsInChildrenEx overload taking an int.
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<System.Type>(false);var arg2 = argHepler2.GetInt32(false);
                        var resultInfo = UnityObjectExtends.GetComponentsInChildrenEx(arg0, arg1, arg2);
                        ResultHelper.Set<UnityEngine.Component[]>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // Same as the branch above but for a GameObject owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<System.Type>(false);var arg2 = argHepler2.GetInt32(false);
                        var resultInfo = UnityObjectExtends.GetComponentsInChildrenEx(arg0, arg1, arg2);
                        ResultHelper.Set<UnityEngine.Component[]>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // A Boolean third argument selects the bool overload; a numeric 1 or 0 does
                    // not match here, since the test is on the JavaScript kind.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false) && argHepler2.IsMatch((JsValueType.Boolean), null, false, false))
                    {
                        // GetBoolean reads the third argument as a bool, binding the bool
                        // overload.
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<System.Type>(false);var arg2 = argHepler2.GetBoolean(false);
                        var resultInfo = UnityObjectExtends.GetComponentsInChildrenEx(arg0, arg1, arg2);
                        ResultHelper.Set<UnityEngine.Component[]>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // GameObject owner with a boolean third argument, the last combination tried.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.Type), false, false) && argHepler2.IsMatch((JsValueType.Boolean), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<System.Type>(false);var arg2 = argHepler2.GetBoolean(false);
                        var resultInfo = UnityObjectExtends.GetComponentsInChildrenEx(arg0, arg1, arg2);
                        ResultHelper.Set<UnityEngine.Component[]>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                
                // Reached for one argument, four or more, or a third argument that is neither a
                // number nor a boolean, such as a string.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetComponentsInChildrenEx");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Accepts two arguments, a child (GameObject or Component) and a parent (Transform,
        /// Component or GameObject), giving six branches that each call the matching SetParent
        /// overload. Nothing is returned to JavaScript on success.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetParent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // Branches are tried top to bottom and the first whose tests all pass wins.
                    // For each child type the parent is tested as Transform first, then Component,
                    // then GameObject, so a parent that fits more than one of these reaches the
                    // Transform overload.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);
                        // The call returns nothing, so the branch ends without writing a return
                        // value.
                        UnityObjectExtends.SetParent(arg0, arg1);
                        
                        return;
                    }
                    // GameObject child with a Component parent, tried only after the Transform
                    // parent test failed for this pair.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<UnityEngine.Component>(false);
                        UnityObjectExtends.SetParent(arg0, arg1);
                        
                        return;
                    }
                    // GameObject child with a GameObject parent.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<UnityEngine.GameObject>(false);
                        UnityObjectExtends.SetParent(arg0, arg1);
                        
                        return;
                    }
                    // From here the child is tested as a Component, with the same parent order as
                    // for a GameObject child.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);
                        UnityObjectExtends.SetParent(arg0, arg1);
                        
                        return;
                    }
                    // Component child with a Component parent.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.Component>(false);
                        UnityObjectExtends.SetParent(arg0, arg1);
                        
                        return;
                    }
                    // Component child with a GameObject parent, the last of the six combinations.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.GameObject>(false);
                        UnityObjectExtends.SetParent(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for any count other than two or when no child and parent combination
                // matched.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetParent");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The same six child and parent combinations as SetParent, forwarding to
        /// UnityObjectExtends.SetParentAndReset; the order of the branches is the same, so the same
        /// overload is reached for the same arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetParentAndReset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // Tried first for a GameObject child: the parent must fit Transform.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);
                        UnityObjectExtends.SetParentAndReset(arg0, arg1);
                        
                        return;
                    }
                    // GameObject child with a Component parent.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<UnityEngine.Component>(false);
                        UnityObjectExtends.SetParentAndReset(arg0, arg1);
                        
                        return;
                    }
                    // GameObject child with a GameObject parent.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<UnityEngine.GameObject>(false);
                        UnityObjectExtends.SetParentAndReset(arg0, arg1);
                        
                        return;
                    }
                    // Component child with a Transform parent, the first test once the child is
                    // treated as a Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);
                        UnityObjectExtends.SetParentAndReset(arg0, arg1);
                        
                        return;
                    }
                    // Component child with a Component parent.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.Component>(false);
                        UnityObjectExtends.SetParentAndReset(arg0, arg1);
                        
                        return;
                    }
                    // Component child with a GameObject parent.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.GameObject>(false);
                        UnityObjectExtends.SetParentAndReset(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached when paramLen is not two or none of the six combinations matched.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetParentAndReset");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one object and calls the ResetPRS overload for its type. Transform is tested
        /// first, then GameObject, then Component; Transform is a Component subclass in Unity, so a
        /// value that passes the Transform test reaches the Transform overload even though it would
        /// also fit the later Component one.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_ResetPRS(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 1)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        // The call returns nothing; the Transform is converted inline and the
                        // branch returns at once.
                        UnityObjectExtends.ResetPRS(argHepler.Get<UnityEngine.Transform>(false));
                        return;
                    }
                    // GameObject is not a Component, so a GameObject reaches only this branch.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        UnityObjectExtends.ResetPRS(argHepler.Get<UnityEngine.GameObject>(false));
                        return;
                    }
                    // Any other Component, the most general of the three tests.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        UnityObjectExtends.ResetPRS(argHepler.Get<UnityEngine.Component>(false));
                        return;
                    }
                
                }
                
                // Reached for a count other than one or an argument that fits none of the three
                // types.
                PuertsDLL.ThrowException(isolate, "invalid arguments to ResetPRS");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes four arguments: an object (GameObject or Component) and three by-ref boxes that
        /// receive the position's components. The boxes must be JavaScript numbers; after the call
        /// each holds the value UnityObjectExtends.GetPosition wrote into its out parameter, in
        /// argument order.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // The true, true flags on arguments 1 to 3 mark them as by-ref boxes; the
                    // object argument keeps false, false because it is passed by value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        // GetFloat(true) reads each box's current number, which also gives the
                        // locals their float type; the out call then overwrites them, so the
                        // values read are never used.
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        // Out parameters let one call produce three floats instead of a vector
                        // object.
                        UnityObjectExtends.GetPosition(arg0, out arg1, out arg2, out arg3);
                        // The boxes are written only after GetPosition returns; if it throws, the
                        // catch runs and the boxes keep whatever they held before.
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                    // Component form of the same call, tried after the GameObject form failed.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        UnityObjectExtends.GetPosition(arg0, out arg1, out arg2, out arg3);
                        // Writes the three results back in the same order as the out parameters.
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                
                }
                
                // Reached for a count other than four, a first argument that fits neither type, or
                // a box that is not a number.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetPosition");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an object and three numbers and forwards them to SetPosition; unlike GetPosition
        /// all three numbers are passed by value, so their flags are false, false and nothing is
        /// written back.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // All four arguments must match: the GameObject test plus a Number test on
                    // each coordinate.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        // GetFloat(false) reads each number as a float by value.
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        UnityObjectExtends.SetPosition(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                    // Component form, tried when the first argument is not a GameObject.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        UnityObjectExtends.SetPosition(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than four or when any argument has the wrong kind,
                // such as a string coordinate.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetPosition");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an object and one number and forwards them to SetPositionX; the two-argument shape
        /// is shared by SetPositionY, SetPositionZ and the other single-axis setters below.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetPositionX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The GameObject owner is tried first, then the Component owner; the value
                    // must be a JavaScript number.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        // Only the object and one float are passed; the call returns nothing.
                        UnityObjectExtends.SetPositionX(arg0, arg1);
                        
                        return;
                    }
                    // Component owner path.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetPositionX(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetPositionX");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same shape as SetPositionX, forwarding a single float to
        /// UnityObjectExtends.SetPositionY.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetPositionY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetPositionY(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetPositionY(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached when neither owner type matched or the count is not two.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetPositionY");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same shape again, forwarding to UnityObjectExtends.SetPositionZ.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetPositionZ(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetPositionZ(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetPositionZ(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetPositionZ");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes three arguments, an object and two numbers, and forwards them to SetPositionXY; no
        /// result is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetPositionXY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // The owner test and both Number tests must pass together.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        // Both values are read by value as floats.
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);
                        UnityObjectExtends.SetPositionXY(arg0, arg1, arg2);
                        
                        return;
                    }
                    // Component owner form.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);
                        UnityObjectExtends.SetPositionXY(arg0, arg1, arg2);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than three or when a value is not a number.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetPositionXY");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same four-argument shape as GetPosition, forwarding to UnityObjectExtends.GetForward: an
        /// object followed by three number boxes that receive the out values.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetForward(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // The three box arguments carry true, true because they are by-ref.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        // The values read from the boxes are overwritten by the out call.
                        UnityObjectExtends.GetForward(arg0, out arg1, out arg2, out arg3);
                        // The results are written back only after a successful call.
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                    // Component owner form of the same call.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        UnityObjectExtends.GetForward(arg0, out arg1, out arg2, out arg3);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                
                }
                
                // Reached for a count other than four or when an argument fails its test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetForward");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes four arguments and fills three by-ref boxes, as GetPosition does.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetLocalPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Forwards to UnityObjectExtends.GetLocalPosition; the object may be a GameObject or a
            // Component, and the three boxes are written back in order x, y, z as the out
            // parameters are declared.
            try
            {
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // The GameObject form is tried first.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        // The out call overwrites the three values read from the boxes.
                        UnityObjectExtends.GetLocalPosition(arg0, out arg1, out arg2, out arg3);
                        // SetByRefValue stores each float back into the box JavaScript passed, so
                        // the caller reads the results from its own boxes, not from a return
                        // value.
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                    // Component owner form.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        UnityObjectExtends.GetLocalPosition(arg0, out arg1, out arg2, out arg3);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                
                }
                
                // Reached for a count other than four or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetLocalPosition");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an object and three numbers by value and forwards them to SetLocalPosition, the
        /// local-space counterpart of SetPosition.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetLocalPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // GameObject owner plus three numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        // Each coordinate is read as a float.
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        UnityObjectExtends.SetLocalPosition(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                    // Component owner plus three numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        UnityObjectExtends.SetLocalPosition(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                
                }
                
                // Reached when the count is not four or any test fails.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLocalPosition");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument single-axis setter forwarding to UnityObjectExtends.SetLocalPositionX.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetLocalPositionX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalPositionX(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalPositionX(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLocalPositionX");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding to UnityObjectExtends.SetLocalPositionY.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetLocalPositionY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalPositionY(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalPositionY(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLocalPositionY");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding to UnityObjectExtends.SetLocalPositionZ.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetLocalPositionZ(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalPositionZ(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalPositionZ(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLocalPositionZ");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Four-argument getter forwarding to UnityObjectExtends.GetEulerAngles: an object and
        /// three by-ref number boxes that receive the three angles.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetEulerAngles(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // Arguments 1 to 3 are checked as by-ref numbers, the owner as a GameObject.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        // The three floats come back through out parameters.
                        UnityObjectExtends.GetEulerAngles(arg0, out arg1, out arg2, out arg3);
                        // The boxes are updated only when the call succeeds.
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                    // Component owner form.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        UnityObjectExtends.GetEulerAngles(arg0, out arg1, out arg2, out arg3);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                
                }
                
                // Reached for a count other than four or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetEulerAngles");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an object and three numbers by value and forwards them to SetEulerAngles.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetEulerAngles(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // GameObject owner plus three numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        UnityObjectExtends.SetEulerAngles(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                    // Component owner plus three numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        UnityObjectExtends.SetEulerAngles(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                
                }
                
                // Reached when the count is not four or any test fails.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetEulerAngles");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding one angle to UnityObjectExtends.SetEulerAnglesX.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetEulerAnglesX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetEulerAnglesX(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetEulerAnglesX(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetEulerAnglesX");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding to UnityObjectExtends.SetEulerAnglesY.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetEulerAnglesY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetEulerAnglesY(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetEulerAnglesY(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetEulerAnglesY");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding to UnityObjectExtends.SetEulerAnglesZ.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetEulerAnglesZ(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetEulerAnglesZ(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetEulerAnglesZ(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetEulerAnglesZ");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes four arguments and fills three by-ref boxes, as GetPosition does.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetLocalEulerAngles(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Forwards to UnityObjectExtends.GetLocalEulerAngles; the owner may be a GameObject or
            // a Component and the three boxes are filled in the order of the out parameters.
            try
            {
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // GameObject owner tried first, with three by-ref number boxes.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        // The out call overwrites the values read from the boxes.
                        UnityObjectExtends.GetLocalEulerAngles(arg0, out arg1, out arg2, out arg3);
                        // Results are written back only after the call returns normally.
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                    // Component owner form.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        UnityObjectExtends.GetLocalEulerAngles(arg0, out arg1, out arg2, out arg3);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                
                }
                
                // Reached for a count other than four or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetLocalEulerAngles");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an object and three numbers by value and forwards them to SetLocalEulerAngles.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetLocalEulerAngles(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // GameObject owner plus three numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        UnityObjectExtends.SetLocalEulerAngles(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                    // Component owner plus three numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        UnityObjectExtends.SetLocalEulerAngles(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                
                }
                
                // Reached when the count is not four or any test fails.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLocalEulerAngles");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding to UnityObjectExtends.SetLocalEulerAnglesX.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetLocalEulerAnglesX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalEulerAnglesX(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalEulerAnglesX(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLocalEulerAnglesX");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding to UnityObjectExtends.SetLocalEulerAnglesY.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetLocalEulerAnglesY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalEulerAnglesY(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalEulerAnglesY(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLocalEulerAnglesY");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding to UnityObjectExtends.SetLocalEulerAnglesZ.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetLocalEulerAnglesZ(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalEulerAnglesZ(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalEulerAnglesZ(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLocalEulerAnglesZ");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Four-argument getter forwarding to UnityObjectExtends.GetScale: an object and three
        /// by-ref number boxes.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // GameObject owner with three by-ref boxes.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        // The three scale values arrive through out parameters.
                        UnityObjectExtends.GetScale(arg0, out arg1, out arg2, out arg3);
                        // Written back to the boxes only after a successful call.
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                    // Component owner form.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        UnityObjectExtends.GetScale(arg0, out arg1, out arg2, out arg3);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                
                }
                
                // Reached for a count other than four or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetScale");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Four-argument getter forwarding to UnityObjectExtends.GetLocalScale, the same shape as
        /// GetScale.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetLocalScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // GameObject owner with three by-ref boxes.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        // The out call supplies the three values.
                        UnityObjectExtends.GetLocalScale(arg0, out arg1, out arg2, out arg3);
                        // Each value is written into the box at the same position.
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                    // Component owner form.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true) && argHepler3.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);var arg3 = argHepler3.GetFloat(true);
                        UnityObjectExtends.GetLocalScale(arg0, out arg1, out arg2, out arg3);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);argHepler3.SetByRefValue(arg3);
                        return;
                    }
                
                }
                
                // Reached for a count other than four or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetLocalScale");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Accepts either four arguments, an object and three numbers, or two arguments, an object
        /// and one number; the count decides which SetLocalScale overload is called. For example
        /// SetLocalScale(go, 1, 2, 3) reaches the three-float overload and SetLocalScale(go, 2) the
        /// single-float one.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetLocalScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The four-argument block is tried first; if it does not return, control moves on
                // to the two-argument block.
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // GameObject owner plus three numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        // Three floats bind the three-value overload.
                        UnityObjectExtends.SetLocalScale(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                    // Component owner plus three numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        UnityObjectExtends.SetLocalScale(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                
                }
                // The two-argument form, passing a single float.
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with one numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        // A single float binds the one-value overload of SetLocalScale.
                        UnityObjectExtends.SetLocalScale(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with one numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalScale(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for counts other than two or four, or when an argument fails its test in
                // the matching block; three arguments always end here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLocalScale");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding to UnityObjectExtends.SetLocalScaleX.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetLocalScaleX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalScaleX(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalScaleX(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLocalScaleX");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding to UnityObjectExtends.SetLocalScaleY.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetLocalScaleY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalScaleY(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalScaleY(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLocalScaleY");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding to UnityObjectExtends.SetLocalScaleZ.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetLocalScaleZ(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalScaleZ(arg0, arg1);
                        
                        return;
                    }
                    // Component owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetLocalScaleZ(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLocalScaleZ");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns the string from UnityObjectExtends.GetName for a UnityEngine.Object. Like IsNull
        /// it has one overload and checks neither the count nor the kind of argument 0; a bad
        /// argument surfaces only through the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetName(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                // The argument is converted straight to UnityEngine.Object without an IsMatch
                // test.
                var resultInfo = UnityObjectExtends.GetName(argHepler.Get<UnityEngine.Object>(false));
                // ReturnString hands the name to JavaScript as a string.
                PuertsDLL.ReturnString(isolate, info, resultInfo);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an object and a string and forwards them to SetName; the string argument's mask
        /// also admits null or undefined, so JavaScript may pass either in place of a name.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetName(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The first branch takes a UnityEngine.Object owner together with a string.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Object), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.String), null, false, false))
                    {
                        // GetString reads argument 1 as a C# string by value.
                        var arg0 = argHepler.Get<UnityEngine.Object>(false);var arg1 = argHepler1.GetString(false);
                        UnityObjectExtends.SetName(arg0, arg1);
                        
                        return;
                    }
                    // A Component owner with a string.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.String), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetString(false);
                        UnityObjectExtends.SetName(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or when the second argument is neither a
                // string nor null or undefined.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetName");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Forwards a Component and a bool to UnityObjectExtends.SetActive. With a single overload
        /// it performs no count or kind checks, and it has no invalid-arguments path; a call that
        /// cannot be converted is reported only through the catch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetActive(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                // Argument 0 is converted as a Component and argument 1 as a bool, with no IsMatch
                // test before either.
                var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetBoolean(false);
                // The call returns nothing, so no return value is written.
                UnityObjectExtends.SetActive(arg0, arg1);
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Starts a DOTween move and returns the tweener to JavaScript. The four-argument form
        /// passes a target (Transform or Component), a destination Transform, a number and a
        /// boolean; the three-argument form leaves out the boolean and passes false in its place.
        /// For example DOMove(t, dest, 0.5) calls DOMove(t, dest, 0.5f, false).
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_DOMove(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The four-argument block is tried first, then the three-argument block.
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // The first argument is tested as Transform before the Component branch below,
                    // and the second must be a Transform in every branch.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Boolean), null, false, false))
                    {
                        // The number is read as a float and the last argument as a bool.
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetBoolean(false);
                        var resultInfo = UnityObjectExtends.DOMove(arg0, arg1, arg2, arg3);
                        // The tweener is returned through ResultHelper declared with its full
                        // generic type, a TweenerCore over Vector3 with VectorOptions.
                        ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, UnityEngine.Vector3, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // Component target with a Transform destination, number and boolean.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Boolean), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetBoolean(false);
                        var resultInfo = UnityObjectExtends.DOMove(arg0, arg1, arg2, arg3);
                        ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, UnityEngine.Vector3, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                // Three arguments: the boolean is left out.
                if (paramLen == 3)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);var arg2 = argHepler2.GetFloat(false);
                        // The fourth C# argument is the literal false, which fills in for the
                        // boolean left out of the JavaScript call.
                        var resultInfo = UnityObjectExtends.DOMove(arg0, arg1, arg2, false);
                        ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, UnityEngine.Vector3, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // Component target form of the three-argument call.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);var arg2 = argHepler2.GetFloat(false);
                        // Again the literal false fills the fourth parameter.
                        var resultInfo = UnityObjectExtends.DOMove(arg0, arg1, arg2, false);
                        ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, UnityEngine.Vector3, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                
                // Reached for counts other than three or four, or when the target, destination or
                // duration fails its test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOMove");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Five arguments: a target (Transform or Component) and four numbers, forwarded to
        /// UnityObjectExtends.DOLocalMove; the tweener is returned to JavaScript.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_DOLocalMove(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 5)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // The Transform target is tried first and every other argument must be a
                    // JavaScript number.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false) && argHepler4.IsMatch((JsValueType.Number), null, false, false))
                    {
                        // All four numbers are read as floats by value.
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(false);
                        var resultInfo = UnityObjectExtends.DOLocalMove(arg0, arg1, arg2, arg3, arg4);
                        // The result goes back as a TweenerCore over Vector3 with VectorOptions.
                        ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, UnityEngine.Vector3, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // Component target form.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false) && argHepler4.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(false);
                        var resultInfo = UnityObjectExtends.DOLocalMove(arg0, arg1, arg2, arg3, arg4);
                        ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, UnityEngine.Vector3, DG.Tweening.Plugins.Options.VectorOptions>>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than five or when any argument fails its test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOLocalMove");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Three arguments, a target (Transform or Component), a Transform and a number, forwarded
        /// to UnityObjectExtends.DORotateQuaternion; returns a tweener over Quaternion with
        /// NoOptions.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_DORotateQuaternion(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // Transform target first; the second argument must be a Transform and the
                    // third a number.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);var arg2 = argHepler2.GetFloat(false);
                        var resultInfo = UnityObjectExtends.DORotateQuaternion(arg0, arg1, arg2);
                        // The generic type here differs from DOMove's, matching the Quaternion
                        // tweener the method returns.
                        ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion, UnityEngine.Quaternion, DG.Tweening.Plugins.Options.NoOptions>>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // Component target form.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);var arg2 = argHepler2.GetFloat(false);
                        var resultInfo = UnityObjectExtends.DORotateQuaternion(arg0, arg1, arg2);
                        ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion, UnityEngine.Quaternion, DG.Tweening.Plugins.Options.NoOptions>>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than three or when any argument fails its test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DORotateQuaternion");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Accepts three arguments, a target, a Transform and a number, or five arguments, a target
        /// and four numbers; both forward to UnityObjectExtends.DORotate and return a TweenerCore
        /// from Vector3 to Quaternion with QuaternionOptions.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_DORotate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The three-argument block is tried first; failing it, control moves on to the
                // five-argument block.
                if (paramLen == 3)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // Transform target with a Transform and a number.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);var arg2 = argHepler2.GetFloat(false);
                        var resultInfo = UnityObjectExtends.DORotate(arg0, arg1, arg2);
                        ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion, UnityEngine.Vector3, DG.Tweening.Plugins.Options.QuaternionOptions>>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // Component target with a Transform and a number.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);var arg2 = argHepler2.GetFloat(false);
                        var resultInfo = UnityObjectExtends.DORotate(arg0, arg1, arg2);
                        ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion, UnityEngine.Vector3, DG.Tweening.Plugins.Options.QuaternionOptions>>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                // The five-argument form passes four floats after the target.
                if (paramLen == 5)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // Transform target with four numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false) && argHepler4.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(false);
                        // Five arguments bind the DORotate overload taking four floats.
                        var resultInfo = UnityObjectExtends.DORotate(arg0, arg1, arg2, arg3, arg4);
                        ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion, UnityEngine.Vector3, DG.Tweening.Plugins.Options.QuaternionOptions>>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // Component target with four numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false) && argHepler4.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(false);
                        var resultInfo = UnityObjectExtends.DORotate(arg0, arg1, arg2, arg3, arg4);
                        ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion, UnityEngine.Vector3, DG.Tweening.Plugins.Options.QuaternionOptions>>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                
                // Reached for counts other than three or five, or when an argument fails its test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DORotate");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns a number from UnityObjectExtends.TransDistance. Two arguments pass two
        /// Transforms; four arguments pass one Transform and three numbers. For example
        /// TransDistance(a, b) calls the two-Transform overload and TransDistance(a, 1, 2, 3) the
        /// three-float one.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_TransDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The two-Transform form is tried first.
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // Both arguments must fit Transform; there are no GameObject or Component
                    // branches here.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);
                        var resultInfo = UnityObjectExtends.TransDistance(arg0, arg1);
                        // ReturnNumber hands the float result to JavaScript as a number.
                        PuertsDLL.ReturnNumber(isolate, info, resultInfo);
                        return;
                    }
                
                }
                // The four-argument form: a Transform followed by three numbers.
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // The three values must be JavaScript numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        var resultInfo = UnityObjectExtends.TransDistance(arg0, arg1, arg2, arg3);
                        // The float result is returned as a number.
                        PuertsDLL.ReturnNumber(isolate, info, resultInfo);
                        return;
                    }
                
                }
                
                // Reached for counts other than two or four, or when an argument fails its test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to TransDistance");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads six numbers by position and returns UnityObjectExtends.V3Distance's float result
        /// as a JavaScript number. With a single overload there are no count or kind checks, so
        /// every helper is created for indexes 0 to 5 regardless of how many arguments were
        /// actually passed.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_V3Distance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                var argHepler5 = new ArgumentHelper((int)data, isolate, info, 5);
                // All six arguments are read as floats by value.
                var arg0 = argHepler.GetFloat(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(false);var arg5 = argHepler5.GetFloat(false);
                var resultInfo = UnityObjectExtends.V3Distance(arg0, arg1, arg2, arg3, arg4, arg5);
                // The float result is returned as a number.
                PuertsDLL.ReturnNumber(isolate, info, resultInfo);
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads six input numbers and fills three by-ref boxes at indexes 6 to 8 with
        /// UnityObjectExtends.Add3's out values. No count or kind checks are made, so the
        /// JavaScript caller must pass exactly this layout: six numbers followed by three boxes.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Add3(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                var argHepler5 = new ArgumentHelper((int)data, isolate, info, 5);
                var argHepler6 = new ArgumentHelper((int)data, isolate, info, 6);
                var argHepler7 = new ArgumentHelper((int)data, isolate, info, 7);
                var argHepler8 = new ArgumentHelper((int)data, isolate, info, 8);
                // Indexes 0 to 5 are read by value; indexes 6 to 8 are read with true as by-ref
                // boxes, and those values are overwritten by the out call.
                var arg0 = argHepler.GetFloat(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(false);var arg5 = argHepler5.GetFloat(false);var arg6 = argHepler6.GetFloat(true);var arg7 = argHepler7.GetFloat(true);var arg8 = argHepler8.GetFloat(true);
                // The six inputs are passed by value and the three results come back through out
                // parameters.
                UnityObjectExtends.Add3(arg0, arg1, arg2, arg3, arg4, arg5, out arg6, out arg7, out arg8);
                // Each result is written into the box at the matching position, index 6 first.
                argHepler6.SetByRefValue(arg6);argHepler7.SetByRefValue(arg7);argHepler8.SetByRefValue(arg8);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Reads four input numbers and fills two by-ref boxes at indexes 4 and 5 with
        /// UnityObjectExtends.Add2's out values; no count or kind checks are made.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Add2(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                var argHepler5 = new ArgumentHelper((int)data, isolate, info, 5);
                // Indexes 0 to 3 are inputs; indexes 4 and 5 are by-ref boxes.
                var arg0 = argHepler.GetFloat(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(true);var arg5 = argHepler5.GetFloat(true);
                UnityObjectExtends.Add2(arg0, arg1, arg2, arg3, out arg4, out arg5);
                // The two results are written back in order, index 4 then index 5.
                argHepler4.SetByRefValue(arg4);argHepler5.SetByRefValue(arg5);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The same nine-argument layout as Add3, six numbers followed by three boxes, forwarding
        /// to UnityObjectExtends.Sub3.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Sub3(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                var argHepler5 = new ArgumentHelper((int)data, isolate, info, 5);
                var argHepler6 = new ArgumentHelper((int)data, isolate, info, 6);
                var argHepler7 = new ArgumentHelper((int)data, isolate, info, 7);
                var argHepler8 = new ArgumentHelper((int)data, isolate, info, 8);
                // Inputs at indexes 0 to 5, by-ref boxes at 6 to 8.
                var arg0 = argHepler.GetFloat(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(false);var arg5 = argHepler5.GetFloat(false);var arg6 = argHepler6.GetFloat(true);var arg7 = argHepler7.GetFloat(true);var arg8 = argHepler8.GetFloat(true);
                UnityObjectExtends.Sub3(arg0, arg1, arg2, arg3, arg4, arg5, out arg6, out arg7, out arg8);
                // The three results are written back after a successful call.
                argHepler6.SetByRefValue(arg6);argHepler7.SetByRefValue(arg7);argHepler8.SetByRefValue(arg8);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The same six-argument layout as Add2, forwarding to UnityObjectExtends.Sub2.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Sub2(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                var argHepler5 = new ArgumentHelper((int)data, isolate, info, 5);
                // Inputs at indexes 0 to 3, by-ref boxes at 4 and 5.
                var arg0 = argHepler.GetFloat(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(true);var arg5 = argHepler5.GetFloat(true);
                UnityObjectExtends.Sub2(arg0, arg1, arg2, arg3, out arg4, out arg5);
                // Both results are written back only if Sub2 returned normally.
                argHepler4.SetByRefValue(arg4);argHepler5.SetByRefValue(arg5);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Seven arguments: four input numbers followed by three by-ref boxes at indexes 4 to 6,
        /// forwarding to UnityObjectExtends.Mul3; no count or kind checks are made.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Mul3(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                var argHepler5 = new ArgumentHelper((int)data, isolate, info, 5);
                var argHepler6 = new ArgumentHelper((int)data, isolate, info, 6);
                // Indexes 0 to 3 are read by value, 4 to 6 as by-ref boxes.
                var arg0 = argHepler.GetFloat(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(true);var arg5 = argHepler5.GetFloat(true);var arg6 = argHepler6.GetFloat(true);
                UnityObjectExtends.Mul3(arg0, arg1, arg2, arg3, out arg4, out arg5, out arg6);
                // The three results are written back to the boxes in order.
                argHepler4.SetByRefValue(arg4);argHepler5.SetByRefValue(arg5);argHepler6.SetByRefValue(arg6);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two overloads told apart by count: five arguments means three inputs and two boxes, six
        /// arguments means four inputs and two boxes. For example Mul2(a, b, c, r0, r1) calls the
        /// three-input overload, and Mul2(a, b, c, d, r0, r1) calls the four-input one.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Mul2(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 5)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // Arguments 0 to 2 must be numbers by value and arguments 3 and 4 by-ref
                    // number boxes.
                    if (argHepler.IsMatch((JsValueType.Number), null, false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, true, true) && argHepler4.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.GetFloat(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(true);var arg4 = argHepler4.GetFloat(true);
                        // The out values from Mul2 overwrite arg3 and arg4.
                        UnityObjectExtends.Mul2(arg0, arg1, arg2, out arg3, out arg4);
                        // The two boxes are updated only after a successful call.
                        argHepler3.SetByRefValue(arg3);argHepler4.SetByRefValue(arg4);
                        return;
                    }
                
                }
                // The six-argument form: four inputs and two boxes.
                if (paramLen == 6)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                    var argHepler5 = new ArgumentHelper((int)data, isolate, info, 5);
                    // Arguments 0 to 3 are by-value numbers and arguments 4 and 5 by-ref boxes.
                    if (argHepler.IsMatch((JsValueType.Number), null, false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false) && argHepler4.IsMatch((JsValueType.Number), null, true, true) && argHepler5.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.GetFloat(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(true);var arg5 = argHepler5.GetFloat(true);
                        UnityObjectExtends.Mul2(arg0, arg1, arg2, arg3, out arg4, out arg5);
                        // The results go back to the boxes at indexes 4 and 5.
                        argHepler4.SetByRefValue(arg4);argHepler5.SetByRefValue(arg5);
                        return;
                    }
                
                }
                
                // Reached for counts other than five or six, or when any argument fails its test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Mul2");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Seven arguments like Mul3, four input numbers and three boxes at indexes 4 to 6,
        /// forwarding to UnityObjectExtends.Div3 without count or kind checks.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Div3(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                var argHepler5 = new ArgumentHelper((int)data, isolate, info, 5);
                var argHepler6 = new ArgumentHelper((int)data, isolate, info, 6);
                // Inputs at indexes 0 to 3, boxes at 4 to 6.
                var arg0 = argHepler.GetFloat(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(true);var arg5 = argHepler5.GetFloat(true);var arg6 = argHepler6.GetFloat(true);
                UnityObjectExtends.Div3(arg0, arg1, arg2, arg3, out arg4, out arg5, out arg6);
                // The three results are written back after the call.
                argHepler4.SetByRefValue(arg4);argHepler5.SetByRefValue(arg5);argHepler6.SetByRefValue(arg6);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The same count-based choice as Mul2: five arguments select the three-input overload of
        /// Div2 and six arguments the four-input one, each with two boxes for the results.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Div2(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 5)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // Three by-value numbers followed by two by-ref boxes.
                    if (argHepler.IsMatch((JsValueType.Number), null, false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, true, true) && argHepler4.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.GetFloat(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(true);var arg4 = argHepler4.GetFloat(true);
                        // The out values overwrite the two values read from the boxes.
                        UnityObjectExtends.Div2(arg0, arg1, arg2, out arg3, out arg4);
                        // Written back only after a successful call.
                        argHepler3.SetByRefValue(arg3);argHepler4.SetByRefValue(arg4);
                        return;
                    }
                
                }
                // The six-argument form with four inputs.
                if (paramLen == 6)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                    var argHepler5 = new ArgumentHelper((int)data, isolate, info, 5);
                    // Four by-value numbers followed by two by-ref boxes.
                    if (argHepler.IsMatch((JsValueType.Number), null, false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false) && argHepler4.IsMatch((JsValueType.Number), null, true, true) && argHepler5.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.GetFloat(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(true);var arg5 = argHepler5.GetFloat(true);
                        UnityObjectExtends.Div2(arg0, arg1, arg2, arg3, out arg4, out arg5);
                        // Results go to the boxes at indexes 4 and 5.
                        argHepler4.SetByRefValue(arg4);argHepler5.SetByRefValue(arg5);
                        return;
                    }
                
                }
                
                // Reached for counts other than five or six, or when an argument fails its test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Div2");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one object and returns UnityObjectExtends.GetGameObject's result as a GameObject.
        /// GameObject is tested first, then Transform, then the more general Component, so a
        /// Transform reaches the Transform overload rather than the Component one.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetGameObject(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 1)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    // A GameObject argument selects the GameObject overload.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        var resultInfo = UnityObjectExtends.GetGameObject(argHepler.Get<UnityEngine.GameObject>(false));
                        // The result is handed back through ResultHelper as a GameObject.
                        ResultHelper.Set<UnityEngine.GameObject>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // Transform is tested before Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        var resultInfo = UnityObjectExtends.GetGameObject(argHepler.Get<UnityEngine.Transform>(false));
                        ResultHelper.Set<UnityEngine.GameObject>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // Any remaining Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        var resultInfo = UnityObjectExtends.GetGameObject(argHepler.Get<UnityEngine.Component>(false));
                        ResultHelper.Set<UnityEngine.GameObject>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than one or an argument that fits none of the three
                // types.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetGameObject");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one object and returns UnityObjectExtends.GetTransform's result as a Transform,
        /// trying GameObject, then Transform, then Component.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetTransform(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 1)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    // GameObject overload first.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        var resultInfo = UnityObjectExtends.GetTransform(argHepler.Get<UnityEngine.GameObject>(false));
                        // The Transform result is returned through ResultHelper.
                        ResultHelper.Set<UnityEngine.Transform>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // Transform is tested before the more general Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        var resultInfo = UnityObjectExtends.GetTransform(argHepler.Get<UnityEngine.Transform>(false));
                        ResultHelper.Set<UnityEngine.Transform>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        var resultInfo = UnityObjectExtends.GetTransform(argHepler.Get<UnityEngine.Component>(false));
                        ResultHelper.Set<UnityEngine.Transform>((int)data, isolate, info, resultInfo);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than one or an argument that fits none of the types.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetTransform");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one object and returns the string from UnityObjectExtends.GetTag, trying
        /// GameObject, Transform and Component in that order.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetTag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 1)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    // GameObject overload first.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        var resultInfo = UnityObjectExtends.GetTag(argHepler.Get<UnityEngine.GameObject>(false));
                        // ReturnString writes the tag as a JavaScript string.
                        PuertsDLL.ReturnString(isolate, info, resultInfo);
                        return;
                    }
                    // Transform before the general Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        var resultInfo = UnityObjectExtends.GetTag(argHepler.Get<UnityEngine.Transform>(false));
                        PuertsDLL.ReturnString(isolate, info, resultInfo);
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        var resultInfo = UnityObjectExtends.GetTag(argHepler.Get<UnityEngine.Component>(false));
                        PuertsDLL.ReturnString(isolate, info, resultInfo);
                        return;
                    }
                
                }
                
                // Reached for a count other than one or an argument that fits none of the types.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetTag");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes two objects, each a Transform, GameObject or Component, and calls the matching
        /// SyncTrans overload, giving nine branches. For each first-argument type the second is
        /// tested as Transform, then GameObject, then Component, except for a Component first
        /// argument, where Component is tested before Transform. Nothing is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SyncTrans(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // Both arguments Transform, the first of the nine combinations.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);
                        UnityObjectExtends.SyncTrans(arg0, arg1);
                        
                        return;
                    }
                    // Transform with a GameObject.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.Get<UnityEngine.GameObject>(false);
                        UnityObjectExtends.SyncTrans(arg0, arg1);
                        
                        return;
                    }
                    // Transform with a Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.Get<UnityEngine.Component>(false);
                        UnityObjectExtends.SyncTrans(arg0, arg1);
                        
                        return;
                    }
                    // From here the first argument is tested as a GameObject, with the second as
                    // GameObject, then Transform, then Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<UnityEngine.GameObject>(false);
                        UnityObjectExtends.SyncTrans(arg0, arg1);
                        
                        return;
                    }
                    // GameObject with a Transform.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);
                        UnityObjectExtends.SyncTrans(arg0, arg1);
                        
                        return;
                    }
                    // GameObject with a Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.Get<UnityEngine.Component>(false);
                        UnityObjectExtends.SyncTrans(arg0, arg1);
                        
                        return;
                    }
                    // From here the first argument is tested as a Component; the second is tried
                    // as Component first in this group.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.Component>(false);
                        UnityObjectExtends.SyncTrans(arg0, arg1);
                        
                        return;
                    }
                    // Component with a Transform.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.Transform>(false);
                        UnityObjectExtends.SyncTrans(arg0, arg1);
                        
                        return;
                    }
                    // Component with a GameObject, the last combination tried.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.Get<UnityEngine.GameObject>(false);
                        UnityObjectExtends.SyncTrans(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or when no pair of types matched.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SyncTrans");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one object and forwards it to the RemoveAllChildren overload that matches its
        /// type: Component, GameObject or Transform. Nothing is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_RemoveAllChildren(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 1)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    // Component is the first type tested.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        UnityObjectExtends.RemoveAllChildren(argHepler.Get<UnityEngine.Component>(false));
                        return;
                    }
                    // GameObject, which is not a Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false))
                    {
                        UnityObjectExtends.RemoveAllChildren(argHepler.Get<UnityEngine.GameObject>(false));
                        return;
                    }
                    // Transform is tested last in this method.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        UnityObjectExtends.RemoveAllChildren(argHepler.Get<UnityEngine.Transform>(false));
                        return;
                    }
                
                }
                
                // Reached for a count other than one or an argument that fits none of the types.
                PuertsDLL.ThrowException(isolate, "invalid arguments to RemoveAllChildren");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an object (GameObject, Component or Transform) and a number read as an int, and
        /// forwards them to SetActivePosition; nothing is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetActivePosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric second argument.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        // GetInt32 reads the number as an int, which binds the int overload.
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetInt32(false);
                        UnityObjectExtends.SetActivePosition(arg0, arg1);
                        
                        return;
                    }
                    // Component owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetInt32(false);
                        UnityObjectExtends.SetActivePosition(arg0, arg1);
                        
                        return;
                    }
                    // Transform owner, the third type tried.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.GetInt32(false);
                        UnityObjectExtends.SetActivePosition(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetActivePosition");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same argument shape as SetActivePosition, an object and an int, but returns the bool
        /// from UnityObjectExtends.GetActivePosition to JavaScript.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetActivePosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // GameObject owner with a numeric second argument.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetInt32(false);
                        var resultInfo = UnityObjectExtends.GetActivePosition(arg0, arg1);
                        // ReturnBoolean hands the result to JavaScript.
                        PuertsDLL.ReturnBoolean(isolate, info, resultInfo);
                        return;
                    }
                    // Component owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetInt32(false);
                        var resultInfo = UnityObjectExtends.GetActivePosition(arg0, arg1);
                        PuertsDLL.ReturnBoolean(isolate, info, resultInfo);
                        return;
                    }
                    // Transform owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.GetInt32(false);
                        var resultInfo = UnityObjectExtends.GetActivePosition(arg0, arg1);
                        PuertsDLL.ReturnBoolean(isolate, info, resultInfo);
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetActivePosition");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Three arguments: an object and two by-ref number boxes that receive the out values of
        /// GetRectTransformAnchoredPosition. RectTransform is tested first, then Transform, then
        /// GameObject, then Component; in Unity a RectTransform is a Transform and a Transform is a
        /// Component, so the most derived type is tried first.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetRectTransformAnchoredPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // RectTransform owner with two by-ref boxes.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.RectTransform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.RectTransform>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);
                        // The two floats come back through out parameters.
                        UnityObjectExtends.GetRectTransformAnchoredPosition(arg0, out arg1, out arg2);
                        // Written back only after a successful call.
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);
                        return;
                    }
                    // Transform owner, tried when the RectTransform test failed.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);
                        UnityObjectExtends.GetRectTransformAnchoredPosition(arg0, out arg1, out arg2);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);
                        return;
                    }
                    // GameObject owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);
                        UnityObjectExtends.GetRectTransformAnchoredPosition(arg0, out arg1, out arg2);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);
                        UnityObjectExtends.GetRectTransformAnchoredPosition(arg0, out arg1, out arg2);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);
                        return;
                    }
                
                }
                
                // Reached for a count other than three or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetRectTransformAnchoredPosition");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an object (RectTransform, GameObject or Component) and two numbers by value, and
        /// forwards them to SetAnchorPosition; RectTransform is tried before the general Component.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetAnchorPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // RectTransform owner with two numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.RectTransform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        // Both values are read as floats by value.
                        var arg0 = argHepler.Get<UnityEngine.RectTransform>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);
                        UnityObjectExtends.SetAnchorPosition(arg0, arg1, arg2);
                        
                        return;
                    }
                    // GameObject owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);
                        UnityObjectExtends.SetAnchorPosition(arg0, arg1, arg2);
                        
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);
                        UnityObjectExtends.SetAnchorPosition(arg0, arg1, arg2);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than three or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetAnchorPosition");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding a single float to UnityObjectExtends.SetAnchorPositionX,
        /// with the owner tried as RectTransform, GameObject, then Component.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetAnchorPositionX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // RectTransform owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.RectTransform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.RectTransform>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetAnchorPositionX(arg0, arg1);
                        
                        return;
                    }
                    // GameObject owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetAnchorPositionX(arg0, arg1);
                        
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetAnchorPositionX(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetAnchorPositionX");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding to UnityObjectExtends.SetAnchorPositionY, with the same
        /// owner order as SetAnchorPositionX.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetAnchorPositionY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // RectTransform owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.RectTransform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.RectTransform>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetAnchorPositionY(arg0, arg1);
                        
                        return;
                    }
                    // GameObject owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetAnchorPositionY(arg0, arg1);
                        
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetAnchorPositionY(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetAnchorPositionY");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same four-way owner order and two by-ref boxes as GetRectTransformAnchoredPosition,
        /// forwarding to UnityObjectExtends.GetRectTransformSizeDelta.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetRectTransformSizeDelta(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // RectTransform owner with two by-ref boxes.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.RectTransform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.RectTransform>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);
                        // The two values arrive through out parameters.
                        UnityObjectExtends.GetRectTransformSizeDelta(arg0, out arg1, out arg2);
                        // Written back in order after a successful call.
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);
                        return;
                    }
                    // Transform owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);
                        UnityObjectExtends.GetRectTransformSizeDelta(arg0, out arg1, out arg2);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);
                        return;
                    }
                    // GameObject owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);
                        UnityObjectExtends.GetRectTransformSizeDelta(arg0, out arg1, out arg2);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);
                        UnityObjectExtends.GetRectTransformSizeDelta(arg0, out arg1, out arg2);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);
                        return;
                    }
                
                }
                
                // Reached for a count other than three or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetRectTransformSizeDelta");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an object (RectTransform, GameObject or Component) and two numbers by value, and
        /// forwards them to SetRectTransformSize.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetRectTransformSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // RectTransform owner with two numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.RectTransform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.RectTransform>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);
                        UnityObjectExtends.SetRectTransformSize(arg0, arg1, arg2);
                        
                        return;
                    }
                    // GameObject owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);
                        UnityObjectExtends.SetRectTransformSize(arg0, arg1, arg2);
                        
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);
                        UnityObjectExtends.SetRectTransformSize(arg0, arg1, arg2);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than three or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetRectTransformSize");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding one float to UnityObjectExtends.SetRectTransformSizeX.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetRectTransformSizeX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // RectTransform owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.RectTransform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.RectTransform>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetRectTransformSizeX(arg0, arg1);
                        
                        return;
                    }
                    // GameObject owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetRectTransformSizeX(arg0, arg1);
                        
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetRectTransformSizeX(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetRectTransformSizeX");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Two-argument setter forwarding one float to UnityObjectExtends.SetRectTransformSizeY.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetRectTransformSizeY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // RectTransform owner with a numeric value.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.RectTransform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.RectTransform>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetRectTransformSizeY(arg0, arg1);
                        
                        return;
                    }
                    // GameObject owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetRectTransformSizeY(arg0, arg1);
                        
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);
                        UnityObjectExtends.SetRectTransformSizeY(arg0, arg1);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than two or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetRectTransformSizeY");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same shape as GetRectTransformSizeDelta, with two by-ref boxes and owners tried as
        /// RectTransform, Transform, GameObject, Component, forwarding to
        /// UnityObjectExtends.GetRectTransformWidthHeight.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetRectTransformWidthHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // RectTransform owner with two by-ref boxes.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.RectTransform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.RectTransform>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);
                        // The two values come back through out parameters.
                        UnityObjectExtends.GetRectTransformWidthHeight(arg0, out arg1, out arg2);
                        // Written back after a successful call.
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);
                        return;
                    }
                    // Transform owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);
                        UnityObjectExtends.GetRectTransformWidthHeight(arg0, out arg1, out arg2);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);
                        return;
                    }
                    // GameObject owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);
                        UnityObjectExtends.GetRectTransformWidthHeight(arg0, out arg1, out arg2);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, true, true) && argHepler2.IsMatch((JsValueType.Number), null, true, true))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(true);var arg2 = argHepler2.GetFloat(true);
                        UnityObjectExtends.GetRectTransformWidthHeight(arg0, out arg1, out arg2);
                        argHepler1.SetByRefValue(arg1);argHepler2.SetByRefValue(arg2);
                        return;
                    }
                
                }
                
                // Reached for a count other than three or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetRectTransformWidthHeight");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an object and two numbers and returns the bool from
        /// UnityObjectExtends.IsRectTransformContains, trying RectTransform, Transform, GameObject,
        /// then Component as owner.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_IsRectTransformContains(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // RectTransform owner with two by-value numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.RectTransform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.RectTransform>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);
                        var resultInfo = UnityObjectExtends.IsRectTransformContains(arg0, arg1, arg2);
                        // ReturnBoolean hands the result to JavaScript.
                        PuertsDLL.ReturnBoolean(isolate, info, resultInfo);
                        return;
                    }
                    // Transform owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);
                        var resultInfo = UnityObjectExtends.IsRectTransformContains(arg0, arg1, arg2);
                        PuertsDLL.ReturnBoolean(isolate, info, resultInfo);
                        return;
                    }
                    // GameObject owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);
                        var resultInfo = UnityObjectExtends.IsRectTransformContains(arg0, arg1, arg2);
                        PuertsDLL.ReturnBoolean(isolate, info, resultInfo);
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);
                        var resultInfo = UnityObjectExtends.IsRectTransformContains(arg0, arg1, arg2);
                        PuertsDLL.ReturnBoolean(isolate, info, resultInfo);
                        return;
                    }
                
                }
                
                // Reached for a count other than three or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to IsRectTransformContains");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Four arguments: an object (GameObject, Transform or Component) and three numbers,
        /// forwarded by value to UpdateMaterialsMainColor; nothing is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_UpdateMaterialsMainColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 4)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // GameObject owner with three numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        // The three values are read as floats.
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        UnityObjectExtends.UpdateMaterialsMainColor(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                    // Transform owner, tried before the general Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        UnityObjectExtends.UpdateMaterialsMainColor(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.Number), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetFloat(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);
                        UnityObjectExtends.UpdateMaterialsMainColor(arg0, arg1, arg2, arg3);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than four or an unsuitable argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UpdateMaterialsMainColor");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Five arguments: an object, a string and three numbers, forwarded to
        /// UpdateMaterialsColor. The string's mask also admits null or undefined; the owner is
        /// tried as GameObject, Transform, then Component.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_UpdateMaterialsColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 5)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var argHepler2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var argHepler3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var argHepler4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // GameObject owner, a string or null, and three numbers.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.GameObject), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.String), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false) && argHepler4.IsMatch((JsValueType.Number), null, false, false))
                    {
                        // GetString reads argument 1 and the last three arguments are read as
                        // floats.
                        var arg0 = argHepler.Get<UnityEngine.GameObject>(false);var arg1 = argHepler1.GetString(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(false);
                        UnityObjectExtends.UpdateMaterialsColor(arg0, arg1, arg2, arg3, arg4);
                        
                        return;
                    }
                    // Transform owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.String), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false) && argHepler4.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Transform>(false);var arg1 = argHepler1.GetString(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(false);
                        UnityObjectExtends.UpdateMaterialsColor(arg0, arg1, arg2, arg3, arg4);
                        
                        return;
                    }
                    // Any other Component.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.String), null, false, false) && argHepler2.IsMatch((JsValueType.Number), null, false, false) && argHepler3.IsMatch((JsValueType.Number), null, false, false) && argHepler4.IsMatch((JsValueType.Number), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Component>(false);var arg1 = argHepler1.GetString(false);var arg2 = argHepler2.GetFloat(false);var arg3 = argHepler3.GetFloat(false);var arg4 = argHepler4.GetFloat(false);
                        UnityObjectExtends.UpdateMaterialsColor(arg0, arg1, arg2, arg3, arg4);
                        
                        return;
                    }
                
                }
                
                // Reached for a count other than five or when any argument fails its test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UpdateMaterialsColor");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes one object and forwards it to ForceRebuildLayoutImmediate, trying Component first
        /// and Transform second; nothing is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_ForceRebuildLayoutImmediate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 1)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    // Component owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Component), false, false))
                    {
                        UnityObjectExtends.ForceRebuildLayoutImmediate(argHepler.Get<UnityEngine.Component>(false));
                        return;
                    }
                    // Transform owner.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Transform), false, false))
                    {
                        UnityObjectExtends.ForceRebuildLayoutImmediate(argHepler.Get<UnityEngine.Transform>(false));
                        return;
                    }
                
                }
                
                // Reached for a count other than one or an argument that fits neither type.
                PuertsDLL.ThrowException(isolate, "invalid arguments to ForceRebuildLayoutImmediate");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Takes an Animation and an optional string. With two arguments the string, or null or
        /// undefined, is forwarded; with one argument null is passed in its place. For example
        /// ResetAnimation(anim) calls ResetAnimation(anim, null).
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_ResetAnimation(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The two-argument form is tried first.
                if (paramLen == 2)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    var argHepler1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The first argument must be a wrapped Animation; the second may be a string,
                    // null or undefined.
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Animation), false, false) && argHepler1.IsMatch((JsValueType.NullOrUndefined | JsValueType.String), null, false, false))
                    {
                        var arg0 = argHepler.Get<UnityEngine.Animation>(false);var arg1 = argHepler1.GetString(false);
                        UnityObjectExtends.ResetAnimation(arg0, arg1);
                        
                        return;
                    }
                
                }
                // The one-argument form.
                if (paramLen == 1)
                {
                    var argHepler = new ArgumentHelper((int)data, isolate, info, 0);
                    if (argHepler.IsMatch((JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(UnityEngine.Animation), false, false))
                    {
                        // The literal null fills the string parameter when JavaScript leaves it
                        // out.
                        UnityObjectExtends.ResetAnimation(argHepler.Get<UnityEngine.Animation>(false), null);
                        return;
                    }
                
                }
                
                // Reached for counts other than one or two, or when the first argument is not an
                // Animation.
                PuertsDLL.ThrowException(isolate, "invalid arguments to ResetAnimation");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Builds the registration record that binds this wrapper to JavaScript, and is the only
        /// public member here. It lists every callback under the name JavaScript calls it by, marks
        /// each as static, and registers no properties or lazy members; a callback left out of the
        /// dictionary cannot be reached from JavaScript.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false and Constructor points at the stub above. The method keys are
            // built in a collection initializer, which adds entries one by one, so a repeated name
            // with the same IsStatic value makes Dictionary.Add throw when this method runs. The
            // Name strings are what JavaScript uses, so renaming a C# callback does not change its
            // JavaScript name, but editing a Name string does.
            TypeRegisterInfo info = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    
                    {new MethodKey {Name = "IsNull", IsStatic = true}, F_IsNull},
                    {new MethodKey {Name = "GetInstanceIDEx", IsStatic = true}, F_GetInstanceIDEx},
                    {new MethodKey {Name = "GetComponentEx", IsStatic = true}, F_GetComponentEx},
                    {new MethodKey {Name = "AddComponentEx", IsStatic = true}, F_AddComponentEx},
                    {new MethodKey {Name = "GetOrAddComponent", IsStatic = true}, F_GetOrAddComponent},
                    {new MethodKey {Name = "GetOrAddComponentEx", IsStatic = true}, F_GetOrAddComponentEx},
                    {new MethodKey {Name = "GetComponentsInChildrenEx", IsStatic = true}, F_GetComponentsInChildrenEx},
                    {new MethodKey {Name = "SetParent", IsStatic = true}, F_SetParent},
                    {new MethodKey {Name = "SetParentAndReset", IsStatic = true}, F_SetParentAndReset},
                    {new MethodKey {Name = "ResetPRS", IsStatic = true}, F_ResetPRS},
                    {new MethodKey {Name = "GetPosition", IsStatic = true}, F_GetPosition},
                    {new MethodKey {Name = "SetPosition", IsStatic = true}, F_SetPosition},
                    {new MethodKey {Name = "SetPositionX", IsStatic = true}, F_SetPositionX},
                    {new MethodKey {Name = "SetPositionY", IsStatic = true}, F_SetPositionY},
                    {new MethodKey {Name = "SetPositionZ", IsStatic = true}, F_SetPositionZ},
                    {new MethodKey {Name = "SetPositionXY", IsStatic = true}, F_SetPositionXY},
                    {new MethodKey {Name = "GetForward", IsStatic = true}, F_GetForward},
                    {new MethodKey {Name = "GetLocalPosition", IsStatic = true}, F_GetLocalPosition},
                    {new MethodKey {Name = "SetLocalPosition", IsStatic = true}, F_SetLocalPosition},
                    {new MethodKey {Name = "SetLocalPositionX", IsStatic = true}, F_SetLocalPositionX},
                    {new MethodKey {Name = "SetLocalPositionY", IsStatic = true}, F_SetLocalPositionY},
                    {new MethodKey {Name = "SetLocalPositionZ", IsStatic = true}, F_SetLocalPositionZ},
                    {new MethodKey {Name = "GetEulerAngles", IsStatic = true}, F_GetEulerAngles},
                    {new MethodKey {Name = "SetEulerAngles", IsStatic = true}, F_SetEulerAngles},
                    {new MethodKey {Name = "SetEulerAnglesX", IsStatic = true}, F_SetEulerAnglesX},
                    {new MethodKey {Name = "SetEulerAnglesY", IsStatic = true}, F_SetEulerAnglesY},
                    {new MethodKey {Name = "SetEulerAnglesZ", IsStatic = true}, F_SetEulerAnglesZ},
                    {new MethodKey {Name = "GetLocalEulerAngles", IsStatic = true}, F_GetLocalEulerAngles},
                    {new MethodKey {Name = "SetLocalEulerAngles", IsStatic = true}, F_SetLocalEulerAngles},
                    {new MethodKey {Name = "SetLocalEulerAnglesX", IsStatic = true}, F_SetLocalEulerAnglesX},
                    {new MethodKey {Name = "SetLocalEulerAnglesY", IsStatic = true}, F_SetLocalEulerAnglesY},
                    {new MethodKey {Name = "SetLocalEulerAnglesZ", IsStatic = true}, F_SetLocalEulerAnglesZ},
                    {new MethodKey {Name = "GetScale", IsStatic = true}, F_GetScale},
                    {new MethodKey {Name = "GetLocalScale", IsStatic = true}, F_GetLocalScale},
                    {new MethodKey {Name = "SetLocalScale", IsStatic = true}, F_SetLocalScale},
                    {new MethodKey {Name = "SetLocalScaleX", IsStatic = true}, F_SetLocalScaleX},
                    {new MethodKey {Name = "SetLocalScaleY", IsStatic = true}, F_SetLocalScaleY},
                    {new MethodKey {Name = "SetLocalScaleZ", IsStatic = true}, F_SetLocalScaleZ},
                    {new MethodKey {Name = "GetName", IsStatic = true}, F_GetName},
                    {new MethodKey {Name = "SetName", IsStatic = true}, F_SetName},
                    {new MethodKey {Name = "SetActive", IsStatic = true}, F_SetActive},
                    {new MethodKey {Name = "DOMove", IsStatic = true}, F_DOMove},
                    {new MethodKey {Name = "DOLocalMove", IsStatic = true}, F_DOLocalMove},
                    {new MethodKey {Name = "DORotateQuaternion", IsStatic = true}, F_DORotateQuaternion},
                    {new MethodKey {Name = "DORotate", IsStatic = true}, F_DORotate},
                    {new MethodKey {Name = "TransDistance", IsStatic = true}, F_TransDistance},
                    {new MethodKey {Name = "V3Distance", IsStatic = true}, F_V3Distance},
                    {new MethodKey {Name = "Add3", IsStatic = true}, F_Add3},
                    {new MethodKey {Name = "Add2", IsStatic = true}, F_Add2},
                    {new MethodKey {Name = "Sub3", IsStatic = true}, F_Sub3},
                    {new MethodKey {Name = "Sub2", IsStatic = true}, F_Sub2},
                    {new MethodKey {Name = "Mul3", IsStatic = true}, F_Mul3},
                    {new MethodKey {Name = "Mul2", IsStatic = true}, F_Mul2},
                    {new MethodKey {Name = "Div3", IsStatic = true}, F_Div3},
                    {new MethodKey {Name = "Div2", IsStatic = true}, F_Div2},
                    {new MethodKey {Name = "GetGameObject", IsStatic = true}, F_GetGameObject},
                    {new MethodKey {Name = "GetTransform", IsStatic = true}, F_GetTransform},
                    {new MethodKey {Name = "GetTag", IsStatic = true}, F_GetTag},
                    {new MethodKey {Name = "SyncTrans", IsStatic = true}, F_SyncTrans},
                    {new MethodKey {Name = "RemoveAllChildren", IsStatic = true}, F_RemoveAllChildren},
                    {new MethodKey {Name = "SetActivePosition", IsStatic = true}, F_SetActivePosition},
                    {new MethodKey {Name = "GetActivePosition", IsStatic = true}, F_GetActivePosition},
                    {new MethodKey {Name = "GetRectTransformAnchoredPosition", IsStatic = true}, F_GetRectTransformAnchoredPosition},
                    {new MethodKey {Name = "SetAnchorPosition", IsStatic = true}, F_SetAnchorPosition},
                    {new MethodKey {Name = "SetAnchorPositionX", IsStatic = true}, F_SetAnchorPositionX},
                    {new MethodKey {Name = "SetAnchorPositionY", IsStatic = true}, F_SetAnchorPositionY},
                    {new MethodKey {Name = "GetRectTransformSizeDelta", IsStatic = true}, F_GetRectTransformSizeDelta},
                    {new MethodKey {Name = "SetRectTransformSize", IsStatic = true}, F_SetRectTransformSize},
                    {new MethodKey {Name = "SetRectTransformSizeX", IsStatic = true}, F_SetRectTransformSizeX},
                    {new MethodKey {Name = "SetRectTransformSizeY", IsStatic = true}, F_SetRectTransformSizeY},
                    {new MethodKey {Name = "GetRectTransformWidthHeight", IsStatic = true}, F_GetRectTransformWidthHeight},
                    {new MethodKey {Name = "IsRectTransformContains", IsStatic = true}, F_IsRectTransformContains},
                    {new MethodKey {Name = "UpdateMaterialsMainColor", IsStatic = true}, F_UpdateMaterialsMainColor},
                    {new MethodKey {Name = "UpdateMaterialsColor", IsStatic = true}, F_UpdateMaterialsColor},
                    {new MethodKey {Name = "ForceRebuildLayoutImmediate", IsStatic = true}, F_ForceRebuildLayoutImmediate},
                    {new MethodKey {Name = "ResetAnimation", IsStatic = true}, F_ResetAnimation},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
            // A new TypeRegisterInfo with fresh dictionaries is built on each call; nothing is
            // cached in this class.
            return info;
        }
    }
}
