#if UNITY_5_3_OR_NEWER
using System;
using Puerts;


namespace PuertsStaticWrap
{
    public static class DG_Tweening_TweenParams_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                var gen_ret = new DG.Tweening.TweenParams();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(DG.Tweening.TweenParams), gen_ret);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Clear(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
                
                    DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.Clear(  );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;

            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetAutoKill(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
                
                if(paramLen == 1)
				{
					Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					if (AH_0.IsMatch(JsValueType.Boolean, null, false, false))
					{
						bool autoKillOnComplete = AH_0.GetBoolean( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetAutoKill( autoKillOnComplete );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
				}
				if(paramLen == 0)
				{
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetAutoKill(  );
					Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
					return;
				}
				

                PuertsDLL.ThrowException(isolate, "invalid arguments to SetAutoKill");
            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetId(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
				Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				object id = AH_0.Get<object>( false);
				
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetId( id );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                

            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetTarget(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
				Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				object target = AH_0.Get<object>( false);
				
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetTarget( target );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                

            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLoops(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
                
                if(paramLen == 2)
				{
					Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					Puerts.ArgumentHelper AH_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
					if (AH_0.IsMatch(JsValueType.Number, null, false, false) && AH_1.IsMatch(JsValueType.Number | JsValueType.NullOrUndefined, null, false, false))
					{
						int loops = AH_0.GetInt32( false);
						System.Nullable<DG.Tweening.LoopType> loopType = AH_1.Get<System.Nullable<DG.Tweening.LoopType>>( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetLoops( loops, loopType );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
				}
				if(paramLen == 1)
				{
					Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					if (AH_0.IsMatch(JsValueType.Number, null, false, false))
					{
						int loops = AH_0.GetInt32( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetLoops( loops );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
				}
				

                PuertsDLL.ThrowException(isolate, "invalid arguments to SetLoops");
            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetEase(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
                
                if(paramLen == 3)
				{
					Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					Puerts.ArgumentHelper AH_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
					Puerts.ArgumentHelper AH_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
					if (AH_0.IsMatch(JsValueType.Number, null, false, false) && AH_1.IsMatch(JsValueType.Number | JsValueType.NullOrUndefined, null, false, false) && AH_2.IsMatch(JsValueType.Number | JsValueType.NullOrUndefined, null, false, false))
					{
						DG.Tweening.Ease ease = (DG.Tweening.Ease)AH_0.GetInt32( false);
						System.Nullable<float> overshootOrAmplitude = AH_1.Get<System.Nullable<float>>( false);
						System.Nullable<float> period = AH_2.Get<System.Nullable<float>>( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetEase( ease, overshootOrAmplitude, period );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
				}
				if(paramLen == 2)
				{
					Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					Puerts.ArgumentHelper AH_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
					if (AH_0.IsMatch(JsValueType.Number, null, false, false) && AH_1.IsMatch(JsValueType.Number | JsValueType.NullOrUndefined, null, false, false))
					{
						DG.Tweening.Ease ease = (DG.Tweening.Ease)AH_0.GetInt32( false);
						System.Nullable<float> overshootOrAmplitude = AH_1.Get<System.Nullable<float>>( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetEase( ease, overshootOrAmplitude );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
				}
				if(paramLen == 1)
				{
					Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					if (AH_0.IsMatch(JsValueType.Number, null, false, false))
					{
						DG.Tweening.Ease ease = (DG.Tweening.Ease)AH_0.GetInt32( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetEase( ease );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
					if (AH_0.IsMatch(JsValueType.NativeObject | JsValueType.NullOrUndefined, typeof(UnityEngine.AnimationCurve), false, false))
					{
						UnityEngine.AnimationCurve curve = AH_0.Get<UnityEngine.AnimationCurve>( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetEase( curve );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
					if (AH_0.IsMatch(JsValueType.Function | JsValueType.NativeObject | JsValueType.NullOrUndefined, typeof(DG.Tweening.EaseFunction), false, false))
					{
						DG.Tweening.EaseFunction customEase = AH_0.Get<DG.Tweening.EaseFunction>( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetEase( customEase );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
				}
				

                PuertsDLL.ThrowException(isolate, "invalid arguments to SetEase");
            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetRecyclable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
                
                if(paramLen == 1)
				{
					Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					if (AH_0.IsMatch(JsValueType.Boolean, null, false, false))
					{
						bool recyclable = AH_0.GetBoolean( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetRecyclable( recyclable );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
				}
				if(paramLen == 0)
				{
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetRecyclable(  );
					Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
					return;
				}
				

                PuertsDLL.ThrowException(isolate, "invalid arguments to SetRecyclable");
            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetUpdate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
                
                if(paramLen == 1)
				{
					Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					if (AH_0.IsMatch(JsValueType.Boolean, null, false, false))
					{
						bool isIndependentUpdate = AH_0.GetBoolean( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetUpdate( isIndependentUpdate );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
					if (AH_0.IsMatch(JsValueType.Number, null, false, false))
					{
						DG.Tweening.UpdateType updateType = (DG.Tweening.UpdateType)AH_0.GetInt32( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetUpdate( updateType );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
				}
				if(paramLen == 2)
				{
					Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					Puerts.ArgumentHelper AH_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
					if (AH_0.IsMatch(JsValueType.Number, null, false, false) && AH_1.IsMatch(JsValueType.Boolean, null, false, false))
					{
						DG.Tweening.UpdateType updateType = (DG.Tweening.UpdateType)AH_0.GetInt32( false);
						bool isIndependentUpdate = AH_1.GetBoolean( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetUpdate( updateType, isIndependentUpdate );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
				}
				

                PuertsDLL.ThrowException(isolate, "invalid arguments to SetUpdate");
            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnStart(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
				Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				DG.Tweening.TweenCallback action = AH_0.Get<DG.Tweening.TweenCallback>( false);
				
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.OnStart( action );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                

            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnPlay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
				Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				DG.Tweening.TweenCallback action = AH_0.Get<DG.Tweening.TweenCallback>( false);
				
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.OnPlay( action );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                

            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnRewind(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
				Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				DG.Tweening.TweenCallback action = AH_0.Get<DG.Tweening.TweenCallback>( false);
				
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.OnRewind( action );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                

            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnUpdate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
				Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				DG.Tweening.TweenCallback action = AH_0.Get<DG.Tweening.TweenCallback>( false);
				
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.OnUpdate( action );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                

            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnStepComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
				Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				DG.Tweening.TweenCallback action = AH_0.Get<DG.Tweening.TweenCallback>( false);
				
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.OnStepComplete( action );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                

            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
				Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				DG.Tweening.TweenCallback action = AH_0.Get<DG.Tweening.TweenCallback>( false);
				
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.OnComplete( action );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                

            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnKill(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
				Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				DG.Tweening.TweenCallback action = AH_0.Get<DG.Tweening.TweenCallback>( false);
				
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.OnKill( action );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                

            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_OnWaypointChange(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
				Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				DG.Tweening.TweenCallback<int> action = AH_0.Get<DG.Tweening.TweenCallback<int>>( false);
				
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.OnWaypointChange( action );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                

            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetDelay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
				Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				float delay = AH_0.GetFloat( false);
				
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetDelay( delay );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                

            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetRelative(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
                
                if(paramLen == 1)
				{
					Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					if (AH_0.IsMatch(JsValueType.Boolean, null, false, false))
					{
						bool isRelative = AH_0.GetBoolean( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetRelative( isRelative );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
				}
				if(paramLen == 0)
				{
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetRelative(  );
					Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
					return;
				}
				

                PuertsDLL.ThrowException(isolate, "invalid arguments to SetRelative");
            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetSpeedBased(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    
				DG.Tweening.TweenParams gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as DG.Tweening.TweenParams);
                
                if(paramLen == 1)
				{
					Puerts.ArgumentHelper AH_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
					if (AH_0.IsMatch(JsValueType.Boolean, null, false, false))
					{
						bool isSpeedBased = AH_0.GetBoolean( false);
						DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetSpeedBased( isSpeedBased );
						Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
						return;
					}
				}
				if(paramLen == 0)
				{
					DG.Tweening.TweenParams gen_ret = gen_to_be_invoked.SetSpeedBased(  );
					Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
					return;
				}
				

                PuertsDLL.ThrowException(isolate, "invalid arguments to SetSpeedBased");
            } catch(System.Exception exception) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Params(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                Puerts.ResultHelper.Set((int)data, isolate, info, DG.Tweening.TweenParams.Params);
            } 
            catch(System.Exception exception) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + exception.Message + ",stack:" + exception.StackTrace);
            }
        }
        
		
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    {
                        new Puerts.MethodKey {Name = "Clear", IsStatic = false},
                        M_Clear
                    },
                    {
                        new Puerts.MethodKey {Name = "SetAutoKill", IsStatic = false},
                        M_SetAutoKill
                    },
                    {
                        new Puerts.MethodKey {Name = "SetId", IsStatic = false},
                        M_SetId
                    },
                    {
                        new Puerts.MethodKey {Name = "SetTarget", IsStatic = false},
                        M_SetTarget
                    },
                    {
                        new Puerts.MethodKey {Name = "SetLoops", IsStatic = false},
                        M_SetLoops
                    },
                    {
                        new Puerts.MethodKey {Name = "SetEase", IsStatic = false},
                        M_SetEase
                    },
                    {
                        new Puerts.MethodKey {Name = "SetRecyclable", IsStatic = false},
                        M_SetRecyclable
                    },
                    {
                        new Puerts.MethodKey {Name = "SetUpdate", IsStatic = false},
                        M_SetUpdate
                    },
                    {
                        new Puerts.MethodKey {Name = "OnStart", IsStatic = false},
                        M_OnStart
                    },
                    {
                        new Puerts.MethodKey {Name = "OnPlay", IsStatic = false},
                        M_OnPlay
                    },
                    {
                        new Puerts.MethodKey {Name = "OnRewind", IsStatic = false},
                        M_OnRewind
                    },
                    {
                        new Puerts.MethodKey {Name = "OnUpdate", IsStatic = false},
                        M_OnUpdate
                    },
                    {
                        new Puerts.MethodKey {Name = "OnStepComplete", IsStatic = false},
                        M_OnStepComplete
                    },
                    {
                        new Puerts.MethodKey {Name = "OnComplete", IsStatic = false},
                        M_OnComplete
                    },
                    {
                        new Puerts.MethodKey {Name = "OnKill", IsStatic = false},
                        M_OnKill
                    },
                    {
                        new Puerts.MethodKey {Name = "OnWaypointChange", IsStatic = false},
                        M_OnWaypointChange
                    },
                    {
                        new Puerts.MethodKey {Name = "SetDelay", IsStatic = false},
                        M_SetDelay
                    },
                    {
                        new Puerts.MethodKey {Name = "SetRelative", IsStatic = false},
                        M_SetRelative
                    },
                    {
                        new Puerts.MethodKey {Name = "SetSpeedBased", IsStatic = false},
                        M_SetSpeedBased
                    },
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
                {
                    {
                        "Params",
                        new Puerts.PropertyRegisterInfo {Getter = G_Params, Setter = null, IsStatic = true}
                    },
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
        }
	}
}
#endif
