/*
 * Exposes UnityEngine.MeshFilter to V8 scripts through Puerts, with a parameterless constructor
 * callback and getter/setter callbacks for the sharedMesh and mesh instance properties, which
 * GetRegisterInfo gathers. Every accessor resolves the script self pointer to a MeshFilter and
 * moves a Mesh reference through ResultHelper.Set or ArgumentHelper.Get. Any C# exception is
 * converted into a script exception that carries the message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;
namespace PuertsStaticWrap
{
    public static class UnityEngine_MeshFilter_Wrap
    {
        /// <summary>
        /// Builds a MeshFilter no matter how many arguments the script passed. If that throws, the
        /// script gets an exception and the callback returns IntPtr.Zero.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                var result = new UnityEngine.MeshFilter();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.MeshFilter), result);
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
                // If self is not a MeshFilter, the as cast gives null and the next line throws
                // NullReferenceException into the catch.
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.MeshFilter;
                var result = __obj.sharedMesh;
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
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.MeshFilter;
                // The value being assigned is argument 0; a missing argument is left to
                // ArgumentHelper to handle.
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __obj.sharedMesh = __argHelper.Get<UnityEngine.Mesh>(false);
            } 
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate,"c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_mesh(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.MeshFilter;
                // In Unity, reading mesh, unlike sharedMesh, returns a mesh owned by this filter
                // and duplicates the shared one on first access, so this getter can allocate.
                var result = __obj.mesh;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            } 
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_mesh(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.MeshFilter;
                var __argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Uses the same conversion as S_sharedMesh but assigns through the mesh property.
                __obj.mesh = __argHelper.Get<UnityEngine.Mesh>(false);
            } 
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate,"c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The Methods and LazyMembers lists are empty. Both properties are registered as instance
        /// members, each with its own getter and setter.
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
                    {"mesh", new PropertyRegisterInfo(){IsStatic = false, Getter = G_mesh, Setter = S_mesh}},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
