/*
 * Exposes InputSimulator to Puerts scripts with a parameterless constructor and one method,
 * ClickAt. ClickAt is called here with one C# shape, two floats and two delegates, and the wrapper
 * lets scripts pass two, three or four arguments, filling any delegate the script leaves out with
 * null.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;

    using UnityEngine;
    using Puerts;



    public static class InputSimulator_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, Int64 data)
        {
            try
            {
                
                InputSimulator csObj = new InputSimulator();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(InputSimulator), csObj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Chooses a branch by exact argument count plus per-argument type checks, trying four,
        /// then three, then two arguments. For example ClickAt(10, 20, f) matches only the
        /// three-argument branch and sends null for the penetrate check, while ClickAt(10, 20, f,
        /// 'x') fails the fourth check and, having four arguments, matches no other branch.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_ClickAt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			InputSimulator csSelf = Puerts.Utils.GetSelf((int)data, self) as InputSimulator;
                // The delegate slots accept null or undefined, a native object or a script
                // function, checked against DelegateClickCheck and DelegatePenetrateCheck.
                if (paramLen == 4
                    && new ArgumentHelper((int)data, isolate, info, 0).IsMatch(JsValueType.Number, null, false, false)
                    && new ArgumentHelper((int)data, isolate, info, 1).IsMatch(JsValueType.Number, null, false, false)
                    && new ArgumentHelper((int)data, isolate, info, 2).IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(DelegateClickCheck), false, false)
                    && new ArgumentHelper((int)data, isolate, info, 3).IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(DelegatePenetrateCheck), false, false))
                {
                    ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper Argument1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper Argument2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper Argument3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // Coordinates are read with GetFloat, so script numbers become
                    // single-precision floats before the click is placed.
                    csSelf.ClickAt(Argument0.GetFloat(false), Argument1.GetFloat(false), Argument2.Get<DelegateClickCheck>(false), Argument3.Get<DelegatePenetrateCheck>(false));
                    // Returning right after the call keeps the later branches and the error at the
                    // end from running.
                    return;
                }
                
                if (paramLen == 3
                    && new ArgumentHelper((int)data, isolate, info, 0).IsMatch(JsValueType.Number, null, false, false)
                    && new ArgumentHelper((int)data, isolate, info, 1).IsMatch(JsValueType.Number, null, false, false)
                    && new ArgumentHelper((int)data, isolate, info, 2).IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(DelegateClickCheck), false, false))
                {
                    ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper Argument1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper Argument2 = new ArgumentHelper((int)data, isolate, info, 2);
                    csSelf.ClickAt(Argument0.GetFloat(false), Argument1.GetFloat(false), Argument2.Get<DelegateClickCheck>(false), null);
                    return;
                }
                
                if (paramLen == 2
                    && new ArgumentHelper((int)data, isolate, info, 0).IsMatch(JsValueType.Number, null, false, false)
                    && new ArgumentHelper((int)data, isolate, info, 1).IsMatch(JsValueType.Number, null, false, false))
                {
                    ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper Argument1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // With only coordinates given, both delegate parameters are passed as null.
                    csSelf.ClickAt(Argument0.GetFloat(false), Argument1.GetFloat(false), null, null);
                    return;
                }
                
                // No branch matched, for instance one argument or a non-number coordinate; this
                // raises a script error directly rather than through the catch.
                PuertsDLL.ThrowException(isolate, "invalid arguments to ClickAt");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Registers ClickAt once under its name; choosing among the argument counts happens inside
        /// M_ClickAt, not in the registration table.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback> 
                {
                    {new MethodKey {Name = "ClickAt", IsStatic = false}, M_ClickAt},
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
