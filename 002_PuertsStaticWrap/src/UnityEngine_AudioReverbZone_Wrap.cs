/*
 * Exposes UnityEngine.AudioReverbZone to the Puerts JavaScript bridge through one constructor
 * callback and sixteen instance property getter/setter pairs. Each is a private static callback
 * that the native V8 side invokes with an isolate, a call-info pointer, a receiver pointer and an
 * integer data value. Within this class the only references to those callbacks are the delegates
 * that GetRegisterInfo places in a TypeRegisterInfo, so script reaches them through that
 * descriptor. Every callback follows one path: resolve the C# object from the receiver, read or
 * convert one value, hand it back or assign it, and turn any C# exception into a script exception.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    /// <summary>
    /// The class has no fields, so each callback works only from its own arguments, and the same
    /// methods serve every AudioReverbZone instance. Script-visible property names come from the
    /// string keys in GetRegisterInfo, not from the G_ and S_ method names, so renaming a method
    /// only requires updating its delegate reference in that dictionary.
    /// </summary>
    public static class UnityEngine_AudioReverbZone_Wrap
    {
        /// <summary>
        /// The attribute names the delegate type that this method is converted to. Ahead-of-time
        /// runtimes such as IL2CPP need it to emit a native entry point for a managed method that
        /// native code calls back, so the signature must keep matching V8ConstructorCallback
        /// exactly.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // All work runs inside try so that no managed exception unwinds into the native
            // caller; failures are reported to script as exceptions instead.
            try
            {
                // Neither paramLen nor info is read here, so any arguments passed from script are
                // ignored and the parameterless constructor is the one used.
                var result = new UnityEngine.AudioReverbZone();
                // GetObjectPtr turns the new object into the pointer handed back to the native
                // side, keyed by the int taken from data and by the static type AudioReverbZone.
                // The explicit cast from long keeps only the low 32 bits in the default unchecked
                // context, and the same narrowed value is what every callback here passes on.
                return Puerts.Utils.GetObjectPtr((System.Int32)data, typeof(UnityEngine.AudioReverbZone), result);
            }
            catch(Exception e)
            {
                // The script-side error text joins message and stack trace; an exception whose
                // message is "x" produces "c# exception:x,stack:" followed by the trace lines.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when construction or wrapping threw. The zero pointer is the result
            // returned in that case, and the script exception raised in the catch carries the
            // reason.
            return System.IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Getter for minDistance. Like every getter here it reads no script arguments and has a
        /// void return type, so the value leaves only through ReturnNumber writing into the call
        /// info.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_minDistance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                // GetSelf maps the receiver pointer back to a C# object. The as cast yields null
                // rather than throwing when that object is not an AudioReverbZone, so a mismatch
                // surfaces on the next line as a NullReferenceException, which the catch turns
                // into a script exception.
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                float result = obj.minDistance;
                // minDistance is a float, and that float is what ReturnNumber hands to script as
                // an ordinary number; nothing here rounds or rescales it.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for minDistance. Script supplies the new value as the first call argument, and on
        /// success nothing is returned to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_minDistance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // The receiver is resolved before the argument is read, and obj is not
                // null-checked, so a receiver of the wrong type is only detected at the
                // assignment, after argument 0 has already been converted.
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                // ArgumentHelper wraps the argument at index 0 of this call; every setter here
                // reads only that one index, matching the single value a property assignment
                // supplies.
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The value is converted before anything is assigned, so if GetFloat throws, the
                // catch reports it and minDistance keeps its previous value.
                float gen_value = argHelper0.GetFloat(false);
                // The converted value goes straight to the Unity property; this wrapper applies no
                // range check, so any limits come only from AudioReverbZone itself.
                obj.minDistance = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for maxDistance, built the same way as the minDistance getter. The two properties
        /// are bridged separately, and nothing here relates one to the other.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxDistance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                float result = obj.maxDistance;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for maxDistance. A value smaller than the current minDistance is passed through
        /// unchanged, because this wrapper never compares the two distances.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxDistance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_value = argHelper0.GetFloat(false);
                obj.maxDistance = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the enum-typed reverbPreset. Script has no matching enum type, so the value
        /// crosses the bridge as its underlying integer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_reverbPreset(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                UnityEngine.AudioReverbPreset result = obj.reverbPreset;
                // The explicit int cast exposes the enum's underlying number; a member whose
                // underlying value is 3 reaches script as 3, and script must use the same
                // numbering when it assigns the property.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for reverbPreset, the mirror of the getter: script sends an integer and it is
        /// turned back into the enum.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_reverbPreset(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The int from argument 0 is cast straight to AudioReverbPreset. C# enum casts do
                // not validate, so a number with no named member, such as 999, still becomes an
                // AudioReverbPreset value and is assigned as is.
                UnityEngine.AudioReverbPreset gen_value = (UnityEngine.AudioReverbPreset)argHelper0.GetInt32(false);
                obj.reverbPreset = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for room, an int property. The int overload path is used here rather than float,
        /// so script receives a whole number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_room(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                int result = obj.room;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_room(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetInt32 reads the script value as an int, not a float; as in the float setters,
                // conversion happens before assignment, so a failed conversion leaves room
                // unchanged.
                int gen_value = argHelper0.GetInt32(false);
                obj.room = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for roomHF, an int bridged exactly like room.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_roomHF(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                int result = obj.roomHF;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for roomHF, reading argument 0 as an int; it writes only roomHF and touches
        /// neither room nor roomLF.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_roomHF(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                int gen_value = argHelper0.GetInt32(false);
                obj.roomHF = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for roomLF, the third int property in this group, bridged like room and roomHF.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_roomLF(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                int result = obj.roomLF;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for roomLF. Each of room, roomHF and roomLF has its own pair of callbacks, so
        /// assigning one never changes the others through this wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_roomLF(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                int gen_value = argHelper0.GetInt32(false);
                obj.roomLF = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for decayTime, a float returned unchanged with no rounding or unit conversion in
        /// this wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_decayTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                float result = obj.decayTime;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for decayTime; the float is read with GetFloat, so switching this to GetInt32
        /// would change how fractional script numbers are converted.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_decayTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_value = argHelper0.GetFloat(false);
                obj.decayTime = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for decayHFRatio, another float, bridged like decayTime.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_decayHFRatio(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                float result = obj.decayHFRatio;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for decayHFRatio; the value is assigned without any check against decayTime or
        /// other properties.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_decayHFRatio(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_value = argHelper0.GetFloat(false);
                obj.decayHFRatio = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for reflections, which is an int, unlike its neighbour reflectionsDelay, which is
        /// a float; each getter must keep the C# type of its own property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_reflections(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                int result = obj.reflections;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for reflections, reading an int with GetInt32 to match the property type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_reflections(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                int gen_value = argHelper0.GetInt32(false);
                obj.reflections = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for reflectionsDelay, a float property returned through ReturnNumber like the
        /// other floats.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_reflectionsDelay(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                float result = obj.reflectionsDelay;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for reflectionsDelay; it reads a float, while the reflections setter reads an
        /// int, and mixing the two readers up when editing would change how script values are
        /// converted.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_reflectionsDelay(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_value = argHelper0.GetFloat(false);
                obj.reflectionsDelay = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for reverb, an int property bridged like room and reflections.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_reverb(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                int result = obj.reverb;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for reverb, reading argument 0 as an int before assigning it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_reverb(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                int gen_value = argHelper0.GetInt32(false);
                obj.reverb = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for reverbDelay, a float, paired by name with the int reverb but bridged with the
        /// float path.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_reverbDelay(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                float result = obj.reverbDelay;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for reverbDelay; as with every setter, the receiver comes from GetSelf and the
        /// value from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_reverbDelay(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_value = argHelper0.GetFloat(false);
                obj.reverbDelay = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for HFReference, a float returned unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_HFReference(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                float result = obj.HFReference;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for HFReference; it is independent of LFReference, and nothing here orders the
        /// two values.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_HFReference(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_value = argHelper0.GetFloat(false);
                obj.HFReference = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for LFReference, a float bridged like HFReference.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_LFReference(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                float result = obj.LFReference;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for LFReference, converting argument 0 with GetFloat before the assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_LFReference(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_value = argHelper0.GetFloat(false);
                obj.LFReference = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for diffusion, a float returned unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_diffusion(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                float result = obj.diffusion;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for diffusion; no clamping happens in this wrapper, so the value reaches
        /// AudioReverbZone exactly as converted.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_diffusion(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_value = argHelper0.GetFloat(false);
                obj.diffusion = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for density, the last of the sixteen bridged properties.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_density(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try 
            {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                float result = obj.density;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, result);
            } 
            catch(System.Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for density, following the same resolve, convert, assign order as every other
        /// setter here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_density(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AudioReverbZone obj = Puerts.Utils.GetSelf((System.Int32)data, self) as UnityEngine.AudioReverbZone;
                Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                float gen_value = argHelper0.GetFloat(false);
                obj.density = gen_value;
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Builds a new descriptor on every call that links the constructor and all sixteen
        /// property pairs to their script names. Every entry sets IsStatic to false, so each
        /// property is an instance member reached through the receiver, which is why each callback
        /// starts with GetSelf. Methods and LazyMembers are empty, so the constructor and these
        /// properties are the only members this descriptor offers to script.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Each dictionary key is the exact name script uses, and each key carries both its
            // getter and its setter. The collection initializer calls Add, so a duplicated key
            // would throw ArgumentException as soon as GetRegisterInfo runs.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"minDistance", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_minDistance, Setter = S_minDistance } },
                    {"maxDistance", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_maxDistance, Setter = S_maxDistance } },
                    {"reverbPreset", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_reverbPreset, Setter = S_reverbPreset } },
                    {"room", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_room, Setter = S_room } },
                    {"roomHF", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_roomHF, Setter = S_roomHF } },
                    {"roomLF", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_roomLF, Setter = S_roomLF } },
                    {"decayTime", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_decayTime, Setter = S_decayTime } },
                    {"decayHFRatio", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_decayHFRatio, Setter = S_decayHFRatio } },
                    {"reflections", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_reflections, Setter = S_reflections } },
                    {"reflectionsDelay", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_reflectionsDelay, Setter = S_reflectionsDelay } },
                    {"reverb", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_reverb, Setter = S_reverb } },
                    {"reverbDelay", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_reverbDelay, Setter = S_reverbDelay } },
                    {"HFReference", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_HFReference, Setter = S_HFReference } },
                    {"LFReference", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_LFReference, Setter = S_LFReference } },
                    {"diffusion", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_diffusion, Setter = S_diffusion } },
                    {"density", new Puerts.PropertyRegisterInfo(){ IsStatic = false, Getter = G_density, Setter = S_density } },
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
