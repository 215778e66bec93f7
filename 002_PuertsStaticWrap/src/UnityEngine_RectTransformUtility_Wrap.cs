/*
 * Exposes the static methods of UnityEngine.RectTransformUtility to JavaScript through Puerts,
 * using one native callback per method name. GetRegisterInfo builds the TypeRegisterInfo that maps
 * each name, flagged static, to its callback, and it names a constructor callback that rejects
 * every call. Each callback wraps the script arguments at positions 0, 1, 2… in ArgumentHelper
 * objects, converts them to Unity types, calls the Unity method and hands any result back through
 * ResultHelper.Set or PuertsDLL.ReturnBoolean. Callbacks for overloaded names choose a branch by
 * argument count and IsMatch checks. Any C# exception is caught and turned into a script exception
 * carrying its message and stack trace.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Every member except GetRegisterInfo is private, so script code reaches these callbacks only
    /// through the delegates placed in the registration info.
    /// </summary>
    public static class UnityEngine_RectTransformUtility_Wrap
    {
        
        /// <summary>
        /// Constructor callback for the type: it raises a script error on every call, whatever
        /// paramLen holds, so scripts cannot create an instance of RectTransformUtility.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // Nothing in this try block checks the arguments; the error is reported
            // unconditionally.
            try
            {
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.RectTransformUtility constructor");
            }
            catch(Exception e)
            {
                // Reached only if reporting the first error itself throws a C# exception; that
                // exception is then forwarded to the script in the same message format the other
                // callbacks use.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // IntPtr.Zero is returned on every path, so no native object is ever handed back for a
            // new instance.
            return IntPtr.Zero;
        }
            
        
        /// <summary>
        /// Wraps PixelAdjustPoint, which has one signature, so neither the argument count nor the
        /// argument types are checked before conversion; if a conversion throws, the catch block
        /// reports it to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_PixelAdjustPoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The data value, cast to int, is passed unchanged to every helper and to
                // ResultHelper.Set, along with isolate and info, so all of them refer to the same
                // call.
                Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                UnityEngine.Vector2 Arg0 = helper0.Get<UnityEngine.Vector2>();
                UnityEngine.Transform Arg1 = helper1.Get<UnityEngine.Transform>();
                UnityEngine.Canvas Arg2 = helper2.Get<UnityEngine.Canvas>();
                UnityEngine.Vector2 csResult = UnityEngine.RectTransformUtility.PixelAdjustPoint(Arg0, Arg1, Arg2);
                // Vector2 is not a primitive, so it goes back through the generic ResultHelper.Set
                // rather than a typed return call such as ReturnBoolean.
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info,csResult);
                return ;
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch block has reported an exception; the successful path
            // has already returned.
            return ;
        }
            
        /// <summary>
        /// Same pattern as PixelAdjustPoint with two arguments; the Rect result goes back through
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_PixelAdjustRect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                UnityEngine.RectTransform Arg0 = helper0.Get<UnityEngine.RectTransform>();
                UnityEngine.Canvas Arg1 = helper1.Get<UnityEngine.Canvas>();
                UnityEngine.Rect csResult = UnityEngine.RectTransformUtility.PixelAdjustRect(Arg0, Arg1);
                Puerts.ResultHelper.Set<UnityEngine.Rect>((int)data, isolate, info,csResult);
                return ;
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return ;
        }
            
        
        /// <summary>
        /// All three Unity overloads share this one callback and are told apart by paramLen. For
        /// example, a call with (rect, point, null) has paramLen 3 and takes the second branch,
        /// because the camera slot also accepts null or undefined.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_RectangleContainsScreenPoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // If the type checks in a branch fail, control falls through to the later paramLen
                // tests, which cannot match either, and ends at the invalid-arguments error.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Reference-type slots such as RectTransform accept null or undefined as well
                    // as a native object. The Vector2 slot accepts only a native object, so a null
                    // point fails the match.
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RectTransform), false, false) 
                        && helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false))
                    {
                        UnityEngine.RectTransform Arg0 = helper0.Get<UnityEngine.RectTransform>();
                        UnityEngine.Vector2 Arg1 = helper1.Get<UnityEngine.Vector2>();
                        bool csResult = UnityEngine.RectTransformUtility.RectangleContainsScreenPoint(Arg0, Arg1);
                        PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        return ;
                    }
                }
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RectTransform), false, false) 
                        && helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
                        && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false))
                    {
                        UnityEngine.RectTransform Arg0 = helper0.Get<UnityEngine.RectTransform>();
                        UnityEngine.Vector2 Arg1 = helper1.Get<UnityEngine.Vector2>();
                        UnityEngine.Camera Arg2 = helper2.Get<UnityEngine.Camera>();
                        bool csResult = UnityEngine.RectTransformUtility.RectangleContainsScreenPoint(Arg0, Arg1, Arg2);
                        PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        return ;
                    }
                }
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // The Vector4 in the fourth slot must be a native object; with any other value
                    // this four-argument call is rejected.
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RectTransform), false, false) 
                        && helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) 
                        && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) 
                        && helper3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector4), false, false))
                    {
                        UnityEngine.RectTransform Arg0 = helper0.Get<UnityEngine.RectTransform>();
                        UnityEngine.Vector2 Arg1 = helper1.Get<UnityEngine.Vector2>();
                        UnityEngine.Camera Arg2 = helper2.Get<UnityEngine.Camera>();
                        UnityEngine.Vector4 Arg3 = helper3.Get<UnityEngine.Vector4>();
                        bool csResult = UnityEngine.RectTransformUtility.RectangleContainsScreenPoint(Arg0, Arg1, Arg2, Arg3);
                        PuertsDLL.ReturnBoolean(isolate, info, csResult);
                        return ;
                    }
                }
                // Reached when paramLen is not 2, 3 or 4, or when any type check in the branch for
                // that count fails.
                PuertsDLL.ThrowException(isolate, "invalid arguments to RectangleContainsScreenPoint");
            } catch(Exception e) {
                // This catch also covers exceptions thrown by the Unity method itself, not only
                // failures in argument conversion.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return ;
        }
            
        
        /// <summary>
        /// Wraps a method with an out parameter: argument 3 from the script holds the place that
        /// receives the computed world point, and the boolean result is returned separately.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_ScreenPointToWorldPointInRectangle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                UnityEngine.RectTransform Arg0 = helper0.Get<UnityEngine.RectTransform>();
                UnityEngine.Vector2 Arg1 = helper1.Get<UnityEngine.Vector2>();
                UnityEngine.Camera Arg2 = helper2.Get<UnityEngine.Camera>();
                // The flag passed to Get here pairs this read with SetByRefValue below. The value
                // read is discarded, because an out argument must be assigned by the callee before
                // it returns.
                UnityEngine.Vector3 Arg3 = helper3.Get<UnityEngine.Vector3>(true);
                var csResult = UnityEngine.RectTransformUtility.ScreenPointToWorldPointInRectangle(Arg0, Arg1, Arg2, out Arg3);
                // Writes the computed point back through argument 3. Without this step the script
                // would receive only the boolean and never see the point.
                helper3.SetByRefValue<UnityEngine.Vector3>(Arg3);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                return ;
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return ;
        }
            
        /// <summary>
        /// Same out-parameter pattern as ScreenPointToWorldPointInRectangle, but the out value is a
        /// Vector2 local point.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_ScreenPointToLocalPointInRectangle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                UnityEngine.RectTransform Arg0 = helper0.Get<UnityEngine.RectTransform>();
                UnityEngine.Vector2 Arg1 = helper1.Get<UnityEngine.Vector2>();
                UnityEngine.Camera Arg2 = helper2.Get<UnityEngine.Camera>();
                // Read with the by-ref flag so that SetByRefValue can later fill the same script
                // argument; the initial value is overwritten by the out call.
                UnityEngine.Vector2 Arg3 = helper3.Get<UnityEngine.Vector2>(true);
                var csResult = UnityEngine.RectTransformUtility.ScreenPointToLocalPointInRectangle(Arg0, Arg1, Arg2, out Arg3);
                // The written-back value is set before ReturnBoolean, and both happen before the
                // callback returns.
                helper3.SetByRefValue<UnityEngine.Vector2>(Arg3);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, csResult);
                return ;
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return ;
        }
            
        /// <summary>
        /// Converts a camera and a screen point; the resulting Ray struct goes back through
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_ScreenPointToRay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                UnityEngine.Camera Arg0 = helper0.Get<UnityEngine.Camera>();
                UnityEngine.Vector2 Arg1 = helper1.Get<UnityEngine.Vector2>();
                UnityEngine.Ray csResult = UnityEngine.RectTransformUtility.ScreenPointToRay(Arg0, Arg1);
                Puerts.ResultHelper.Set<UnityEngine.Ray>((int)data, isolate, info,csResult);
                return ;
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return ;
        }
            
        /// <summary>
        /// Takes a camera and a Vector3 world position and returns the Vector2 screen point through
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_WorldToScreenPoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                UnityEngine.Camera Arg0 = helper0.Get<UnityEngine.Camera>();
                UnityEngine.Vector3 Arg1 = helper1.Get<UnityEngine.Vector3>();
                UnityEngine.Vector2 csResult = UnityEngine.RectTransformUtility.WorldToScreenPoint(Arg0, Arg1);
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info,csResult);
                return ;
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return ;
        }
            
        
        /// <summary>
        /// Two overloads share this callback. The two-argument form is tested first and the
        /// one-argument form second; for example, a call with a single Transform skips the first
        /// branch because paramLen is 1.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_CalculateRelativeRectTransformBounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Both Transform slots accept null or undefined, so the type checks do not
                    // screen out null references; what Unity does with them decides the outcome.
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false) 
                        && helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false))
                    {
                        UnityEngine.Transform Arg0 = helper0.Get<UnityEngine.Transform>();
                        UnityEngine.Transform Arg1 = helper1.Get<UnityEngine.Transform>();
                        UnityEngine.Bounds csResult = UnityEngine.RectTransformUtility.CalculateRelativeRectTransformBounds(Arg0, Arg1);
                        Puerts.ResultHelper.Set<UnityEngine.Bounds>((int)data, isolate, info,csResult);
                        return ;
                    }
                }
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform), false, false))
                    {
                        UnityEngine.Transform Arg0 = helper0.Get<UnityEngine.Transform>();
                        UnityEngine.Bounds csResult = UnityEngine.RectTransformUtility.CalculateRelativeRectTransformBounds(Arg0);
                        Puerts.ResultHelper.Set<UnityEngine.Bounds>((int)data, isolate, info,csResult);
                        return ;
                    }
                }
                // Reached when paramLen is neither 1 nor 2, or when an argument is neither null,
                // undefined nor a matching native object.
                PuertsDLL.ThrowException(isolate, "invalid arguments to CalculateRelativeRectTransformBounds");
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return ;
        }
            
        
        /// <summary>
        /// Wraps a method with no return value, so nothing is set on info and the script receives
        /// no value from the call.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_FlipLayoutOnAxis(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                UnityEngine.RectTransform Arg0 = helper0.Get<UnityEngine.RectTransform>();
                // The axis argument is read with GetInt32 and the two flags with GetBoolean;
                // unlike the overloaded wrappers, their types are not checked first.
                int Arg1 = helper1.GetInt32();
                bool Arg2 = helper2.GetBoolean();
                bool Arg3 = helper3.GetBoolean();
                UnityEngine.RectTransformUtility.FlipLayoutOnAxis(Arg0, Arg1, Arg2, Arg3);
                return ;
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return ;
        }
            
        /// <summary>
        /// Same shape as FlipLayoutOnAxis, without the axis index: one RectTransform and two
        /// booleans, and no result is returned to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_FlipLayoutAxes(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                UnityEngine.RectTransform Arg0 = helper0.Get<UnityEngine.RectTransform>();
                bool Arg1 = helper1.GetBoolean();
                bool Arg2 = helper2.GetBoolean();
                UnityEngine.RectTransformUtility.FlipLayoutAxes(Arg0, Arg1, Arg2);
                return ;
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return ;
        }
            
        
        /// <summary>
        /// Builds the registration record: ten methods, all keyed with IsStatic set to true and
        /// each mapped to one callback. The Name strings must match the names used from script, and
        /// every overload of a name goes through the single callback registered for it. Properties
        /// and LazyMembers are empty, and BlittableCopy is set to false.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "PixelAdjustPoint", IsStatic = true}, F_PixelAdjustPoint},
                    
                    {new Puerts.MethodKey {Name = "PixelAdjustRect", IsStatic = true}, F_PixelAdjustRect},
                    
                    {new Puerts.MethodKey {Name = "RectangleContainsScreenPoint", IsStatic = true}, F_RectangleContainsScreenPoint},
                    
                    {new Puerts.MethodKey {Name = "ScreenPointToWorldPointInRectangle", IsStatic = true}, F_ScreenPointToWorldPointInRectangle},
                    
                    {new Puerts.MethodKey {Name = "ScreenPointToLocalPointInRectangle", IsStatic = true}, F_ScreenPointToLocalPointInRectangle},
                    
                    {new Puerts.MethodKey {Name = "ScreenPointToRay", IsStatic = true}, F_ScreenPointToRay},
                    
                    {new Puerts.MethodKey {Name = "WorldToScreenPoint", IsStatic = true}, F_WorldToScreenPoint},
                    
                    {new Puerts.MethodKey {Name = "CalculateRelativeRectTransformBounds", IsStatic = true}, F_CalculateRelativeRectTransformBounds},
                    
                    {new Puerts.MethodKey {Name = "FlipLayoutOnAxis", IsStatic = true}, F_FlipLayoutOnAxis},
                    
                    {new Puerts.MethodKey {Name = "FlipLayoutAxes", IsStatic = true}, F_FlipLayoutAxes},
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                    
                }
            };
        }
        
    }
}
