/*
 * Exposes Dropdown.OptionDataList to scripts through Puerts as a parameterless constructor plus
 * one instance property, options, which is read and written through getter and setter callbacks.
 * Each callback finds the C# object from the self pointer, using data cast to int. Any C#
 * exception is turned into a script exception carrying its message and stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_UI_Dropdown_OptionDataList_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
				UnityEngine.UI.Dropdown.OptionDataList res = new UnityEngine.UI.Dropdown.OptionDataList();
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.UI.Dropdown.OptionDataList), res);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_options(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                // If self does not resolve to an OptionDataList, the as cast gives null and the
                // property access throws, which the catch then reports to the script.
                System.Collections.Generic.List<UnityEngine.UI.Dropdown.OptionData> XXX_res = (Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown.OptionDataList).options;
                ResultHelper.Set((int)data, isolate, info, XXX_res);
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_options(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Dropdown.OptionDataList XXX_obj = Utils.GetSelf((int)data, self) as UnityEngine.UI.Dropdown.OptionDataList;
                // Index 0 is the value assigned on the script side.
                ArgumentHelper XX_ArgHelper = new ArgumentHelper((int)data, isolate, info, 0);
                
                // The whole options list is replaced by the converted argument, and a null self
                // object makes this line throw into the catch block.
                XXX_obj.options = XX_ArgHelper.Get<System.Collections.Generic.List<UnityEngine.UI.Dropdown.OptionData>>(false);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>(), 
                Properties = new Dictionary<string, PropertyRegisterInfo>() {
						{
						    "options", new PropertyRegisterInfo() {
							    IsStatic = false,
								Getter = G_options,
								Setter = S_options
						    }
						},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>(){}
            };
        }
    }
}
