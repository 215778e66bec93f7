/*
 * Exposes UnityEngine.Ray2D to JavaScript through Puerts. GetRegisterInfo gives the runtime a
 * table that binds a constructor, the GetPoint and ToString methods, and the origin and direction
 * properties to static callbacks. Each callback turns the script's self handle into a Ray2D with
 * Utils.GetSelf, reads its arguments through ArgumentHelper, calls the real member, and returns
 * the result with ResultHelper or PuertsDLL.ReturnString. Ray2D is a struct, so each callback
 * works on an unboxed copy, and the callbacks that may change it store it back with Utils.SetSelf.
 * Every callback catches C# exceptions and rethrows them into the script engine as messages.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_Ray2D_Wrap
    {
        /// <summary>
        /// Picks an overload by argument count and then by type. Two native Vector2 values build a
        /// ray from an origin and a direction, and zero arguments give the default ray.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                if (paramLen == 2)
                {
                    ArgumentHelper ArgHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper ArgHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if (ArgHelper_0.IsMatch((JsValueType)(JsValueType.NativeObject), typeof(UnityEngine.Vector2), false, false)
                    && ArgHelper_1.IsMatch((JsValueType)(JsValueType.NativeObject), typeof(UnityEngine.Vector2), false, false)) {
                        UnityEngine.Vector2 origin = ArgHelper_0.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 direction = ArgHelper_1.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Ray2D gen_ret = new UnityEngine.Ray2D( origin, direction );
                        // Wraps the new struct for the script side, using the same data value this
                        // callback received.
                        return Utils.GetObjectPtr((int)data, typeof(UnityEngine.Ray2D), gen_ret);
                    }
                }
                if (paramLen == 0)
                {
                    return Utils.GetObjectPtr((int)data, typeof(UnityEngine.Ray2D), new UnityEngine.Ray2D());
                }
                // Also reached when there are two arguments but either one fails its Vector2
                // check, because that branch then falls through to here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.Ray2D constructor");
            }
            catch(Exception gen_e) {
                // Turns any C# exception into a script exception carrying its message and stack
                // trace, so it is reported to the script instead of unwinding into the native
                // caller.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Control reaches this line after either ThrowException call, and the zero pointer is
            // returned in place of an object.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Reads argument 0 as a float without checking paramLen and returns the point at that
        /// distance along the ray. For example, origin (1,2), direction (0,1) and distance 3 give
        /// (1,5).
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GetPoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Ray2D gen_to_be_invoked = (UnityEngine.Ray2D)Utils.GetSelf((int)data, self);
                {
                    ArgumentHelper ArgHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    float distance = ArgHelper_0.GetFloat(false);
                    
                    UnityEngine.Vector2 gen_ret = gen_to_be_invoked.GetPoint( distance );
                    
                    ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
                    // Writes the copy back because the call ran on the struct copied out at
                    // GetSelf.
                    Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    return;
                }
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Dispatches on paramLen to the three ToString overloads, which take no argument, a
        /// format, or a format plus a provider.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_ToString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Ray2D gen_to_be_invoked = (UnityEngine.Ray2D)Utils.GetSelf((int)data, self);
                if (paramLen == 0)
                {
                    string gen_ret = gen_to_be_invoked.ToString(  );
                    
                    PuertsDLL.ReturnString(isolate, info, gen_ret);
                    
                    Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    return;
                }
                if(paramLen == 1)
                {
                    ArgumentHelper ArgHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    // Accepts a null or undefined format as well as a string, so ToString(null)
                    // still reaches the one-argument overload.
                    if (ArgHelper_0.IsMatch((JsValueType)(JsValueType.NullOrUndefined | JsValueType.String), null, false, false))
                    {
                        string format = ArgHelper_0.GetString(false);
                        
                        string gen_ret = gen_to_be_invoked.ToString( format );
                        
                        PuertsDLL.ReturnString(isolate, info, gen_ret);
                        
                        Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    ArgumentHelper ArgHelper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper ArgHelper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // The provider may also be null or undefined, and a native object passed here
                    // must match IFormatProvider.
                    if (ArgHelper_0.IsMatch((JsValueType)(JsValueType.NullOrUndefined | JsValueType.String), null, false, false) && ArgHelper_1.IsMatch((JsValueType)(JsValueType.NullOrUndefined | JsValueType.NativeObject), typeof(System.IFormatProvider), false, false))
                    {
                        string format = ArgHelper_0.GetString(false);
                        System.IFormatProvider formatProvider = ArgHelper_1.Get<System.IFormatProvider>(false);
                        
                        string gen_ret = gen_to_be_invoked.ToString( format, formatProvider );
                        
                        PuertsDLL.ReturnString(isolate, info, gen_ret);
                        
                        Utils.SetSelf((int)data, self, gen_to_be_invoked);
                        return;
                    }
                }
                // Reached when the count is not 0, 1 or 2, or when an argument fails its type
                // check.
                PuertsDLL.ThrowException(isolate, "invalid arguments to ToString");
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Only reads the copy, so unlike the setters it writes nothing back.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_origin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Ray2D gen_to_be_invoked = (UnityEngine.Ray2D)Utils.GetSelf((int)data, self);
                
                UnityEngine.Vector2 gen_ret = gen_to_be_invoked.origin;
                ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Assigns to the local copy and then stores it back with SetSelf. Without that step the
        /// script object would keep its old origin, because only the copy was changed.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_origin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Ray2D gen_to_be_invoked = (UnityEngine.Ray2D)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.origin = argHelper.Get<UnityEngine.Vector2>(false);
                            
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads direction from the unboxed copy, as G_origin does for origin.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_direction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Ray2D gen_to_be_invoked = (UnityEngine.Ray2D)Utils.GetSelf((int)data, self);
                
                UnityEngine.Vector2 gen_ret = gen_to_be_invoked.direction;
                ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            } catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Follows the same copy, assign and write-back sequence as S_origin, here for direction.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_direction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Ray2D gen_to_be_invoked = (UnityEngine.Ray2D)Utils.GetSelf((int)data, self);
                ArgumentHelper argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.direction = argHelper.Get<UnityEngine.Vector2>(false);
                            
                Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Builds a new table on each call. Both method keys pair a name with IsStatic set to
        /// false, so GetPoint and ToString bind as instance methods. Both properties get a getter
        /// and a setter. BlittableCopy is off, and the lazy member list is empty.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new MethodKey {Name = "GetPoint", IsStatic = false}, M_GetPoint},
                    {new MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>
                {
                    {"origin", new PropertyRegisterInfo {IsStatic= false, Getter = G_origin, Setter = S_origin}},
                    {"direction", new PropertyRegisterInfo {IsStatic= false, Getter = G_direction, Setter = S_direction}},
                },
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
