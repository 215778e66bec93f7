/*
 * Lets Puerts scripts create UnityEngine.HideInInspector instances. The type exposes only its
 * parameterless constructor and no methods or properties to script.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_HideInInspector_Wrap
    {
        
        /// <summary>
        /// Takes no arguments and never reads paramLen, so anything the script passes is ignored.
        /// The new attribute is registered through GetObjectPtr and its pointer returned, or
        /// IntPtr.Zero once an exception has been raised in the engine.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                
                    
                var obj = new UnityEngine.HideInInspector();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.HideInInspector), obj);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        
		/// <summary>
		/// The empty Methods and Properties dictionaries leave construction as the only operation
		/// available from script.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return  new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                },
				LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>()
			};
        }
    }
}
