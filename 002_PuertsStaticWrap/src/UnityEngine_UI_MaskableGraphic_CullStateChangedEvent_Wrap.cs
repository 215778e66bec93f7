/*
 * Lets script code create the nested cull-state event type through the Puerts bridge. The
 * constructor callback ignores any arguments, builds a new instance and returns it as an object
 * pointer. GetRegisterInfo pairs that callback with empty method, property and lazy-member tables,
 * so construction is the only thing registered for this type.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
            {
                UnityEngine.UI.MaskableGraphic.CullStateChangedEvent gen_ret = new UnityEngine.UI.MaskableGraphic.CullStateChangedEvent();

                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.UI.MaskableGraphic.CullStateChangedEvent), gen_ret);
            }
            }
            catch (System.Exception gen_e)
            {
                // An exception thrown during construction becomes a script-side exception carrying
                // its message and stack trace. Control then falls through to return IntPtr.Zero
                // instead of an object pointer.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>{
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
