#if UNITY_2019_2_OR_NEWER
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 162
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UnityEngine_FrameTimingManager_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }

        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void F_CaptureFrameTimings(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                
                UnityEngine.FrameTimingManager.CaptureFrameTimings();
                
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void F_GetLatestTimings(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var _ArgumentHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                uint numFrames = _ArgumentHelper.GetUInt32();
                UnityEngine.FrameTiming[] timings = _ArgumentHelper1.Get<UnityEngine.FrameTiming[]>();
                
                uint __gen_ret = UnityEngine.FrameTimingManager.GetLatestTimings(numFrames, timings);
                
                
                
                
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                return;
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void F_GetVSyncsPerSecond(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                
                
                float __gen_ret = UnityEngine.FrameTimingManager.GetVSyncsPerSecond();
                
                
                
                
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                return;
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void F_GetGpuTimerFrequency(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                
                
                ulong __gen_ret = UnityEngine.FrameTimingManager.GetGpuTimerFrequency();
                
                
                
                
                
                Puerts.PuertsDLL.ReturnBigInt(isolate, info, (long)__gen_ret);
                return;
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void F_GetCpuTimerFrequency(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                
                
                ulong __gen_ret = UnityEngine.FrameTimingManager.GetCpuTimerFrequency();
                
                
                
                
                
                Puerts.PuertsDLL.ReturnBigInt(isolate, info, (long)__gen_ret);
                return;
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        

        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "CaptureFrameTimings", IsStatic = true}, F_CaptureFrameTimings},
                    
                    {new Puerts.MethodKey {Name = "GetLatestTimings", IsStatic = true}, F_GetLatestTimings},
                    
                    {new Puerts.MethodKey {Name = "GetVSyncsPerSecond", IsStatic = true}, F_GetVSyncsPerSecond},
                    
                    {new Puerts.MethodKey {Name = "GetGpuTimerFrequency", IsStatic = true}, F_GetGpuTimerFrequency},
                    
                    {new Puerts.MethodKey {Name = "GetCpuTimerFrequency", IsStatic = true}, F_GetCpuTimerFrequency}
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {

                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>() {
                    
                }
            };
        }
    }
}
#endif
