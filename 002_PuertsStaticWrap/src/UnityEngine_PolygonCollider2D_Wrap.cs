/*
 * Exposes a PolygonCollider2D to a JavaScript engine through Puerts, with a constructor, four
 * instance methods and three instance properties, all registered by GetRegisterInfo under the
 * names JS code uses. Each callback turns the receiver handle into the C# collider with
 * Puerts.Utils.GetSelf and reads arguments through one ArgumentHelper per argument position.
 * Methods with overloads choose one by the JS argument count, paramLen, and then test each
 * argument's JS type with IsMatch before converting it, throwing an "invalid arguments" JS
 * exception when nothing fits. Arrays, lists and Vector2 values pass through ArgumentHelper.Get
 * and ResultHelper.Set, while ints and the boolean use the plain number and boolean calls.
 */
using System;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds no fields, so the same static callbacks serve every PolygonCollider2D that JavaScript
    /// touches.
    /// </summary>
    public static class UnityEngine_PolygonCollider2D_Wrap
    {
        /// <summary>
        /// Builds a PolygonCollider2D with its parameterless constructor, whatever the JS
        /// arguments, and registers it with Puerts. If a C# exception occurs, JS gets an error and
        /// the native caller gets IntPtr.Zero.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.PolygonCollider2D), new UnityEngine.PolygonCollider2D());
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Takes no arguments and checks none, so extra JS arguments are ignored. The int point
        /// count returns to JS as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void M_GetTotalPointCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
			    // A receiver that is not a PolygonCollider2D makes the as cast yield null, and the
			    // call then throws NullReferenceException into the catch.
			    int __ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PolygonCollider2D).GetTotalPointCount();
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Chooses an overload by paramLen. One argument calls GetPath(int), which returns a
        /// Vector2 array; two arguments call GetPath(int, List&lt;Vector2&gt;), which returns an
        /// int. Any other count falls through to the final throw.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void M_GetPath(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
			    UnityEngine.PolygonCollider2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PolygonCollider2D);
            
			    
                    // Despite the indentation, the else and the return belong to this block, so
                    // one non-number argument throws and returns without trying the two-argument
                    // form. For example, GetPath("a") fails IsMatch, throws "invalid arguments to
                    // GetPath" and returns.
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        
                        // Checks that argument 0 is a JS number before GetInt32 converts it.
                        if (helper.IsMatch(Puerts.JsValueType.Number, null, false, false)) 
                        {
                            int index = helper.GetInt32(false);
                            
                                
                                UnityEngine.Vector2[] gen_ret = gen_to_be_invoked.GetPath( index );
                                // An array result goes through ResultHelper.Set, not ReturnNumber,
                                // so JS receives an object-backed value rather than a number.
                                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                                
                            } 
                            else 
                            {
                                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetPath");
                            }
                            return;
                        }
                        // The two helpers read argument positions 0 and 1 independently, and both
                        // must pass IsMatch before either value is converted.
                        if(paramLen == 2)
                        {
                            Puerts.ArgumentHelper _helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            Puerts.ArgumentHelper helper_ = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        
                        // The second argument may be null or undefined as well as a native
                        // List<Vector2>. For example, GetPath(0, null) passes this test and calls
                        // the list overload with a null list, and any exception from that call is
                        // caught below.
                        if (_helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper_.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Vector2>), false, false)) 
                        {
                            int index = _helper.GetInt32(false);
                            System.Collections.Generic.List<UnityEngine.Vector2> points = (System.Collections.Generic.List<UnityEngine.Vector2>)helper_.Get<System.Collections.Generic.List<UnityEngine.Vector2>>(false);
                            
                                // The int result goes back to JS as a number.
                                int __gen_ret = gen_to_be_invoked.GetPath( index,  points );
                                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                                
                            } 
                            else 
                            {
                                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetPath");
                            }
                            return;
                        }
                        // Reached when paramLen is neither one nor two. For example, GetPath() has
                        // paramLen 0 and ends here.
                        Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetPath");
                    
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Accepts only two arguments, an index and either a Vector2 array or a
        /// List&lt;Vector2&gt;, and tries the two argument shapes in turn.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void M_SetPath(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
			    UnityEngine.PolygonCollider2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PolygonCollider2D);
            
			    
                    if(paramLen == 2)
                    {
                        Puerts.ArgumentHelper _helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        
                        // The array shape is tested first. Both tests list null or undefined for
                        // argument 1, so a call such as SetPath(0, null) takes this array overload
                        // and passes a null Vector2 array.
                        if (_helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2[]), false, false)) 
                        {
                            int index = _helper.GetInt32(false);
                            UnityEngine.Vector2[] points = (UnityEngine.Vector2[])helper_1.Get<UnityEngine.Vector2[]>(false);
                            
                            gen_to_be_invoked.SetPath( index, points );
                            
                            // Returning here keeps the list test and the error below from running
                            // after a successful array call.
                            return;
                        }
                        // Reached only when the array test fails, as when argument 1 is a native
                        // List<Vector2>.
                        if (_helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Vector2>), false, false)) 
                        {
                            int index = _helper.GetInt32(false);
                            System.Collections.Generic.List<UnityEngine.Vector2> points = (System.Collections.Generic.List<UnityEngine.Vector2>)helper_1.Get<System.Collections.Generic.List<UnityEngine.Vector2>>(false);
                            
                            gen_to_be_invoked.SetPath( index, points );
                            
                            return;
                        }
                    }
                    // Reached for any count other than two, and for two arguments that match
                    // neither shape.
                    Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetPath");
                    
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Chooses among three overloads by paramLen: (sides), (sides, radius) and (sides, center,
        /// radius). For example, CreatePrimitive(6) calls CreatePrimitive(6), and a fourth argument
        /// makes the call fall through to the final throw.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void M_CreatePrimitive(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
			    UnityEngine.PolygonCollider2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PolygonCollider2D);
            
			    
                    // As in GetPath, the else and the return belong to this one-argument block, so
                    // a non-number first argument ends here.
                    if(paramLen == 1)
                    {
                        Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        
                        if (helper.IsMatch(Puerts.JsValueType.Number, null, false, false)) 
                        {
                            int sides = helper.GetInt32(false);
                            
                            gen_to_be_invoked.CreatePrimitive( sides );
                            
                            } 
                            else 
                            {
                                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to CreatePrimitive");
                            }
                            return;
                        }
                        if(paramLen == 2)
                        {
                            Puerts.ArgumentHelper _helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            Puerts.ArgumentHelper helper_ = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        
                        // NullOrUndefined is not among the accepted types for the Vector2
                        // argument, unlike in the GetPath and SetPath list checks, so the second
                        // argument has to be a native Vector2 object.
                        if (_helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper_.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) 
                        {
                            int sides = _helper.GetInt32(false);
                            UnityEngine.Vector2 radius = (UnityEngine.Vector2)helper_.Get<UnityEngine.Vector2>(false);
                            
                            // With two arguments the Vector2 is passed as radius, not as center;
                            // supplying a center takes all three arguments.
                            gen_to_be_invoked.CreatePrimitive( sides, radius );
                            
                            } 
                            else 
                            {
                                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to CreatePrimitive");
                            }
                            return;
                        }
                        if(paramLen == 3)
                        {
                            Puerts.ArgumentHelper _helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            Puerts.ArgumentHelper helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                            Puerts.ArgumentHelper helper_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        
                        // All three tests must pass. Argument positions 0, 1 and 2 map to sides,
                        // center and radius in that order.
                        if (_helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper_1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper_2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false)) 
                        {
                            int sides = _helper.GetInt32(false);
                            UnityEngine.Vector2 center = (UnityEngine.Vector2)helper_1.Get<UnityEngine.Vector2>(false);
                            UnityEngine.Vector2 radius = (UnityEngine.Vector2)helper_2.Get<UnityEngine.Vector2>(false);
                            
                            gen_to_be_invoked.CreatePrimitive( sides, center, radius );
                            
                            } 
                            else 
                            {
                                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to CreatePrimitive");
                            }
                            return;
                        }
                        // Reached when paramLen is not 1, 2 or 3.
                        Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to CreatePrimitive");
                    
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns autoTiling through ReturnBoolean, so JS receives a boolean rather than a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void G_autoTiling(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                bool __ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PolygonCollider2D).autoTiling;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		/// <summary>
		/// Stores argument 0, read as a boolean by GetBoolean, into autoTiling.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void S_autoTiling(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
	            UnityEngine.PolygonCollider2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PolygonCollider2D);
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);  
                gen_to_be_invoked.autoTiling = helper.GetBoolean(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Converts the points array to a JS value with ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void G_points(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Vector2[] __ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PolygonCollider2D).points;
                Puerts.ResultHelper.Set((int)data, isolate, info, __ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		/// <summary>
		/// Unlike SetPath, this setter runs no IsMatch test. It converts argument 0 straight to a
		/// Vector2 array, and any exception goes to the catch.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void S_points(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
	            UnityEngine.PolygonCollider2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PolygonCollider2D);
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);  
                gen_to_be_invoked.points = helper.Get<UnityEngine.Vector2[]>(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Returns pathCount to JS as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void G_pathCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                int __ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PolygonCollider2D).pathCount;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __ret);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

		/// <summary>
		/// Assigns pathCount from argument 0, read as an Int32, with no type test beforehand.
		/// </summary>
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		static void S_pathCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
		    try {
	            UnityEngine.PolygonCollider2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.PolygonCollider2D);
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);  
                gen_to_be_invoked.pathCount = helper.GetInt32(false);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Builds a new registration record on each call. Each method name maps to a single
        /// callback with IsStatic set to false, which is why GetPath, SetPath and CreatePrimitive
        /// choose among their overloads themselves by paramLen and IsMatch. The property entries
        /// pair each getter with its setter under the name JS uses.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                    {new Puerts.MethodKey {Name = "GetTotalPointCount", IsStatic = false}, M_GetTotalPointCount},
                    {new Puerts.MethodKey {Name = "GetPath", IsStatic = false}, M_GetPath},
                    {new Puerts.MethodKey {Name = "SetPath", IsStatic = false}, M_SetPath},
                    {new Puerts.MethodKey {Name = "CreatePrimitive", IsStatic = false}, M_CreatePrimitive},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"autoTiling", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_autoTiling, Setter = S_autoTiling } },
                    {"points", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_points, Setter = S_points } },
                    {"pathCount", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_pathCount, Setter = S_pathCount } },
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };            
        }
    }
}
