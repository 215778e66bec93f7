/*
 * Exposes UnityEngine.Plane to JavaScript through Puerts as a set of native callbacks for its
 * constructor, instance methods, static Translate and properties, which GetRegisterInfo collects
 * into one registration record. Each callback receives the isolate, the call info, a self handle,
 * the argument count and a data value; the data value is cast to int and handed to every Puerts
 * helper it calls. Plane is a struct, so instance callbacks take a copy via Utils.GetSelf, run the
 * member on that copy and store it back with Utils.SetSelf. Every callback turns a caught C#
 * exception into a script exception.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    
    
    /// <summary>
    /// Holds only static callbacks plus the registration builder; no state is shared between calls,
    /// so each callback depends only on its own arguments.
    /// </summary>
    public static class UnityEngine_Plane_Wrap
    {
        /// <summary>
        /// Chooses a Plane constructor overload by argument count and then by the script types of
        /// the arguments, trying the candidates in a fixed order. For example, a call with a
        /// Vector3 and the number 5 has paramLen 2, fails the Vector3/Vector3 test on the second
        /// argument, matches the Vector3/Number test and builds Plane(p0, 5f).
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // The try covers argument reading as well as construction, so a failed conversion in
            // Get or GetFloat is reported the same way as an exception thrown by the Plane
            // constructor.
            try
            {
                // When two arguments match neither pattern, control falls past the three-argument
                // and zero-argument checks to the "invalid arguments" exception below.
                if ((paramLen == 2))
                {
                    ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    ArgumentHelper a1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                    // Both arguments must be native Vector3 objects; the script number case is
                    // tested separately next, so the two overloads cannot both match.
                    if ((((a0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && a1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false)))))
                    {
                        UnityEngine.Vector3 p0 = a0.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 p1 = a1.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Plane result = new UnityEngine.Plane(p0, p1);
                        return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(UnityEngine.Plane), result);
                    }
                    
                    // A script number is accepted for the second argument and narrowed to float
                    // before the constructor is called.
                    if ((((a0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && a1.IsMatch(Puerts.JsValueType.Number, null, false, false)))))
                    {
                        UnityEngine.Vector3 p0 = a0.Get<UnityEngine.Vector3>(false);
                        float p1 = ((float)(a1.GetFloat(false)));
                        UnityEngine.Plane result = new UnityEngine.Plane(p0, p1);
                        return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(UnityEngine.Plane), result);
                    }
                    
                }
                
                // Three Vector3 arguments select the Plane(Vector3, Vector3, Vector3) overload;
                // any other type combination with three arguments also ends at the exception
                // below.
                if ((paramLen == 3))
                {
                    ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    ArgumentHelper a1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                    ArgumentHelper a2 = new ArgumentHelper(((int)(data)), isolate, info, 2);
                    if ((((a0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && a1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false)) && a2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false))))
                    {
                        UnityEngine.Vector3 p0 = a0.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 p1 = a1.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 p2 = a2.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Plane result = new UnityEngine.Plane(p0, p1, p2);
                        return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(UnityEngine.Plane), result);
                    }
                    
                }
                
                // With no arguments the struct's default value is used, so normal is the zero
                // vector and distance is 0.
                if ((paramLen == 0))
                {
                    UnityEngine.Plane result = new UnityEngine.Plane();
                    return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(UnityEngine.Plane), result);
                }
                
                // Reached only when no branch above returned, that is, when the argument count or
                // argument types fit none of the overloads.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.Plane constructor");
            }
            catch (Exception e)
            {
                // The script-side message joins the C# message and stack trace, so errors from
                // Unity code keep their origin when they reach script.
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
            
            // Every path that does not build a Plane ends here, handing IntPtr.Zero back to the
            // engine in place of an object pointer.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Reads two Vector3 arguments without checking paramLen or argument types, so a missing or
        /// wrongly typed argument surfaces only through the exception handler.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetNormalAndPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The cast gives a local copy of the struct; changes made to it are invisible to
                // script until SetSelf stores the copy back.
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                ArgumentHelper a1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                UnityEngine.Vector3 p0 = a0.Get<UnityEngine.Vector3>(false);
                UnityEngine.Vector3 p1 = a1.Get<UnityEngine.Vector3>(false);
                gen_to_be_invoked.SetNormalAndPosition(p0, p1);
                // Without this write-back the change made by SetNormalAndPosition would be lost,
                // because it was applied only to the local copy.
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// Same copy, mutate and write-back sequence as SetNormalAndPosition, with three point
        /// arguments passed in order to Set3Points.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Set3Points(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                ArgumentHelper a1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                ArgumentHelper a2 = new ArgumentHelper(((int)(data)), isolate, info, 2);
                UnityEngine.Vector3 p0 = a0.Get<UnityEngine.Vector3>(false);
                UnityEngine.Vector3 p1 = a1.Get<UnityEngine.Vector3>(false);
                UnityEngine.Vector3 p2 = a2.Get<UnityEngine.Vector3>(false);
                gen_to_be_invoked.Set3Points(p0, p1, p2);
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so paramLen is ignored; Flip mutates the copy in place, and SetSelf
        /// is what makes the flipped orientation visible on the script object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Flip(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                gen_to_be_invoked.Flip();
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// Instance Translate shifts this plane in place and so needs the write-back, unlike the
        /// static variant below, which returns a new plane.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Translate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                UnityEngine.Vector3 p0 = a0.Get<UnityEngine.Vector3>(false);
                gen_to_be_invoked.Translate(p0);
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// Static Plane.Translate: self is not read, and the plane arrives as argument 0 with the
        /// offset as argument 1.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Translate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                ArgumentHelper a1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                // The plane argument is read as a value, so the caller's plane stays unchanged and
                // only the returned plane carries the translation.
                UnityEngine.Plane gen_to_be_invoked = a0.Get<UnityEngine.Plane>(false);
                UnityEngine.Vector3 p0 = a1.Get<UnityEngine.Vector3>(false);
                UnityEngine.Plane gen_ret = UnityEngine.Plane.Translate(gen_to_be_invoked, p0);
                // The translated plane goes back through ResultHelper as a new script value and is
                // not written into argument 0.
                Puerts.ResultHelper.Set<UnityEngine.Plane>(((int)(data)), isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// Returns a Vector3 through ResultHelper; the result is set before the copy of self is
        /// written back.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ClosestPointOnPlane(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                UnityEngine.Vector3 p0 = a0.Get<UnityEngine.Vector3>(false);
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.ClosestPointOnPlane(p0);
                Puerts.ResultHelper.Set<UnityEngine.Vector3>(((int)(data)), isolate, info, gen_ret);
                // Stores the copy back just as the mutating callbacks do, even though this call
                // only reads from the plane.
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// The float from GetDistanceToPoint is returned as a plain script number through
        /// ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetDistanceToPoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                UnityEngine.Vector3 p0 = a0.Get<UnityEngine.Vector3>(false);
                float gen_ret = gen_to_be_invoked.GetDistanceToPoint(p0);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetSide(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                UnityEngine.Vector3 p0 = a0.Get<UnityEngine.Vector3>(false);
                bool gen_ret = gen_to_be_invoked.GetSide(p0);
                // The bool from GetSide is returned as a script boolean, with no wrapping object.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads two points and reports, as a script boolean, the result of SameSide on the copied
        /// plane.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SameSide(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                ArgumentHelper a1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                UnityEngine.Vector3 p0 = a0.Get<UnityEngine.Vector3>(false);
                UnityEngine.Vector3 p1 = a1.Get<UnityEngine.Vector3>(false);
                bool gen_ret = gen_to_be_invoked.SameSide(p0, p1);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// Wraps Raycast(Ray, out float): argument 1 acts as a by-reference holder that receives
        /// the out value, while the bool result is the return value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Raycast(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                ArgumentHelper a1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                UnityEngine.Ray p0 = a0.Get<UnityEngine.Ray>(false);
                // Any value already held in argument 1 has no effect, because Raycast must assign
                // its out parameter before returning.
                float p1 = ((float)(a1.GetFloat(true)));
                bool gen_ret = gen_to_be_invoked.Raycast(p0, out p1);
                // Copies the out distance into the script's by-reference argument, so script code
                // reads it from argument 1 and not from the return value.
                a1.SetByRefValue(p1);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// Dispatches among ToString(), ToString(format) and ToString(format, provider) by argument
        /// count; each matching branch writes the copy back and returns at once.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                if ((paramLen == 0))
                {
                    string gen_ret = gen_to_be_invoked.ToString();
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                    Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    return;
                }
                
                if ((paramLen == 1))
                {
                    ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    // Null and undefined are accepted as well as strings, so ToString(null)
                    // reaches the format overload rather than the error below.
                    if ((a0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false)))
                    {
                        string p0 = a0.GetString(false);
                        string gen_ret = gen_to_be_invoked.ToString(p0);
                        Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                        Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        return;
                    }
                    
                }
                
                if ((paramLen == 2))
                {
                    ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    ArgumentHelper a1 = new ArgumentHelper(((int)(data)), isolate, info, 1);
                    // The provider may also be null or undefined; any native object passed for it
                    // must match IFormatProvider.
                    if ((a0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && a1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(IFormatProvider), false, false)))
                    {
                        string p0 = a0.GetString(false);
                        System.IFormatProvider p1 = a1.Get<System.IFormatProvider>(false);
                        string gen_ret = gen_to_be_invoked.ToString(p0, p1);
                        Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                        Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        return;
                    }
                    
                }
                
                // Reached for three or more arguments, or when the arguments of a one- or
                // two-argument call fail the type checks, such as a number given as the format.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to ToString");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// The getter only reads the copy, so unlike the setters it does not call SetSelf.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_normal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.normal;
                Puerts.ResultHelper.Set<UnityEngine.Vector3>(((int)(data)), isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// Replaces the normal on the copy and stores the copy back; without SetSelf the assignment
        /// would affect only this local value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_normal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.normal = a0.Get<UnityEngine.Vector3>(false);
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// Returns distance as a script number; like the other getters it leaves the stored object
        /// untouched.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_distance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                float gen_ret = gen_to_be_invoked.distance;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// Stores the first argument as distance, then writes the copy back so later reads through
        /// G_distance see the new value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_distance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper a0 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.distance = a0.GetFloat(false);
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// flipped yields a new Plane that goes back through ResultHelper, leaving the stored plane
        /// unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_flipped(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Plane gen_to_be_invoked = (UnityEngine.Plane)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Plane gen_ret = gen_to_be_invoked.flipped;
                Puerts.ResultHelper.Set<UnityEngine.Plane>(((int)(data)), isolate, info, gen_ret);
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + e.Message + ",stack:" + e.StackTrace));
            }
        }
        
        /// <summary>
        /// Builds the record that maps the script-visible constructor, method names and property
        /// names of Plane to the callbacks above; no callback is reachable from script unless it is
        /// listed here.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            Puerts.TypeRegisterInfo data = new Puerts.TypeRegisterInfo();
            // Marks the type as not using blittable copying, so its values move through the
            // GetSelf, SetSelf and GetObjectPtr helpers used above.
            data.BlittableCopy = false;
            data.Constructor = Constructor;
            Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>();
            methods.Add(new Puerts.MethodKey {Name = "SetNormalAndPosition", IsStatic = false}, M_SetNormalAndPosition);
            methods.Add(new Puerts.MethodKey {Name = "Set3Points", IsStatic = false}, M_Set3Points);
            methods.Add(new Puerts.MethodKey {Name = "Flip", IsStatic = false}, M_Flip);
            methods.Add(new Puerts.MethodKey {Name = "Translate", IsStatic = false}, M_Translate);
            // The two Translate entries differ only in IsStatic, which lets the instance form and
            // the static form reach different callbacks; Dictionary.Add throws ArgumentException
            // for a key equal to one already present, so a new entry must not repeat an existing
            // key.
            methods.Add(new Puerts.MethodKey {Name = "Translate", IsStatic = true}, F_Translate);
            methods.Add(new Puerts.MethodKey {Name = "ClosestPointOnPlane", IsStatic = false}, M_ClosestPointOnPlane);
            methods.Add(new Puerts.MethodKey {Name = "GetDistanceToPoint", IsStatic = false}, M_GetDistanceToPoint);
            methods.Add(new Puerts.MethodKey {Name = "GetSide", IsStatic = false}, M_GetSide);
            methods.Add(new Puerts.MethodKey {Name = "SameSide", IsStatic = false}, M_SameSide);
            methods.Add(new Puerts.MethodKey {Name = "Raycast", IsStatic = false}, M_Raycast);
            methods.Add(new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString);
            data.Methods = methods;
            Dictionary<string, Puerts.PropertyRegisterInfo> properties = new Dictionary<string, Puerts.PropertyRegisterInfo>();
            properties.Add("normal", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_normal, Setter = S_normal});
            properties.Add("distance", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_distance, Setter = S_distance});
            // A null setter leaves flipped read-only on the script side.
            properties.Add("flipped", new Puerts.PropertyRegisterInfo {IsStatic = false, Getter = G_flipped, Setter = null});
            data.Properties = properties;
            // An empty list means no members of this type are registered for lazy binding.
            data.LazyMembers = new List<Puerts.LazyMemberRegisterInfo>();
            return data;
        }
    }
}
