/*
 * Gives Puerts scripts a constructor for JsAnimatorEvent and one instance method,
 * OnAnimationEvent, which takes a single string argument; the type exposes no properties.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;

    using UnityEngine;
    using Puerts;



    public static class JsAnimatorEvent_Wrap
    {
        /// <summary>
        /// Ignores script arguments and calls the parameterless constructor.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, Int64 data)
        {
            try
            {
                
                JsAnimatorEvent csObj = new JsAnimatorEvent();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(JsAnimatorEvent), csObj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_OnAnimationEvent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			// Resolves self, converts argument 0 with GetString and calls OnAnimationEvent; a
    			// failure anywhere, including self not resolving to a JsAnimatorEvent, becomes a
    			// script exception.
    			JsAnimatorEvent csSelf = Puerts.Utils.GetSelf((int)data, self) as JsAnimatorEvent;
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                csSelf.OnAnimationEvent(Argument0.GetString(false));
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Registers the constructor and OnAnimationEvent as a non-static method, with empty
        /// property and lazy-member tables.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback> 
                {
                    {new MethodKey {Name = "OnAnimationEvent", IsStatic = false}, M_OnAnimationEvent},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                },
                LazyMembers = new List<LazyMemberRegisterInfo>{
                },
            };
        }
    }
}
