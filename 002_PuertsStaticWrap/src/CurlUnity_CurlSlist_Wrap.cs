/*
 * Exposes CurlUnity.CurlSlist to scripts through Puerts. Scripts can construct it from a native
 * handle, append strings, read the strings back as a List<string> and dispose it. GetRegisterInfo
 * maps the three method names to the callbacks here. Each callback recovers the CurlSlist from the
 * receiver, forwards the call and reports any C# exception to the script.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;

    public static class CurlUnity_CurlSlist_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // Unlike the CurlShare constructor, this one checks neither the argument count nor
                // the type. Argument 0 is read as an IntPtr whatever was passed, and any exception
                // thrown is reported through the catch.
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var obj = new CurlUnity.CurlSlist(argHelper0.Get<System.IntPtr>(false));
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(CurlUnity.CurlSlist), obj);
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Zero object pointer returned after a reported exception.
            return System.IntPtr.Zero;
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Dispose(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                // If the receiver is not a CurlSlist, the as-cast gives null and the call throws
                // into the catch.
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as CurlUnity.CurlSlist);
                
                
                    gen_to_be_invoked.Dispose(  );
                    
                
                
            } catch(Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetStrings(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as CurlUnity.CurlSlist);
                
                    
                    
                    var gen_ret = gen_to_be_invoked.GetStrings(  );
                    // The returned list is passed to ResultHelper.Set, which writes it as the
                    // call's return value.
                    Puerts.ResultHelper.Set<List<string>>((int)data, isolate, info, gen_ret);
                    
            
            } catch(Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Append(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as CurlUnity.CurlSlist);
                
                    
                    // No count check is made: argument 0 is read as a string and passed to Append.
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    string arg0 = argHelper0.GetString(false); // str
                    
                    gen_to_be_invoked.Append( arg0 );
                    
                
                
            } catch(Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
        }
        
		
		
		/// <summary>
		/// Registers the constructor and the three instance methods, with op_Explicit only as a
		/// lazy static entry, as in the CurlShare table.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
		    return new Puerts.TypeRegisterInfo()
			{
				BlittableCopy = false,
			    Constructor = Constructor,
			    Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
			    {
				    {
						new Puerts.MethodKey {Name = "Dispose", IsStatic = false},
						M_Dispose
					},
					{
						new Puerts.MethodKey {Name = "GetStrings", IsStatic = false},
						M_GetStrings
					},
					{
						new Puerts.MethodKey {Name = "Append", IsStatic = false},
						M_Append
					},
			    },
			    Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
			    {
			    },
			    LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
			    {
					new Puerts.LazyMemberRegisterInfo
					{
						Name = "op_Explicit",
						IsStatic = true,
						Type = Puerts.LazyMemberType.Method,
						HasGetter = false,
						HasSetter = false,
					},
			    }
		    };
		}
	}
}
