/*
 * Lets Puerts scripts construct UnityEngine.HeaderAttribute from a string and read its header
 * field back. GetRegisterInfo registers the constructor and a getter-only header property, with no
 * methods.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_HeaderAttribute_Wrap
    {
        
        /// <summary>
        /// Reads the header text from the first script argument, builds the attribute, and returns
        /// the pointer GetObjectPtr yields for it under the HeaderAttribute type. paramLen is never
        /// checked, so extra arguments are ignored. On any exception the error is raised in the
        /// script engine and IntPtr.Zero is returned instead.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                
				Puerts.ArgumentHelper puer_arghelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				string header = puer_arghelper.GetString(false);
                
                    
                var obj = new UnityEngine.HeaderAttribute(header);
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.HeaderAttribute), obj);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, $"c# exception:{e.Message},stack:{e.StackTrace}");
            }
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Returns the stored header string. A receiver that is not a HeaderAttribute makes the
        /// as-cast null, so the access throws and the catch reports it to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_header(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HeaderAttribute).header;
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
		/// <summary>
		/// Registers only the constructor and the header getter; the empty Methods dictionary
		/// leaves no methods callable from script.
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
                    { 
                        "header", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_header,
                            Setter = null
                        }
                    },
                },
				LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>()
			};
        }
    }
}
