/*
 * Exposes UnityEngine.BoundingSphere to JavaScript through Puerts. A constructor callback picks an
 * overload by argument count and types, and getter and setter callbacks read or write the position
 * and radius fields on the instance passed as self. GetRegisterInfo gathers these callbacks into
 * the type's registration record. Each callback catches C# exceptions and rethrows them into the
 * JavaScript isolate.
 */
using System;
using System.Collections.Generic;
using Puerts;


namespace PuertsStaticWrap
{
    public static class UnityEngine_BoundingSphere_Wrap
    {
        /// <summary>
        /// Overloads are tried in order: two arguments (a Vector3 object, then a number), then one
        /// Vector4 object, then none. So new BoundingSphere(v3, 2) takes the first branch and new
        /// BoundingSphere() takes the third; any other shape raises a JS error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                if (paramLen == 2
                    && new ArgumentHelper((int)data, isolate, info, 0).IsMatch(Puerts.JsValueType.InstanceObject, typeof(UnityEngine.Vector3), false, false)
                    && new ArgumentHelper((int)data, isolate, info, 1).IsMatch(Puerts.JsValueType.Number, null, false, false))
                {
                    
                        // The checks above only test the arguments; the values are fetched with
                        // fresh helpers once the whole signature has matched.
                        UnityEngine.Vector3 _center_p0 = new ArgumentHelper((int)data, isolate, info, 0).Get<UnityEngine.Vector3>(false);
                        float _radius_p1 = new ArgumentHelper((int)data, isolate, info, 1).GetFloat(false);
                        
                        var gen_ret = new UnityEngine.BoundingSphere(_center_p0, _radius_p1);
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.BoundingSphere), gen_ret);
                    
                }
                if (paramLen == 1
                    && new ArgumentHelper((int)data, isolate, info, 0).IsMatch(Puerts.JsValueType.InstanceObject, typeof(UnityEngine.Vector4), false, false))
                {
                    
                        UnityEngine.Vector4 _v_p0 = new ArgumentHelper((int)data, isolate, info, 0).Get<UnityEngine.Vector4>(false);
                        
                        var gen_ret = new UnityEngine.BoundingSphere(_v_p0);
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.BoundingSphere), gen_ret);
                    
                }
                if (paramLen == 0)
                {
                    // With no arguments, the struct's default value is wrapped, so both center and
                    // radius are zero.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.BoundingSphere), new UnityEngine.BoundingSphere());
                }
                // Reached when no branch matched; after the JS error is raised, execution
                // continues to the zero-pointer return below.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.BoundingSphere constructor");
            }
            catch (Exception e)
            {
                // Message and stack trace are joined into one string, so the JS side sees where
                // the C# failure came from.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Only reached after an error was thrown into JS; a zero pointer is returned in place
            // of an object.
            return IntPtr.Zero;
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_position(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The Vector3 result goes through ResultHelper.Set, while radius below is returned
                // as a plain number.
                UnityEngine.Vector3 gen_ret = ((UnityEngine.BoundingSphere)Puerts.Utils.GetSelf((int)data, self)).position;
                Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
                
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_position(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // BoundingSphere is a struct, so this cast yields a copy; the assignment changes
                // only that copy. SetSelf then writes it back into the object held by self, and
                // without it the new position would be lost.
                var gen_to_be_invoked = (UnityEngine.BoundingSphere)Puerts.Utils.GetSelf((int)data, self);
                
                
                gen_to_be_invoked.position = new ArgumentHelper((int)data, isolate, info, 0).Get<UnityEngine.Vector3>(false);
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_radius(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = ((UnityEngine.BoundingSphere)Puerts.Utils.GetSelf((int)data, self)).radius;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
                
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_radius(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // Uses the same copy, modify, write-back steps as S_position, with the value read
                // as a float.
                var gen_to_be_invoked = (UnityEngine.BoundingSphere)Puerts.Utils.GetSelf((int)data, self);
                
                
                gen_to_be_invoked.radius = new ArgumentHelper((int)data, isolate, info, 0).GetFloat(false);
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            } catch(Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
		
		/// <summary>
		/// BlittableCopy is off, and there are no methods and no lazy members. The two instance
		/// properties map to the getter and setter pairs above.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo() 
		{
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback> 
                {
                
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    { "position", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_position, Setter = S_position} },
                    { "radius", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_radius, Setter = S_radius} },
                },
                
                LazyMembers = new List<LazyMemberRegisterInfo> 
                {
                }
            };
        }
        
		
		
    }
}
