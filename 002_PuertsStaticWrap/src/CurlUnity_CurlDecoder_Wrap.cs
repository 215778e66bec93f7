/*
 * Lets Puerts scripts call two instance methods of CurlUnity.CurlDecoder, DecodeOutData and
 * DecodeInData. Each takes a CurlUnity.CurlEasy and returns a string. Both wrappers resolve the
 * decoder from self, convert script argument 0 with ArgumentHelper, call the method, and return
 * its string with ReturnString. Exceptions become script exceptions carrying the message and the
 * stack trace. The constructor callback creates no object.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class CurlUnity_CurlDecoder_Wrap
    {
        /// <summary>
        /// Returns IntPtr.Zero at once, without reading its arguments and without raising a script
        /// exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Script-callable DecodeOutData(easy). The CurlEasy from argument 0 is passed to the
        /// resolved decoder, and the returned string is handed back with ReturnString. If the call
        /// throws, no string is returned and the catch raises a script exception instead.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DecodeOutData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    CurlUnity.CurlDecoder gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as CurlUnity.CurlDecoder;
            
                
                {
                    // Argument index 0 is the CurlEasy the script passed; further arguments are
                    // not read.
                    Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
					
					CurlUnity.CurlEasy _easy;
					_easy = field_check.Get<CurlUnity.CurlEasy>(false);
				    
                    
                        
                        var gen_ret = gen_to_be_invoked.DecodeOutData( _easy );
                        PuertsDLL.ReturnString(isolate, info, gen_ret);
                        
                    
                    
                    
                    
                    
                }
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same path as M_DecodeOutData but calls DecodeInData on the decoder resolved from self
        /// and returns its string result.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_DecodeInData(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    CurlUnity.CurlDecoder gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as CurlUnity.CurlDecoder;
            
                
                {
                    Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
					
					CurlUnity.CurlEasy _easy;
					_easy = field_check.Get<CurlUnity.CurlEasy>(false);
				    
                    
                        
                        var gen_ret = gen_to_be_invoked.DecodeInData( _easy );
                        PuertsDLL.ReturnString(isolate, info, gen_ret);
                        
                    
                    
                    
                    
                    
                }
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
		/// <summary>
		/// Registers both decode methods as instance members under their C# names, with IsStatic =
		/// false because each wrapper resolves its target through GetSelf. Properties and
		/// LazyMembers are empty, and the constructor entry points at the callback that returns
		/// IntPtr.Zero.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
					
					{new MethodKey {Name = "DecodeOutData", IsStatic = false}, M_DecodeOutData},
					{new MethodKey {Name = "DecodeInData", IsStatic = false}, M_DecodeInData},
					
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
					#region Lazy
					
					#endregion
                }
            };
        }
    }
}
