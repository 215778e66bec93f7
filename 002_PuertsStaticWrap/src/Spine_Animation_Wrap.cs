/*
 * Exposes the Spine.Animation class to JavaScript running under Puerts: static callbacks turn
 * script arguments into C# values, call the real constructor, method or property, and send the
 * result back to the script engine. GetRegisterInfo gathers these callbacks into one
 * TypeRegisterInfo, keyed by the member names that scripts use. Every callback follows the same
 * pattern. It resolves the target object from the self pointer, using the isolate id passed as the
 * trailing long. It reads each argument by position with ArgumentHelper. It turns any C# exception
 * into a script exception, so no managed exception crosses back into native code.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;

    // Spine.Animation
    public static class Spine_Animation_Wrap
    {
        /// <summary>
        /// Builds a new Spine.Animation only when exactly three arguments arrive: a name string, a
        /// timeline list and a float duration. The new object goes through Utils.GetObjectPtr so
        /// the script gets a handle tied to this isolate. With any other count, control falls
        /// through to return IntPtr.Zero, and no script exception is raised.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolateOrFrame, IntPtr infoOrArgs, int paramLen, long isolateId)
        {
            try
            {
                if (paramLen == 3)
                {
                    // Each ArgumentHelper is bound to one fixed index, so argument order here must
                    // match the Spine.Animation constructor's parameter order.
                    var Argument0 = new ArgumentHelper((int)isolateId, isolateOrFrame, infoOrArgs, 0);
                    var Argument1 = new ArgumentHelper((int)isolateId, isolateOrFrame, infoOrArgs, 1);
                    var Argument2 = new ArgumentHelper((int)isolateId, isolateOrFrame, infoOrArgs, 2);
                    var A0 = (System.String)Argument0.GetString(false);
                    var A1 = (Spine.ExposedList<Spine.Timeline>)Argument1.Get<Spine.ExposedList<Spine.Timeline>>(false);
                    var A2 = (System.Single)Argument2.GetFloat(false);
                    var result = new Spine.Animation(A0,A1,A2);
                    return Puerts.Utils.GetObjectPtr((int)isolateId, typeof(Spine.Animation), result);
                }
                
            }
            catch (Exception e)
            {
                // The message joins the exception text and its stack trace, so the script side
                // sees where the C# failure happened. Afterwards the method still returns
                // IntPtr.Zero.
                PuertsDLL.ThrowException(isolateOrFrame, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Replaces the animation's timelines with a list passed from script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetTimelines(IntPtr isolateOrFrame, IntPtr infoOrArgs, IntPtr self, int paramLen, long data)
        {
            try
            {
// The target object is looked up before the argument count is checked, so this lookup runs on
// every call, including calls with the wrong number of arguments.
var self_ = (Spine.Animation)Puerts.Utils.GetSelf((int)data, self);
                // With any count other than one, the method returns without calling SetTimelines
                // and without reporting an error, so the script just gets no value back.
                if (paramLen == 1)
                {
                    var Argument0 = new ArgumentHelper((int)data, isolateOrFrame, infoOrArgs, 0);
                    var A0 = (Spine.ExposedList<Spine.Timeline>)Argument0.Get<Spine.ExposedList<Spine.Timeline>>(false);
                    self_.SetTimelines(A0);
                    return;
                }
		}
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolateOrFrame, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Passes a script array of strings to HasTimeline and returns its bool result to the
        /// script through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_HasTimeline(IntPtr isolateOrFrame, IntPtr infoOrArgs, IntPtr self, int paramLen, long data)
        {
            try
            {
var self_ = (Spine.Animation)Puerts.Utils.GetSelf((int)data, self);
                if (paramLen == 1)
                {
                    var Argument0 = new ArgumentHelper((int)data, isolateOrFrame, infoOrArgs, 0);
                    var A0 = (System.String[])Argument0.Get<System.String[]>(false);
                    var resultInfo_ = self_.HasTimeline(A0);
                    PuertsDLL.ReturnBoolean(isolateOrFrame, infoOrArgs, resultInfo_);
                    return;
                }
		}
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolateOrFrame, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards a call to Apply only when all eight arguments are present. The arguments are
        /// the skeleton, two floats, a bool, an event list, a float and two enums, read in that
        /// positional order. A call with seven arguments does nothing.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Apply(IntPtr isolateOrFrame, IntPtr infoOrArgs, IntPtr self, int paramLen, long data)
        {
            try
            {
var self_ = (Spine.Animation)Puerts.Utils.GetSelf((int)data, self);
                if (paramLen == 8)
                {
                    var Argument0 = new ArgumentHelper((int)data, isolateOrFrame, infoOrArgs, 0);
                    var Argument1 = new ArgumentHelper((int)data, isolateOrFrame, infoOrArgs, 1);
                    var Argument2 = new ArgumentHelper((int)data, isolateOrFrame, infoOrArgs, 2);
                    var Argument3 = new ArgumentHelper((int)data, isolateOrFrame, infoOrArgs, 3);
                    var Argument4 = new ArgumentHelper((int)data, isolateOrFrame, infoOrArgs, 4);
                    var Argument5 = new ArgumentHelper((int)data, isolateOrFrame, infoOrArgs, 5);
                    var Argument6 = new ArgumentHelper((int)data, isolateOrFrame, infoOrArgs, 6);
                    var Argument7 = new ArgumentHelper((int)data, isolateOrFrame, infoOrArgs, 7);
                    var A0 = (Spine.Skeleton)Argument0.Get<Spine.Skeleton>(false);
                    System.Single A1 = (System.Single)Argument1.GetFloat(false);
                    System.Single A2 = (System.Single)Argument2.GetFloat(false);
                    var A3 = (System.Boolean)Argument3.GetBoolean(false);
                    var A4 = (Spine.ExposedList<Spine.Event>)Argument4.Get<Spine.ExposedList<Spine.Event>>(false);
                    System.Single A5 = (System.Single)Argument5.GetFloat(false);
                    // Both enums arrive as script numbers and are read as Int32 and cast. For
                    // example, passing 1 yields whichever member has value 1. The cast does not
                    // check that the number matches a defined member.
                    var A6 = (Spine.MixBlend)Argument6.GetInt32(false);
                    var A7 = (Spine.MixDirection)Argument7.GetInt32(false);
                    self_.Apply(A0,A1,A2,A3,A4,A5,A6,A7);
                    return;
                }
		}
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolateOrFrame, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Unlike the other methods, this one does not check paramLen. Any extra script arguments
        /// are ignored, and the string result is returned through ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(IntPtr isolateOrFrame, IntPtr infoOrArgs, IntPtr self, int paramLen, long data)
        {
            try
            {
			var self_ = (Spine.Animation)Puerts.Utils.GetSelf((int)data, self);
                System.String resultInfo_ = self_.ToString();
                PuertsDLL.ReturnString(isolateOrFrame, infoOrArgs, resultInfo_);
		}
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolateOrFrame, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// The timeline list is a reference type, so it goes back through ResultHelper.Set, which
        /// hands the script an object handle. The primitive getters below use ReturnNumber or
        /// ReturnString instead.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Timelines(IntPtr isolateOrFrame, IntPtr infoOrArgs, IntPtr self, int paramLen, long data)
        {
            try
            {
                Spine.ExposedList<Spine.Timeline> csValue = ((Spine.Animation)Puerts.Utils.GetSelf((int)data, self)).Timelines;
                Puerts.ResultHelper.Set((int)data, isolateOrFrame, infoOrArgs, csValue);
			}
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolateOrFrame, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Property setters read only argument 0 and ignore paramLen. The value is converted first,
        /// and only then is the target object resolved and assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_Timelines(IntPtr isolateOrFrame, IntPtr infoOrArgs, IntPtr self, int paramLen, long data)
        {
            try
            {
                var Argument0 = new ArgumentHelper((int)data, isolateOrFrame, infoOrArgs, 0);
                Spine.ExposedList<Spine.Timeline> gen_val = Argument0.Get<Spine.ExposedList<Spine.Timeline>>(false);
                ((Spine.Animation)Puerts.Utils.GetSelf((int)data, self)).Timelines = gen_val;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolateOrFrame, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The float Duration is passed to ReturnNumber, so the script receives it as an ordinary
        /// number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Duration(IntPtr isolateOrFrame, IntPtr infoOrArgs, IntPtr self, int paramLen, long data)
        {
            try
            {
                System.Single csValue = ((Spine.Animation)Puerts.Utils.GetSelf((int)data, self)).Duration;
                PuertsDLL.ReturnNumber(isolateOrFrame, infoOrArgs, csValue);
			}
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolateOrFrame, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Converts argument 0 to a float and assigns it to Duration. A failed conversion or lookup
        /// is reported as a script exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_Duration(IntPtr isolateOrFrame, IntPtr infoOrArgs, IntPtr self, int paramLen, long data)
        {
            try
            {
                var Argument0 = new ArgumentHelper((int)data, isolateOrFrame, infoOrArgs, 0);
                System.Single gen_val = Argument0.GetFloat(false);
                ((Spine.Animation)Puerts.Utils.GetSelf((int)data, self)).Duration = gen_val;
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolateOrFrame, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Name has only this getter. The registration below gives it a null setter, so there is no
        /// C# path for assigning Name from script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Name(IntPtr isolateOrFrame, IntPtr infoOrArgs, IntPtr self, int paramLen, long data)
        {
            try
            {
                System.String resultInfo_ = ((Spine.Animation)Puerts.Utils.GetSelf((int)data, self)).Name;
                PuertsDLL.ReturnString(isolateOrFrame, infoOrArgs, resultInfo_);
			}
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolateOrFrame, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
		/// <summary>
		/// Builds the table that Puerts uses to connect script member access to the callbacks
		/// above. The initial capacities, 4 and 3, equal the number of method and property entries
		/// listed. BlittableCopy is false, and LazyMembers is left empty, so all members are
		/// registered here up front.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>(4)
                {
					{new Puerts.MethodKey {Name = "SetTimelines", IsStatic = false}, M_SetTimelines},{new Puerts.MethodKey {Name = "HasTimeline", IsStatic = false}, M_HasTimeline},{new Puerts.MethodKey {Name = "Apply", IsStatic = false}, M_Apply},{new Puerts.MethodKey {Name = "ToString", IsStatic = false}, M_ToString},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>(3)
                {
					{"Timelines", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_Timelines, Setter = S_Timelines }},{"Duration", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_Duration, Setter = S_Duration }},{"Name", new Puerts.PropertyRegisterInfo { IsStatic = false, Getter = G_Name, Setter = null }},
				},
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
