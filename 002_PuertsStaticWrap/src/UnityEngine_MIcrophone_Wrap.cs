/*
 * Exposes UnityEngine.Microphone to the Puerts JavaScript engine. Each private callback receives
 * native isolate and call-info pointers, reads its JavaScript arguments by position through
 * ArgumentHelper, calls the matching static Microphone member, and writes any result back through
 * ResultHelper or a PuertsDLL Return call. GetRegisterInfo maps the script-visible names to these
 * callbacks, and that table is the only way they are reached. Every callback turns a C# exception
 * into a JavaScript exception that carries the message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_Microphone_Wrap
    {
        /// <summary>
        /// paramLen is ignored here, so any argument count builds the same parameterless instance.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                var result = new UnityEngine.Microphone();
                // The (int)data value is also passed to every ArgumentHelper and ResultHelper in
                // this class. Here GetObjectPtr uses it to wrap result as the pointer handed back
                // to JavaScript.
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.Microphone), result);
            }
            catch (Exception __e)
            {
                // The error text has the form "c# exception:<message>,stack:<trace>", and every
                // callback in this class uses the same format.
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
            // This line is reached only after the catch block runs, so the constructor returns a
            // null pointer when no object was made.
            return IntPtr.Zero;
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_Start(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // There is one helper per positional argument, 0 to 3. paramLen is not checked, so
                // all four positions are read whatever count the script passed.
                var __helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var __helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                var __helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                var __helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                UnityEngine.AudioClip result;
                string deviceName = __helper0.GetString(false);
                bool loop = __helper1.GetBoolean(false);
                int lengthSec = __helper2.GetInt32(false);
                int frequency = __helper3.GetInt32(false);

                // For example, a script call Start(name, true, 10, 44100) arrives here with loop
                // true, lengthSec 10 and frequency 44100, and these values pass to Unity
                // unchanged.
                result = UnityEngine.Microphone.Start(deviceName, loop, lengthSec, frequency);
                // The AudioClip is an object, so it goes back through the generic ResultHelper,
                // while IsRecording and GetPosition return primitives directly.
                ResultHelper.Set<UnityEngine.AudioClip>((int)data, isolate, info, result);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_End(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                string deviceName = __helper0.GetString(false);

                // End returns nothing, so no result is set and the script sees no return value.
                UnityEngine.Microphone.End(deviceName);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_IsRecording(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                bool __result;
                string deviceName = __helper0.GetString(false);

                __result = UnityEngine.Microphone.IsRecording(deviceName);
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __result);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetPosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                int __result;
                string deviceName = __helper0.GetString(false);

                __result = UnityEngine.Microphone.GetPosition(deviceName);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __result);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetDeviceCaps(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var __helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                var __helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                string deviceName = __helper0.GetString(false);
                // Both frequency arguments are read with the flag set to true, unlike every other
                // read here. Their initial values are overwritten by the out parameters below.
                int minFreq = __helper1.GetInt32(true);
                int maxFreq = __helper2.GetInt32(true);

                UnityEngine.Microphone.GetDeviceCaps(deviceName, out minFreq, out maxFreq);
                // The out results are written back through the helpers that read positions 1 and
                // 2, which is how the script receives minFreq and maxFreq, since the call itself
                // returns nothing.
                __helper1.SetByRefValue(minFreq);
                __helper2.SetByRefValue(maxFreq);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_devices(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var __value = UnityEngine.Microphone.devices;
                ResultHelper.Set<string[]>((int)data, isolate, info, __value);
            }
            catch (Exception __e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // All five methods are registered with IsStatic true, matching the static calls above.
            // devices has a getter and a null Setter, so no assignment path is registered for it,
            // and LazyMembers stays empty.
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor
                ,
                Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey {Name = "Start", IsStatic = true}, F_Start},
                    {new MethodKey {Name = "End", IsStatic = true}, F_End},
                    {new MethodKey {Name = "IsRecording", IsStatic = true}, F_IsRecording},
                    {new MethodKey {Name = "GetPosition", IsStatic = true}, F_GetPosition},
                    {new MethodKey {Name = "GetDeviceCaps", IsStatic = true}, F_GetDeviceCaps},
                }
,
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
                {
                    {"devices", new PropertyRegisterInfo {IsStatic =  true, Getter = G_devices, Setter = null}},
                }
,
                LazyMembers = new System.Collections.Generic.List<LazyMemberRegisterInfo>()
            };
        }
    }
}
