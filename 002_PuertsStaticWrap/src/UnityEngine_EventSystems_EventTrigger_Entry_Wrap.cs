/*
 * Exposes UnityEngine.EventSystems.EventTrigger.Entry to the Puerts script runtime as a
 * constructible object with two read-write properties and no methods. The constructor callback
 * creates a fresh Entry and returns the pointer from Puerts.Utils.GetObjectPtr. The property
 * callbacks resolve their target from self through GetSelf. GetRegisterInfo ties the script names
 * eventID and callback to these getters and setters.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_EventSystems_EventTrigger_Entry_Wrap
    {
        /// <summary>
        /// Ignores paramLen and any arguments: each script construction yields a new default Entry.
        /// The zero pointer at the end is reached only after an exception has been reported to the
        /// engine.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try {
                    
                    {
                        UnityEngine.EventSystems.EventTrigger.Entry gen_ret = new UnityEngine.EventSystems.EventTrigger.Entry();
                        
                        // Returns the pointer GetObjectPtr produces for the new object, under the
                        // type EventTrigger.Entry.
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.EventSystems.EventTrigger.Entry), gen_ret);
                    }
                    
                
            } catch (System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_eventID(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventTrigger.Entry gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger.Entry;
                // The enum crosses to script as its int value. For example, an eventID whose
                // underlying value is 4 reads as the number 4.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_to_be_invoked.eventID);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_eventID(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventTrigger.Entry gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger.Entry;
                Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The reverse cast accepts any int. C# does not check that the value names a
                // defined EventTriggerType member, so an out-of-range number is stored as given.
                gen_to_be_invoked.eventID = (UnityEngine.EventSystems.EventTriggerType)gen_helper_0.GetInt32(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_callback(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventTrigger.Entry gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger.Entry;
                // callback is a TriggerEvent object, so it goes through ResultHelper.Set rather
                // than a numeric return.
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.callback);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_callback(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.EventSystems.EventTrigger.Entry gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.EventSystems.EventTrigger.Entry;
                Puerts.ArgumentHelper gen_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Replaces the whole TriggerEvent with the object read from slot 0; no paramLen or
                // IsMatch check comes first.
                gen_to_be_invoked.callback = gen_helper_0.Get<UnityEngine.EventSystems.EventTrigger.TriggerEvent>(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
		
		
		/// <summary>
		/// Methods is empty, so script sees no methods on Entry through this table. Both properties
		/// register a getter and a setter, and LazyMembers adds nothing.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
					{"eventID", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_eventID, Setter = S_eventID}}, 
					{"callback", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_callback, Setter = S_callback}}, 
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>(){},
            };
        }
    }
}
