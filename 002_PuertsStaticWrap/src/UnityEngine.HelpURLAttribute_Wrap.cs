/*
 * Exposes UnityEngine.HelpURLAttribute to Puerts scripts with the same shape as the
 * HeaderAttribute wrapper: scripts construct it from a URL string and read the URL property back.
 * Only the constructor and one getter are registered.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_HelpURLAttribute_Wrap
    {
        
        /// <summary>
        /// The first script argument is read as a string and passed unchanged to the attribute
        /// constructor. The new object is registered with GetObjectPtr and its pointer returned; if
        /// anything throws, the exception is raised in the engine and IntPtr.Zero is returned.
        /// Extra arguments are ignored because paramLen is never read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                
				Puerts.ArgumentHelper puer_arghelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				string url = puer_arghelper.GetString(false);
                
                    
                var obj = new UnityEngine.HelpURLAttribute(url);
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.HelpURLAttribute), obj);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, $"c# exception:{e.Message},stack:{e.StackTrace}");
            }
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Getter for URL. A receiver of the wrong type becomes null through the as-cast, and the
        /// resulting exception is reported to the script by the catch.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_URL(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                string gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.HelpURLAttribute).URL;
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
		/// <summary>
		/// Exposes the constructor and the URL getter only; URL has no setter, and Methods is
		/// empty.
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
                        "URL", new PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_URL,
                            Setter = null
                        }
                    },
                },
				LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>()
			};
        }
    }
}
