/*
 * Exposes MouseSimulator to scripts through a parameterless constructor and one instance method,
 * SendClickEvent, whose three overloads are chosen at call time. M_SendClickEvent picks the
 * overload by matching the script argument count first and then checking each argument's script
 * type. GetRegisterInfo registers that single dispatcher under the one method name.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    public static class MouseSimulator_Wrap
    {
        
        /// <summary>
        /// Creates a MouseSimulator and returns its native handle. On an exception it reports to
        /// the script and returns a zero handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                MouseSimulator gen_ret = new MouseSimulator();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(MouseSimulator), gen_ret);
            }
            catch (Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SendClickEvent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Resolved once before dispatch. If the script's this is not a MouseSimulator, the
                // as cast gives null and the overload call throws into the catch below.
                MouseSimulator gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self ) as MouseSimulator;
                
                
                // Overloads are tried from most to fewest arguments, and each branch runs only
                // when paramLen equals its count exactly. A call with five arguments, or one,
                // matches none.
                if (paramLen == 4)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // Both coordinates must be script numbers. The two delegate slots accept null,
                    // undefined, a native object or a script function, so passing null for a
                    // callback still selects this overload.
                    if(argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(DelegateClickCheck), false, false) && argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(DelegatePenetrateCheck), false, false))
                    {
                        // GetFloat narrows the script number to single precision before it reaches
                        // SendClickEvent.
                        System.Single _x = argHelper0.GetFloat(false);
                        System.Single _y = argHelper1.GetFloat(false);
                        DelegateClickCheck _clickcheck = argHelper2.Get<DelegateClickCheck>(false);
                        DelegatePenetrateCheck _penetratecheck = argHelper3.Get<DelegatePenetrateCheck>(false);
                        
                        
                        gen_to_be_invoked.SendClickEvent( _x, _y, _clickcheck, _penetratecheck );
                        
                        
                        
                        return;
                    }
				}
                if (paramLen == 3)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    // Same tests as the four-argument branch without the penetrate check. For
                    // example, (10, 20, "x") has paramLen 3 but a string third argument, so it
                    // falls through to the error.
                    if(argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(DelegateClickCheck), false, false))
                    {
                        System.Single _x = argHelper0.GetFloat(false);
                        System.Single _y = argHelper1.GetFloat(false);
                        DelegateClickCheck _clickcheck = argHelper2.Get<DelegateClickCheck>(false);
                        
                        
                        gen_to_be_invoked.SendClickEvent( _x, _y, _clickcheck );
                        
                        
                        
                        return;
                    }
				}
                if (paramLen == 2)
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if(argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        System.Single _x = argHelper0.GetFloat(false);
                        System.Single _y = argHelper1.GetFloat(false);
                        
                        
                        // Example: SendClickEvent(10, 20) from script gives paramLen 2. Both
                        // arguments are numbers, so this overload runs with x = 10 and y = 20.
                        gen_to_be_invoked.SendClickEvent( _x, _y );
                        
                        
                        
                        return;
                    }
				}
                
                // Reached when no branch returned, either because the count is not 2, 3 or 4 or
                // because an argument had the wrong type.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SendClickEvent");
            }
            catch (Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Registers only the instance dispatcher. There are no properties, so scripts see just the
        /// constructor and SendClickEvent.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            TypeRegisterInfo registerInfo = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey {Name = "SendClickEvent", IsStatic = false}, M_SendClickEvent},
                },
                
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
            return registerInfo;
        }
    }
}
