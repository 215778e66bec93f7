/*
 * Makes UniWebViewAuthenticationFlowLineOptional usable from the Puerts JavaScript runtime, with
 * only a no-argument constructor and a getter and setter for PKCESupport. GetRegisterInfo ties
 * those callbacks to the names script uses. Each callback finds the C# object from the native self
 * pointer and the environment index in data, and reports any C# exception to script as a
 * JavaScript exception.
 */
using System;
using Puerts;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace PuertsStaticWrap
{
    public static class UniWebViewAuthenticationFlowLineOptional_Wrap
    {
        /// <summary>
        /// Arguments from script are ignored; the parameterless constructor is always used.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                
                
                    var gen_ret = new UniWebViewAuthenticationFlowLineOptional();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebViewAuthenticationFlowLineOptional), gen_ret);
            } catch(Exception gen_e) {
                // Exceptions become JavaScript exceptions, and the zero pointer below is returned
                // only in that case.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        
        
        
        
        /// <summary>
        /// The enum leaves as a number: its int value is widened to double, so an underlying value
        /// of 2 reaches script as 2.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void G_PKCESupport(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    // A self that is not this type gives null from the cast, and the access that
                    // follows throws into the catch.
                    UniWebViewAuthenticationFlowLineOptional gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLineOptional;
                    
                    PuertsDLL.ReturnNumber(isolate, info, (double)(int)gen_to_be_invoked.PKCESupport);
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// Reads the new value as an int from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            static void S_PKCESupport(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UniWebViewAuthenticationFlowLineOptional gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UniWebViewAuthenticationFlowLineOptional;
                    
                        Puerts.ArgumentHelper helper_gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    // The cast to UniWebViewAuthenticationPKCE does not check range, so any int
                    // from script is stored, even one that names no enum member.
                    gen_to_be_invoked.PKCESupport = (UniWebViewAuthenticationPKCE)helper_gen_value.GetInt32(false);
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
		
		
		
		
	
        /// <summary>
        /// Registers the constructor and the single instance property; the Methods dictionary and
        /// LazyMembers list are empty, so nothing else on the type is exposed to script.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>(){
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>() {
                    
                    { "PKCESupport", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter=G_PKCESupport, Setter=S_PKCESupport} },
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
        
        

		
    }
}
