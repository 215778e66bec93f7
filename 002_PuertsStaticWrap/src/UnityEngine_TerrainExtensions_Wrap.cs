/*
 * Exposes both UnityEngine.TerrainExtensions.UpdateGIMaterials overloads to JavaScript under
 * Puerts. The constructor callback builds nothing, and GetRegisterInfo registers a single static
 * method. That method's callback picks an overload by argument count and JS argument types before
 * calling into Unity.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    
    
    public static class UnityEngine_TerrainExtensions_Wrap
    {
        
        /// <summary>
        /// Using `new` on this type from JS yields no object: the callback returns a zero pointer
        /// without creating anything and without raising an exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Dispatches on paramLen first and then checks each argument's JS type. A call such as
        /// UpdateGIMaterials(terrain) takes the first branch, and UpdateGIMaterials(terrain, 0, 0,
        /// 64, 64) takes the second. Two, three or four arguments, or a matching count with a wrong
        /// type, fall through to the invalid-arguments error.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_UpdateGIMaterials(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Accepts null or undefined as well as a native object of type Terrain, so a
                    // null or undefined first argument also passes this check.
                    if (gen_helper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Terrain), false, false))
                    {
                        UnityEngine.TerrainExtensions.UpdateGIMaterials(gen_helper.Get<UnityEngine.Terrain>(false));
                        return;
                    }
                }
                if (paramLen == 5)
                {
                    // All five helpers are created before any check so that the combined condition
                    // below can test them in one expression.
                    Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper gen_helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    // The four trailing arguments must each be a JS number. Because &&
                    // short-circuits, the remaining checks are skipped once one fails, for example
                    // when the second argument is a string.
                    if (gen_helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Terrain), false, false) && gen_helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper3.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper4.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Terrain _terrain = gen_helper0.Get<UnityEngine.Terrain>(false);
                        // Reads the four numbers as Int32 values, which become the x, y, width and
                        // height arguments of the Unity call.
                        int _x = gen_helper1.GetInt32(false);
                        int _y = gen_helper2.GetInt32(false);
                        int _width = gen_helper3.GetInt32(false);
                        int _height = gen_helper4.GetInt32(false);
                        UnityEngine.TerrainExtensions.UpdateGIMaterials(_terrain, _x, _y, _width, _height);
                        return;
                    }
                }
                // Reached when neither branch returned. This raises the JS error from inside the
                // try with its own message, not the "c# exception:" format.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UpdateGIMaterials");
            }
            catch (System.Exception gen_e)
            {
                // Any C# exception from argument conversion or from Unity itself is turned into a
                // JS exception that carries its message and stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // A MethodKey with IsStatic true exposes UpdateGIMaterials on the type itself, so JS
            // calls it as a static function, and both overloads share this one callback.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "UpdateGIMaterials", IsStatic = true}, F_UpdateGIMaterials},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
            return info;
        }
    }
}
