/*
 * Exposes the Dropdown.DropdownEvent type to scripts through Puerts, registering only a
 * parameterless constructor and no methods, properties or lazy members.
 */
using System;
using Puerts;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_UI_Dropdown_DropdownEvent_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
				UnityEngine.UI.Dropdown.DropdownEvent res = new UnityEngine.UI.Dropdown.DropdownEvent();
                // The data value, cast to int, goes to GetObjectPtr along with the new instance,
                // and the returned pointer is what the script side receives.
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.UI.Dropdown.DropdownEvent), res);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // This line is reached only after the exception has been passed to the script engine,
            // and the zero pointer means no object was made.
            return IntPtr.Zero;
        }
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>(),
                Properties = new Dictionary<string, PropertyRegisterInfo>(),
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
        }
    }
}
