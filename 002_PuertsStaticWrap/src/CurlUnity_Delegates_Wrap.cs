/*
 * Registers CurlUnity.Delegates with Puerts with no methods, no properties and no lazy members.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;

    public static class CurlUnity_Delegates_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // A script construction attempt always receives a zero object pointer, and no
            // exception is raised.
            return System.IntPtr.Zero;
        }
        
		
		
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
		    return new Puerts.TypeRegisterInfo()
			{
				BlittableCopy = false,
			    Constructor = Constructor,
			    Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
			    {
			    },
			    Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
			    {
			    },
			    LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
			    {
			    }
		    };
		}
	}
}
