/*
 * Binds UnityEngine.WindZone for Puerts scripts, exposing a constructor and six read-write
 * properties but no methods. Each getter recovers the zone from the self pointer with
 * Utils.GetSelf and returns the value with ReturnNumber. Each setter reads argument 0 through
 * ArgumentHelper and assigns it. The mode property crosses the boundary as an integer: the getter
 * casts the enum to int, and the setter casts the incoming int back to WindZoneMode. The five
 * float properties are read with GetFloat and returned as numbers, and any C# exception is
 * rethrown into the script with its message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    using UnityEngine;
    
    public static class UnityEngine_WindZone_Wrap
    {
        /// <summary>
        /// Creates a zone with the parameterless constructor and wraps it for the runtime; on
        /// failure the script gets the error and a zero pointer is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.WindZone __cl_gen_ret = new UnityEngine.WindZone();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.WindZone), __cl_gen_ret);
            }
            catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Scripts see mode as its underlying integer, because the enum is cast to int before
        /// ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // If self does not point to a WindZone, the as cast gives null and the property
                // read throws, which the catch reports to the script.
                UnityEngine.WindZone __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WindZone;
                UnityEngine.WindZoneMode __gen_ret = __cl_gen_to_be_invoked.mode;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Expects a script number in argument 0; nothing checks the argument count or type before
        /// it is read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
				UnityEngine.WindZone __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WindZone;
                var __cl_gen_ref_value0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				// The int is cast straight to WindZoneMode, so mode = 1 stores (WindZoneMode)1. C#
				// enum casts do not check that the number is a defined member, so any int reaches
				// the zone as given.
				UnityEngine.WindZoneMode value = (UnityEngine.WindZoneMode)__cl_gen_ref_value0.GetInt32(false);
                __cl_gen_to_be_invoked.mode = value;
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// radius and the four wind properties after it follow one pattern: the getter returns the
        /// float with ReturnNumber, and the setter reads argument 0 with GetFloat.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_radius(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WindZone __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WindZone;
                float __gen_ret = __cl_gen_to_be_invoked.radius;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This wrapper applies no range check to radius before assigning it; any float read from
        /// argument 0 is handed to the zone.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_radius(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
				UnityEngine.WindZone __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WindZone;
                var __cl_gen_ref_value0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				float value = (float)__cl_gen_ref_value0.GetFloat(false);
                __cl_gen_to_be_invoked.radius = value;
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The getter takes no arguments, so paramLen is ignored and only the self pointer matters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_windMain(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WindZone __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WindZone;
                float __gen_ret = __cl_gen_to_be_invoked.windMain;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Only argument 0 is read; any further script arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_windMain(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
				UnityEngine.WindZone __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WindZone;
                var __cl_gen_ref_value0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				float value = (float)__cl_gen_ref_value0.GetFloat(false);
                __cl_gen_to_be_invoked.windMain = value;
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads windTurbulence from the zone found by GetSelf and sends it back as a script
        /// number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_windTurbulence(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WindZone __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WindZone;
                float __gen_ret = __cl_gen_to_be_invoked.windTurbulence;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Like the other float setters, it assigns whatever GetFloat returns for argument 0, with
        /// no bounds applied here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_windTurbulence(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
				UnityEngine.WindZone __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WindZone;
                var __cl_gen_ref_value0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				float value = (float)__cl_gen_ref_value0.GetFloat(false);
                __cl_gen_to_be_invoked.windTurbulence = value;
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The getter ignores paramLen; the result is returned through ReturnNumber like every
        /// getter in this file.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_windPulseMagnitude(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WindZone __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WindZone;
                float __gen_ret = __cl_gen_to_be_invoked.windPulseMagnitude;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// A failure in GetSelf, GetFloat or the assignment ends in the catch, which rethrows it
        /// into the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_windPulseMagnitude(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
				UnityEngine.WindZone __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WindZone;
                var __cl_gen_ref_value0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				float value = (float)__cl_gen_ref_value0.GetFloat(false);
                __cl_gen_to_be_invoked.windPulseMagnitude = value;
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads windPulseFrequency and returns it as a script number; no arguments are used.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_windPulseFrequency(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.WindZone __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WindZone;
                float __gen_ret = __cl_gen_to_be_invoked.windPulseFrequency;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns argument 0, read as a float, to windPulseFrequency; extra arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_windPulseFrequency(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
				UnityEngine.WindZone __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.WindZone;
                var __cl_gen_ref_value0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				float value = (float)__cl_gen_ref_value0.GetFloat(false);
                __cl_gen_to_be_invoked.windPulseFrequency = value;
            } catch(System.Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Methods is empty because no methods are bound for the zone. Every property gets both a
        /// getter and a setter, so all six are writable from scripts.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> {
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    {"mode", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mode, Setter = S_mode}},
                    {"radius", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_radius, Setter = S_radius}},
                    {"windMain", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_windMain, Setter = S_windMain}},
                    {"windTurbulence", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_windTurbulence, Setter = S_windTurbulence}},
                    {"windPulseMagnitude", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_windPulseMagnitude, Setter = S_windPulseMagnitude}},
                    {"windPulseFrequency", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_windPulseFrequency, Setter = S_windPulseFrequency}},
                },
				LazyMembers = new List<LazyMemberRegisterInfo>()
			};
		}
    }
}
