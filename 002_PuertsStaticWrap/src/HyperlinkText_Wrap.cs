/*
 * Lets Puerts script code create HyperlinkText, forward a pointer click to it, and read or replace
 * its jsOnHyperLinkClick delegate. The setter turns a script value into an Action<string>, so a
 * script function can be installed as the click handler on the C# side, and the getter hands the
 * stored delegate back through ResultHelper.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;

    using UnityEngine;
    using Puerts;
    using UnityEngine.EventSystems;



    public static class HyperlinkText_Wrap
    {
        /// <summary>
        /// Calls the parameterless constructor; script arguments are ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, Int64 data)
        {
            try
            {
                
                HyperlinkText csObj = new HyperlinkText();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(HyperlinkText), csObj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Converts argument 0 with Get&lt;PointerEventData&gt; and calls OnPointerClick with it,
        /// so a script can drive the click path with an event object it already holds.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnPointerClick(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			HyperlinkText csSelf = Puerts.Utils.GetSelf((int)data, self) as HyperlinkText;
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                csSelf.OnPointerClick(Argument0.Get<PointerEventData>(false));
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_jsOnHyperLinkClick(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			var csSelf = Puerts.Utils.GetSelf((int)data, self) as HyperlinkText;
                var result = csSelf.jsOnHyperLinkClick;
                // The delegate is not a primitive, so ResultHelper.Set converts it by its runtime
                // type instead of a typed Return call.
                ResultHelper.Set((int)data, isolate, info, result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_jsOnHyperLinkClick(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			HyperlinkText csSelf = Puerts.Utils.GetSelf((int)data, self) as HyperlinkText;
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Get<System.Action<string>> converts the script value into a C# delegate, letting
                // a script function receive the string the handler is invoked with.
                csSelf.jsOnHyperLinkClick = Argument0.Get<System.Action<string>>(false);
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Registers OnPointerClick as an instance method and jsOnHyperLinkClick as a read-write
        /// instance property.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback> 
                {
                    {new MethodKey {Name = "OnPointerClick", IsStatic = false}, M_OnPointerClick},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"jsOnHyperLinkClick", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_jsOnHyperLinkClick, Setter = S_jsOnHyperLinkClick}},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>{
                },
            };
        }
    }
}
