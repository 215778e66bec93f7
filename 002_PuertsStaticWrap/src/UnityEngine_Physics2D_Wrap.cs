/*
 * Exposes the static physics API of UnityEngine.Physics2D to JavaScript that runs in a Puerts V8
 * isolate. GetRegisterInfo returns a table that maps each script-visible name to a static
 * callback. Each callback wraps its argument positions in ArgumentHelper objects and, when the
 * method has several overloads, picks one by paramLen and then by the JS type of each argument. It
 * calls Physics2D and writes the result back through PuertsDLL.Return* or ResultHelper.Set. Each
 * callback turns a caught C# exception into a JS exception carrying the message and stack trace,
 * and overloaded callbacks raise an "invalid arguments to" exception when nothing matches.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    
    public static partial class UnityEngine_Physics2D_Wrap
    {
        /// <summary>
        /// The one register table of this partial class: it lists the callbacks of every part.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // A fresh table is built on each call. The string in each MethodKey is the exact name
            // script code calls, so a new callback is unreachable from JS until it gets an entry
            // here. Every key is marked IsStatic because each bound Physics2D member is static. In
            // Properties, defaultPhysicsScene and gravity have a null Setter, so script can read
            // them but gets no assignment callback. velocityIterations and positionIterations get
            // both a getter and a setter. LazyMembers is an empty list.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    { new Puerts.MethodKey { Name = "Simulate", IsStatic = true }, F_Simulate },
                    { new Puerts.MethodKey { Name = "SyncTransforms", IsStatic = true }, F_SyncTransforms },
                    { new Puerts.MethodKey { Name = "IgnoreCollision", IsStatic = true }, F_IgnoreCollision },
                    { new Puerts.MethodKey { Name = "GetIgnoreCollision", IsStatic = true }, F_GetIgnoreCollision },
                    { new Puerts.MethodKey { Name = "IgnoreLayerCollision", IsStatic = true }, F_IgnoreLayerCollision },
                    { new Puerts.MethodKey { Name = "GetIgnoreLayerCollision", IsStatic = true }, F_GetIgnoreLayerCollision },
                    { new Puerts.MethodKey { Name = "SetLayerCollisionMask", IsStatic = true }, F_SetLayerCollisionMask },
                    { new Puerts.MethodKey { Name = "GetLayerCollisionMask", IsStatic = true }, F_GetLayerCollisionMask },
                    { new Puerts.MethodKey { Name = "IsTouching", IsStatic = true }, F_IsTouching },
                    { new Puerts.MethodKey { Name = "IsTouchingLayers", IsStatic = true }, F_IsTouchingLayers },
                    { new Puerts.MethodKey { Name = "Distance", IsStatic = true }, F_Distance },
                    { new Puerts.MethodKey { Name = "ClosestPoint", IsStatic = true }, F_ClosestPoint },
                    { new Puerts.MethodKey { Name = "Linecast", IsStatic = true }, F_Linecast },
                    { new Puerts.MethodKey { Name = "LinecastAll", IsStatic = true }, F_LinecastAll },
                    { new Puerts.MethodKey { Name = "OverlapPointAll", IsStatic = true }, F_OverlapPointAll },
                    { new Puerts.MethodKey { Name = "OverlapPointNonAlloc", IsStatic = true }, F_OverlapPointNonAlloc },
                    { new Puerts.MethodKey { Name = "OverlapCircle", IsStatic = true }, F_OverlapCircle },
                    { new Puerts.MethodKey { Name = "OverlapCircleAll", IsStatic = true }, F_OverlapCircleAll },
                    { new Puerts.MethodKey { Name = "OverlapCircleNonAlloc", IsStatic = true }, F_OverlapCircleNonAlloc },
                    { new Puerts.MethodKey { Name = "OverlapCapsuleNonAlloc", IsStatic = true }, F_OverlapCapsuleNonAlloc },
                    { new Puerts.MethodKey { Name = "OverlapCollider", IsStatic = true }, F_OverlapCollider },
                    { new Puerts.MethodKey { Name = "GetContacts", IsStatic = true }, F_GetContacts },
                    { new Puerts.MethodKey { Name = "LinecastNonAlloc", IsStatic = true }, F_LinecastNonAlloc },
                    { new Puerts.MethodKey { Name = "Raycast", IsStatic = true }, F_Raycast },
                    { new Puerts.MethodKey { Name = "RaycastNonAlloc", IsStatic = true }, F_RaycastNonAlloc },
                    { new Puerts.MethodKey { Name = "RaycastAll", IsStatic = true }, F_RaycastAll },
                    { new Puerts.MethodKey { Name = "CircleCast", IsStatic = true }, F_CircleCast },
                    { new Puerts.MethodKey { Name = "CircleCastAll", IsStatic = true }, F_CircleCastAll },
                    { new Puerts.MethodKey { Name = "CircleCastNonAlloc", IsStatic = true }, F_CircleCastNonAlloc },
                    { new Puerts.MethodKey { Name = "BoxCast", IsStatic = true }, F_BoxCast },
                    { new Puerts.MethodKey { Name = "BoxCastAll", IsStatic = true }, F_BoxCastAll },
                    { new Puerts.MethodKey { Name = "BoxCastNonAlloc", IsStatic = true }, F_BoxCastNonAlloc },
                    { new Puerts.MethodKey { Name = "CapsuleCast", IsStatic = true }, F_CapsuleCast },
                    { new Puerts.MethodKey { Name = "CapsuleCastAll", IsStatic = true }, F_CapsuleCastAll },
                    { new Puerts.MethodKey { Name = "CapsuleCastNonAlloc", IsStatic = true }, F_CapsuleCastNonAlloc },
                    { new Puerts.MethodKey { Name = "GetRayIntersection", IsStatic = true }, F_GetRayIntersection },
                    { new Puerts.MethodKey { Name = "GetRayIntersectionAll", IsStatic = true }, F_GetRayIntersectionAll },
                    { new Puerts.MethodKey { Name = "GetRayIntersectionNonAlloc", IsStatic = true }, F_GetRayIntersectionNonAlloc },
                    { new Puerts.MethodKey { Name = "OverlapPoint", IsStatic = true }, F_OverlapPoint },
                    { new Puerts.MethodKey { Name = "OverlapBox", IsStatic = true }, F_OverlapBox },
                    { new Puerts.MethodKey { Name = "OverlapBoxAll", IsStatic = true }, F_OverlapBoxAll },
                    { new Puerts.MethodKey { Name = "OverlapBoxNonAlloc", IsStatic = true }, F_OverlapBoxNonAlloc },
                    { new Puerts.MethodKey { Name = "OverlapArea", IsStatic = true }, F_OverlapArea },
                    { new Puerts.MethodKey { Name = "OverlapAreaAll", IsStatic = true }, F_OverlapAreaAll },
                    { new Puerts.MethodKey { Name = "OverlapAreaNonAlloc", IsStatic = true }, F_OverlapAreaNonAlloc },
                    { new Puerts.MethodKey { Name = "OverlapCapsule", IsStatic = true }, F_OverlapCapsule },
                    { new Puerts.MethodKey { Name = "OverlapCapsuleAll", IsStatic = true }, F_OverlapCapsuleAll },
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    { "defaultPhysicsScene", new Puerts.PropertyRegisterInfo { IsStatic = true, Getter = G_defaultPhysicsScene, Setter = null } },
                    { "velocityIterations", new Puerts.PropertyRegisterInfo { IsStatic = true, Getter = G_velocityIterations, Setter = S_velocityIterations } },
                    { "positionIterations", new Puerts.PropertyRegisterInfo { IsStatic = true, Getter = G_positionIterations, Setter = S_positionIterations } },
                    { "gravity", new Puerts.PropertyRegisterInfo { IsStatic = true, Getter = G_gravity, Setter = null } },
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
        }

        /// <summary>
        /// Puerts calls this when script constructs the type with new. None of the arguments are
        /// read, so any values passed to the JS constructor are ignored and a plain Physics2D
        /// instance is created.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.Physics2D __cl_gen_ret = new UnityEngine.Physics2D();
                // GetObjectPtr receives data narrowed to int, the static type and the new
                // instance, and the pointer it returns is what the JS side receives as the
                // constructed object.
                return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(UnityEngine.Physics2D), __cl_gen_ret);
            }
            catch (System.Exception __gen_e)
            {
                // The exception's message and stack trace are joined into one string and raised on
                // this isolate. The C# exception does not propagate back into native code.
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
            // Reached only after the catch block. The zero pointer is the constructor's failure
            // result, with the JS exception already set.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// There is only one signature, so argument 0 is read directly as a float. No paramLen or
        /// IsMatch check is made, and the Boolean that Simulate returns is handed straight to JS.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_Simulate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Every ArgumentHelper in this class is built the same way: data narrowed to int,
                // the isolate, the call info, and the zero-based position of the JS argument it
                // reads.
                Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                
                bool __gen_ret = UnityEngine.Physics2D.Simulate(__gen_helper.GetFloat(false));
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                
            }
            catch (System.Exception __gen_e)
            {
                // The catch block is the same in every callback. It converts any C# failure into a
                // JS exception on the isolate, and the callback then returns normally without
                // setting a result.
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Takes no arguments and paramLen is never read, so extra JS arguments are silently
        /// ignored. No return value is written.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SyncTransforms(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Physics2D.SyncTransforms();
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// IgnoreCollision has two overloads that differ only in count. Two arguments select the
        /// two-collider form and three select the form with a Boolean flag. Any other count, or a
        /// type that fails IsMatch, falls through to the invalid-arguments exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_IgnoreCollision(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                // The count is checked before any helper is created, so helpers are only built for
                // positions that the candidate overload actually uses.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    // Both collider positions accept NullOrUndefined as well as a native
                    // Collider2D, so IgnoreCollision(null, c) passes this test and reaches Unity
                    // with a null first argument.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false))
                    {
                        UnityEngine.Collider2D __gen_arg_0 = __gen_helper.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.Collider2D __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.Physics2D.IgnoreCollision(__gen_arg_0, __gen_arg_1);
                        
                        
                        return;
                    }
                }
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper __gen_helper_2 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    // The third position must match JsValueType.Boolean. The two collider
                    // positions accept null or undefined, the same as in the two-argument branch.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __gen_helper_2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Collider2D __gen_arg_0 = __gen_helper.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.Collider2D __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Collider2D>(false);
                        bool __gen_arg_2 = __gen_helper_2.GetBoolean(false);
                        
                        UnityEngine.Physics2D.IgnoreCollision(__gen_arg_0, __gen_arg_1, __gen_arg_2);
                        
                        
                        return;
                    }
                }
                
                // Reached when paramLen is neither 2 nor 3, or when a type test failed. For
                // example, IgnoreCollision(a) with one argument, or IgnoreCollision(a, b, 1) with
                // a number as the flag, both end here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to IgnoreCollision"); return;
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Unity offers a single signature, so both positions are read as Collider2D without a
        /// count or IsMatch check, and the Boolean result is returned to JS.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetIgnoreCollision(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                
                UnityEngine.Collider2D __gen_arg_0 = __gen_helper.Get<UnityEngine.Collider2D>(false);
                UnityEngine.Collider2D __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Collider2D>(false);
                bool __gen_ret = UnityEngine.Physics2D.GetIgnoreCollision(__gen_arg_0, __gen_arg_1);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Like IgnoreCollision, this dispatches on count 2 or 3. Here the first two positions are
        /// layer numbers, which must be JS numbers and are converted with GetInt32.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_IgnoreLayerCollision(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    // Both layer positions must be JS numbers. A native object or null in either
                    // place skips this branch and ends in the invalid-arguments exception.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        int __gen_arg_0 = __gen_helper.GetInt32(false);
                        int __gen_arg_1 = __gen_helper_1.GetInt32(false);
                        UnityEngine.Physics2D.IgnoreLayerCollision(__gen_arg_0, __gen_arg_1);
                        
                        
                        return;
                    }
                }
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper __gen_helper_2 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    // The optional third argument must be a JS Boolean. This is the same rule as
                    // the three-argument IgnoreCollision branch.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.Number, null, false, false) && __gen_helper_2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        int __gen_arg_0 = __gen_helper.GetInt32(false);
                        int __gen_arg_1 = __gen_helper_1.GetInt32(false);
                        bool __gen_arg_2 = __gen_helper_2.GetBoolean(false);
                        
                        UnityEngine.Physics2D.IgnoreLayerCollision(__gen_arg_0, __gen_arg_1, __gen_arg_2);
                        
                        
                        return;
                    }
                }
                
                // Covers one argument, four or more, or any failed type test in the two- or
                // three-argument branches.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to IgnoreLayerCollision"); return;
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// This reads two layer numbers with GetInt32 and makes no count or type check, because
        /// only one signature is bound. The Boolean answer goes back through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetIgnoreLayerCollision(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                
                int __gen_arg_0 = __gen_helper.GetInt32(false);
                int __gen_arg_1 = __gen_helper_1.GetInt32(false);
                bool __gen_ret = UnityEngine.Physics2D.GetIgnoreLayerCollision(__gen_arg_0, __gen_arg_1);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// The first argument is a layer and the second an int bit mask, and both are read without
        /// IsMatch. Nothing is returned, so the script gets no value back from the call.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetLayerCollisionMask(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                
                int __gen_arg_0 = __gen_helper.GetInt32(false);
                int __gen_arg_1 = __gen_helper_1.GetInt32(false);
                
                UnityEngine.Physics2D.SetLayerCollisionMask(__gen_arg_0, __gen_arg_1);
                
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// The int mask Unity returns is passed to JS through ReturnNumber. For example, a mask
        /// with layers 0 and 3 set comes back as the number 9.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetLayerCollisionMask(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                
                int __gen_arg_0 = __gen_helper.GetInt32(false);
                int __gen_ret = UnityEngine.Physics2D.GetLayerCollisionMask(__gen_arg_0);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// With two arguments the (Collider2D, Collider2D) form is tried before (Collider2D,
        /// ContactFilter2D), and the first branch that matches wins. With three arguments the only
        /// form is two colliders plus a filter.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_IsTouching(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    // The second collider test accepts NullOrUndefined. Because of this,
                    // IsTouching(c, null) or IsTouching(c, undefined) is resolved here as the
                    // two-collider overload and never reaches the filter branch below.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false))
                    {
                        UnityEngine.Collider2D __gen_arg_0 = __gen_helper.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.Collider2D __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Collider2D>(false);
                        bool __gen_ret = UnityEngine.Physics2D.IsTouching(__gen_arg_0, __gen_arg_1);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                        
                        return;
                    }
                    // The ContactFilter2D position accepts only a native object, not null or
                    // undefined, so a filter must always be passed as an actual wrapped
                    // ContactFilter2D value.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false))
                    {
                        UnityEngine.Collider2D __gen_arg_0 = __gen_helper.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.ContactFilter2D __gen_arg_1 = __gen_helper_1.Get<UnityEngine.ContactFilter2D>(false);
                        bool __gen_ret = UnityEngine.Physics2D.IsTouching(__gen_arg_0, __gen_arg_1);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper __gen_helper_2 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    // The filter sits in the third position and must again be a native object.
                    // Either collider position may still be null or undefined.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __gen_helper_2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false))
                    {
                        UnityEngine.Collider2D __gen_arg_0 = __gen_helper.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.Collider2D __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.ContactFilter2D __gen_arg_2 = __gen_helper_2.Get<UnityEngine.ContactFilter2D>(false);
                        bool __gen_ret = UnityEngine.Physics2D.IsTouching(__gen_arg_0, __gen_arg_1, __gen_arg_2);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                
                // Any count other than 2 or 3, or a combination that matched no branch (such as a
                // number in the second position), ends here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to IsTouching"); return;
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// One argument calls Unity's single-parameter overload. Two arguments add an int layer
        /// mask; for example, IsTouchingLayers(c, 1 &lt;&lt; 8) passes the number 256, which
        /// GetInt32 turns into the int mask 256.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_IsTouchingLayers(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false))
                    {
                        UnityEngine.Collider2D __gen_arg_0 = __gen_helper.Get<UnityEngine.Collider2D>(false);
                        bool __gen_ret = UnityEngine.Physics2D.IsTouchingLayers(__gen_arg_0);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    // The mask position must be a JS number. A ContactFilter2D or other native
                    // object there does not match, and the call goes to the exception below.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Collider2D __gen_arg_0 = __gen_helper.Get<UnityEngine.Collider2D>(false);
                        int __gen_arg_1 = __gen_helper_1.GetInt32(false);
                        bool __gen_ret = UnityEngine.Physics2D.IsTouchingLayers(__gen_arg_0, __gen_arg_1);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                
                // Reached for zero arguments, three or more, or a failed type test in either
                // branch.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to IsTouchingLayers"); return;
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Both colliders are read without IsMatch, as only one signature is bound. The
        /// ColliderDistance2D struct that Unity returns is not a JS primitive, so it goes back
        /// through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_Distance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                
                UnityEngine.Collider2D __gen_arg_0 = __gen_helper.Get<UnityEngine.Collider2D>(false);
                UnityEngine.Collider2D __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Collider2D>(false);
                UnityEngine.ColliderDistance2D __gen_ret = UnityEngine.Physics2D.Distance(__gen_arg_0, __gen_arg_1);
                // ResultHelper.Set takes the same narrowed data value as the argument helpers,
                // plus the static result type, to hand the struct back to script.
                Puerts.ResultHelper.Set<UnityEngine.ColliderDistance2D>(((int)(data)), isolate, info, __gen_ret);
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Two-argument calls choose between a Collider2D and a Rigidbody2D target. The Vector2
        /// position must be a native object in both forms, and the collider form is tested first.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_ClosestPoint(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    // The Collider2D test admits null and undefined. As a result, ClosestPoint(p,
                    // null) always binds to the collider overload, never the Rigidbody2D one.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Collider2D), false, false))
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Collider2D __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Collider2D>(false);
                        UnityEngine.Vector2 __gen_ret = UnityEngine.Physics2D.ClosestPoint(__gen_arg_0, __gen_arg_1);
                        Puerts.ResultHelper.Set<UnityEngine.Vector2>(((int)(data)), isolate, info, __gen_ret);
                        
                        return;
                    }
                    // A Rigidbody2D second argument reaches this branch only after the Collider2D
                    // test above has failed for it.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rigidbody2D), false, false))
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Rigidbody2D __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Rigidbody2D>(false);
                        UnityEngine.Vector2 __gen_ret = UnityEngine.Physics2D.ClosestPoint(__gen_arg_0, __gen_arg_1);
                        Puerts.ResultHelper.Set<UnityEngine.Vector2>(((int)(data)), isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                
                // Covers every count other than 2, a position that is not a native Vector2, or a
                // second argument that is neither a Collider2D, a Rigidbody2D, nor null or
                // undefined.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to ClosestPoint"); return;
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Linecast accepts two to five arguments, always starting with two native Vector2 points.
        /// The trailing numbers are bound in order as an int layer mask and then float depths. Four
        /// arguments can instead mean a ContactFilter2D plus a results buffer, and those forms
        /// return a hit count rather than a single RaycastHit2D.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_Linecast(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false))
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D __gen_ret = UnityEngine.Physics2D.Linecast(__gen_arg_0, __gen_arg_1);
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D>(((int)(data)), isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper __gen_helper_2 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    // With three arguments only a numeric layer mask is accepted in the third
                    // position. Linecast(a, b, filter) with a ContactFilter2D therefore fails this
                    // test and ends in the invalid-arguments exception.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Vector2>(false);
                        int __gen_arg_2 = __gen_helper_2.GetInt32(false);
                        UnityEngine.RaycastHit2D __gen_ret = UnityEngine.Physics2D.Linecast(__gen_arg_0, __gen_arg_1, __gen_arg_2);
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D>(((int)(data)), isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                if(paramLen == 4)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper __gen_helper_2 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper __gen_helper_3 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    // The all-number shape is tested first. For example, Linecast(a, b, 5, 0.5)
                    // binds layerMask = 5 through GetInt32 and minDepth = 0.5f through GetFloat,
                    // and returns one RaycastHit2D.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_2.IsMatch(Puerts.JsValueType.Number, null, false, false) && __gen_helper_3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Vector2>(false);
                        int __gen_arg_2 = __gen_helper_2.GetInt32(false);
                        float __gen_arg_3 = __gen_helper_3.GetFloat(false);
                        UnityEngine.RaycastHit2D __gen_ret = UnityEngine.Physics2D.Linecast(__gen_arg_0, __gen_arg_1, __gen_arg_2, __gen_arg_3);
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D>(((int)(data)), isolate, info, __gen_ret);
                        
                        return;
                    }
                    // The filter-plus-array overload lets Unity write hits into the caller's array
                    // and returns the count as a JS number. The array test runs before the List
                    // test, so a null or undefined fourth argument selects this array form.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __gen_helper_3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RaycastHit2D[]), false, false))
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D __gen_arg_2 = __gen_helper_2.Get<UnityEngine.ContactFilter2D>(false);
                        UnityEngine.RaycastHit2D[] __gen_arg_3 = __gen_helper_3.Get<UnityEngine.RaycastHit2D[]>(false);
                        int __gen_ret = UnityEngine.Physics2D.Linecast(__gen_arg_0, __gen_arg_1, __gen_arg_2, __gen_arg_3);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                        
                        return;
                    }
                    // A List buffer is accepted only when the fourth argument is not null or
                    // undefined and not a RaycastHit2D array, because those cases were already
                    // taken by the branch above. The hit count is again returned via ReturnNumber.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D), false, false) && __gen_helper_3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), false, false))
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Vector2>(false);
                        UnityEngine.ContactFilter2D __gen_arg_2 = __gen_helper_2.Get<UnityEngine.ContactFilter2D>(false);
                        System.Collections.Generic.List<UnityEngine.RaycastHit2D> __gen_arg_3 = __gen_helper_3.Get<System.Collections.Generic.List<UnityEngine.RaycastHit2D>>(false);
                        int __gen_ret = UnityEngine.Physics2D.Linecast(__gen_arg_0, __gen_arg_1, __gen_arg_2, __gen_arg_3);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                if(paramLen == 5)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper __gen_helper_2 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper __gen_helper_3 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    Puerts.ArgumentHelper __gen_helper_4 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 4);
                    // All three trailing positions must be numbers. They bind as layerMask (int),
                    // minDepth (float) and maxDepth (float), so Linecast(a, b, 1, 0, 10) checks
                    // mask 1 between depths 0 and 10.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_2.IsMatch(Puerts.JsValueType.Number, null, false, false) && __gen_helper_3.IsMatch(Puerts.JsValueType.Number, null, false, false) && __gen_helper_4.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Vector2>(false);
                        int __gen_arg_2 = __gen_helper_2.GetInt32(false);
                        float __gen_arg_3 = __gen_helper_3.GetFloat(false);
                        float __gen_arg_4 = __gen_helper_4.GetFloat(false);
                        UnityEngine.RaycastHit2D __gen_ret = UnityEngine.Physics2D.Linecast(__gen_arg_0, __gen_arg_1, __gen_arg_2, __gen_arg_3, __gen_arg_4);
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D>(((int)(data)), isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                
                // Reached for fewer than two or more than five arguments, or when no branch for
                // the given count matched. For example, a three-argument call with a filter, or a
                // five-argument call with a non-number ends here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Linecast"); return;
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Mirrors the numeric forms of Linecast for two to five arguments, but has no
        /// ContactFilter2D or buffer overloads. Every branch returns the RaycastHit2D array from
        /// Unity through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_LinecastAll(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false))
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Vector2>(false);
                        UnityEngine.RaycastHit2D[] __gen_ret = UnityEngine.Physics2D.LinecastAll(__gen_arg_0, __gen_arg_1);
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D[]>(((int)(data)), isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper __gen_helper_2 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    // The third argument must be a JS number, which is used as the int layer mask.
                    // Any other type skips to the invalid-arguments exception.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Vector2>(false);
                        int __gen_arg_2 = __gen_helper_2.GetInt32(false);
                        UnityEngine.RaycastHit2D[] __gen_ret = UnityEngine.Physics2D.LinecastAll(__gen_arg_0, __gen_arg_1, __gen_arg_2);
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D[]>(((int)(data)), isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                if(paramLen == 4)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper __gen_helper_2 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper __gen_helper_3 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    // Four arguments bind as layer mask and minDepth. A ContactFilter2D in the
                    // third position, which Linecast accepts with four arguments, is not accepted
                    // here.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_2.IsMatch(Puerts.JsValueType.Number, null, false, false) && __gen_helper_3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Vector2>(false);
                        int __gen_arg_2 = __gen_helper_2.GetInt32(false);
                        float __gen_arg_3 = __gen_helper_3.GetFloat(false);
                        UnityEngine.RaycastHit2D[] __gen_ret = UnityEngine.Physics2D.LinecastAll(__gen_arg_0, __gen_arg_1, __gen_arg_2, __gen_arg_3);
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D[]>(((int)(data)), isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                if(paramLen == 5)
                {
                    Puerts.ArgumentHelper __gen_helper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                    Puerts.ArgumentHelper __gen_helper_1 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 1);
                    Puerts.ArgumentHelper __gen_helper_2 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 2);
                    Puerts.ArgumentHelper __gen_helper_3 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 3);
                    Puerts.ArgumentHelper __gen_helper_4 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 4);
                    // Five numeric trailing arguments bind as layerMask, minDepth and maxDepth, in
                    // the same order and with the same int/float conversions as the five-argument
                    // Linecast branch.
                    if(__gen_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && __gen_helper_2.IsMatch(Puerts.JsValueType.Number, null, false, false) && __gen_helper_3.IsMatch(Puerts.JsValueType.Number, null, false, false) && __gen_helper_4.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector2 __gen_arg_0 = __gen_helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __gen_arg_1 = __gen_helper_1.Get<UnityEngine.Vector2>(false);
                        int __gen_arg_2 = __gen_helper_2.GetInt32(false);
                        float __gen_arg_3 = __gen_helper_3.GetFloat(false);
                        float __gen_arg_4 = __gen_helper_4.GetFloat(false);
                        UnityEngine.RaycastHit2D[] __gen_ret = UnityEngine.Physics2D.LinecastAll(__gen_arg_0, __gen_arg_1, __gen_arg_2, __gen_arg_3, __gen_arg_4);
                        Puerts.ResultHelper.Set<UnityEngine.RaycastHit2D[]>(((int)(data)), isolate, info, __gen_ret);
                        
                        return;
                    }
                }
                
                // Covers counts outside two to five and any non-number in a trailing position. For
                // example, LinecastAll(a, b, filter) ends here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to LinecastAll"); return;
                
            }
            catch (System.Exception __gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace));
            }
        }
    }
}
