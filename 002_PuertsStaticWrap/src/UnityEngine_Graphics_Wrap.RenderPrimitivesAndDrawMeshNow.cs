/*
 * Bridges JavaScript calls from Puerts to static UnityEngine.Graphics drawing methods:
 * RenderPrimitives, its Indexed, Indirect and IndexedIndirect variants, and DrawMeshNow. Each
 * callback gets the isolate, the call info and the JS argument count. It picks an overload first
 * by that count and then by the JS types of the arguments, converts the arguments with one
 * ArgumentHelper per index, and calls Graphics. Shorter argument lists are filled with fixed
 * trailing values before the call. In the RenderPrimitives family, the RenderParams struct goes by
 * ref and is written back into the first JS argument afterward; any mismatch or C# exception is
 * raised in JS through PuertsDLL.ThrowException.
 */
using System;
using Puerts;


namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Graphics_Wrap
    {
        /// <summary>
        /// Callback for RenderPrimitives. paramLen is the number of arguments the script passed and
        /// picks the overload. data is narrowed to int and handed to every ArgumentHelper together
        /// with isolate and info, so each helper can reach its own argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_RenderPrimitives(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Argument conversion and the Graphics call both sit inside the try, so a C# exception
            // from either is turned into a JS exception instead of propagating out of the
            // callback.
            try
            {
                // Four arguments: RenderParams, a topology number and two integers, all passed
                // straight through to Graphics.RenderPrimitives.
                if (paramLen == 4)
                {
                    // One helper per argument index, 0 to 3. They are created only after paramLen
                    // has confirmed that those indexes exist.
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper_p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // Slot 0 is the only one checked with the third flag set to true. It is the
                    // same slot read with Get(true) and written back after the call. The other
                    // three slots must be JS numbers.
                    if ( helper_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true, false) && helper_p1.IsMatch(JsValueType.Number, null, false, false) && helper_p2.IsMatch(JsValueType.Number, null, false, false) && helper_p3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // Reads the RenderParams into a local struct. This copy is what the call
                        // receives by ref and what is later copied back to JS.
                        UnityEngine.RenderParams gen_p0 = helper_p0.Get<UnityEngine.RenderParams>(true);
                        // The JS number is read as Int32 and cast straight to MeshTopology, so
                        // scripts pass the enum's numeric value, for example 0 for Triangles.
                        UnityEngine.MeshTopology gen_p1 = (UnityEngine.MeshTopology)helper_p1.GetInt32(false);
                        int gen_p2 = helper_p2.GetInt32(false);
                        int gen_p3 = helper_p3.GetInt32(false);
                        UnityEngine.Graphics.RenderPrimitives(ref gen_p0, gen_p1, gen_p2, gen_p3);
                        // Copies the struct, as it stands after the call, back into the first JS
                        // argument. If the call throws, the catch runs first and this write-back
                        // is skipped.
                        helper_p0.SetByRefValue<UnityEngine.RenderParams>(gen_p0);
                        // Returning right after a match keeps the later count checks and the final
                        // ThrowException from running.
                        return;
                    }
                }
                
                // Three arguments: the same shape without the last integer, which is supplied as
                // 1. For example, (rp, 0, 36) runs as RenderPrimitives(ref rp, Triangles, 36, 1).
                if (paramLen == 3)
                {
                    // Helpers exist only for indexes 0 to 2, matching the three-argument count.
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if ( helper_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true, false) && helper_p1.IsMatch(JsValueType.Number, null, false, false) && helper_p2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.RenderParams gen_p0 = helper_p0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.MeshTopology gen_p1 = (UnityEngine.MeshTopology)helper_p1.GetInt32(false);
                        int gen_p2 = helper_p2.GetInt32(false);
                        UnityEngine.Graphics.RenderPrimitives(ref gen_p0, gen_p1, gen_p2, 1);
                        helper_p0.SetByRefValue<UnityEngine.RenderParams>(gen_p0);
                        return;
                    }
                }
                // Reached when paramLen is neither 3 nor 4, or when the count matched but a type
                // test failed, such as a string passed as the topology.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to RenderPrimitives");
            }
            catch(System.Exception e)
            {
                // The JS exception text joins the C# message and stack trace, so a script can see
                // where in C# the failure happened.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Callback for RenderPrimitivesIndexed. It has the same dispatch shape as
        /// F_RenderPrimitives and tries 6, then 5, then 4 arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_RenderPrimitivesIndexed(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Six arguments: RenderParams, topology, a GraphicsBuffer and three integers, all
                // passed through unchanged.
                if (paramLen == 6)
                {
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper_p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper helper_p4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper helper_p5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    // Slot 2 accepts null or undefined as well as a GraphicsBuffer, so a missing
                    // buffer passes the match and reaches the Graphics call.
                    if ( helper_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true, false) && helper_p1.IsMatch(JsValueType.Number, null, false, false) && helper_p2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && helper_p3.IsMatch(JsValueType.Number, null, false, false) && helper_p4.IsMatch(JsValueType.Number, null, false, false) && helper_p5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.RenderParams gen_p0 = helper_p0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.MeshTopology gen_p1 = (UnityEngine.MeshTopology)helper_p1.GetInt32(false);
                        // The buffer is read with Get(false). It is an ordinary reference argument
                        // and is not written back after the call.
                        UnityEngine.GraphicsBuffer gen_p2 = helper_p2.Get<UnityEngine.GraphicsBuffer>(false);
                        int gen_p3 = helper_p3.GetInt32(false);
                        int gen_p4 = helper_p4.GetInt32(false);
                        int gen_p5 = helper_p5.GetInt32(false);
                        // Only gen_p0 goes by ref. The buffer and the integers are plain value or
                        // reference arguments.
                        UnityEngine.Graphics.RenderPrimitivesIndexed(ref gen_p0, gen_p1, gen_p2, gen_p3, gen_p4, gen_p5);
                        helper_p0.SetByRefValue<UnityEngine.RenderParams>(gen_p0);
                        return;
                    }
                }
                
                // Five arguments: the last integer is filled with 1.
                if (paramLen == 5)
                {
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper_p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper helper_p4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    // Same type tests as the six-argument case, with the last number check
                    // removed.
                    if ( helper_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true, false) && helper_p1.IsMatch(JsValueType.Number, null, false, false) && helper_p2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && helper_p3.IsMatch(JsValueType.Number, null, false, false) && helper_p4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.RenderParams gen_p0 = helper_p0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.MeshTopology gen_p1 = (UnityEngine.MeshTopology)helper_p1.GetInt32(false);
                        UnityEngine.GraphicsBuffer gen_p2 = helper_p2.Get<UnityEngine.GraphicsBuffer>(false);
                        int gen_p3 = helper_p3.GetInt32(false);
                        int gen_p4 = helper_p4.GetInt32(false);
                        UnityEngine.Graphics.RenderPrimitivesIndexed(ref gen_p0, gen_p1, gen_p2, gen_p3, gen_p4, 1);
                        helper_p0.SetByRefValue<UnityEngine.RenderParams>(gen_p0);
                        return;
                    }
                }
                
                // Four arguments: both trailing integers are filled, as 0 then 1. For example,
                // (rp, topo, buf, 36) runs as (ref rp, topo, buf, 36, 0, 1).
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper_p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if ( helper_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true, false) && helper_p1.IsMatch(JsValueType.Number, null, false, false) && helper_p2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && helper_p3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.RenderParams gen_p0 = helper_p0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.MeshTopology gen_p1 = (UnityEngine.MeshTopology)helper_p1.GetInt32(false);
                        UnityEngine.GraphicsBuffer gen_p2 = helper_p2.Get<UnityEngine.GraphicsBuffer>(false);
                        int gen_p3 = helper_p3.GetInt32(false);
                        // The two literals are the fill values for the arguments the script left
                        // out. Changing them changes what every short call from JS does.
                        UnityEngine.Graphics.RenderPrimitivesIndexed(ref gen_p0, gen_p1, gen_p2, gen_p3, 0, 1);
                        helper_p0.SetByRefValue<UnityEngine.RenderParams>(gen_p0);
                        return;
                    }
                }
                // Reached when no count from 4 to 6 matched its type tests, or when paramLen is
                // outside that range.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to RenderPrimitivesIndexed");
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Callback for RenderPrimitivesIndirect. It tries 5, then 4, then 3 arguments, and its
        /// fill values differ from those of the Indexed variant.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_RenderPrimitivesIndirect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Five arguments: RenderParams, topology, a GraphicsBuffer and two integers, all
                // passed through.
                if (paramLen == 5)
                {
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper_p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper helper_p4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    // As in the other wrappers, only the RenderParams slot is flagged true. The
                    // buffer may be null or undefined.
                    if ( helper_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true, false) && helper_p1.IsMatch(JsValueType.Number, null, false, false) && helper_p2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && helper_p3.IsMatch(JsValueType.Number, null, false, false) && helper_p4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.RenderParams gen_p0 = helper_p0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.MeshTopology gen_p1 = (UnityEngine.MeshTopology)helper_p1.GetInt32(false);
                        UnityEngine.GraphicsBuffer gen_p2 = helper_p2.Get<UnityEngine.GraphicsBuffer>(false);
                        int gen_p3 = helper_p3.GetInt32(false);
                        int gen_p4 = helper_p4.GetInt32(false);
                        UnityEngine.Graphics.RenderPrimitivesIndirect(ref gen_p0, gen_p1, gen_p2, gen_p3, gen_p4);
                        helper_p0.SetByRefValue<UnityEngine.RenderParams>(gen_p0);
                        return;
                    }
                }
                
                // Four arguments: the last integer is supplied as 0.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper_p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if ( helper_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true, false) && helper_p1.IsMatch(JsValueType.Number, null, false, false) && helper_p2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && helper_p3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.RenderParams gen_p0 = helper_p0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.MeshTopology gen_p1 = (UnityEngine.MeshTopology)helper_p1.GetInt32(false);
                        UnityEngine.GraphicsBuffer gen_p2 = helper_p2.Get<UnityEngine.GraphicsBuffer>(false);
                        int gen_p3 = helper_p3.GetInt32(false);
                        // The 0 here matches the last value used in the three-argument case below,
                        // so the two shorter forms agree on that argument.
                        UnityEngine.Graphics.RenderPrimitivesIndirect(ref gen_p0, gen_p1, gen_p2, gen_p3, 0);
                        helper_p0.SetByRefValue<UnityEngine.RenderParams>(gen_p0);
                        return;
                    }
                }
                
                // Three arguments: both integers are supplied, as 1 then 0. For example, (rp,
                // topo, buf) runs as (ref rp, topo, buf, 1, 0).
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if ( helper_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true, false) && helper_p1.IsMatch(JsValueType.Number, null, false, false) && helper_p2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false))
                    {
                        UnityEngine.RenderParams gen_p0 = helper_p0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.MeshTopology gen_p1 = (UnityEngine.MeshTopology)helper_p1.GetInt32(false);
                        UnityEngine.GraphicsBuffer gen_p2 = helper_p2.Get<UnityEngine.GraphicsBuffer>(false);
                        // Fill order is 1 first, then 0. This is the reverse of the Indexed
                        // four-argument case, which passes 0 then 1 for its last two integers.
                        UnityEngine.Graphics.RenderPrimitivesIndirect(ref gen_p0, gen_p1, gen_p2, 1, 0);
                        helper_p0.SetByRefValue<UnityEngine.RenderParams>(gen_p0);
                        return;
                    }
                }
                // Reached when none of the 3, 4 or 5 argument forms matched.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to RenderPrimitivesIndirect");
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Callback for RenderPrimitivesIndexedIndirect. It takes two GraphicsBuffer arguments and
        /// is matched for 6, 5 and 4 arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_RenderPrimitivesIndexedIndirect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 6)
                {
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper_p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper helper_p4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper helper_p5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    // Both buffer slots, 2 and 3, accept null or undefined as well as a
                    // GraphicsBuffer. The two integers that follow must be numbers.
                    if ( helper_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true, false) && helper_p1.IsMatch(JsValueType.Number, null, false, false) && helper_p2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && helper_p3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && helper_p4.IsMatch(JsValueType.Number, null, false, false) && helper_p5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.RenderParams gen_p0 = helper_p0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.MeshTopology gen_p1 = (UnityEngine.MeshTopology)helper_p1.GetInt32(false);
                        UnityEngine.GraphicsBuffer gen_p2 = helper_p2.Get<UnityEngine.GraphicsBuffer>(false);
                        // The second buffer is read the same way as the first, with Get(false) and
                        // no write-back.
                        UnityEngine.GraphicsBuffer gen_p3 = helper_p3.Get<UnityEngine.GraphicsBuffer>(false);
                        int gen_p4 = helper_p4.GetInt32(false);
                        int gen_p5 = helper_p5.GetInt32(false);
                        UnityEngine.Graphics.RenderPrimitivesIndexedIndirect(ref gen_p0, gen_p1, gen_p2, gen_p3, gen_p4, gen_p5);
                        helper_p0.SetByRefValue<UnityEngine.RenderParams>(gen_p0);
                        return;
                    }
                }
                
                // Five arguments: the last integer is supplied as 0.
                if (paramLen == 5)
                {
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper_p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper helper_p4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    if ( helper_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true, false) && helper_p1.IsMatch(JsValueType.Number, null, false, false) && helper_p2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && helper_p3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && helper_p4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.RenderParams gen_p0 = helper_p0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.MeshTopology gen_p1 = (UnityEngine.MeshTopology)helper_p1.GetInt32(false);
                        UnityEngine.GraphicsBuffer gen_p2 = helper_p2.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.GraphicsBuffer gen_p3 = helper_p3.Get<UnityEngine.GraphicsBuffer>(false);
                        int gen_p4 = helper_p4.GetInt32(false);
                        UnityEngine.Graphics.RenderPrimitivesIndexedIndirect(ref gen_p0, gen_p1, gen_p2, gen_p3, gen_p4, 0);
                        helper_p0.SetByRefValue<UnityEngine.RenderParams>(gen_p0);
                        return;
                    }
                }
                
                // Four arguments: both integers are filled, as 1 then 0. These are the same
                // trailing values as the three-argument Indirect case.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper_p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if ( helper_p0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true, false) && helper_p1.IsMatch(JsValueType.Number, null, false, false) && helper_p2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && helper_p3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false))
                    {
                        UnityEngine.RenderParams gen_p0 = helper_p0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.MeshTopology gen_p1 = (UnityEngine.MeshTopology)helper_p1.GetInt32(false);
                        UnityEngine.GraphicsBuffer gen_p2 = helper_p2.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.GraphicsBuffer gen_p3 = helper_p3.Get<UnityEngine.GraphicsBuffer>(false);
                        // For example, (rp, topo, a, b) runs as (ref rp, topo, a, b, 1, 0).
                        UnityEngine.Graphics.RenderPrimitivesIndexedIndirect(ref gen_p0, gen_p1, gen_p2, gen_p3, 1, 0);
                        helper_p0.SetByRefValue<UnityEngine.RenderParams>(gen_p0);
                        return;
                    }
                }
                // Reached when none of the 4, 5 or 6 argument forms matched.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to RenderPrimitivesIndexedIndirect");
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Callback for DrawMeshNow. Nothing is passed by ref, so no value is written back after
        /// the call. The three-argument count is shared by two different overloads.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DrawMeshNow(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Four arguments: Mesh, Vector3, Quaternion and an integer.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper_p3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // The Mesh slot accepts null or undefined. The Vector3 and Quaternion slots
                    // must be native objects checked against those struct types, and the last slot
                    // must be a number.
                    if ( helper_p0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false) && helper_p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && helper_p2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false, false) && helper_p3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Mesh gen_p0 = helper_p0.Get<UnityEngine.Mesh>(false);
                        // Vector3 and Quaternion are read with Get(false) as plain value
                        // arguments.
                        UnityEngine.Vector3 gen_p1 = helper_p1.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion gen_p2 = helper_p2.Get<UnityEngine.Quaternion>(false);
                        int gen_p3 = helper_p3.GetInt32(false);
                        UnityEngine.Graphics.DrawMeshNow(gen_p0, gen_p1, gen_p2, gen_p3);
                        return;
                    }
                }
                
                // Three arguments map to two overloads, told apart by the type of the second
                // argument: Matrix4x4 or Vector3.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper_p2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // Tried first: Mesh, Matrix4x4 and an integer. If slot 1 holds a Vector3, this
                    // test fails and control moves on to the next test in the same block.
                    if ( helper_p0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false) && helper_p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false, false) && helper_p2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Mesh gen_p0 = helper_p0.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 gen_p1 = helper_p1.Get<UnityEngine.Matrix4x4>(false);
                        int gen_p2 = helper_p2.GetInt32(false);
                        UnityEngine.Graphics.DrawMeshNow(gen_p0, gen_p1, gen_p2);
                        return;
                    }
                    // Tried second: Mesh, Vector3 and Quaternion. The helpers built above are
                    // reused. If this test also fails, control passes through the paramLen == 2
                    // check and reaches the throw.
                    if ( helper_p0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false) && helper_p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && helper_p2.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false, false))
                    {
                        UnityEngine.Mesh gen_p0 = helper_p0.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Vector3 gen_p1 = helper_p1.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion gen_p2 = helper_p2.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.Graphics.DrawMeshNow(gen_p0, gen_p1, gen_p2);
                        return;
                    }
                }
                
                // Two arguments: Mesh and Matrix4x4 only. A Vector3 with no rotation has no
                // matching form and ends in the throw.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper_p0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper_p1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if ( helper_p0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Mesh), false, false) && helper_p1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false, false))
                    {
                        UnityEngine.Mesh gen_p0 = helper_p0.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 gen_p1 = helper_p1.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Graphics.DrawMeshNow(gen_p0, gen_p1);
                        return;
                    }
                }
                // Reached when paramLen is outside 2 to 4 or when no type test matched.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DrawMeshNow");
            }
            catch(System.Exception e)
            {
                // Exceptions from DrawMeshNow or from argument conversion are reported to JS in
                // the same format as in the other wrappers.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
    }
