/*
 * Exposes UnityEngine.LineRenderer to the Puerts JavaScript runtime as native callbacks: a
 * constructor, seven instance methods, and sixteen instance properties, each with a getter and a
 * setter. GetRegisterInfo files these callbacks under their JavaScript names. Each callback
 * resolves the receiver with Utils.GetSelf, reads its arguments through ArgumentHelper, and calls
 * the LineRenderer member. It then returns the result through PuertsDLL.ReturnNumber,
 * ReturnBoolean or ResultHelper.Set. Any managed exception is caught and rethrown into the script
 * engine as a message string. Overloaded members choose a C# overload from the argument count and
 * each argument's JavaScript type.
 */
namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
using Puerts;
using System;
using System.Collections.Generic;
    using UnityEngine;

    /// <summary>
    /// Static holder with no fields, so no state is kept between calls. Each callback gets
    /// everything it needs from its parameters and forwards the same `(int)data` value to every
    /// Utils, ArgumentHelper and ResultHelper call it makes.
    /// </summary>
    public static class UnityEngine_LineRenderer_Wrap
    {
        /// <summary>
        /// Runs when script code constructs the wrapped type. Any arguments are ignored, since
        /// paramLen is never read. It creates a LineRenderer and returns the pointer that
        /// Utils.GetObjectPtr produces for it, so the script-side object is bound to this new C#
        /// instance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try 
            {
                
                var __obj = new UnityEngine.LineRenderer();
                // The object is passed together with typeof(LineRenderer). The pointer
                // GetObjectPtr returns is the constructor's only result on the success path.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.LineRenderer), __obj);
            } 
            catch (Exception e) 
            {
                // Reports the failure to the script engine as an exception carrying the C# message
                // and stack trace. This keeps the managed exception from leaving a callback that
                // native code invoked; the same catch shape closes every callback below.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch block runs, because the try block returns on success. A
            // zero pointer goes back alongside the pending script exception.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Forwards setPosition(index, position). Argument 0 is read as an Int32 and argument 1 as
        /// a Vector3, with no count or type test beforehand. Any exception raised while reading
        /// them, or by LineRenderer.SetPosition itself, is converted by the catch below.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                
                // GetSelf maps the receiver handle back to its C# object. The `as` cast yields
                // null for any object that is not a LineRenderer, so the member call below then
                // throws a NullReferenceException, which the catch turns into a script exception.
                // Every callback starts with this same lookup.
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                // Each ArgumentHelper wraps one argument slot, numbered from 0 in call order. Slot
                // 0 is the index and slot 1 the position.
                var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var __argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                
                
                
                // Arguments are read in slot order before the call, so a failed read of the index
                // stops the call before the position is read.
                int p0 = __argHelper0.GetInt32(false);
                
                UnityEngine.Vector3 p1 = __argHelper1.Get<UnityEngine.Vector3>(false);
                
                __obj.SetPosition(p0, p1);
                
                
                
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Forwards getPosition(index). The index comes from argument 0, and the Vector3 that
        /// LineRenderer.GetPosition returns goes back to the script side through
        /// ResultHelper.Set&lt;Vector3&gt; rather than a primitive return.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                int p0 = __argHelper0.GetInt32(false);
                
                var gen_ret = __obj.GetPosition(p0);
                // The struct result is handed to ResultHelper.Set with the same `(int)data` value
                // used to read arguments, so the result is produced for the same runtime that made
                // the call.
                ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                
                
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Forwards simplify(tolerance). Argument 0 is read as a float, and nothing is returned to
        /// the script side.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Simplify(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                
                float p0 = __argHelper0.GetFloat(false);
                
                __obj.Simplify(p0);
                
                
                
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Handles every script call to bakeMesh by choosing among four C# overloads: (Mesh),
        /// (Mesh, bool), (Mesh, Camera) and (Mesh, Camera, bool). The choice is made first by
        /// paramLen and then by IsMatch on each argument's JavaScript type. A call whose count or
        /// types fit no branch falls through to the "invalid arguments to BakeMesh" exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_BakeMesh(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                // Two arguments serve two overloads, told apart only by the second argument. A
                // JavaScript boolean selects (Mesh, bool), while null, undefined or a native
                // object selects (Mesh, Camera). For example, bakeMesh(mesh, true) takes the first
                // branch, and bakeMesh(mesh, null) fails the Boolean test and takes the second
                // with a null Camera.
                if (paramLen == 2)
                {
                    
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    
                    // NullOrUndefined is OR-ed into the mask so a script may pass null or
                    // undefined for the Mesh slot. typeof(Mesh) is supplied for the native-object
                    // case.
                    if (__argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh)) 
                        && __argHelper1.IsMatch(JsValueType.Boolean))
                    {
                        UnityEngine.Mesh p0 = __argHelper0.Get<UnityEngine.Mesh>(false);
                        
                        bool p1 = __argHelper1.GetBoolean(false);
                        __obj.BakeMesh(p0, p1);
                        // Each matched branch returns at once, so later branches and the closing
                        // ThrowException are skipped.
                        return;
                    }
                    if (__argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh)) 
                        && __argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera)))
                    {
                        UnityEngine.Mesh p0 = __argHelper0.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Camera p1 = __argHelper1.Get<UnityEngine.Camera>(false);
                        __obj.BakeMesh(p0, p1);
                        return;
                    }
                    
                }
                // One argument maps only to BakeMesh(Mesh). A boolean or number here matches
                // nothing and ends in the invalid-arguments exception.
                if (paramLen == 1)
                {
                    
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    if (__argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh)))
                    {
                        UnityEngine.Mesh p0 = __argHelper0.Get<UnityEngine.Mesh>(false);
                        __obj.BakeMesh(p0);
                        return;
                    }
                    
                }
                // Three arguments map only to BakeMesh(Mesh, Camera, bool). The tests run in
                // argument order, and && stops at the first mismatch.
                if (paramLen == 3)
                {
                    
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    
                    if (__argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh)) 
                        && __argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera)) 
                        && __argHelper2.IsMatch(JsValueType.Boolean))
                    {
                        UnityEngine.Mesh p0 = __argHelper0.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Camera p1 = __argHelper1.Get<UnityEngine.Camera>(false);
                        
                        bool p2 = __argHelper2.GetBoolean(false);
                        __obj.BakeMesh(p0, p1, p2);
                        return;
                    }
                    
                }
                
                
                
                // Reached when paramLen is 0 or above 3, or when the argument types fit no branch.
                // For example, bakeMesh(mesh, 5) passes neither two-argument test, because a
                // number is neither a Boolean nor null, undefined or a native object.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to BakeMesh");
            } 
            catch (Exception e) 
            {
                // Exceptions from building the helpers, from IsMatch, from reading arguments or
                // from the chosen overload all end here.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Fills a buffer supplied by the caller through LineRenderer.GetPositions and returns that
        /// method's int result as a number. Only one-argument calls are accepted. The buffer may be
        /// a Vector3[], a NativeArray&lt;Vector3&gt; or a NativeSlice&lt;Vector3&gt;, tested in
        /// that order.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetPositions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                if (paramLen == 1)
                {
                    
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    // The array test runs first and is the only one that admits null or undefined.
                    // So getPositions(null) always reaches the Vector3[] overload with a null
                    // array, while the NativeArray and NativeSlice tests accept only native
                    // objects, those types being structs.
                    if (__argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector3[])))
                    {
                        UnityEngine.Vector3[] p0 = __argHelper0.Get<UnityEngine.Vector3[]>(false);
                        var gen_ret = __obj.GetPositions(p0);
                        // The int returned by GetPositions goes back through ReturnNumber, so
                        // script code receives a plain number.
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                    // This test is reached only when the argument is not null, undefined or a
                    // Vector3[] native object.
                    if (__argHelper0.IsMatch(JsValueType.NativeObject, typeof(Unity.Collections.NativeArray<UnityEngine.Vector3>)))
                    {
                        Unity.Collections.NativeArray<UnityEngine.Vector3> p0 = __argHelper0.Get<Unity.Collections.NativeArray<UnityEngine.Vector3>>(false);
                        var gen_ret = __obj.GetPositions(p0);
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                    if (__argHelper0.IsMatch(JsValueType.NativeObject, typeof(Unity.Collections.NativeSlice<UnityEngine.Vector3>)))
                    {
                        Unity.Collections.NativeSlice<UnityEngine.Vector3> p0 = __argHelper0.Get<Unity.Collections.NativeSlice<UnityEngine.Vector3>>(false);
                        var gen_ret = __obj.GetPositions(p0);
                        PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        return;
                    }
                    
                }
                
                
                
                // Reached for any argument count other than 1, or for an argument that is none of
                // the three buffer types.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetPositions");
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Counterpart of GetPositions for writing. The single argument is a Vector3[],
        /// NativeArray&lt;Vector3&gt; or NativeSlice&lt;Vector3&gt;, tried in that order, and
        /// passed to LineRenderer.SetPositions. Nothing is returned to the script side.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetPositions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                if (paramLen == 1)
                {
                    
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    // As in GetPositions, null or undefined fits only this array branch and is
                    // forwarded as a null array.
                    if (__argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector3[])))
                    {
                        UnityEngine.Vector3[] p0 = __argHelper0.Get<UnityEngine.Vector3[]>(false);
                        __obj.SetPositions(p0);
                        return;
                    }
                    if (__argHelper0.IsMatch(JsValueType.NativeObject, typeof(Unity.Collections.NativeArray<UnityEngine.Vector3>)))
                    {
                        Unity.Collections.NativeArray<UnityEngine.Vector3> p0 = __argHelper0.Get<Unity.Collections.NativeArray<UnityEngine.Vector3>>(false);
                        __obj.SetPositions(p0);
                        return;
                    }
                    if (__argHelper0.IsMatch(JsValueType.NativeObject, typeof(Unity.Collections.NativeSlice<UnityEngine.Vector3>)))
                    {
                        Unity.Collections.NativeSlice<UnityEngine.Vector3> p0 = __argHelper0.Get<Unity.Collections.NativeSlice<UnityEngine.Vector3>>(false);
                        __obj.SetPositions(p0);
                        return;
                    }
                    
                }
                
                
                
                // Reached for any argument count other than 1, or for an argument matching none of
                // the three branches above.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetPositions");
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Exposes DG.Tweening.ShortcutExtensions.DOColor as an instance method. The receiver
        /// becomes the static method's first argument, arguments 0 and 1 are read as Color2 values
        /// and argument 2 as a float. The Tweener it creates goes back to the script side as an
        /// object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var __argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                var __argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                
                
                
                DG.Tweening.Color2 p0 = __argHelper0.Get<DG.Tweening.Color2>(false);
                
                DG.Tweening.Color2 p1 = __argHelper1.Get<DG.Tweening.Color2>(false);
                
                float p2 = __argHelper2.GetFloat(false);
                
                // Calling the static form with __obj as its first parameter is what lets the
                // register table list DOColor with IsStatic=false.
                var gen_ret = DG.Tweening.ShortcutExtensions.DOColor(__obj, p0, p1, p2);
                // Tweener is a reference type, so it is returned through ResultHelper.Set<Tweener>
                // rather than a number or boolean return.
                ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                
                
                
                
                
                
                
                
                
                
                
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for startWidth. It reads no arguments, takes the float property and returns it to
        /// the script engine as a number through PuertsDLL.ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_startWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    // The float goes back through ReturnNumber, the same path the int getters
                    // below use.
                    float gen_ret = __obj.startWidth;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for startWidth. The value assigned on the script side arrives as argument 0, is
        /// read with GetFloat and written straight to the property; paramLen is not checked.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_startWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    float __gen_value = __argHelper0.GetFloat(false);
                    __obj.startWidth = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for endWidth. It follows the same float-to-number path as G_startWidth.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_endWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    float gen_ret = __obj.endWidth;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for endWidth. Argument 0 is read as a float and assigned, with the same error
        /// handling as S_startWidth.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_endWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    float __gen_value = __argHelper0.GetFloat(false);
                    __obj.endWidth = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for widthMultiplier, returned to the script side as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_widthMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    float gen_ret = __obj.widthMultiplier;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for widthMultiplier. Argument 0 is read as a float and assigned to the property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_widthMultiplier(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    float __gen_value = __argHelper0.GetFloat(false);
                    __obj.widthMultiplier = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for numCornerVertices. The int is returned through ReturnNumber, so script code
        /// receives an ordinary number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_numCornerVertices(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    int gen_ret = __obj.numCornerVertices;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for numCornerVertices. Argument 0 is read with GetInt32 before assignment, and
        /// any exception the property raises for the value is turned into a script exception by the
        /// catch.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_numCornerVertices(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    int __gen_value = __argHelper0.GetInt32(false);
                    __obj.numCornerVertices = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for numCapVertices. The int is returned as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_numCapVertices(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    int gen_ret = __obj.numCapVertices;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for numCapVertices. Argument 0 is read as an Int32 and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_numCapVertices(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    int __gen_value = __argHelper0.GetInt32(false);
                    __obj.numCapVertices = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for useWorldSpace. The bool goes back through ReturnBoolean, so script code sees
        /// true or false rather than a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_useWorldSpace(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    bool gen_ret = __obj.useWorldSpace;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for useWorldSpace. Argument 0 is read with GetBoolean and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_useWorldSpace(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    bool __gen_value = __argHelper0.GetBoolean(false);
                    __obj.useWorldSpace = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for loop, returned through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_loop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    bool gen_ret = __obj.loop;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for loop. Argument 0 is read with GetBoolean and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_loop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    bool __gen_value = __argHelper0.GetBoolean(false);
                    __obj.loop = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for startColor. Color is a struct with no primitive return path here, so it is
        /// handed to ResultHelper.Set&lt;Color&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_startColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    UnityEngine.Color gen_ret = __obj.startColor;
                    ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for startColor. Argument 0 is converted with the generic Get&lt;Color&gt; rather
        /// than a typed primitive reader.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_startColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    UnityEngine.Color __gen_value = __argHelper0.Get<UnityEngine.Color>(false);
                    __obj.startColor = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for endColor. It uses the same ResultHelper.Set&lt;Color&gt; path as
        /// G_startColor.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_endColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    UnityEngine.Color gen_ret = __obj.endColor;
                    ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for endColor. It uses the same Get&lt;Color&gt; conversion as S_startColor.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_endColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    UnityEngine.Color __gen_value = __argHelper0.Get<UnityEngine.Color>(false);
                    __obj.endColor = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for positionCount. The int count is returned as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_positionCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    int gen_ret = __obj.positionCount;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for positionCount. Argument 0 is read as an Int32 and assigned, and any exception
        /// the property raises for the value ends in the catch below.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_positionCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    int __gen_value = __argHelper0.GetInt32(false);
                    __obj.positionCount = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for shadowBias. The float is returned as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_shadowBias(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    float gen_ret = __obj.shadowBias;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for shadowBias. Argument 0 is read as a float and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_shadowBias(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    float __gen_value = __argHelper0.GetFloat(false);
                    __obj.shadowBias = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for generateLightingData. The bool is returned through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_generateLightingData(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    bool gen_ret = __obj.generateLightingData;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for generateLightingData. Argument 0 is read with GetBoolean and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_generateLightingData(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    bool __gen_value = __argHelper0.GetBoolean(false);
                    __obj.generateLightingData = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for textureMode. The LineTextureMode value is returned to the script side as a
        /// number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_textureMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    UnityEngine.LineTextureMode gen_ret = __obj.textureMode;
                    // The cast to int is what lets an enum use the number return path, so script
                    // code reads and writes these enum values as plain numbers.
                    PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for textureMode. Argument 0 is read as an Int32 and cast to LineTextureMode
        /// before assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_textureMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    // A C# cast from int to an enum does not check the value against the declared
                    // members. The number is therefore stored as given; a script value of 7
                    // becomes (LineTextureMode)7 whether or not a member has that value.
                    UnityEngine.LineTextureMode __gen_value = (UnityEngine.LineTextureMode)__argHelper0.GetInt32(false);
                    __obj.textureMode = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for alignment. The LineAlignment value is cast to int and returned as a number,
        /// as in G_textureMode.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_alignment(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    UnityEngine.LineAlignment gen_ret = __obj.alignment;
                    PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for alignment. Argument 0 is read as an Int32 and cast to LineAlignment.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_alignment(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    // As in S_textureMode, the enum cast performs no range check, so any Int32 the
                    // script passes is stored.
                    UnityEngine.LineAlignment __gen_value = (UnityEngine.LineAlignment)__argHelper0.GetInt32(false);
                    __obj.alignment = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for widthCurve. The AnimationCurve object goes back through
        /// ResultHelper.Set&lt;AnimationCurve&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_widthCurve(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    UnityEngine.AnimationCurve gen_ret = __obj.widthCurve;
                    ResultHelper.Set<UnityEngine.AnimationCurve>((int)data, isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for widthCurve. Argument 0 is converted with Get&lt;AnimationCurve&gt; and
        /// assigned to the property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_widthCurve(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    UnityEngine.AnimationCurve __gen_value = __argHelper0.Get<UnityEngine.AnimationCurve>(false);
                    __obj.widthCurve = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for colorGradient. The Gradient object goes back through
        /// ResultHelper.Set&lt;Gradient&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_colorGradient(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    UnityEngine.Gradient gen_ret = __obj.colorGradient;
                    ResultHelper.Set<UnityEngine.Gradient>((int)data, isolate, info, gen_ret);
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for colorGradient. Argument 0 is converted with Get&lt;Gradient&gt; and assigned
        /// to the property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_colorGradient(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var __obj = Utils.GetSelf((int)data, self) as UnityEngine.LineRenderer;
                
                    var __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    UnityEngine.Gradient __gen_value = __argHelper0.Get<UnityEngine.Gradient>(false);
                    __obj.colorGradient = __gen_value;
                
                
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Builds the record the runtime uses to bind LineRenderer. It holds the constructor
        /// callback, seven method entries keyed by JavaScript name with IsStatic=false, and sixteen
        /// property entries, each pairing a G_ getter with its matching S_ setter. A new record and
        /// new dictionaries are created on every call. The callbacks do not look up their
        /// registered names, so renaming a member on the script side means changing only its key
        /// here.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Collection initializers call Dictionary.Add, so a duplicate property name string
            // would throw ArgumentException when this record is built. BlittableCopy is set to
            // false, and the LazyMembers list is left empty.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
					{new Puerts.MethodKey {Name = "SetPosition", IsStatic=false } , M_SetPosition},
					{new Puerts.MethodKey {Name = "GetPosition", IsStatic=false } , M_GetPosition},
					{new Puerts.MethodKey {Name = "Simplify", IsStatic=false } , M_Simplify},
					{new Puerts.MethodKey {Name = "BakeMesh", IsStatic=false } , M_BakeMesh},
					{new Puerts.MethodKey {Name = "GetPositions", IsStatic=false } , M_GetPositions},
					{new Puerts.MethodKey {Name = "SetPositions", IsStatic=false } , M_SetPositions},
					{new Puerts.MethodKey {Name = "DOColor", IsStatic=false } , M_DOColor},
                },
                Properties =  new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
					{"startWidth", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_startWidth, Setter = S_startWidth} },
					{"endWidth", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_endWidth, Setter = S_endWidth} },
					{"widthMultiplier", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_widthMultiplier, Setter = S_widthMultiplier} },
					{"numCornerVertices", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_numCornerVertices, Setter = S_numCornerVertices} },
					{"numCapVertices", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_numCapVertices, Setter = S_numCapVertices} },
					{"useWorldSpace", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_useWorldSpace, Setter = S_useWorldSpace} },
					{"loop", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_loop, Setter = S_loop} },
					{"startColor", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_startColor, Setter = S_startColor} },
					{"endColor", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_endColor, Setter = S_endColor} },
					{"positionCount", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_positionCount, Setter = S_positionCount} },
					{"shadowBias", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_shadowBias, Setter = S_shadowBias} },
					{"generateLightingData", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_generateLightingData, Setter = S_generateLightingData} },
					{"textureMode", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_textureMode, Setter = S_textureMode} },
					{"alignment", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_alignment, Setter = S_alignment} },
					{"widthCurve", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_widthCurve, Setter = S_widthCurve} },
					{"colorGradient", new Puerts.PropertyRegisterInfo(){IsStatic=false, Getter = G_colorGradient, Setter = S_colorGradient} },
                },
                LazyMembers=new List<LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
