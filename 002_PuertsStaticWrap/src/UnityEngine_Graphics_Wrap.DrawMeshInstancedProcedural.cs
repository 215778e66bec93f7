#if PUERTS_GENERATED
using Puerts;
using System;


namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Graphics_Wrap
    {
        
		[Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
		private static void F_DrawMeshInstancedProcedural(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try {
				if (paramLen == 12)
				{
					ArgumentHelper helperM0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helperM1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helperM2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helperM3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helperM4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helperM5 = new ArgumentHelper((int)data, isolate, info, 5);
					ArgumentHelper helperM6 = new ArgumentHelper((int)data, isolate, info, 6);
					ArgumentHelper helperM7 = new ArgumentHelper((int)data, isolate, info, 7);
					ArgumentHelper helperM8 = new ArgumentHelper((int)data, isolate, info, 8);
					ArgumentHelper helperM9 = new ArgumentHelper((int)data, isolate, info, 9);
					ArgumentHelper helperM10 = new ArgumentHelper((int)data, isolate, info, 10);
					ArgumentHelper helperM11 = new ArgumentHelper((int)data, isolate, info, 11);
					if(helperM0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false) && helperM1.IsMatch(JsValueType.Number, null, false, false) && helperM2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && helperM3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && helperM4.IsMatch(JsValueType.Number, null, false, false) && helperM5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && helperM6.IsMatch(JsValueType.Number, null, false, false) && helperM7.IsMatch(JsValueType.Boolean, null, false, false) && helperM8.IsMatch(JsValueType.Number, null, false, false) && helperM9.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && helperM10.IsMatch(JsValueType.Number, null, false, false) && helperM11.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.LightProbeProxyVolume), false, false))
					{
						var param0 = helperM0.Get<UnityEngine.Mesh>(false);
						int param1 = helperM1.GetInt32(false);
						var param2 = helperM2.Get<UnityEngine.Material>(false);
						var param3 = helperM3.Get<UnityEngine.Bounds>(false);
						int param4 = helperM4.GetInt32(false);
						var param5 = helperM5.Get<UnityEngine.MaterialPropertyBlock>(false);
						UnityEngine.Rendering.ShadowCastingMode param6 = (UnityEngine.Rendering.ShadowCastingMode)helperM6.GetInt32(false);
						bool param7 = helperM7.GetBoolean(false);
						int param8 = helperM8.GetInt32(false);
						var param9 = helperM9.Get<UnityEngine.Camera>(false);
						UnityEngine.Rendering.LightProbeUsage param10 = (UnityEngine.Rendering.LightProbeUsage)helperM10.GetInt32(false);
						var param11 = helperM11.Get<UnityEngine.LightProbeProxyVolume>(false);
						
						
						UnityEngine.Graphics.DrawMeshInstancedProcedural(param0, param1, param2, param3, param4, param5, param6, param7, param8, param9, param10, param11);
						
						return;
					}
				}
				if (paramLen == 11)
				{
					ArgumentHelper helperM0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helperM1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helperM2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helperM3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helperM4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helperM5 = new ArgumentHelper((int)data, isolate, info, 5);
					ArgumentHelper helperM6 = new ArgumentHelper((int)data, isolate, info, 6);
					ArgumentHelper helperM7 = new ArgumentHelper((int)data, isolate, info, 7);
					ArgumentHelper helperM8 = new ArgumentHelper((int)data, isolate, info, 8);
					ArgumentHelper helperM9 = new ArgumentHelper((int)data, isolate, info, 9);
					ArgumentHelper helperM10 = new ArgumentHelper((int)data, isolate, info, 10);
					if(helperM0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false) && helperM1.IsMatch(JsValueType.Number, null, false, false) && helperM2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && helperM3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && helperM4.IsMatch(JsValueType.Number, null, false, false) && helperM5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && helperM6.IsMatch(JsValueType.Number, null, false, false) && helperM7.IsMatch(JsValueType.Boolean, null, false, false) && helperM8.IsMatch(JsValueType.Number, null, false, false) && helperM9.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && helperM10.IsMatch(JsValueType.Number, null, false, false))
					{
						var param0 = helperM0.Get<UnityEngine.Mesh>(false);
						int param1 = helperM1.GetInt32(false);
						var param2 = helperM2.Get<UnityEngine.Material>(false);
						var param3 = helperM3.Get<UnityEngine.Bounds>(false);
						int param4 = helperM4.GetInt32(false);
						var param5 = helperM5.Get<UnityEngine.MaterialPropertyBlock>(false);
						UnityEngine.Rendering.ShadowCastingMode param6 = (UnityEngine.Rendering.ShadowCastingMode)helperM6.GetInt32(false);
						bool param7 = helperM7.GetBoolean(false);
						int param8 = helperM8.GetInt32(false);
						var param9 = helperM9.Get<UnityEngine.Camera>(false);
						UnityEngine.Rendering.LightProbeUsage param10 = (UnityEngine.Rendering.LightProbeUsage)helperM10.GetInt32(false);
						
						
						UnityEngine.Graphics.DrawMeshInstancedProcedural(param0, param1, param2, param3, param4, param5, param6, param7, param8, param9, param10, (UnityEngine.LightProbeProxyVolume)null);
						
						return;
					}
				}
				if (paramLen == 10)
				{
					ArgumentHelper helperM0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helperM1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helperM2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helperM3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helperM4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helperM5 = new ArgumentHelper((int)data, isolate, info, 5);
					ArgumentHelper helperM6 = new ArgumentHelper((int)data, isolate, info, 6);
					ArgumentHelper helperM7 = new ArgumentHelper((int)data, isolate, info, 7);
					ArgumentHelper helperM8 = new ArgumentHelper((int)data, isolate, info, 8);
					ArgumentHelper helperM9 = new ArgumentHelper((int)data, isolate, info, 9);
					if(helperM0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false) && helperM1.IsMatch(JsValueType.Number, null, false, false) && helperM2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && helperM3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && helperM4.IsMatch(JsValueType.Number, null, false, false) && helperM5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && helperM6.IsMatch(JsValueType.Number, null, false, false) && helperM7.IsMatch(JsValueType.Boolean, null, false, false) && helperM8.IsMatch(JsValueType.Number, null, false, false) && helperM9.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false))
					{
						var param0 = helperM0.Get<UnityEngine.Mesh>(false);
						int param1 = helperM1.GetInt32(false);
						var param2 = helperM2.Get<UnityEngine.Material>(false);
						var param3 = helperM3.Get<UnityEngine.Bounds>(false);
						int param4 = helperM4.GetInt32(false);
						var param5 = helperM5.Get<UnityEngine.MaterialPropertyBlock>(false);
						UnityEngine.Rendering.ShadowCastingMode param6 = (UnityEngine.Rendering.ShadowCastingMode)helperM6.GetInt32(false);
						bool param7 = helperM7.GetBoolean(false);
						int param8 = helperM8.GetInt32(false);
						var param9 = helperM9.Get<UnityEngine.Camera>(false);
						
						
						UnityEngine.Graphics.DrawMeshInstancedProcedural(param0, param1, param2, param3, param4, param5, param6, param7, param8, param9, UnityEngine.Rendering.LightProbeUsage.BlendProbes, (UnityEngine.LightProbeProxyVolume)null);
						
						return;
					}
				}
				if (paramLen == 9)
				{
					ArgumentHelper helperM0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helperM1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helperM2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helperM3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helperM4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helperM5 = new ArgumentHelper((int)data, isolate, info, 5);
					ArgumentHelper helperM6 = new ArgumentHelper((int)data, isolate, info, 6);
					ArgumentHelper helperM7 = new ArgumentHelper((int)data, isolate, info, 7);
					ArgumentHelper helperM8 = new ArgumentHelper((int)data, isolate, info, 8);
					if(helperM0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false) && helperM1.IsMatch(JsValueType.Number, null, false, false) && helperM2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && helperM3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && helperM4.IsMatch(JsValueType.Number, null, false, false) && helperM5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && helperM6.IsMatch(JsValueType.Number, null, false, false) && helperM7.IsMatch(JsValueType.Boolean, null, false, false) && helperM8.IsMatch(JsValueType.Number, null, false, false))
					{
						var param0 = helperM0.Get<UnityEngine.Mesh>(false);
						int param1 = helperM1.GetInt32(false);
						var param2 = helperM2.Get<UnityEngine.Material>(false);
						var param3 = helperM3.Get<UnityEngine.Bounds>(false);
						int param4 = helperM4.GetInt32(false);
						var param5 = helperM5.Get<UnityEngine.MaterialPropertyBlock>(false);
						UnityEngine.Rendering.ShadowCastingMode param6 = (UnityEngine.Rendering.ShadowCastingMode)helperM6.GetInt32(false);
						bool param7 = helperM7.GetBoolean(false);
						int param8 = helperM8.GetInt32(false);
						
						
						UnityEngine.Graphics.DrawMeshInstancedProcedural(param0, param1, param2, param3, param4, param5, param6, param7, param8, (UnityEngine.Camera)null, UnityEngine.Rendering.LightProbeUsage.BlendProbes, (UnityEngine.LightProbeProxyVolume)null);
						
						return;
					}
				}
				if (paramLen == 8)
				{
					ArgumentHelper helperM0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helperM1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helperM2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helperM3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helperM4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helperM5 = new ArgumentHelper((int)data, isolate, info, 5);
					ArgumentHelper helperM6 = new ArgumentHelper((int)data, isolate, info, 6);
					ArgumentHelper helperM7 = new ArgumentHelper((int)data, isolate, info, 7);
					if(helperM0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false) && helperM1.IsMatch(JsValueType.Number, null, false, false) && helperM2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && helperM3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && helperM4.IsMatch(JsValueType.Number, null, false, false) && helperM5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && helperM6.IsMatch(JsValueType.Number, null, false, false) && helperM7.IsMatch(JsValueType.Boolean, null, false, false))
					{
						var param0 = helperM0.Get<UnityEngine.Mesh>(false);
						int param1 = helperM1.GetInt32(false);
						var param2 = helperM2.Get<UnityEngine.Material>(false);
						var param3 = helperM3.Get<UnityEngine.Bounds>(false);
						int param4 = helperM4.GetInt32(false);
						var param5 = helperM5.Get<UnityEngine.MaterialPropertyBlock>(false);
						UnityEngine.Rendering.ShadowCastingMode param6 = (UnityEngine.Rendering.ShadowCastingMode)helperM6.GetInt32(false);
						bool param7 = helperM7.GetBoolean(false);
						
						
						UnityEngine.Graphics.DrawMeshInstancedProcedural(param0, param1, param2, param3, param4, param5, param6, param7, 0, (UnityEngine.Camera)null, UnityEngine.Rendering.LightProbeUsage.BlendProbes, (UnityEngine.LightProbeProxyVolume)null);
						
						return;
					}
				}
				if (paramLen == 7)
				{
					ArgumentHelper helperM0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helperM1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helperM2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helperM3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helperM4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helperM5 = new ArgumentHelper((int)data, isolate, info, 5);
					ArgumentHelper helperM6 = new ArgumentHelper((int)data, isolate, info, 6);
					if(helperM0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false) && helperM1.IsMatch(JsValueType.Number, null, false, false) && helperM2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && helperM3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && helperM4.IsMatch(JsValueType.Number, null, false, false) && helperM5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && helperM6.IsMatch(JsValueType.Number, null, false, false))
					{
						var param0 = helperM0.Get<UnityEngine.Mesh>(false);
						int param1 = helperM1.GetInt32(false);
						var param2 = helperM2.Get<UnityEngine.Material>(false);
						var param3 = helperM3.Get<UnityEngine.Bounds>(false);
						int param4 = helperM4.GetInt32(false);
						var param5 = helperM5.Get<UnityEngine.MaterialPropertyBlock>(false);
						UnityEngine.Rendering.ShadowCastingMode param6 = (UnityEngine.Rendering.ShadowCastingMode)helperM6.GetInt32(false);
						
						
						UnityEngine.Graphics.DrawMeshInstancedProcedural(param0, param1, param2, param3, param4, param5, param6, true, 0, (UnityEngine.Camera)null, UnityEngine.Rendering.LightProbeUsage.BlendProbes, (UnityEngine.LightProbeProxyVolume)null);
						
						return;
					}
				}
				if (paramLen == 6)
				{
					ArgumentHelper helperM0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helperM1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helperM2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helperM3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helperM4 = new ArgumentHelper((int)data, isolate, info, 4);
					ArgumentHelper helperM5 = new ArgumentHelper((int)data, isolate, info, 5);
					if(helperM0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false) && helperM1.IsMatch(JsValueType.Number, null, false, false) && helperM2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && helperM3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && helperM4.IsMatch(JsValueType.Number, null, false, false) && helperM5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false))
					{
						var param0 = helperM0.Get<UnityEngine.Mesh>(false);
						int param1 = helperM1.GetInt32(false);
						var param2 = helperM2.Get<UnityEngine.Material>(false);
						var param3 = helperM3.Get<UnityEngine.Bounds>(false);
						int param4 = helperM4.GetInt32(false);
						var param5 = helperM5.Get<UnityEngine.MaterialPropertyBlock>(false);
						
						
						UnityEngine.Graphics.DrawMeshInstancedProcedural(param0, param1, param2, param3, param4, param5, UnityEngine.Rendering.ShadowCastingMode.On, true, 0, (UnityEngine.Camera)null, UnityEngine.Rendering.LightProbeUsage.BlendProbes, (UnityEngine.LightProbeProxyVolume)null);
						
						return;
					}
				}
				if (paramLen == 5)
				{
					ArgumentHelper helperM0 = new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper helperM1 = new ArgumentHelper((int)data, isolate, info, 1);
					ArgumentHelper helperM2 = new ArgumentHelper((int)data, isolate, info, 2);
					ArgumentHelper helperM3 = new ArgumentHelper((int)data, isolate, info, 3);
					ArgumentHelper helperM4 = new ArgumentHelper((int)data, isolate, info, 4);
					if(helperM0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false) && helperM1.IsMatch(JsValueType.Number, null, false, false) && helperM2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && helperM3.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && helperM4.IsMatch(JsValueType.Number, null, false, false))
					{
						var param0 = helperM0.Get<UnityEngine.Mesh>(false);
						int param1 = helperM1.GetInt32(false);
						var param2 = helperM2.Get<UnityEngine.Material>(false);
						var param3 = helperM3.Get<UnityEngine.Bounds>(false);
						int param4 = helperM4.GetInt32(false);
						
						
						UnityEngine.Graphics.DrawMeshInstancedProcedural(param0, param1, param2, param3, param4, (UnityEngine.MaterialPropertyBlock)null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0, (UnityEngine.Camera)null, UnityEngine.Rendering.LightProbeUsage.BlendProbes, (UnityEngine.LightProbeProxyVolume)null);
						
						return;
					}
				}
				
				
				PuertsDLL.ThrowException(isolate, "invalid arguments to DrawMeshInstancedProcedural");
			} catch(Exception e) {
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
        
    }
}

#endif
