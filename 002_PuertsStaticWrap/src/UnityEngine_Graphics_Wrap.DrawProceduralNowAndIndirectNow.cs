using System;
#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_ANDROID || UNITY_IOS || UNITY_WEBGL

namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Graphics_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DrawProceduralNow(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper ah_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper ah_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (ah_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_1.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.MeshTopology a1 = (UnityEngine.MeshTopology)ah_0.GetInt32(false);
                        int a2 = (int)ah_1.GetInt32(false);
                        int a3 = (int)ah_2.GetInt32(false);

                        UnityEngine.Graphics.DrawProceduralNow(a1, a2, a3);

                        return;
                    }
                    else if (ah_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && ah_2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.MeshTopology a1 = (UnityEngine.MeshTopology)ah_0.GetInt32(false);
                        UnityEngine.GraphicsBuffer a2 = (UnityEngine.GraphicsBuffer)ah_1.Get<UnityEngine.GraphicsBuffer>(false);
                        int a3 = (int)ah_2.GetInt32(false);

                        UnityEngine.Graphics.DrawProceduralNow(a1, a2, a3, 1);

                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper ah_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (ah_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.MeshTopology a1 = (UnityEngine.MeshTopology)ah_0.GetInt32(false);
                        int a2 = (int)ah_1.GetInt32(false);

                        UnityEngine.Graphics.DrawProceduralNow(a1, a2, 1);

                        return;
                    }
                }
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper ah_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper ah_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper ah_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if (ah_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && ah_2.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.MeshTopology a1 = (UnityEngine.MeshTopology)ah_0.GetInt32(false);
                        UnityEngine.GraphicsBuffer a2 = (UnityEngine.GraphicsBuffer)ah_1.Get<UnityEngine.GraphicsBuffer>(false);
                        int a3 = (int)ah_2.GetInt32(false);
                        int a4 = (int)ah_3.GetInt32(false);

                        UnityEngine.Graphics.DrawProceduralNow(a1, a2, a3, a4);

                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DrawProceduralNow");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DrawProceduralIndirectNow(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper ah_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper ah_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (ah_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && ah_2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.MeshTopology a1 = (UnityEngine.MeshTopology)ah_0.GetInt32(false);
                        UnityEngine.ComputeBuffer a2 = (UnityEngine.ComputeBuffer)ah_1.Get<UnityEngine.ComputeBuffer>(false);
                        int a3 = (int)ah_2.GetInt32(false);

                        UnityEngine.Graphics.DrawProceduralIndirectNow(a1, a2, a3);

                        return;
                    }
                    else if (ah_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && ah_2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false))
                    {
                        UnityEngine.MeshTopology a1 = (UnityEngine.MeshTopology)ah_0.GetInt32(false);
                        UnityEngine.GraphicsBuffer a2 = (UnityEngine.GraphicsBuffer)ah_1.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.ComputeBuffer a3 = (UnityEngine.ComputeBuffer)ah_2.Get<UnityEngine.ComputeBuffer>(false);

                        UnityEngine.Graphics.DrawProceduralIndirectNow(a1, a2, a3, 0);

                        return;
                    }
                    else if (ah_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && ah_2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.MeshTopology a1 = (UnityEngine.MeshTopology)ah_0.GetInt32(false);
                        UnityEngine.GraphicsBuffer a2 = (UnityEngine.GraphicsBuffer)ah_1.Get<UnityEngine.GraphicsBuffer>(false);
                        int a3 = (int)ah_2.GetInt32(false);

                        UnityEngine.Graphics.DrawProceduralIndirectNow(a1, a2, a3);

                        return;
                    }
                    else if (ah_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && ah_2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false))
                    {
                        UnityEngine.MeshTopology a1 = (UnityEngine.MeshTopology)ah_0.GetInt32(false);
                        UnityEngine.GraphicsBuffer a2 = (UnityEngine.GraphicsBuffer)ah_1.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.GraphicsBuffer a3 = (UnityEngine.GraphicsBuffer)ah_2.Get<UnityEngine.GraphicsBuffer>(false);

                        UnityEngine.Graphics.DrawProceduralIndirectNow(a1, a2, a3, 0);

                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper ah_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (ah_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false))
                    {
                        UnityEngine.MeshTopology a1 = (UnityEngine.MeshTopology)ah_0.GetInt32(false);
                        UnityEngine.ComputeBuffer a2 = (UnityEngine.ComputeBuffer)ah_1.Get<UnityEngine.ComputeBuffer>(false);

                        UnityEngine.Graphics.DrawProceduralIndirectNow(a1, a2, 0);

                        return;
                    }
                    else if (ah_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false))
                    {
                        UnityEngine.MeshTopology a1 = (UnityEngine.MeshTopology)ah_0.GetInt32(false);
                        UnityEngine.GraphicsBuffer a2 = (UnityEngine.GraphicsBuffer)ah_1.Get<UnityEngine.GraphicsBuffer>(false);

                        UnityEngine.Graphics.DrawProceduralIndirectNow(a1, a2, 0);

                        return;
                    }
                }
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper ah_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper ah_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper ah_2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper ah_3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if (ah_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && ah_2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && ah_3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.MeshTopology a1 = (UnityEngine.MeshTopology)ah_0.GetInt32(false);
                        UnityEngine.GraphicsBuffer a2 = (UnityEngine.GraphicsBuffer)ah_1.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.ComputeBuffer a3 = (UnityEngine.ComputeBuffer)ah_2.Get<UnityEngine.ComputeBuffer>(false);
                        int a4 = (int)ah_3.GetInt32(false);

                        UnityEngine.Graphics.DrawProceduralIndirectNow(a1, a2, a3, a4);

                        return;
                    }
                    else if (ah_0.IsMatch(Puerts.JsValueType.Number, null, false, false) && ah_1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && ah_2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && ah_3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.MeshTopology a1 = (UnityEngine.MeshTopology)ah_0.GetInt32(false);
                        UnityEngine.GraphicsBuffer a2 = (UnityEngine.GraphicsBuffer)ah_1.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.GraphicsBuffer a3 = (UnityEngine.GraphicsBuffer)ah_2.Get<UnityEngine.GraphicsBuffer>(false);
                        int a4 = (int)ah_3.GetInt32(false);

                        UnityEngine.Graphics.DrawProceduralIndirectNow(a1, a2, a3, a4);

                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DrawProceduralIndirectNow");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
}
#endif
