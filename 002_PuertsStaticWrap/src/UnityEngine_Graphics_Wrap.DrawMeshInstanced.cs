/*
 * Connects script calls to UnityEngine.Graphics.DrawMeshInstanced. It first selects a group of
 * candidate overloads by the exact number of arguments. Within that group it checks each argument
 * slot's value-type code and, for object slots, the expected C# type. The first candidate whose
 * slots all match has its values converted in slot order and passed to the engine, and the
 * callback then returns. Array forms take 4 to 12 arguments and List<Matrix4x4> forms take 4 to
 * 11. If nothing matches, or any conversion or the draw call throws, an exception is raised on the
 * script side.
 */
using System;
using System.Collections.Generic;
using Puerts;
namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Graphics_Wrap
    {
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,UnityEngine.Matrix4x4[] matrices,int count,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On,bool receiveShadows = true,int layer = 0,UnityEngine.Camera camera = null,UnityEngine.Rendering.LightProbeUsage lightProbeUsage = UnityEngine.Rendering.LightProbeUsage.BlendProbes,UnityEngine.LightProbeProxyVolume lightProbeProxyVolume = null) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,System.Collections.Generic.List<UnityEngine.Matrix4x4> matrices,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On,bool receiveShadows = true,int layer = 0,UnityEngine.Camera camera = null,UnityEngine.Rendering.LightProbeUsage lightProbeUsage = UnityEngine.Rendering.LightProbeUsage.BlendProbes,UnityEngine.LightProbeProxyVolume lightProbeProxyVolume = null) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,UnityEngine.Matrix4x4[] matrices) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,System.Collections.Generic.List<UnityEngine.Matrix4x4> matrices) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,UnityEngine.Matrix4x4[] matrices,int count,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,System.Collections.Generic.List<UnityEngine.Matrix4x4> matrices,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,UnityEngine.Matrix4x4[] matrices,int count,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On,bool receiveShadows = true) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,System.Collections.Generic.List<UnityEngine.Matrix4x4> matrices,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On,bool receiveShadows = true) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,UnityEngine.Matrix4x4[] matrices,int count,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On,bool receiveShadows = true,int layer = 0) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,System.Collections.Generic.List<UnityEngine.Matrix4x4> matrices,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On,bool receiveShadows = true,int layer = 0) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,UnityEngine.Matrix4x4[] matrices,int count,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On,bool receiveShadows = true,int layer = 0,UnityEngine.Camera camera = null) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,System.Collections.Generic.List<UnityEngine.Matrix4x4> matrices,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On,bool receiveShadows = true,int layer = 0,UnityEngine.Camera camera = null) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,UnityEngine.Matrix4x4[] matrices,int count,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On,bool receiveShadows = true,int layer = 0,UnityEngine.Camera camera = null,UnityEngine.Rendering.LightProbeUsage lightProbeUsage = UnityEngine.Rendering.LightProbeUsage.BlendProbes) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,System.Collections.Generic.List<UnityEngine.Matrix4x4> matrices,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On,bool receiveShadows = true,int layer = 0,UnityEngine.Camera camera = null,UnityEngine.Rendering.LightProbeUsage lightProbeUsage = UnityEngine.Rendering.LightProbeUsage.BlendProbes) ;
        // static UnityEngine.Mesh mesh,int submeshIndex,UnityEngine.Material material,System.Collections.Generic.List<UnityEngine.Matrix4x4> matrices,UnityEngine.MaterialPropertyBlock properties = null,UnityEngine.Rendering.ShadowCastingMode castShadows = UnityEngine.Rendering.ShadowCastingMode.On,bool receiveShadows = true,int layer = 0,UnityEngine.Camera camera = null,UnityEngine.Rendering.LightProbeUsage lightProbeUsage = UnityEngine.Rendering.LightProbeUsage.BlendProbes,UnityEngine.LightProbeProxyVolume lightProbeProxyVolume = null)
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_DrawMeshInstanced(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Everything sits inside this try, including the final no-match throw. A C# exception
            // from an argument read or from the Unity call is therefore caught below and reported
            // to the script as an error, instead of leaving the callback unhandled.
            try
            {
                // Blocks test the exact argument count, starting with the longest array form. If
                // every candidate in a block fails, control falls through, but each later block
                // tests a different count, so it reaches the final throw. Example: a 12-argument
                // call whose fourth value is a list fails here, skips every other block and is
                // rejected, because list forms stop at 11 arguments.
                if (paramLen == 12)
                {
                    // Each helper binds one argument slot, indexes 0 to 11 here. All of them share
                    // the isolate, the info pointer and the long data narrowed to int. All are
                    // built before any check, so the match test and the reads below use the same
                    // objects.
                    ArgumentHelper cfg_12_1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper cfg_12_2 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper cfg_12_3 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper cfg_12_4 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper cfg_12_5 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper cfg_12_6 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper cfg_12_7 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper cfg_12_8 = new ArgumentHelper((int)data, isolate, info, 7);
                    ArgumentHelper cfg_12_9 = new ArgumentHelper((int)data, isolate, info, 8);
                    ArgumentHelper cfg_12_10 = new ArgumentHelper((int)data, isolate, info, 9);
                    ArgumentHelper cfg_12_11 = new ArgumentHelper((int)data, isolate, info, 10);
                    ArgumentHelper cfg_12_12 = new ArgumentHelper((int)data, isolate, info, 11);
                    // The && chain runs left to right and stops at the first failing slot, so
                    // later IsMatch calls are skipped. Slots checked with code 33 also name a C#
                    // type and are read with Get<T>. Slots checked with 4 are read with GetInt32,
                    // and the one checked with 16 is read with GetBoolean. These codes must stay
                    // in step with the reads.
                    if ((cfg_12_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_12_2.IsMatch((JsValueType)4, null, false, false) && cfg_12_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_12_4.IsMatch((JsValueType)33, typeof(UnityEngine.Matrix4x4[]), false, false) && cfg_12_5.IsMatch((JsValueType)4, null, false, false) && cfg_12_6.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false) && cfg_12_7.IsMatch((JsValueType)4, null, false, false) && cfg_12_8.IsMatch((JsValueType)16, null, false, false) && cfg_12_9.IsMatch((JsValueType)4, null, false, false) && cfg_12_10.IsMatch((JsValueType)33, typeof(UnityEngine.Camera), false, false) && cfg_12_11.IsMatch((JsValueType)4, null, false, false) && cfg_12_12.IsMatch((JsValueType)33, typeof(UnityEngine.LightProbeProxyVolume), false, false)))
                    {
                        // Reads start only after the whole signature has matched, and they go in
                        // slot order, so gen_arg_N always comes from slot N.
                        UnityEngine.Mesh gen_arg_0 = cfg_12_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_12_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_12_3.Get<UnityEngine.Material>(false);
                        UnityEngine.Matrix4x4[] gen_arg_3 = cfg_12_4.Get<UnityEngine.Matrix4x4[]>(false);
                        int gen_arg_4 = cfg_12_5.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_5 = cfg_12_6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // The shadow-casting mode arrives as an int and is cast to the enum. A C#
                        // enum cast accepts any int, defined member or not, so the number is
                        // passed on exactly as given.
                        UnityEngine.Rendering.ShadowCastingMode gen_arg_6 = (UnityEngine.Rendering.ShadowCastingMode)cfg_12_7.GetInt32(false);
                        // Slot 7 is the only slot in this form checked with code 16, and it is
                        // read here as the boolean.
                        bool gen_arg_7 = cfg_12_8.GetBoolean(false);
                        int gen_arg_8 = cfg_12_9.GetInt32(false);
                        UnityEngine.Camera gen_arg_9 = cfg_12_10.Get<UnityEngine.Camera>(false);
                        UnityEngine.Rendering.LightProbeUsage gen_arg_10 = (UnityEngine.Rendering.LightProbeUsage)cfg_12_11.GetInt32(false);
                        UnityEngine.LightProbeProxyVolume gen_arg_11 = cfg_12_12.Get<UnityEngine.LightProbeProxyVolume>(false);
                        // All twelve values are passed by position. Their order must match both
                        // the slot order checked above and the parameter order of the engine
                        // overload, because a swap of two same-typed ints would still compile.
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5, gen_arg_6, gen_arg_7, gen_arg_8, gen_arg_9, gen_arg_10, gen_arg_11);
                        // Returning right after the call means each script call makes at most one
                        // draw. Without it, control would continue into the later count tests,
                        // which cannot match 12 but would still run until the final throw.
                        return;
                    }
                }

                // Eleven arguments fit two forms: the full list form, and the array form that ends
                // before the proxy volume. They differ at slot 3 (List or array) and in where the
                // property block and ints sit, so the per-slot checks separate them.
                if (paramLen == 11)
                {
                    // The same eleven helpers serve both candidates in this block, so a failed
                    // first check needs no new helpers for the second.
                    ArgumentHelper cfg_11_1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper cfg_11_2 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper cfg_11_3 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper cfg_11_4 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper cfg_11_5 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper cfg_11_6 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper cfg_11_7 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper cfg_11_8 = new ArgumentHelper((int)data, isolate, info, 7);
                    ArgumentHelper cfg_11_9 = new ArgumentHelper((int)data, isolate, info, 8);
                    ArgumentHelper cfg_11_10 = new ArgumentHelper((int)data, isolate, info, 9);
                    ArgumentHelper cfg_11_11 = new ArgumentHelper((int)data, isolate, info, 10);
                    // The list form is tried first in this block. A list has no count slot, so the
                    // property block moves up to slot 4 and each later parameter sits one slot
                    // earlier than in the array form. The proxy volume then fits at slot 10.
                    if ((cfg_11_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_11_2.IsMatch((JsValueType)4, null, false, false) && cfg_11_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_11_4.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), false, false) && cfg_11_5.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false) && cfg_11_6.IsMatch((JsValueType)4, null, false, false) && cfg_11_7.IsMatch((JsValueType)16, null, false, false) && cfg_11_8.IsMatch((JsValueType)4, null, false, false) && cfg_11_9.IsMatch((JsValueType)33, typeof(UnityEngine.Camera), false, false) && cfg_11_10.IsMatch((JsValueType)4, null, false, false) && cfg_11_11.IsMatch((JsValueType)33, typeof(UnityEngine.LightProbeProxyVolume), false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_11_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_11_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_11_3.Get<UnityEngine.Material>(false);
                        // Slot 3 passed the check against List<Matrix4x4>, so it is read as that
                        // type. The array candidate in this block reads the same slot as
                        // Matrix4x4[].
                        System.Collections.Generic.List<UnityEngine.Matrix4x4> gen_arg_3 = cfg_11_4.Get<System.Collections.Generic.List<UnityEngine.Matrix4x4>>(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_4 = cfg_11_5.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode gen_arg_5 = (UnityEngine.Rendering.ShadowCastingMode)cfg_11_6.GetInt32(false);
                        bool gen_arg_6 = cfg_11_7.GetBoolean(false);
                        int gen_arg_7 = cfg_11_8.GetInt32(false);
                        UnityEngine.Camera gen_arg_8 = cfg_11_9.Get<UnityEngine.Camera>(false);
                        UnityEngine.Rendering.LightProbeUsage gen_arg_9 = (UnityEngine.Rendering.LightProbeUsage)cfg_11_10.GetInt32(false);
                        UnityEngine.LightProbeProxyVolume gen_arg_10 = cfg_11_11.Get<UnityEngine.LightProbeProxyVolume>(false);
                        // The eleven values reach the list overload in slot order, with the proxy
                        // volume last.
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5, gen_arg_6, gen_arg_7, gen_arg_8, gen_arg_9, gen_arg_10);
                        return;
                    }
                    // This check is reached only when the list check failed at some slot. Example:
                    // mesh, 0, material, a Matrix4x4[] of 500, 500, block, mode, true, 0, camera,
                    // usage. The list check stops at slot 3, this one passes, and the array
                    // overload is called with count 500 and no proxy volume.
                    if ((cfg_11_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_11_2.IsMatch((JsValueType)4, null, false, false) && cfg_11_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_11_4.IsMatch((JsValueType)33, typeof(UnityEngine.Matrix4x4[]), false, false) && cfg_11_5.IsMatch((JsValueType)4, null, false, false) && cfg_11_6.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false) && cfg_11_7.IsMatch((JsValueType)4, null, false, false) && cfg_11_8.IsMatch((JsValueType)16, null, false, false) && cfg_11_9.IsMatch((JsValueType)4, null, false, false) && cfg_11_10.IsMatch((JsValueType)33, typeof(UnityEngine.Camera), false, false) && cfg_11_11.IsMatch((JsValueType)4, null, false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_11_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_11_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_11_3.Get<UnityEngine.Material>(false);
                        UnityEngine.Matrix4x4[] gen_arg_3 = cfg_11_4.Get<UnityEngine.Matrix4x4[]>(false);
                        int gen_arg_4 = cfg_11_5.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_5 = cfg_11_6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode gen_arg_6 = (UnityEngine.Rendering.ShadowCastingMode)cfg_11_7.GetInt32(false);
                        bool gen_arg_7 = cfg_11_8.GetBoolean(false);
                        int gen_arg_8 = cfg_11_9.GetInt32(false);
                        UnityEngine.Camera gen_arg_9 = cfg_11_10.Get<UnityEngine.Camera>(false);
                        UnityEngine.Rendering.LightProbeUsage gen_arg_10 = (UnityEngine.Rendering.LightProbeUsage)cfg_11_11.GetInt32(false);
                        // No proxy volume is passed. Any remaining optional parameter of the bound
                        // overload takes its declared default, as C# does for omitted optional
                        // arguments.
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5, gen_arg_6, gen_arg_7, gen_arg_8, gen_arg_9, gen_arg_10);
                        return;
                    }
                }

                // The shortest forms have four arguments: mesh, submesh int, material and
                // matrices. No count, block or shadow settings are taken from the script.
                if (paramLen == 4)
                {
                    // Only slots 0 to 3 are needed, and both candidates below share these four
                    // helpers.
                    ArgumentHelper cfg_4_1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper cfg_4_2 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper cfg_4_3 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper cfg_4_4 = new ArgumentHelper((int)data, isolate, info, 3);
                    // The array form is tested first. The two candidates agree on slots 0 to 2 and
                    // differ only in the type expected at slot 3.
                    if ((cfg_4_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_4_2.IsMatch((JsValueType)4, null, false, false) && cfg_4_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_4_4.IsMatch((JsValueType)33, typeof(UnityEngine.Matrix4x4[]), false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_4_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_4_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_4_3.Get<UnityEngine.Material>(false);
                        UnityEngine.Matrix4x4[] gen_arg_3 = cfg_4_4.Get<UnityEngine.Matrix4x4[]>(false);
                        // No count is passed here. The array forms from five arguments up pass
                        // slot 4 as an explicit count instead.
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3);
                        return;
                    }
                    // Example: a call whose fourth value is a List<Matrix4x4> passes slots 0 to 2
                    // above, fails at slot 3, and then repeats those three checks here before slot
                    // 3 succeeds.
                    if ((cfg_4_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_4_2.IsMatch((JsValueType)4, null, false, false) && cfg_4_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_4_4.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_4_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_4_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_4_3.Get<UnityEngine.Material>(false);
                        System.Collections.Generic.List<UnityEngine.Matrix4x4> gen_arg_3 = cfg_4_4.Get<System.Collections.Generic.List<UnityEngine.Matrix4x4>>(false);
                        // The same three leading values are passed, with the list in place of the
                        // array.
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3);
                        return;
                    }
                }

                // At five arguments the forms split at slot 4. The array form expects the count
                // there (code 4). The list form expects a MaterialPropertyBlock (code 33), because
                // it has no count to fill.
                if (paramLen == 5)
                {
                    ArgumentHelper cfg_5_1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper cfg_5_2 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper cfg_5_3 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper cfg_5_4 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper cfg_5_5 = new ArgumentHelper((int)data, isolate, info, 4);
                    // The array form is tried first. Its slot 4 must pass the code 4 check that
                    // pairs with the GetInt32 read of the count below.
                    if ((cfg_5_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_5_2.IsMatch((JsValueType)4, null, false, false) && cfg_5_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_5_4.IsMatch((JsValueType)33, typeof(UnityEngine.Matrix4x4[]), false, false) && cfg_5_5.IsMatch((JsValueType)4, null, false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_5_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_5_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_5_3.Get<UnityEngine.Material>(false);
                        UnityEngine.Matrix4x4[] gen_arg_3 = cfg_5_4.Get<UnityEngine.Matrix4x4[]>(false);
                        // The count is read as a 32-bit int and forwarded unchanged. Example: an
                        // array of 1000 matrices with a fifth value of 200 reaches the engine as
                        // 200.
                        int gen_arg_4 = cfg_5_5.GetInt32(false);
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4);
                        return;
                    }
                    // In the list form the fifth value must be a MaterialPropertyBlock object,
                    // checked with code 33 and that type, because no count slot comes before it.
                    if ((cfg_5_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_5_2.IsMatch((JsValueType)4, null, false, false) && cfg_5_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_5_4.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), false, false) && cfg_5_5.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_5_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_5_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_5_3.Get<UnityEngine.Material>(false);
                        System.Collections.Generic.List<UnityEngine.Matrix4x4> gen_arg_3 = cfg_5_4.Get<System.Collections.Generic.List<UnityEngine.Matrix4x4>>(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_4 = cfg_5_5.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4);
                        return;
                    }
                }

                // Six arguments: the array form adds the property block after the count, and the
                // list form adds the shadow mode after the block. Both stop before the boolean
                // flag.
                if (paramLen == 6)
                {
                    ArgumentHelper cfg_6_1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper cfg_6_2 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper cfg_6_3 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper cfg_6_4 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper cfg_6_5 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper cfg_6_6 = new ArgumentHelper((int)data, isolate, info, 5);
                    // In the array form slot 4 is the count and slot 5 the block. The list check
                    // below reverses these kinds, expecting the block at slot 4 and an int at slot
                    // 5.
                    if ((cfg_6_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_6_2.IsMatch((JsValueType)4, null, false, false) && cfg_6_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_6_4.IsMatch((JsValueType)33, typeof(UnityEngine.Matrix4x4[]), false, false) && cfg_6_5.IsMatch((JsValueType)4, null, false, false) && cfg_6_6.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_6_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_6_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_6_3.Get<UnityEngine.Material>(false);
                        UnityEngine.Matrix4x4[] gen_arg_3 = cfg_6_4.Get<UnityEngine.Matrix4x4[]>(false);
                        int gen_arg_4 = cfg_6_5.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_5 = cfg_6_6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5);
                        return;
                    }
                    // This is reached when the array check failed at some slot. A list in slot 3
                    // is the usual cause, because slots 0 to 2 are the same in both forms.
                    if ((cfg_6_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_6_2.IsMatch((JsValueType)4, null, false, false) && cfg_6_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_6_4.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), false, false) && cfg_6_5.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false) && cfg_6_6.IsMatch((JsValueType)4, null, false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_6_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_6_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_6_3.Get<UnityEngine.Material>(false);
                        System.Collections.Generic.List<UnityEngine.Matrix4x4> gen_arg_3 = cfg_6_4.Get<System.Collections.Generic.List<UnityEngine.Matrix4x4>>(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_4 = cfg_6_5.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // The shadow mode is cast from a plain int, as in every other form. List
                        // forms read it from slot 5, and array forms from slot 6.
                        UnityEngine.Rendering.ShadowCastingMode gen_arg_5 = (UnityEngine.Rendering.ShadowCastingMode)cfg_6_6.GetInt32(false);
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5);
                        return;
                    }
                }

                // Seven arguments: the array form runs through the shadow mode, and the list form
                // runs through the boolean flag.
                if (paramLen == 7)
                {
                    ArgumentHelper cfg_7_1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper cfg_7_2 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper cfg_7_3 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper cfg_7_4 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper cfg_7_5 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper cfg_7_6 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper cfg_7_7 = new ArgumentHelper((int)data, isolate, info, 6);
                    // The array form's seventh slot holds the shadow mode, so it is checked with
                    // code 4 and read with GetInt32, not as a boolean.
                    if ((cfg_7_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_7_2.IsMatch((JsValueType)4, null, false, false) && cfg_7_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_7_4.IsMatch((JsValueType)33, typeof(UnityEngine.Matrix4x4[]), false, false) && cfg_7_5.IsMatch((JsValueType)4, null, false, false) && cfg_7_6.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false) && cfg_7_7.IsMatch((JsValueType)4, null, false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_7_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_7_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_7_3.Get<UnityEngine.Material>(false);
                        UnityEngine.Matrix4x4[] gen_arg_3 = cfg_7_4.Get<UnityEngine.Matrix4x4[]>(false);
                        int gen_arg_4 = cfg_7_5.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_5 = cfg_7_6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode gen_arg_6 = (UnityEngine.Rendering.ShadowCastingMode)cfg_7_7.GetInt32(false);
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5, gen_arg_6);
                        return;
                    }
                    // In the list form the seventh slot is the boolean, so it is checked with code
                    // 16. This is the only position where the two seven-argument candidates use
                    // different value codes apart from slots 3 to 5.
                    if ((cfg_7_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_7_2.IsMatch((JsValueType)4, null, false, false) && cfg_7_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_7_4.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), false, false) && cfg_7_5.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false) && cfg_7_6.IsMatch((JsValueType)4, null, false, false) && cfg_7_7.IsMatch((JsValueType)16, null, false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_7_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_7_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_7_3.Get<UnityEngine.Material>(false);
                        System.Collections.Generic.List<UnityEngine.Matrix4x4> gen_arg_3 = cfg_7_4.Get<System.Collections.Generic.List<UnityEngine.Matrix4x4>>(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_4 = cfg_7_5.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode gen_arg_5 = (UnityEngine.Rendering.ShadowCastingMode)cfg_7_6.GetInt32(false);
                        // GetBoolean reads the flag from slot 6. That is one slot earlier than in
                        // the array forms, because the list form has no count.
                        bool gen_arg_6 = cfg_7_7.GetBoolean(false);
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5, gen_arg_6);
                        return;
                    }
                }

                // Eight arguments: the array form ends with the boolean flag, and the list form
                // adds a further int after it.
                if (paramLen == 8)
                {
                    ArgumentHelper cfg_8_1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper cfg_8_2 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper cfg_8_3 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper cfg_8_4 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper cfg_8_5 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper cfg_8_6 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper cfg_8_7 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper cfg_8_8 = new ArgumentHelper((int)data, isolate, info, 7);
                    // The boolean in the array form sits at slot 7, checked with code 16 and read
                    // with GetBoolean below.
                    if ((cfg_8_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_8_2.IsMatch((JsValueType)4, null, false, false) && cfg_8_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_8_4.IsMatch((JsValueType)33, typeof(UnityEngine.Matrix4x4[]), false, false) && cfg_8_5.IsMatch((JsValueType)4, null, false, false) && cfg_8_6.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false) && cfg_8_7.IsMatch((JsValueType)4, null, false, false) && cfg_8_8.IsMatch((JsValueType)16, null, false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_8_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_8_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_8_3.Get<UnityEngine.Material>(false);
                        UnityEngine.Matrix4x4[] gen_arg_3 = cfg_8_4.Get<UnityEngine.Matrix4x4[]>(false);
                        int gen_arg_4 = cfg_8_5.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_5 = cfg_8_6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode gen_arg_6 = (UnityEngine.Rendering.ShadowCastingMode)cfg_8_7.GetInt32(false);
                        bool gen_arg_7 = cfg_8_8.GetBoolean(false);
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5, gen_arg_6, gen_arg_7);
                        return;
                    }
                    // In the list form slot 7 is checked with code 4 and slot 6 with code 16. This
                    // mirrors the array form shifted down by one because there is no count.
                    if ((cfg_8_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_8_2.IsMatch((JsValueType)4, null, false, false) && cfg_8_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_8_4.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), false, false) && cfg_8_5.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false) && cfg_8_6.IsMatch((JsValueType)4, null, false, false) && cfg_8_7.IsMatch((JsValueType)16, null, false, false) && cfg_8_8.IsMatch((JsValueType)4, null, false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_8_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_8_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_8_3.Get<UnityEngine.Material>(false);
                        System.Collections.Generic.List<UnityEngine.Matrix4x4> gen_arg_3 = cfg_8_4.Get<System.Collections.Generic.List<UnityEngine.Matrix4x4>>(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_4 = cfg_8_5.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode gen_arg_5 = (UnityEngine.Rendering.ShadowCastingMode)cfg_8_6.GetInt32(false);
                        bool gen_arg_6 = cfg_8_7.GetBoolean(false);
                        // In list forms this trailing int comes from slot 7. Array forms read the
                        // int in the same position from slot 8.
                        int gen_arg_7 = cfg_8_8.GetInt32(false);
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5, gen_arg_6, gen_arg_7);
                        return;
                    }
                }

                // Nine arguments: the array form adds the int after the boolean, and the list form
                // goes one further to the Camera.
                if (paramLen == 9)
                {
                    ArgumentHelper cfg_9_1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper cfg_9_2 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper cfg_9_3 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper cfg_9_4 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper cfg_9_5 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper cfg_9_6 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper cfg_9_7 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper cfg_9_8 = new ArgumentHelper((int)data, isolate, info, 7);
                    ArgumentHelper cfg_9_9 = new ArgumentHelper((int)data, isolate, info, 8);
                    // The array form's slot kinds are: object, int, object, array, int, object,
                    // int, boolean, int. The checks follow exactly that pattern of codes 33, 4,
                    // 33, 33, 4, 33, 4, 16 and 4.
                    if ((cfg_9_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_9_2.IsMatch((JsValueType)4, null, false, false) && cfg_9_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_9_4.IsMatch((JsValueType)33, typeof(UnityEngine.Matrix4x4[]), false, false) && cfg_9_5.IsMatch((JsValueType)4, null, false, false) && cfg_9_6.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false) && cfg_9_7.IsMatch((JsValueType)4, null, false, false) && cfg_9_8.IsMatch((JsValueType)16, null, false, false) && cfg_9_9.IsMatch((JsValueType)4, null, false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_9_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_9_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_9_3.Get<UnityEngine.Material>(false);
                        UnityEngine.Matrix4x4[] gen_arg_3 = cfg_9_4.Get<UnityEngine.Matrix4x4[]>(false);
                        int gen_arg_4 = cfg_9_5.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_5 = cfg_9_6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode gen_arg_6 = (UnityEngine.Rendering.ShadowCastingMode)cfg_9_7.GetInt32(false);
                        bool gen_arg_7 = cfg_9_8.GetBoolean(false);
                        int gen_arg_8 = cfg_9_9.GetInt32(false);
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5, gen_arg_6, gen_arg_7, gen_arg_8);
                        return;
                    }
                    // The list form reaches the Camera at slot 8. It is checked with code 33 and
                    // the Camera type, so a ninth value that is an int can only satisfy the array
                    // candidate above.
                    if ((cfg_9_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_9_2.IsMatch((JsValueType)4, null, false, false) && cfg_9_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_9_4.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), false, false) && cfg_9_5.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false) && cfg_9_6.IsMatch((JsValueType)4, null, false, false) && cfg_9_7.IsMatch((JsValueType)16, null, false, false) && cfg_9_8.IsMatch((JsValueType)4, null, false, false) && cfg_9_9.IsMatch((JsValueType)33, typeof(UnityEngine.Camera), false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_9_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_9_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_9_3.Get<UnityEngine.Material>(false);
                        System.Collections.Generic.List<UnityEngine.Matrix4x4> gen_arg_3 = cfg_9_4.Get<System.Collections.Generic.List<UnityEngine.Matrix4x4>>(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_4 = cfg_9_5.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode gen_arg_5 = (UnityEngine.Rendering.ShadowCastingMode)cfg_9_6.GetInt32(false);
                        bool gen_arg_6 = cfg_9_7.GetBoolean(false);
                        int gen_arg_7 = cfg_9_8.GetInt32(false);
                        // The camera comes from slot 8 in list forms and from slot 9 in array
                        // forms.
                        UnityEngine.Camera gen_arg_8 = cfg_9_9.Get<UnityEngine.Camera>(false);
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5, gen_arg_6, gen_arg_7, gen_arg_8);
                        return;
                    }
                }

                // Ten arguments: the array form ends at the Camera, and the list form adds the
                // light-probe usage int after it.
                if (paramLen == 10)
                {
                    ArgumentHelper cfg_10_1 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper cfg_10_2 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper cfg_10_3 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper cfg_10_4 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper cfg_10_5 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper cfg_10_6 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper cfg_10_7 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper cfg_10_8 = new ArgumentHelper((int)data, isolate, info, 7);
                    ArgumentHelper cfg_10_9 = new ArgumentHelper((int)data, isolate, info, 8);
                    ArgumentHelper cfg_10_10 = new ArgumentHelper((int)data, isolate, info, 9);
                    // The array form's tenth slot is the Camera. The light-probe usage for array
                    // forms only appears at eleven arguments or more.
                    if ((cfg_10_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_10_2.IsMatch((JsValueType)4, null, false, false) && cfg_10_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_10_4.IsMatch((JsValueType)33, typeof(UnityEngine.Matrix4x4[]), false, false) && cfg_10_5.IsMatch((JsValueType)4, null, false, false) && cfg_10_6.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false) && cfg_10_7.IsMatch((JsValueType)4, null, false, false) && cfg_10_8.IsMatch((JsValueType)16, null, false, false) && cfg_10_9.IsMatch((JsValueType)4, null, false, false) && cfg_10_10.IsMatch((JsValueType)33, typeof(UnityEngine.Camera), false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_10_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_10_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_10_3.Get<UnityEngine.Material>(false);
                        UnityEngine.Matrix4x4[] gen_arg_3 = cfg_10_4.Get<UnityEngine.Matrix4x4[]>(false);
                        int gen_arg_4 = cfg_10_5.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_5 = cfg_10_6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode gen_arg_6 = (UnityEngine.Rendering.ShadowCastingMode)cfg_10_7.GetInt32(false);
                        bool gen_arg_7 = cfg_10_8.GetBoolean(false);
                        int gen_arg_8 = cfg_10_9.GetInt32(false);
                        UnityEngine.Camera gen_arg_9 = cfg_10_10.Get<UnityEngine.Camera>(false);
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5, gen_arg_6, gen_arg_7, gen_arg_8, gen_arg_9);
                        return;
                    }
                    // The list form ends at slot 9 with an int checked with code 4. It is cast to
                    // LightProbeUsage below.
                    if ((cfg_10_1.IsMatch((JsValueType)33, typeof(UnityEngine.Mesh), false, false) && cfg_10_2.IsMatch((JsValueType)4, null, false, false) && cfg_10_3.IsMatch((JsValueType)33, typeof(UnityEngine.Material), false, false) && cfg_10_4.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), false, false) && cfg_10_5.IsMatch((JsValueType)33, typeof(UnityEngine.MaterialPropertyBlock), false, false) && cfg_10_6.IsMatch((JsValueType)4, null, false, false) && cfg_10_7.IsMatch((JsValueType)16, null, false, false) && cfg_10_8.IsMatch((JsValueType)4, null, false, false) && cfg_10_9.IsMatch((JsValueType)33, typeof(UnityEngine.Camera), false, false) && cfg_10_10.IsMatch((JsValueType)4, null, false, false)))
                    {
                        UnityEngine.Mesh gen_arg_0 = cfg_10_1.Get<UnityEngine.Mesh>(false);
                        int gen_arg_1 = cfg_10_2.GetInt32(false);
                        UnityEngine.Material gen_arg_2 = cfg_10_3.Get<UnityEngine.Material>(false);
                        System.Collections.Generic.List<UnityEngine.Matrix4x4> gen_arg_3 = cfg_10_4.Get<System.Collections.Generic.List<UnityEngine.Matrix4x4>>(false);
                        UnityEngine.MaterialPropertyBlock gen_arg_4 = cfg_10_5.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode gen_arg_5 = (UnityEngine.Rendering.ShadowCastingMode)cfg_10_6.GetInt32(false);
                        bool gen_arg_6 = cfg_10_7.GetBoolean(false);
                        int gen_arg_7 = cfg_10_8.GetInt32(false);
                        UnityEngine.Camera gen_arg_8 = cfg_10_9.Get<UnityEngine.Camera>(false);
                        // Like the shadow mode, the light-probe usage is an int cast to its enum
                        // type with no check of the value.
                        UnityEngine.Rendering.LightProbeUsage gen_arg_9 = (UnityEngine.Rendering.LightProbeUsage)cfg_10_10.GetInt32(false);
                        UnityEngine.Graphics.DrawMeshInstanced(gen_arg_0, gen_arg_1, gen_arg_2, gen_arg_3, gen_arg_4, gen_arg_5, gen_arg_6, gen_arg_7, gen_arg_8, gen_arg_9);
                        return;
                    }
                }

                // This throw is reached when the argument count is outside 4 to 12, or no
                // candidate for that count passed every check. The script sees a single generic
                // message that does not say which slot failed. Example: a three-argument call
                // skips every block and lands here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DrawMeshInstanced");
            }
            catch (Exception e)
            {
                // The C# message and stack trace are joined into one string, so the script-side
                // error carries the full managed stack of the failing read or draw call.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

    }

}
