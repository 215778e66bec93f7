/*
 * Exposes the static UnityEngine.Snapping.Snap overloads to JavaScript through Puerts. Scripts
 * pass untyped arguments, so F_Snap picks a C# overload at run time by argument count and by
 * testing each argument's script type with IsMatch. It then converts the arguments and returns the
 * snapped value. GetRegisterInfo registers Snap as a static method and supplies a constructor that
 * produces no object.
 */
using System;
using Puerts;
using System.Collections.Generic;
using UnityEngine;

namespace PuertsStaticWrap
{
    public static class UnityEngine_Snapping_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // Creates nothing and reports no error; the zero pointer is returned for every call,
            // whatever the arguments.
            return IntPtr.Zero;
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_Snap(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Overloads are tried in a fixed order and the first match wins: for two
                // arguments, a number pair, then a Vector2 pair, then a Vector3 pair.
                if (paramLen == 2)
                {
					var helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // For example, Snap(2.3, 0.5) passes both Number checks and takes this branch,
                    // while Snap(vector2, vector3) matches none of the three pairs and falls
                    // through to the invalid-arguments error.
                    if (helper.IsMatch(JsValueType.Number, null, false, false) && helper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        float value = helper.GetFloat(false);
                        float grid = helper1.GetFloat(false);
                        float __gen_ret = UnityEngine.Snapping.Snap( value, grid );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                        return;
                    }
                    else if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false) && helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector2), false, false))
                    {
                        UnityEngine.Vector2 v = helper.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 grid = helper1.Get<UnityEngine.Vector2>(false);
                        UnityEngine.Vector2 __gen_ret = UnityEngine.Snapping.Snap( v, grid );
                        // Vector results come back through ResultHelper.Set rather than
                        // ReturnNumber, since the result is an object, not a number.
                        Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, __gen_ret);
                        return;
                    }
                    else if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false))
                    {
                        UnityEngine.Vector3 v = helper.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 grid = helper1.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 __gen_ret = UnityEngine.Snapping.Snap( v, grid );
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __gen_ret);
                        return;
                    }
                }
                // The three-argument form accepts only Vector3, Vector3, number; any other
                // combination skips to the error below.
                if (paramLen == 3)
                {
					var helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
					var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (helper.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && helper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && helper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3 value = helper.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 gridPoint = helper1.Get<UnityEngine.Vector3>(false);
                        // The axis argument is read as a byte and cast to SnapAxis, so the script
                        // passes the enum's numeric value.
                        UnityEngine.SnapAxis snapAxis = (UnityEngine.SnapAxis)helper2.GetByte(false);
                        UnityEngine.Vector3 __gen_ret = UnityEngine.Snapping.Snap( value, gridPoint, snapAxis );
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __gen_ret);
                        return;
                    }
                }
                // Reached when no branch returned, either because paramLen is not 2 or 3 or
                // because the argument types matched no overload; it is the last statement, so the
                // method ends right after reporting it.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to Snap");
            }
            catch (System.Exception __gen_e)
            {
                // Exceptions thrown by the conversions or by Snap itself are reported separately
                // here, with the C# message and stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Registers only Snap, as a static method keyed by name; all overloads share this one
        /// entry and are told apart inside F_Snap.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
	                {
                        new Puerts.MethodKey {Name = "Snap", IsStatic = true},
                        F_Snap
                    },
	                
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                },
		        LazyMembers = new List<LazyMemberRegisterInfo>()
                {
			        
                },
            };
        }
    }
}
