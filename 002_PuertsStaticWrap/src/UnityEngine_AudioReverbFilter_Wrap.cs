/*
 * Exposes UnityEngine.AudioReverbFilter to a Puerts script runtime through a native constructor
 * callback and one getter and one setter callback for each of fifteen instance properties, which
 * GetRegisterInfo gathers into a single TypeRegisterInfo. Each callback receives the isolate, the
 * call info and a long data value, and passes the low 32 bits of that value to Utils to resolve
 * the C# object behind the script receiver or to hand a new object back. Getters read a property
 * and push it back with PuertsDLL.ReturnNumber, and setters read argument 0 through an
 * ArgumentHelper and assign it. No callback lets a C# exception escape; each one turns the
 * exception into a thrown script exception that carries the message and stack text. The class
 * keeps no fields, so once the type is registered the callbacks can run in any order.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Static holder for the callbacks. Without fields, each call works only from its arguments and
    /// the object that Utils resolves.
    /// </summary>
    public static class UnityEngine_AudioReverbFilter_Wrap
    {
        /// <summary>
        /// Ties the method to the Puerts constructor delegate type so ahead-of-time builds can give
        /// it a native entry point. The signature must match V8ConstructorCallback, or the
        /// Constructor = Constructor assignment in GetRegisterInfo will not compile.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // An exception escaping a callback called from native code cannot be handled by that
            // caller, so the whole body is wrapped.
            try
            {
                // The parameterless constructor runs whatever paramLen says, so any arguments
                // passed from script are ignored.
                UnityEngine.AudioReverbFilter __obj = new UnityEngine.AudioReverbFilter();
                // The long-to-int cast keeps only the low 32 bits of data. That value, the exact
                // type and the new instance go to Utils, and the pointer it returns is what the
                // script side binds to the new object.
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.AudioReverbFilter), __obj);
            }
            catch(System.Exception __e)
            {
                // Every failure becomes a script exception, including one thrown inside the
                // AudioReverbFilter constructor. Its text is "c# exception:", then the message,
                // then ",stack:" and the C# stack trace, for example "c# exception:Boom,stack:
                // at ...".
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
            // Reached only after the catch, because the try block returns on success. A zero
            // pointer goes back in place of an object.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Getter for reverbPreset. The as cast yields null when the resolved object is not an
        /// AudioReverbFilter; the property read then throws NullReferenceException, which the catch
        /// reports to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_reverbPreset(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AudioReverbPreset result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).reverbPreset;
                // The enum goes out as its underlying integer, so script sees a plain number and
                // not a member name. A preset whose underlying value is 3 reaches script as 3.
                PuertsDLL.ReturnNumber(isolate, info, (int)result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for reverbPreset. It reads exactly one argument and never looks at paramLen, so
        /// extra arguments from script are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_reverbPreset(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                // The final 0 selects the first script argument, which is the only value a
                // property setter receives.
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // The integer is cast straight to AudioReverbPreset. C# does not range-check enum
                // casts, so a number with no matching member, such as 999, still reaches the
                // property setter unchanged.
                gen_to_be_invoked.reverbPreset = (UnityEngine.AudioReverbPreset)argHelper.GetInt32(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Every float getter from here on has one shape: resolve self, read the property, return
        /// it as a number. Only the property name differs.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_dryLevel(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // self is the receiver handle from script. If the cast gives null this read throws
                // before anything is returned, so script gets the exception instead of a value.
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).dryLevel;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Every float setter has one shape: resolve self, wrap the call info, read argument 0 as a
        /// float and assign it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_dryLevel(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // If this cast yields null, the argument is still read on the next two lines. C#
                // evaluates the right-hand side before calling the setter, so the
                // NullReferenceException only comes at the assignment.
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                // GetFloat converts the first argument. How it handles a non-number is up to
                // ArgumentHelper, and any exception it raises is reported like the others.
                gen_to_be_invoked.dryLevel = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads room. Script reaches this getter through the "room" key in GetRegisterInfo, not
        /// through the method name.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_room(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).room;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes room from the first script argument. The value is assigned as given, and any
        /// limits are left to the AudioReverbFilter property itself.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_room(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.room = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads roomHF. paramLen and the argument list are unused, because a getter takes no
        /// arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_roomHF(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).roomHF;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes roomHF. A throw from GetSelf, from the ArgumentHelper constructor or from
        /// GetFloat happens before the assignment, so the property is left untouched in those
        /// cases.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_roomHF(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.roomHF = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads decayTime. The result goes through ReturnNumber, which is how every float getter
        /// in this class reports its value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_decayTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).decayTime;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes decayTime. The property is a 32-bit float while script numbers are doubles, so a
        /// value written and then read back can differ; 0.1 comes back as about 0.10000000149.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_decayTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.decayTime = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads decayHFRatio. Every call reads the component again, and nothing is cached between
        /// calls.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_decayHFRatio(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).decayHFRatio;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes decayHFRatio. Setters return void and catch their own exceptions, so script
        /// learns of a failed write only through the thrown script exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_decayHFRatio(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.decayHFRatio = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads reflectionsLevel. To expose another float property, copy a getter like this one,
        /// change the property name, and add a matching entry in GetRegisterInfo.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_reflectionsLevel(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).reflectionsLevel;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes reflectionsLevel. The target is resolved from self on each call, so this one
        /// callback serves every AudioReverbFilter instance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_reflectionsLevel(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.reflectionsLevel = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads reflectionsDelay and returns it with no scaling or unit conversion, so script sees
        /// the value the C# property holds.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_reflectionsDelay(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).reflectionsDelay;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes reflectionsDelay, also unscaled to match the getter. A write followed by a read
        /// gives back the same value, apart from float rounding.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_reflectionsDelay(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.reflectionsDelay = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads reverbLevel. Exceptions thrown by the Unity property getter itself are caught too,
        /// and reach script with their stack trace.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_reverbLevel(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).reverbLevel;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes reverbLevel. A new ArgumentHelper is built for each call and is not kept after
        /// the callback returns.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_reverbLevel(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.reverbLevel = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads reverbDelay. The returned number is the only output; on failure the catch reports
        /// the exception and no value is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_reverbDelay(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).reverbDelay;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes reverbDelay, converting the first argument with GetFloat exactly as the other
        /// float setters do.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_reverbDelay(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.reverbDelay = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads diffusion. This private getter is referenced only from the "diffusion" entry in
        /// GetRegisterInfo, so renaming it means updating that entry as well.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_diffusion(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).diffusion;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes diffusion. Like the other setters, it assigns through the resolved instance and
        /// gives no result back to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_diffusion(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.diffusion = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads density through the same resolve, read and return steps as the other float
        /// getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_density(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).density;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes density. As in every setter, a null from the cast surfaces as a
        /// NullReferenceException only after the argument has been read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_density(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.density = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads hfReference and returns the float unchanged as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_hfReference(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).hfReference;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes hfReference from argument 0. Whether the value is checked is up to the
        /// AudioReverbFilter property, not this wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_hfReference(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.hfReference = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads roomLF. Like every callback here, it builds its reply from isolate and info and
        /// keeps no per-call state afterwards.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_roomLF(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).roomLF;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes roomLF. If the first argument cannot be read as a float, the ArgumentHelper
        /// failure is caught and the property keeps its old value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_roomLF(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.roomLF = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads lfReference, the last of the fifteen property getters registered below.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_lfReference(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter).lfReference;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        /// <summary>
        /// Writes lfReference, the last setter. Its entry in GetRegisterInfo pairs it with
        /// G_lfReference under the single key "lfReference".
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_lfReference(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.AudioReverbFilter;
                var argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.lfReference = argHelper.GetFloat(false);
            }
            catch(System.Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Builds a new TypeRegisterInfo on every call, wiring up Constructor and the fifteen
        /// getter and setter pairs under the names script uses. Methods and LazyMembers stay empty,
        /// so no methods are registered by this wrapper.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // IsStatic is false on every property entry, so each pair works on an instance through
            // its self handle. Because the dictionary initializers call Add, a repeated key would
            // throw ArgumentException when this method runs.
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
            {
            },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
            {
                { "reverbPreset", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_reverbPreset, Setter = S_reverbPreset}},
                { "dryLevel", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_dryLevel, Setter = S_dryLevel}},
                { "room", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_room, Setter = S_room}},
                { "roomHF", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_roomHF, Setter = S_roomHF}},
                { "decayTime", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_decayTime, Setter = S_decayTime}},
                { "decayHFRatio", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_decayHFRatio, Setter = S_decayHFRatio}},
                { "reflectionsLevel", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_reflectionsLevel, Setter = S_reflectionsLevel}},
                { "reflectionsDelay", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_reflectionsDelay, Setter = S_reflectionsDelay}},
                { "reverbLevel", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_reverbLevel, Setter = S_reverbLevel}},
                { "reverbDelay", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_reverbDelay, Setter = S_reverbDelay}},
                { "diffusion", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_diffusion, Setter = S_diffusion}},
                { "density", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_density, Setter = S_density}},
                { "hfReference", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_hfReference, Setter = S_hfReference}},
                { "roomLF", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_roomLF, Setter = S_roomLF}},
                { "lfReference", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_lfReference, Setter = S_lfReference}},
            },
                LazyMembers = new List<LazyMemberRegisterInfo>()
            {
            }
            };
        }
    }
}
