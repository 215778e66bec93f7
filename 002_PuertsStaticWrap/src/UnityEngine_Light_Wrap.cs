#if UNITY_5_3_OR_NEWER
#pragma warning disable 0414

#pragma warning disable 0169
#pragma warning disable 1591
#pragma warning restore 0219

using System;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UnityEngine_Light_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                var obj = new UnityEngine.Light();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Light), obj);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return System.IntPtr.Zero;
        }

        // void Reset()
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Reset(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                __cs_obj.Reset();
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        // void AddCommandBuffer(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer)
        // void AddCommandBuffer(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer, UnityEngine.Rendering.ShadowMapPass shadowPassMask)
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_AddCommandBuffer(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                if (paramLen == 2) {
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper __cs_helper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    if (__cs_helper_0.IsMatch(JsValueType.Number, null, false, false) && __cs_helper_1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Rendering.CommandBuffer), false, false)) {
                        UnityEngine.Rendering.LightEvent evt = (UnityEngine.Rendering.LightEvent)__cs_helper_0.GetInt32(false);
                        UnityEngine.Rendering.CommandBuffer buffer = __cs_helper_1.Get<UnityEngine.Rendering.CommandBuffer>(false);
                        __cs_obj.AddCommandBuffer(evt, buffer);
                        return;
                    }
                }
                if (paramLen == 3) {
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper __cs_helper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper __cs_helper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                    if (__cs_helper_0.IsMatch(JsValueType.Number, null, false, false) && __cs_helper_1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Rendering.CommandBuffer), false, false) && __cs_helper_2.IsMatch(JsValueType.Number, null, false, false)) {
                        UnityEngine.Rendering.LightEvent evt = (UnityEngine.Rendering.LightEvent)__cs_helper_0.GetInt32(false);
                        UnityEngine.Rendering.CommandBuffer buffer = __cs_helper_1.Get<UnityEngine.Rendering.CommandBuffer>(false);
                        UnityEngine.Rendering.ShadowMapPass shadowPassMask = (UnityEngine.Rendering.ShadowMapPass)__cs_helper_2.GetInt32(false);
                        __cs_obj.AddCommandBuffer(evt, buffer, shadowPassMask);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to AddCommandBuffer");
                return;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        // void AddCommandBufferAsync(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer, UnityEngine.Rendering.ComputeQueueType queueType)
        // void AddCommandBufferAsync(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer, UnityEngine.Rendering.ShadowMapPass shadowPassMask, UnityEngine.Rendering.ComputeQueueType queueType)
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_AddCommandBufferAsync(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                if (paramLen == 3) {
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper __cs_helper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper __cs_helper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                    if (__cs_helper_0.IsMatch(JsValueType.Number, null, false, false) && __cs_helper_1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Rendering.CommandBuffer), false, false) && __cs_helper_2.IsMatch(JsValueType.Number, null, false, false)) {
                        UnityEngine.Rendering.LightEvent evt = (UnityEngine.Rendering.LightEvent)__cs_helper_0.GetInt32(false);
                        UnityEngine.Rendering.CommandBuffer buffer = __cs_helper_1.Get<UnityEngine.Rendering.CommandBuffer>(false);
                        UnityEngine.Rendering.ComputeQueueType queueType = (UnityEngine.Rendering.ComputeQueueType)__cs_helper_2.GetInt32(false);
                        __cs_obj.AddCommandBufferAsync(evt, buffer, queueType);
                        return;
                    }
                }
                if (paramLen == 4) {
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper __cs_helper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper __cs_helper_2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper __cs_helper_3 = new ArgumentHelper((int)data, isolate, info, 3);
                    if (__cs_helper_0.IsMatch(JsValueType.Number, null, false, false) && __cs_helper_1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Rendering.CommandBuffer), false, false) && __cs_helper_2.IsMatch(JsValueType.Number, null, false, false) && __cs_helper_3.IsMatch(JsValueType.Number, null, false, false)) {
                        UnityEngine.Rendering.LightEvent evt = (UnityEngine.Rendering.LightEvent)__cs_helper_0.GetInt32(false);
                        UnityEngine.Rendering.CommandBuffer buffer = __cs_helper_1.Get<UnityEngine.Rendering.CommandBuffer>(false);
                        UnityEngine.Rendering.ShadowMapPass shadowPassMask = (UnityEngine.Rendering.ShadowMapPass)__cs_helper_2.GetInt32(false);
                        UnityEngine.Rendering.ComputeQueueType queueType = (UnityEngine.Rendering.ComputeQueueType)__cs_helper_3.GetInt32(false);
                        __cs_obj.AddCommandBufferAsync(evt, buffer, shadowPassMask, queueType);
                        return;
                    }
                }
                PuertsDLL.ThrowException(isolate, "invalid arguments to AddCommandBufferAsync");
                return;
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        // void RemoveCommandBuffer(UnityEngine.Rendering.LightEvent evt, UnityEngine.Rendering.CommandBuffer buffer)
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_RemoveCommandBuffer(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper __cs_helper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                
                UnityEngine.Rendering.LightEvent evt = (UnityEngine.Rendering.LightEvent)__cs_helper_0.GetInt32(false);
                    
                UnityEngine.Rendering.CommandBuffer buffer = __cs_helper_1.Get<UnityEngine.Rendering.CommandBuffer>(false);
                    
                
                __cs_obj.RemoveCommandBuffer(evt, buffer);
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        // void RemoveCommandBuffers(UnityEngine.Rendering.LightEvent evt)
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_RemoveCommandBuffers(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                
                UnityEngine.Rendering.LightEvent evt = (UnityEngine.Rendering.LightEvent)__cs_helper_0.GetInt32(false);
                    
                
                __cs_obj.RemoveCommandBuffers(evt);
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        // void RemoveAllCommandBuffers()
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_RemoveAllCommandBuffers(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                __cs_obj.RemoveAllCommandBuffers();
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        // UnityEngine.Rendering.CommandBuffer[] GetCommandBuffers(UnityEngine.Rendering.LightEvent evt)
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetCommandBuffers(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                
                UnityEngine.Rendering.LightEvent evt = (UnityEngine.Rendering.LightEvent)__cs_helper_0.GetInt32(false);
                    
                
                var __cs_ret = __cs_obj.GetCommandBuffers(evt);
                
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        // static UnityEngine.Light[] GetLights(UnityEngine.LightType type, int layer)
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetLights(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper __cs_helper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                
                int __cs_argHelper_0 = __cs_helper_0.GetInt32(false);
            
                UnityEngine.LightType type = (UnityEngine.LightType)(__cs_argHelper_0);
                    
                int layer = __cs_helper_1.GetInt32(false);
                    
                
                var __cs_ret = UnityEngine.Light.GetLights( type, layer );
                
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        // TweenerCore<Color, Color, ColorOptions> DOColor(Color endValue, float duration)
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper __cs_helper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                
                UnityEngine.Color endValue = __cs_helper_0.Get<UnityEngine.Color>(false);
                    
                float duration = __cs_helper_1.GetFloat(false);
                    
                
                var __cs_ret = DG.Tweening.ShortcutExtensions.DOColor( __cs_obj, endValue, duration );
                
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        // TweenerCore<float, float, FloatOptions> DOIntensity(float endValue, float duration)
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOIntensity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper __cs_helper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                
                float endValue = __cs_helper_0.GetFloat(false);
                    
                float duration = __cs_helper_1.GetFloat(false);
                    
                
                var __cs_ret = DG.Tweening.ShortcutExtensions.DOIntensity( __cs_obj, endValue, duration );
                
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        // TweenerCore<float, float, FloatOptions> DOShadowStrength(float endValue, float duration)
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOShadowStrength(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper __cs_helper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                
                float endValue = __cs_helper_0.GetFloat(false);
                    
                float duration = __cs_helper_1.GetFloat(false);
                    
                
                var __cs_ret = DG.Tweening.ShortcutExtensions.DOShadowStrength( __cs_obj, endValue, duration );
                
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        // Tweener DOBlendableColor(Color endValue, float duration)
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_DOBlendableColor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var __cs_obj = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper __cs_helper_1 = new ArgumentHelper((int)data, isolate, info, 1);
                
                UnityEngine.Color endValue = __cs_helper_0.Get<UnityEngine.Color>(false);
                    
                float duration = __cs_helper_1.GetFloat(false);
                    
                
                var __cs_ret = DG.Tweening.ShortcutExtensions.DOBlendableColor( __cs_obj, endValue, duration );
                
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_type(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.type;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_type(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.type = (UnityEngine.LightType)__cs_helper_0.GetInt32(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_shape(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.shape;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_shape(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.shape = (UnityEngine.LightShape)__cs_helper_0.GetInt32(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_spotAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.spotAngle;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_spotAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.spotAngle = __cs_helper_0.GetFloat(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_innerSpotAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.innerSpotAngle;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_innerSpotAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.innerSpotAngle = __cs_helper_0.GetFloat(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_color(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.color;
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_color(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.color = __cs_helper_0.Get<UnityEngine.Color>(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_colorTemperature(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.colorTemperature;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_colorTemperature(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.colorTemperature = __cs_helper_0.GetFloat(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_useColorTemperature(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.useColorTemperature;
                
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_useColorTemperature(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.useColorTemperature = __cs_helper_0.GetBoolean(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_intensity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.intensity;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_intensity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.intensity = __cs_helper_0.GetFloat(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_bounceIntensity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.bounceIntensity;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_bounceIntensity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.bounceIntensity = __cs_helper_0.GetFloat(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_useBoundingSphereOverride(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.useBoundingSphereOverride;
                
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_useBoundingSphereOverride(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.useBoundingSphereOverride = __cs_helper_0.GetBoolean(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_boundingSphereOverride(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.boundingSphereOverride;
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_boundingSphereOverride(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.boundingSphereOverride = __cs_helper_0.Get<UnityEngine.Vector4>(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_useViewFrustumForShadowCasterCull(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.useViewFrustumForShadowCasterCull;
                
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_useViewFrustumForShadowCasterCull(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.useViewFrustumForShadowCasterCull = __cs_helper_0.GetBoolean(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_shadowCustomResolution(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.shadowCustomResolution;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_shadowCustomResolution(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.shadowCustomResolution = __cs_helper_0.GetInt32(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_shadowBias(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.shadowBias;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_shadowBias(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.shadowBias = __cs_helper_0.GetFloat(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_shadowNormalBias(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.shadowNormalBias;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_shadowNormalBias(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.shadowNormalBias = __cs_helper_0.GetFloat(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_shadowNearPlane(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.shadowNearPlane;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_shadowNearPlane(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.shadowNearPlane = __cs_helper_0.GetFloat(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_useShadowMatrixOverride(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.useShadowMatrixOverride;
                
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_useShadowMatrixOverride(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.useShadowMatrixOverride = __cs_helper_0.GetBoolean(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_shadowMatrixOverride(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.shadowMatrixOverride;
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_shadowMatrixOverride(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.shadowMatrixOverride = __cs_helper_0.Get<UnityEngine.Matrix4x4>(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_range(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.range;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_range(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.range = __cs_helper_0.GetFloat(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_flare(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.flare;
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_flare(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.flare = __cs_helper_0.Get<UnityEngine.Flare>(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_bakingOutput(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.bakingOutput;
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_bakingOutput(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.bakingOutput = __cs_helper_0.Get<UnityEngine.LightBakingOutput>(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_cullingMask(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.cullingMask;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_cullingMask(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.cullingMask = __cs_helper_0.GetInt32(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_renderingLayerMask(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.renderingLayerMask;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_renderingLayerMask(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.renderingLayerMask = __cs_helper_0.GetInt32(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_lightShadowCasterMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.lightShadowCasterMode;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_lightShadowCasterMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.lightShadowCasterMode = (UnityEngine.LightShadowCasterMode)__cs_helper_0.GetInt32(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_shadows(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.shadows;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_shadows(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.shadows = (UnityEngine.LightShadows)__cs_helper_0.GetInt32(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_shadowStrength(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.shadowStrength;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_shadowStrength(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.shadowStrength = __cs_helper_0.GetFloat(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_shadowResolution(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.shadowResolution;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_shadowResolution(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.shadowResolution = (UnityEngine.Rendering.LightShadowResolution)__cs_helper_0.GetInt32(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_layerShadowCullDistances(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.layerShadowCullDistances;
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_layerShadowCullDistances(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.layerShadowCullDistances = __cs_helper_0.Get<System.Single[]>(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_cookieSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.cookieSize;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_cookieSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.cookieSize = __cs_helper_0.GetFloat(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_cookie(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.cookie;
                ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_cookie(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.cookie = __cs_helper_0.Get<UnityEngine.Texture>(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_renderMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.renderMode;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_renderMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
                
                    ArgumentHelper __cs_helper_0 = new ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.renderMode = (UnityEngine.LightRenderMode)__cs_helper_0.GetInt32(false);
                    
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_commandBufferCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = (UnityEngine.Light)Puerts.Utils.GetSelf((int)data, self);
            
                    var __cs_ret = gen_to_be_invoked.commandBufferCount;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    { new Puerts.MethodKey {Name = "Reset", IsStatic = false}, M_Reset },
                    { new Puerts.MethodKey {Name = "AddCommandBuffer", IsStatic = false}, M_AddCommandBuffer },
                    { new Puerts.MethodKey {Name = "AddCommandBufferAsync", IsStatic = false}, M_AddCommandBufferAsync },
                    { new Puerts.MethodKey {Name = "RemoveCommandBuffer", IsStatic = false}, M_RemoveCommandBuffer },
                    { new Puerts.MethodKey {Name = "RemoveCommandBuffers", IsStatic = false}, M_RemoveCommandBuffers },
                    { new Puerts.MethodKey {Name = "RemoveAllCommandBuffers", IsStatic = false}, M_RemoveAllCommandBuffers },
                    { new Puerts.MethodKey {Name = "GetCommandBuffers", IsStatic = false}, M_GetCommandBuffers },
                    { new Puerts.MethodKey {Name="GetLights", IsStatic = true}, F_GetLights },
                    { new Puerts.MethodKey{Name = "DOColor", IsStatic = false}, M_DOColor },
                    { new Puerts.MethodKey{Name = "DOIntensity", IsStatic = false}, M_DOIntensity },
                    { new Puerts.MethodKey{Name = "DOShadowStrength", IsStatic = false}, M_DOShadowStrength },
                    { new Puerts.MethodKey{Name = "DOBlendableColor", IsStatic = false}, M_DOBlendableColor },
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    { "type", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_type, Setter = S_type} },
                    { "shape", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shape, Setter = S_shape} },
                    { "spotAngle", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_spotAngle, Setter = S_spotAngle} },
                    { "innerSpotAngle", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_innerSpotAngle, Setter = S_innerSpotAngle} },
                    { "color", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_color, Setter = S_color} },
                    { "colorTemperature", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_colorTemperature, Setter = S_colorTemperature} },
                    { "useColorTemperature", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_useColorTemperature, Setter = S_useColorTemperature} },
                    { "intensity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_intensity, Setter = S_intensity} },
                    { "bounceIntensity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_bounceIntensity, Setter = S_bounceIntensity} },
                    { "useBoundingSphereOverride", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_useBoundingSphereOverride, Setter = S_useBoundingSphereOverride} },
                    { "boundingSphereOverride", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_boundingSphereOverride, Setter = S_boundingSphereOverride} },
                    { "useViewFrustumForShadowCasterCull", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_useViewFrustumForShadowCasterCull, Setter = S_useViewFrustumForShadowCasterCull} },
                    { "shadowCustomResolution", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shadowCustomResolution, Setter = S_shadowCustomResolution} },
                    { "shadowBias", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shadowBias, Setter = S_shadowBias} },
                    { "shadowNormalBias", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shadowNormalBias, Setter = S_shadowNormalBias} },
                    { "shadowNearPlane", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shadowNearPlane, Setter = S_shadowNearPlane} },
                    { "useShadowMatrixOverride", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_useShadowMatrixOverride, Setter = S_useShadowMatrixOverride} },
                    { "shadowMatrixOverride", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shadowMatrixOverride, Setter = S_shadowMatrixOverride} },
                    { "range", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_range, Setter = S_range} },
                    { "flare", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_flare, Setter = S_flare} },
                    { "bakingOutput", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_bakingOutput, Setter = S_bakingOutput} },
                    { "cullingMask", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_cullingMask, Setter = S_cullingMask} },
                    { "renderingLayerMask", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_renderingLayerMask, Setter = S_renderingLayerMask} },
                    { "lightShadowCasterMode", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_lightShadowCasterMode, Setter = S_lightShadowCasterMode} },
                    { "shadows", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shadows, Setter = S_shadows} },
                    { "shadowStrength", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shadowStrength, Setter = S_shadowStrength} },
                    { "shadowResolution", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shadowResolution, Setter = S_shadowResolution} },
                    { "layerShadowCullDistances", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_layerShadowCullDistances, Setter = S_layerShadowCullDistances} },
                    { "cookieSize", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_cookieSize, Setter = S_cookieSize} },
                    { "cookie", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_cookie, Setter = S_cookie} },
                    { "renderMode", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_renderMode, Setter = S_renderMode} },
                    { "commandBufferCount", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_commandBufferCount, Setter = null} },
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
#endif
