/*
 * Exposes UnityEngine.MeshCollider to a V8 script engine through Puerts. It provides a constructor
 * callback and getter/setter callbacks for the sharedMesh, convex and cookingOptions instance
 * properties, which GetRegisterInfo gathers into one TypeRegisterInfo. Each accessor turns the
 * script-side self pointer back into the C# collider, then either writes a result into info or
 * reads argument 0 from it. Any C# exception raised inside a callback is caught and rethrown into
 * the script as a message with the stack trace. No state is kept between calls, and the same data
 * value, narrowed to int, goes to every Puerts helper.
 */
using System;
using System.Collections.Generic;
using Puerts;
namespace PuertsStaticWrap
{
    public static class UnityEngine_MeshCollider_Wrap
    {
        /// <summary>
        /// Ignores paramLen and any arguments, builds a MeshCollider with no arguments, and returns
        /// the pointer that GetObjectPtr produces for it. On an exception, the error is raised in
        /// the script and IntPtr.Zero is returned instead.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                var result = new UnityEngine.MeshCollider();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.MeshCollider), result);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_sharedMesh(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The as cast yields null when self does not resolve to a MeshCollider. The member
                // access after it then throws NullReferenceException, which the catch turns into a
                // script exception; every accessor below follows this pattern.
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.MeshCollider;
                var result = __obj.sharedMesh;
                // Mesh is a reference type, so it goes through ResultHelper.Set rather than a
                // primitive return helper, and it may be null here.
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            } 
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_sharedMesh(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.MeshCollider;
                // Index 0 is the assigned value; the setter never looks at paramLen.
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __obj.sharedMesh = __argHelper.Get<UnityEngine.Mesh>(false);
            } 
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate,"c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_convex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.MeshCollider;
                var result = __obj.convex;
                // A C# bool maps straight to a script boolean, so no helper object is needed.
                PuertsDLL.ReturnBoolean(isolate, info, result);
            } 
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_convex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.MeshCollider;
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __obj.convex = __argHelper.GetBoolean(false);
            } 
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate,"c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_cookingOptions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.MeshCollider;
                var result = __obj.cookingOptions;
                // Script numbers are doubles, so the enum is widened to double; for example, an
                // underlying option value of 2 reaches the script as 2.
                PuertsDLL.ReturnNumber(isolate, info, (double)result);
            } 
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_cookingOptions(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.MeshCollider;
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // This reverses the getter: the script number is read as Int32 and cast to
                // MeshColliderCookingOptions. A C# enum cast accepts any integer, so a value
                // matching no named option is stored as it is.
                __obj.cookingOptions = (UnityEngine.MeshColliderCookingOptions)__argHelper.GetInt32(false);
            } 
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate,"c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Registers no methods and no lazy members, only three instance properties (IsStatic
        /// false). Each property is keyed by its name and pairs the getter and setter defined
        /// above.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"sharedMesh", new PropertyRegisterInfo(){IsStatic = false, Getter = G_sharedMesh, Setter = S_sharedMesh}},
                    {"convex", new PropertyRegisterInfo(){IsStatic = false, Getter = G_convex, Setter = S_convex}},
                    {"cookingOptions", new PropertyRegisterInfo(){IsStatic = false, Getter = G_cookingOptions, Setter = S_cookingOptions}},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
