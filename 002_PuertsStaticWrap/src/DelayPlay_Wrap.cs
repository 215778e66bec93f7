/*
 * Binds DelayPlay for JavaScript with a constructor that creates a new instance and a delayTime
 * property whose getter and setter use the field on the object behind self. GetRegisterInfo lists
 * the property as an instance member, and each callback turns a C# exception into a JavaScript
 * error.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class DelayPlay_Wrap
    {
        /// <summary>
        /// Arguments are ignored: any paramLen creates a default DelayPlay and returns its handle.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                var obj = new DelayPlay();
                return Puerts.Utils.GetObjectPtr(data, typeof(DelayPlay), obj);
            }
            catch (Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
            return System.IntPtr.Zero;
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_delayTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The as cast yields null if self does not resolve to a DelayPlay. Reading
                // delayTime then throws NullReferenceException, which the catch reports to the
                // script.
                var gen_to_be_invoked = Puerts.Utils.GetSelf(data, self) as DelayPlay;
                var gen_ret = gen_to_be_invoked.delayTime;
                // ReturnNumber sends the value to JavaScript as a plain number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_delayTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf(data, self) as DelayPlay;
                var gen_helper1 = new Puerts.ArgumentHelper(data, isolate, info, 0);
                // DelayPlay is a reference type, as the as cast requires, so the assignment
                // changes the shared object and needs no SetSelf write-back, unlike the Color2
                // setters.
                gen_to_be_invoked.delayTime = gen_helper1.GetFloat(false);
            }
            catch (Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate,  "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        
		public static TypeRegisterInfo GetRegisterInfo()
        {   
			return new TypeRegisterInfo()
			{
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<MethodKey, V8FunctionCallback> () {
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>() {
					{ "delayTime", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_delayTime, Setter = S_delayTime } },
				},
				LazyMembers = new List<LazyMemberRegisterInfo>()
				{
				},
			};
        }
    }
}
