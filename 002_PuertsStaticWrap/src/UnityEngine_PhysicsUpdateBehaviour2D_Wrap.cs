namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;

    public static class UnityEngine_PhysicsUpdateBehaviour2D_Wrap
    {
        /// <summary>
        /// Native callback the script engine invokes to construct a PhysicsUpdateBehaviour2D; it
        /// reads no script arguments and always uses the parameterless constructor.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.PhysicsUpdateBehaviour2D __cs_ret = new UnityEngine.PhysicsUpdateBehaviour2D();
                // The data value, narrowed to int, goes to GetObjectPtr with the type and new
                // instance to produce the pointer handed back to script.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.PhysicsUpdateBehaviour2D), __cs_ret);
            }
            catch (System.Exception __e)
            {
                // Any C# exception is raised in the isolate as a script error carrying its message
                // and stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
            // Reached only after an exception, so the caller gets a null pointer.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Supplies only the constructor; the method, property and lazy-member tables are empty and
        /// BlittableCopy is off.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo() 
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>{
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>{
                },
                LazyMembers = new List<LazyMemberRegisterInfo>{
                },
            };
        }
    }
}
