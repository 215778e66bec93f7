/*
 * Exposes Unity's Graphics.DrawMesh to JavaScript through one native callback that picks a C#
 * overload at run time. The callback first branches on how many arguments JavaScript passed. It
 * then tests each candidate overload's parameter list in a fixed order with
 * ArgumentHelper.IsMatch. On the first full match it reads the arguments, turns numbers into int
 * or enum values, and calls DrawMesh. Each call builds its own ArgumentHelper instances from the
 * isolate, info and data it receives, so calls share no state. When no candidate fits, or anything
 * inside throws, the failure is reported back as a JavaScript exception rather than escaping into
 * native code.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Runtime.CompilerServices;


    public static partial class UnityEngine_Graphics_Wrap
    {
        /// <summary>
        /// Marks the static method as a callback of delegate type V8FunctionCallback that native
        /// code may invoke. Platforms compiled ahead of time need this attribute to produce a
        /// native-callable entry point. The signature has to keep matching that delegate, or the
        /// binding can no longer be registered.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DrawMesh(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen,
            long data) {
            // The whole dispatch runs inside try so that any managed exception is turned into a
            // JavaScript exception. This covers argument conversion as well as the DrawMesh call
            // itself. Without it, an exception would unwind across the native boundary that called
            // this callback.
            try {
                // The argument-count blocks exclude one another, so at most one of them runs for a
                // given call. The order of the blocks has no effect. Inside a block, a candidate
                // that fails does not return, so control drops out of the block and falls past
                // every later count check to the final "invalid arguments" throw. For example,
                // eleven arguments that match none of the four shapes below end in that throw.
                if (paramLen == 11) {
                    // One helper is built per argument index, 0 through 10, before any check runs.
                    // Every candidate in this block reuses the same helpers. The data value is
                    // narrowed from long to int with a cast before it is handed to each helper.
                    Puerts.ArgumentHelper argumentHelper = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                    Puerts.ArgumentHelper argumentHelper2 = new Puerts.ArgumentHelper((int) data, isolate, info, 1);
                    Puerts.ArgumentHelper argumentHelper3 = new Puerts.ArgumentHelper((int) data, isolate, info, 2);
                    Puerts.ArgumentHelper argumentHelper4 = new Puerts.ArgumentHelper((int) data, isolate, info, 3);
                    Puerts.ArgumentHelper argumentHelper5 = new Puerts.ArgumentHelper((int) data, isolate, info, 4);
                    Puerts.ArgumentHelper argumentHelper6 = new Puerts.ArgumentHelper((int) data, isolate, info, 5);
                    Puerts.ArgumentHelper argumentHelper7 = new Puerts.ArgumentHelper((int) data, isolate, info, 6);
                    Puerts.ArgumentHelper argumentHelper8 = new Puerts.ArgumentHelper((int) data, isolate, info, 7);
                    Puerts.ArgumentHelper argumentHelper9 = new Puerts.ArgumentHelper((int) data, isolate, info, 8);
                    Puerts.ArgumentHelper argumentHelper10 = new Puerts.ArgumentHelper((int) data, isolate, info, 9);
                    Puerts.ArgumentHelper argumentHelper11 = new Puerts.ArgumentHelper((int) data, isolate, info, 10);
                    // First 11-argument shape: position and rotation, then three trailing
                    // booleans. Reference-type parameters (Mesh, Material, Camera,
                    // MaterialPropertyBlock) accept null or undefined as well as a wrapped object.
                    // The struct parameters Vector3 and Quaternion accept only a wrapped object,
                    // so a null there makes this shape fail. The && chain stops at the first
                    // argument that does not fit.
                    if (argumentHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) &&
                        argumentHelper3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false,
                            false) &&
                        argumentHelper4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Material), false, false) &&
                        argumentHelper5.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper6.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Camera), false, false) &&
                        argumentHelper7.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper8.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper9.IsMatch(Puerts.JsValueType.Boolean, null, false, false) &&
                        argumentHelper10.IsMatch(Puerts.JsValueType.Boolean, null, false, false) &&
                        argumentHelper11.IsMatch(Puerts.JsValueType.Boolean, null, false, false)) {
                        // Values are read only after every IsMatch in the chain has passed. Each
                        // Get or GetInt32 call therefore runs on an argument already known to have
                        // the expected JavaScript kind.
                        UnityEngine.Mesh mesh = argumentHelper.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Vector3 pos = argumentHelper2.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion rot = argumentHelper3.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.Material material = argumentHelper4.Get<UnityEngine.Material>(false);
                        // This is the fifth DrawMesh argument. It is read from a JavaScript number
                        // with GetInt32, so the number must pass the Number check above before it
                        // is converted here.
                        int num = argumentHelper5.GetInt32(false);
                        UnityEngine.Camera camera = argumentHelper6.Get<UnityEngine.Camera>(false);
                        int submeshIndex = argumentHelper7.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties =
                            argumentHelper8.Get<UnityEngine.MaterialPropertyBlock>(false);
                        bool castShadows = argumentHelper9.GetBoolean(false);
                        bool receiveShadows = argumentHelper10.GetBoolean(false);
                        bool useLightProbes = argumentHelper11.GetBoolean(false);
                        // The arguments are passed in the same order they were read. That order
                        // selects the Vector3/Quaternion overload whose last three parameters are
                        // plain bools.
                        UnityEngine.Graphics.DrawMesh(mesh, pos, rot, material, num, camera, submeshIndex, properties,
                            castShadows, receiveShadows, useLightProbes);
                        // Returning right after the call is what makes the first matching shape
                        // win. Without the return, control would fall through to the later
                        // candidates and finally reach the "invalid arguments" throw, even though
                        // the draw had already happened.
                        return;
                    }
                    // Second 11-argument shape: position and rotation again. This shape differs
                    // from the first at index 8 (Number instead of Boolean) and at index 10
                    // (Transform instead of Boolean). For example, a call ending in 1, true,
                    // someTransform fails the first shape at index 8 and lands here.
                    if (argumentHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) &&
                        argumentHelper3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false,
                            false) &&
                        argumentHelper4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Material), false, false) &&
                        argumentHelper5.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper6.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Camera), false, false) &&
                        argumentHelper7.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper8.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper9.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper10.IsMatch(Puerts.JsValueType.Boolean, null, false, false) &&
                        argumentHelper11.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform),
                            false, false)) {
                        UnityEngine.Mesh mesh2 = argumentHelper.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Vector3 pos2 = argumentHelper2.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion rot2 = argumentHelper3.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.Material material2 = argumentHelper4.Get<UnityEngine.Material>(false);
                        int num2 = argumentHelper5.GetInt32(false);
                        UnityEngine.Camera camera2 = argumentHelper6.Get<UnityEngine.Camera>(false);
                        int submeshIndex2 = argumentHelper7.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties2 =
                            argumentHelper8.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // The shadow argument arrives as a JavaScript number and is cast straight
                        // to ShadowCastingMode. The cast keeps whatever integer was sent, so 1
                        // becomes (ShadowCastingMode)1. The C# cast performs no range check.
                        UnityEngine.Rendering.ShadowCastingMode castShadows2 =
                            (UnityEngine.Rendering.ShadowCastingMode) argumentHelper9.GetInt32(false);
                        bool receiveShadows2 = argumentHelper10.GetBoolean(false);
                        // The eleventh argument is a Transform, or null/undefined. It fills the
                        // overload's Transform slot in place of the useLightProbes bool used by
                        // the first shape.
                        UnityEngine.Transform probeAnchor = argumentHelper11.Get<UnityEngine.Transform>(false);
                        UnityEngine.Graphics.DrawMesh(mesh2, pos2, rot2, material2, num2, camera2, submeshIndex2,
                            properties2, castShadows2, receiveShadows2, probeAnchor);
                        return;
                    }
                    // Third 11-argument shape, the matrix form: a Matrix4x4 at index 1 takes the
                    // place of position and rotation. Every later parameter therefore sits one
                    // index earlier than in the Vector3 shapes. This shape ends with Transform and
                    // then Boolean.
                    if (argumentHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Material), false, false) &&
                        argumentHelper4.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper5.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Camera), false, false) &&
                        argumentHelper6.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper7.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper8.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper9.IsMatch(Puerts.JsValueType.Boolean, null, false, false) &&
                        argumentHelper10.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform),
                            false, false) &&
                        argumentHelper11.IsMatch(Puerts.JsValueType.Boolean, null, false, false)) {
                        UnityEngine.Mesh mesh3 = argumentHelper.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix = argumentHelper2.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material3 = argumentHelper3.Get<UnityEngine.Material>(false);
                        int num3 = argumentHelper4.GetInt32(false);
                        UnityEngine.Camera camera3 = argumentHelper5.Get<UnityEngine.Camera>(false);
                        int submeshIndex3 = argumentHelper6.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties3 =
                            argumentHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // As above, the numeric shadow argument becomes a ShadowCastingMode by a
                        // plain integer cast, with no range check.
                        UnityEngine.Rendering.ShadowCastingMode castShadows3 =
                            (UnityEngine.Rendering.ShadowCastingMode) argumentHelper8.GetInt32(false);
                        bool receiveShadows3 = argumentHelper9.GetBoolean(false);
                        UnityEngine.Transform probeAnchor2 = argumentHelper10.Get<UnityEngine.Transform>(false);
                        bool useLightProbes2 = argumentHelper11.GetBoolean(false);
                        // The last parameter here is a bool. That selects the matrix overload
                        // taking a bool for light probes, rather than the LightProbeUsage one
                        // handled next.
                        UnityEngine.Graphics.DrawMesh(mesh3, matrix, material3, num3, camera3, submeshIndex3,
                            properties3, castShadows3, receiveShadows3, probeAnchor2, useLightProbes2);
                        return;
                    }
                    // Fourth 11-argument shape. It matches the third up to index 9 and differs
                    // only at index 10, which is a Number here instead of a Boolean. So a trailing
                    // true selects the third shape, and a trailing 2 selects this one.
                    if (argumentHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Material), false, false) &&
                        argumentHelper4.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper5.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Camera), false, false) &&
                        argumentHelper6.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper7.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper8.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper9.IsMatch(Puerts.JsValueType.Boolean, null, false, false) &&
                        argumentHelper10.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform),
                            false, false) &&
                        argumentHelper11.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Mesh mesh4 = argumentHelper.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix2 = argumentHelper2.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material4 = argumentHelper3.Get<UnityEngine.Material>(false);
                        int num4 = argumentHelper4.GetInt32(false);
                        UnityEngine.Camera camera4 = argumentHelper5.Get<UnityEngine.Camera>(false);
                        int submeshIndex4 = argumentHelper6.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties4 =
                            argumentHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode castShadows4 =
                            (UnityEngine.Rendering.ShadowCastingMode) argumentHelper8.GetInt32(false);
                        bool receiveShadows4 = argumentHelper9.GetBoolean(false);
                        UnityEngine.Transform probeAnchor3 = argumentHelper10.Get<UnityEngine.Transform>(false);
                        // The trailing number becomes a LightProbeUsage by an integer cast. For
                        // example, 0 becomes (LightProbeUsage)0, and no range check is made.
                        UnityEngine.Rendering.LightProbeUsage useLightProbes3 =
                            (UnityEngine.Rendering.LightProbeUsage) argumentHelper11.GetInt32(false);
                        UnityEngine.Graphics.DrawMesh(mesh4, matrix2, material4, num4, camera4, submeshIndex4,
                            properties4, castShadows4, receiveShadows4, probeAnchor3, useLightProbes3);
                        return;
                    }
                }

                // The 12-argument block has two candidate shapes. One is the Vector3/Quaternion
                // form with a trailing bool. The other is the matrix form with LightProbeUsage and
                // a LightProbeProxyVolume.
                if (paramLen == 12) {
                    // The twelve helpers cover argument indices 0 through 11, built the same way
                    // as in the 11-argument block.
                    Puerts.ArgumentHelper argumentHelper12 = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                    Puerts.ArgumentHelper argumentHelper13 = new Puerts.ArgumentHelper((int) data, isolate, info, 1);
                    Puerts.ArgumentHelper argumentHelper14 = new Puerts.ArgumentHelper((int) data, isolate, info, 2);
                    Puerts.ArgumentHelper argumentHelper15 = new Puerts.ArgumentHelper((int) data, isolate, info, 3);
                    Puerts.ArgumentHelper argumentHelper16 = new Puerts.ArgumentHelper((int) data, isolate, info, 4);
                    Puerts.ArgumentHelper argumentHelper17 = new Puerts.ArgumentHelper((int) data, isolate, info, 5);
                    Puerts.ArgumentHelper argumentHelper18 = new Puerts.ArgumentHelper((int) data, isolate, info, 6);
                    Puerts.ArgumentHelper argumentHelper19 = new Puerts.ArgumentHelper((int) data, isolate, info, 7);
                    Puerts.ArgumentHelper argumentHelper20 = new Puerts.ArgumentHelper((int) data, isolate, info, 8);
                    Puerts.ArgumentHelper argumentHelper21 = new Puerts.ArgumentHelper((int) data, isolate, info, 9);
                    Puerts.ArgumentHelper argumentHelper22 = new Puerts.ArgumentHelper((int) data, isolate, info, 10);
                    Puerts.ArgumentHelper argumentHelper23 = new Puerts.ArgumentHelper((int) data, isolate, info, 11);
                    // First 12-argument shape: position and rotation, then a numeric shadow mode,
                    // a receive-shadows boolean, a Transform and a final boolean. It can only be
                    // told apart from the next shape by the type at index 1 and by the kinds of
                    // the last two arguments.
                    if (argumentHelper12.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper13.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false,
                            false) &&
                        argumentHelper14.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false,
                            false) &&
                        argumentHelper15.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Material), false, false) &&
                        argumentHelper16.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper17.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Camera), false, false) &&
                        argumentHelper18.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper19.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper20.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper21.IsMatch(Puerts.JsValueType.Boolean, null, false, false) &&
                        argumentHelper22.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Transform), false, false) &&
                        argumentHelper23.IsMatch(Puerts.JsValueType.Boolean, null, false, false)) {
                        UnityEngine.Mesh mesh5 = argumentHelper12.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Vector3 pos3 = argumentHelper13.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion rot3 = argumentHelper14.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.Material material5 = argumentHelper15.Get<UnityEngine.Material>(false);
                        int num5 = argumentHelper16.GetInt32(false);
                        UnityEngine.Camera camera5 = argumentHelper17.Get<UnityEngine.Camera>(false);
                        int submeshIndex5 = argumentHelper18.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties5 =
                            argumentHelper19.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // The numeric shadow argument is cast to ShadowCastingMode without a range
                        // check.
                        UnityEngine.Rendering.ShadowCastingMode castShadows5 =
                            (UnityEngine.Rendering.ShadowCastingMode) argumentHelper20.GetInt32(false);
                        bool receiveShadows5 = argumentHelper21.GetBoolean(false);
                        UnityEngine.Transform probeAnchor4 = argumentHelper22.Get<UnityEngine.Transform>(false);
                        bool useLightProbes4 = argumentHelper23.GetBoolean(false);
                        UnityEngine.Graphics.DrawMesh(mesh5, pos3, rot3, material5, num5, camera5, submeshIndex5,
                            properties5, castShadows5, receiveShadows5, probeAnchor4, useLightProbes4);
                        return;
                    }
                    // Second 12-argument shape, the matrix form. Its Number at index 10 becomes a
                    // LightProbeUsage. Index 11 accepts a LightProbeProxyVolume or null/undefined.
                    if (argumentHelper12.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper13.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper14.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Material), false, false) &&
                        argumentHelper15.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper16.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Camera), false, false) &&
                        argumentHelper17.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper18.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper19.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper20.IsMatch(Puerts.JsValueType.Boolean, null, false, false) &&
                        argumentHelper21.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Transform), false, false) &&
                        argumentHelper22.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper23.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.LightProbeProxyVolume), false, false)) {
                        UnityEngine.Mesh mesh6 = argumentHelper12.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix3 = argumentHelper13.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material6 = argumentHelper14.Get<UnityEngine.Material>(false);
                        int num6 = argumentHelper15.GetInt32(false);
                        UnityEngine.Camera camera6 = argumentHelper16.Get<UnityEngine.Camera>(false);
                        int submeshIndex6 = argumentHelper17.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties6 =
                            argumentHelper18.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode castShadows6 =
                            (UnityEngine.Rendering.ShadowCastingMode) argumentHelper19.GetInt32(false);
                        bool receiveShadows6 = argumentHelper20.GetBoolean(false);
                        UnityEngine.Transform probeAnchor5 = argumentHelper21.Get<UnityEngine.Transform>(false);
                        // The light-probe mode is cast from an integer, so for example 2 becomes
                        // (LightProbeUsage)2, with no range check.
                        UnityEngine.Rendering.LightProbeUsage useLightProbes5 =
                            (UnityEngine.Rendering.LightProbeUsage) argumentHelper22.GetInt32(false);
                        // The last argument fills the LightProbeProxyVolume parameter of the
                        // longest DrawMesh overload handled here, the one taking twelve arguments.
                        UnityEngine.LightProbeProxyVolume lightProbeProxyVolume =
                            argumentHelper23.Get<UnityEngine.LightProbeProxyVolume>(false);
                        UnityEngine.Graphics.DrawMesh(mesh6, matrix3, material6, num6, camera6, submeshIndex6,
                            properties6, castShadows6, receiveShadows6, probeAnchor5, useLightProbes5,
                            lightProbeProxyVolume);
                        return;
                    }
                }

                // The 10-argument block has four candidate shapes. They are tried in this order:
                // matrix with three booleans; Vector3/Quaternion with two booleans;
                // Vector3/Quaternion with a numeric shadow mode and a boolean; and matrix with a
                // numeric shadow mode, a boolean and a Transform.
                if (paramLen == 10) {
                    // Ten helpers cover indices 0 through 9. All four candidates below share them.
                    Puerts.ArgumentHelper argumentHelper24 = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                    Puerts.ArgumentHelper argumentHelper25 = new Puerts.ArgumentHelper((int) data, isolate, info, 1);
                    Puerts.ArgumentHelper argumentHelper26 = new Puerts.ArgumentHelper((int) data, isolate, info, 2);
                    Puerts.ArgumentHelper argumentHelper27 = new Puerts.ArgumentHelper((int) data, isolate, info, 3);
                    Puerts.ArgumentHelper argumentHelper28 = new Puerts.ArgumentHelper((int) data, isolate, info, 4);
                    Puerts.ArgumentHelper argumentHelper29 = new Puerts.ArgumentHelper((int) data, isolate, info, 5);
                    Puerts.ArgumentHelper argumentHelper30 = new Puerts.ArgumentHelper((int) data, isolate, info, 6);
                    Puerts.ArgumentHelper argumentHelper31 = new Puerts.ArgumentHelper((int) data, isolate, info, 7);
                    Puerts.ArgumentHelper argumentHelper32 = new Puerts.ArgumentHelper((int) data, isolate, info, 8);
                    Puerts.ArgumentHelper argumentHelper33 = new Puerts.ArgumentHelper((int) data, isolate, info, 9);
                    // First 10-argument shape: the matrix form ending in three booleans for cast
                    // shadows, receive shadows and light probes. The fourth shape is also a matrix
                    // form, and it differs from this one at index 7, where it expects a Number.
                    if (argumentHelper24.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper25.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper26.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Material), false, false) &&
                        argumentHelper27.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper28.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Camera), false, false) &&
                        argumentHelper29.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper30.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper31.IsMatch(Puerts.JsValueType.Boolean, null, false, false) &&
                        argumentHelper32.IsMatch(Puerts.JsValueType.Boolean, null, false, false) &&
                        argumentHelper33.IsMatch(Puerts.JsValueType.Boolean, null, false, false)) {
                        UnityEngine.Mesh mesh7 = argumentHelper24.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix4 = argumentHelper25.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material7 = argumentHelper26.Get<UnityEngine.Material>(false);
                        int num7 = argumentHelper27.GetInt32(false);
                        UnityEngine.Camera camera7 = argumentHelper28.Get<UnityEngine.Camera>(false);
                        int submeshIndex7 = argumentHelper29.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties7 =
                            argumentHelper30.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // All three trailing values are plain bools here. That selects the matrix
                        // overload with bool shadow casting and bool light-probe use.
                        bool castShadows7 = argumentHelper31.GetBoolean(false);
                        bool receiveShadows7 = argumentHelper32.GetBoolean(false);
                        bool useLightProbes6 = argumentHelper33.GetBoolean(false);
                        UnityEngine.Graphics.DrawMesh(mesh7, matrix4, material7, num7, camera7, submeshIndex7,
                            properties7, castShadows7, receiveShadows7, useLightProbes6);
                        return;
                    }
                    // Second 10-argument shape: position and rotation, with the last two arguments
                    // both booleans. The third shape differs only at index 8, where it takes a
                    // Number.
                    if (argumentHelper24.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper25.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) &&
                        argumentHelper26.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false,
                            false) &&
                        argumentHelper27.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Material), false, false) &&
                        argumentHelper28.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper29.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Camera), false, false) &&
                        argumentHelper30.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper31.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper32.IsMatch(Puerts.JsValueType.Boolean, null, false, false) &&
                        argumentHelper33.IsMatch(Puerts.JsValueType.Boolean, null, false, false)) {
                        UnityEngine.Mesh mesh8 = argumentHelper24.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Vector3 pos4 = argumentHelper25.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion rot4 = argumentHelper26.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.Material material8 = argumentHelper27.Get<UnityEngine.Material>(false);
                        int num8 = argumentHelper28.GetInt32(false);
                        UnityEngine.Camera camera8 = argumentHelper29.Get<UnityEngine.Camera>(false);
                        int submeshIndex8 = argumentHelper30.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties8 =
                            argumentHelper31.Get<UnityEngine.MaterialPropertyBlock>(false);
                        bool castShadows8 = argumentHelper32.GetBoolean(false);
                        bool receiveShadows8 = argumentHelper33.GetBoolean(false);
                        UnityEngine.Graphics.DrawMesh(mesh8, pos4, rot4, material8, num8, camera8, submeshIndex8,
                            properties8, castShadows8, receiveShadows8);
                        return;
                    }
                    // Third 10-argument shape: the same as the second, except that index 8 is a
                    // Number for the shadow mode. For example, a call ending in 3, false fails the
                    // second shape and matches here.
                    if (argumentHelper24.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper25.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) &&
                        argumentHelper26.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false,
                            false) &&
                        argumentHelper27.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Material), false, false) &&
                        argumentHelper28.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper29.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Camera), false, false) &&
                        argumentHelper30.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper31.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper32.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper33.IsMatch(Puerts.JsValueType.Boolean, null, false, false)) {
                        UnityEngine.Mesh mesh9 = argumentHelper24.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Vector3 pos5 = argumentHelper25.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion rot5 = argumentHelper26.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.Material material9 = argumentHelper27.Get<UnityEngine.Material>(false);
                        int num9 = argumentHelper28.GetInt32(false);
                        UnityEngine.Camera camera9 = argumentHelper29.Get<UnityEngine.Camera>(false);
                        int submeshIndex9 = argumentHelper30.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties9 =
                            argumentHelper31.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // The numeric shadow argument is cast to ShadowCastingMode with no range
                        // check.
                        UnityEngine.Rendering.ShadowCastingMode castShadows9 =
                            (UnityEngine.Rendering.ShadowCastingMode) argumentHelper32.GetInt32(false);
                        bool receiveShadows9 = argumentHelper33.GetBoolean(false);
                        UnityEngine.Graphics.DrawMesh(mesh9, pos5, rot5, material9, num9, camera9, submeshIndex9,
                            properties9, castShadows9, receiveShadows9);
                        return;
                    }
                    // Fourth 10-argument shape, the matrix form. It ends with a numeric shadow
                    // mode, a receive-shadows boolean and a Transform or null/undefined.
                    if (argumentHelper24.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper25.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper26.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Material), false, false) &&
                        argumentHelper27.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper28.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.Camera), false, false) &&
                        argumentHelper29.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper30.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper31.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper32.IsMatch(Puerts.JsValueType.Boolean, null, false, false) &&
                        argumentHelper33.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Transform),
                            false, false)) {
                        UnityEngine.Mesh mesh10 = argumentHelper24.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix5 = argumentHelper25.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material10 = argumentHelper26.Get<UnityEngine.Material>(false);
                        int num10 = argumentHelper27.GetInt32(false);
                        UnityEngine.Camera camera10 = argumentHelper28.Get<UnityEngine.Camera>(false);
                        int submeshIndex10 = argumentHelper29.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties10 =
                            argumentHelper30.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode castShadows10 =
                            (UnityEngine.Rendering.ShadowCastingMode) argumentHelper31.GetInt32(false);
                        bool receiveShadows10 = argumentHelper32.GetBoolean(false);
                        UnityEngine.Transform probeAnchor6 = argumentHelper33.Get<UnityEngine.Transform>(false);
                        UnityEngine.Graphics.DrawMesh(mesh10, matrix5, material10, num10, camera10, submeshIndex10,
                            properties10, castShadows10, receiveShadows10, probeAnchor6);
                        return;
                    }
                }

                // The 5-argument block has two shapes. One is Mesh, Vector3, Quaternion, Material,
                // Number. The other is Mesh, Matrix4x4, Material, Number, Camera. They are
                // distinguished by the type at index 1, and by whether index 4 is a number or a
                // Camera.
                if (paramLen == 5) {
                    Puerts.ArgumentHelper argumentHelper34 = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                    Puerts.ArgumentHelper argumentHelper35 = new Puerts.ArgumentHelper((int) data, isolate, info, 1);
                    Puerts.ArgumentHelper argumentHelper36 = new Puerts.ArgumentHelper((int) data, isolate, info, 2);
                    Puerts.ArgumentHelper argumentHelper37 = new Puerts.ArgumentHelper((int) data, isolate, info, 3);
                    Puerts.ArgumentHelper argumentHelper38 = new Puerts.ArgumentHelper((int) data, isolate, info, 4);
                    // Shortest Vector3/Quaternion form: after the material comes only the numeric
                    // fifth argument.
                    if (argumentHelper34.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper35.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false,
                            false) &&
                        argumentHelper36.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false,
                            false) &&
                        argumentHelper37.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper38.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Mesh mesh11 = argumentHelper34.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Vector3 pos6 = argumentHelper35.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion rot6 = argumentHelper36.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.Material material11 = argumentHelper37.Get<UnityEngine.Material>(false);
                        // This is the last argument, converted with GetInt32 and passed as the
                        // fifth DrawMesh parameter.
                        int num11 = argumentHelper38.GetInt32(false);
                        UnityEngine.Graphics.DrawMesh(mesh11, pos6, rot6, material11, num11);
                        return;
                    }

                    // Matrix form with five arguments: the Camera at index 4 takes the place the
                    // number has in the Vector3 shape above. This shape accepts a camera that is
                    // null or undefined.
                    if (argumentHelper34.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper35.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper36.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper37.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper38.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera),
                            false, false)) {
                        UnityEngine.Mesh mesh12 = argumentHelper34.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix6 = argumentHelper35.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material12 = argumentHelper36.Get<UnityEngine.Material>(false);
                        int num12 = argumentHelper37.GetInt32(false);
                        UnityEngine.Camera camera11 = argumentHelper38.Get<UnityEngine.Camera>(false);
                        UnityEngine.Graphics.DrawMesh(mesh12, matrix6, material12, num12, camera11);
                        return;
                    }
                }

                // The 6-argument block has two shapes. One is the Vector3/Quaternion form ending
                // in a Camera. The other is the matrix form ending in a Camera and a trailing
                // number.
                if (paramLen == 6) {
                    Puerts.ArgumentHelper argumentHelper39 = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                    Puerts.ArgumentHelper argumentHelper40 = new Puerts.ArgumentHelper((int) data, isolate, info, 1);
                    Puerts.ArgumentHelper argumentHelper41 = new Puerts.ArgumentHelper((int) data, isolate, info, 2);
                    Puerts.ArgumentHelper argumentHelper42 = new Puerts.ArgumentHelper((int) data, isolate, info, 3);
                    Puerts.ArgumentHelper argumentHelper43 = new Puerts.ArgumentHelper((int) data, isolate, info, 4);
                    Puerts.ArgumentHelper argumentHelper44 = new Puerts.ArgumentHelper((int) data, isolate, info, 5);
                    // Vector3/Quaternion form with six arguments. Its final argument is a Camera
                    // or null/undefined.
                    if (argumentHelper39.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper40.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false,
                            false) &&
                        argumentHelper41.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false,
                            false) &&
                        argumentHelper42.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper43.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper44.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera),
                            false, false)) {
                        UnityEngine.Mesh mesh13 = argumentHelper39.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Vector3 pos7 = argumentHelper40.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion rot7 = argumentHelper41.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.Material material13 = argumentHelper42.Get<UnityEngine.Material>(false);
                        int num13 = argumentHelper43.GetInt32(false);
                        UnityEngine.Camera camera12 = argumentHelper44.Get<UnityEngine.Camera>(false);
                        UnityEngine.Graphics.DrawMesh(mesh13, pos7, rot7, material13, num13, camera12);
                        return;
                    }

                    // Matrix form with six arguments. It needs a Number at index 5 after the
                    // Camera, so a call ending in a camera and then 0 lands here.
                    if (argumentHelper39.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper40.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper41.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper42.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper43.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera),
                            false, false) &&
                        argumentHelper44.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Mesh mesh14 = argumentHelper39.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix7 = argumentHelper40.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material14 = argumentHelper41.Get<UnityEngine.Material>(false);
                        int num14 = argumentHelper42.GetInt32(false);
                        UnityEngine.Camera camera13 = argumentHelper43.Get<UnityEngine.Camera>(false);
                        // The trailing number is read as an int and passed as the sixth DrawMesh
                        // argument, in the slot right after the camera.
                        int layer = argumentHelper44.GetInt32(false);
                        UnityEngine.Graphics.DrawMesh(mesh14, matrix7, material14, num14, camera13, layer);
                        return;
                    }
                }

                // The 7-argument block has two shapes. One is the Vector3/Quaternion form ending
                // in Camera and a number. The other is the matrix form ending in Camera, a number
                // and a MaterialPropertyBlock.
                if (paramLen == 7) {
                    Puerts.ArgumentHelper argumentHelper45 = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                    Puerts.ArgumentHelper argumentHelper46 = new Puerts.ArgumentHelper((int) data, isolate, info, 1);
                    Puerts.ArgumentHelper argumentHelper47 = new Puerts.ArgumentHelper((int) data, isolate, info, 2);
                    Puerts.ArgumentHelper argumentHelper48 = new Puerts.ArgumentHelper((int) data, isolate, info, 3);
                    Puerts.ArgumentHelper argumentHelper49 = new Puerts.ArgumentHelper((int) data, isolate, info, 4);
                    Puerts.ArgumentHelper argumentHelper50 = new Puerts.ArgumentHelper((int) data, isolate, info, 5);
                    Puerts.ArgumentHelper argumentHelper51 = new Puerts.ArgumentHelper((int) data, isolate, info, 6);
                    // Vector3/Quaternion form with seven arguments. Index 6 must be a Number.
                    if (argumentHelper45.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper46.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false,
                            false) &&
                        argumentHelper47.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false,
                            false) &&
                        argumentHelper48.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper49.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper50.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera),
                            false, false) &&
                        argumentHelper51.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Mesh mesh15 = argumentHelper45.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Vector3 pos8 = argumentHelper46.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion rot8 = argumentHelper47.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.Material material15 = argumentHelper48.Get<UnityEngine.Material>(false);
                        int num15 = argumentHelper49.GetInt32(false);
                        UnityEngine.Camera camera14 = argumentHelper50.Get<UnityEngine.Camera>(false);
                        // This number is read with GetInt32 and passed as the seventh DrawMesh
                        // argument, right after the camera.
                        int layer2 = argumentHelper51.GetInt32(false);
                        UnityEngine.Graphics.DrawMesh(mesh15, pos8, rot8, material15, num15, camera14, layer2);
                        return;
                    }

                    // Matrix form with seven arguments. Index 6 accepts a MaterialPropertyBlock or
                    // null/undefined. The Vector3 shape above requires a Number at that index, so
                    // the two shapes cannot both match.
                    if (argumentHelper45.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper46.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper47.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper48.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper49.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera),
                            false, false) &&
                        argumentHelper50.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper51.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false)) {
                        UnityEngine.Mesh mesh16 = argumentHelper45.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix8 = argumentHelper46.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material16 = argumentHelper47.Get<UnityEngine.Material>(false);
                        int num16 = argumentHelper48.GetInt32(false);
                        UnityEngine.Camera camera15 = argumentHelper49.Get<UnityEngine.Camera>(false);
                        int submeshIndex11 = argumentHelper50.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties11 =
                            argumentHelper51.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Graphics.DrawMesh(mesh16, matrix8, material16, num16, camera15, submeshIndex11,
                            properties11);
                        return;
                    }
                }

                // The 8-argument block has three shapes, tried in this order. First is the
                // Vector3/Quaternion form ending in a MaterialPropertyBlock. Second is the matrix
                // form ending in a boolean. Third is the matrix form ending in a number.
                if (paramLen == 8) {
                    Puerts.ArgumentHelper argumentHelper52 = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                    Puerts.ArgumentHelper argumentHelper53 = new Puerts.ArgumentHelper((int) data, isolate, info, 1);
                    Puerts.ArgumentHelper argumentHelper54 = new Puerts.ArgumentHelper((int) data, isolate, info, 2);
                    Puerts.ArgumentHelper argumentHelper55 = new Puerts.ArgumentHelper((int) data, isolate, info, 3);
                    Puerts.ArgumentHelper argumentHelper56 = new Puerts.ArgumentHelper((int) data, isolate, info, 4);
                    Puerts.ArgumentHelper argumentHelper57 = new Puerts.ArgumentHelper((int) data, isolate, info, 5);
                    Puerts.ArgumentHelper argumentHelper58 = new Puerts.ArgumentHelper((int) data, isolate, info, 6);
                    Puerts.ArgumentHelper argumentHelper59 = new Puerts.ArgumentHelper((int) data, isolate, info, 7);
                    // Vector3/Quaternion form with eight arguments. It ends with the submesh
                    // number and a MaterialPropertyBlock or null/undefined.
                    if (argumentHelper52.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper53.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false,
                            false) &&
                        argumentHelper54.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false,
                            false) &&
                        argumentHelper55.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper56.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper57.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera),
                            false, false) &&
                        argumentHelper58.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper59.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false)) {
                        UnityEngine.Mesh mesh17 = argumentHelper52.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Vector3 pos9 = argumentHelper53.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion rot9 = argumentHelper54.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.Material material17 = argumentHelper55.Get<UnityEngine.Material>(false);
                        int num17 = argumentHelper56.GetInt32(false);
                        UnityEngine.Camera camera16 = argumentHelper57.Get<UnityEngine.Camera>(false);
                        int submeshIndex12 = argumentHelper58.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties12 =
                            argumentHelper59.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Graphics.DrawMesh(mesh17, pos9, rot9, material17, num17, camera16, submeshIndex12,
                            properties12);
                        return;
                    }

                    // First 8-argument matrix form. The final argument must be a Boolean, which is
                    // passed as castShadows.
                    if (argumentHelper52.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper53.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper54.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper55.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper56.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera),
                            false, false) &&
                        argumentHelper57.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper58.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper59.IsMatch(Puerts.JsValueType.Boolean, null, false, false)) {
                        UnityEngine.Mesh mesh18 = argumentHelper52.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix9 = argumentHelper53.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material18 = argumentHelper54.Get<UnityEngine.Material>(false);
                        int num18 = argumentHelper55.GetInt32(false);
                        UnityEngine.Camera camera17 = argumentHelper56.Get<UnityEngine.Camera>(false);
                        int submeshIndex13 = argumentHelper57.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties13 =
                            argumentHelper58.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // A boolean shadow flag selects the matrix overload whose eighth parameter
                        // is bool rather than ShadowCastingMode.
                        bool castShadows11 = argumentHelper59.GetBoolean(false);
                        UnityEngine.Graphics.DrawMesh(mesh18, matrix9, material18, num18, camera17, submeshIndex13,
                            properties13, castShadows11);
                        return;
                    }

                    // Second 8-argument matrix form. It is identical to the previous one except
                    // that the last argument is a Number. So a trailing true is handled above,
                    // while a trailing 1 is handled here.
                    if (argumentHelper52.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper53.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper54.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper55.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper56.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera),
                            false, false) &&
                        argumentHelper57.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper58.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper59.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Mesh mesh19 = argumentHelper52.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix10 = argumentHelper53.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material19 = argumentHelper54.Get<UnityEngine.Material>(false);
                        int num19 = argumentHelper55.GetInt32(false);
                        UnityEngine.Camera camera18 = argumentHelper56.Get<UnityEngine.Camera>(false);
                        int submeshIndex14 = argumentHelper57.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties14 =
                            argumentHelper58.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // The number is cast to ShadowCastingMode with no range check. For
                        // example, 0 becomes (ShadowCastingMode)0.
                        UnityEngine.Rendering.ShadowCastingMode castShadows12 =
                            (UnityEngine.Rendering.ShadowCastingMode) argumentHelper59.GetInt32(false);
                        UnityEngine.Graphics.DrawMesh(mesh19, matrix10, material19, num19, camera18, submeshIndex14,
                            properties14, castShadows12);
                        return;
                    }
                }

                // The 9-argument block has four shapes. Two are Vector3/Quaternion forms, ending
                // in a Boolean or a Number. Two are matrix forms, ending in Boolean, Boolean or in
                // Number, Boolean.
                if (paramLen == 9) {
                    Puerts.ArgumentHelper argumentHelper60 = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                    Puerts.ArgumentHelper argumentHelper61 = new Puerts.ArgumentHelper((int) data, isolate, info, 1);
                    Puerts.ArgumentHelper argumentHelper62 = new Puerts.ArgumentHelper((int) data, isolate, info, 2);
                    Puerts.ArgumentHelper argumentHelper63 = new Puerts.ArgumentHelper((int) data, isolate, info, 3);
                    Puerts.ArgumentHelper argumentHelper64 = new Puerts.ArgumentHelper((int) data, isolate, info, 4);
                    Puerts.ArgumentHelper argumentHelper65 = new Puerts.ArgumentHelper((int) data, isolate, info, 5);
                    Puerts.ArgumentHelper argumentHelper66 = new Puerts.ArgumentHelper((int) data, isolate, info, 6);
                    Puerts.ArgumentHelper argumentHelper67 = new Puerts.ArgumentHelper((int) data, isolate, info, 7);
                    Puerts.ArgumentHelper argumentHelper68 = new Puerts.ArgumentHelper((int) data, isolate, info, 8);
                    // Vector3/Quaternion form with nine arguments, ending in a boolean shadow
                    // flag.
                    if (argumentHelper60.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper61.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false,
                            false) &&
                        argumentHelper62.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false,
                            false) &&
                        argumentHelper63.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper64.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper65.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera),
                            false, false) &&
                        argumentHelper66.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper67.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper68.IsMatch(Puerts.JsValueType.Boolean, null, false, false)) {
                        UnityEngine.Mesh mesh20 = argumentHelper60.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Vector3 pos10 = argumentHelper61.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion rot10 = argumentHelper62.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.Material material20 = argumentHelper63.Get<UnityEngine.Material>(false);
                        int num20 = argumentHelper64.GetInt32(false);
                        UnityEngine.Camera camera19 = argumentHelper65.Get<UnityEngine.Camera>(false);
                        int submeshIndex15 = argumentHelper66.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties15 =
                            argumentHelper67.Get<UnityEngine.MaterialPropertyBlock>(false);
                        bool castShadows13 = argumentHelper68.GetBoolean(false);
                        UnityEngine.Graphics.DrawMesh(mesh20, pos10, rot10, material20, num20, camera19, submeshIndex15,
                            properties15, castShadows13);
                        return;
                    }

                    // The same as the previous shape, except that the last argument is a Number
                    // that becomes a ShadowCastingMode.
                    if (argumentHelper60.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper61.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false,
                            false) &&
                        argumentHelper62.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Quaternion), false,
                            false) &&
                        argumentHelper63.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper64.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper65.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera),
                            false, false) &&
                        argumentHelper66.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper67.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper68.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Mesh mesh21 = argumentHelper60.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Vector3 pos11 = argumentHelper61.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Quaternion rot11 = argumentHelper62.Get<UnityEngine.Quaternion>(false);
                        UnityEngine.Material material21 = argumentHelper63.Get<UnityEngine.Material>(false);
                        int num21 = argumentHelper64.GetInt32(false);
                        UnityEngine.Camera camera20 = argumentHelper65.Get<UnityEngine.Camera>(false);
                        int submeshIndex16 = argumentHelper66.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties16 =
                            argumentHelper67.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // The shadow mode is cast from the integer as given, with no range check.
                        UnityEngine.Rendering.ShadowCastingMode castShadows14 =
                            (UnityEngine.Rendering.ShadowCastingMode) argumentHelper68.GetInt32(false);
                        UnityEngine.Graphics.DrawMesh(mesh21, pos11, rot11, material21, num21, camera20, submeshIndex16,
                            properties16, castShadows14);
                        return;
                    }

                    // Matrix form with nine arguments. Indices 7 and 8 are both Booleans, for cast
                    // shadows and receive shadows.
                    if (argumentHelper60.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper61.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper62.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper63.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper64.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera),
                            false, false) &&
                        argumentHelper65.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper66.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper67.IsMatch(Puerts.JsValueType.Boolean, null, false, false) &&
                        argumentHelper68.IsMatch(Puerts.JsValueType.Boolean, null, false, false)) {
                        UnityEngine.Mesh mesh22 = argumentHelper60.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix11 = argumentHelper61.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material22 = argumentHelper62.Get<UnityEngine.Material>(false);
                        int num22 = argumentHelper63.GetInt32(false);
                        UnityEngine.Camera camera21 = argumentHelper64.Get<UnityEngine.Camera>(false);
                        int submeshIndex17 = argumentHelper65.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties17 =
                            argumentHelper66.Get<UnityEngine.MaterialPropertyBlock>(false);
                        bool castShadows15 = argumentHelper67.GetBoolean(false);
                        bool receiveShadows11 = argumentHelper68.GetBoolean(false);
                        UnityEngine.Graphics.DrawMesh(mesh22, matrix11, material22, num22, camera21, submeshIndex17,
                            properties17, castShadows15, receiveShadows11);
                        return;
                    }

                    // Matrix form with nine arguments. Index 7 is a Number for the shadow mode and
                    // index 8 is a Boolean. A call ending in 1, true therefore fails the previous
                    // shape at index 7 and matches here.
                    if (argumentHelper60.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper61.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper62.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper63.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper64.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Camera),
                            false, false) &&
                        argumentHelper65.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper66.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject,
                            typeof(UnityEngine.MaterialPropertyBlock), false, false) &&
                        argumentHelper67.IsMatch(Puerts.JsValueType.Number, null, false, false) &&
                        argumentHelper68.IsMatch(Puerts.JsValueType.Boolean, null, false, false)) {
                        UnityEngine.Mesh mesh23 = argumentHelper60.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix12 = argumentHelper61.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material23 = argumentHelper62.Get<UnityEngine.Material>(false);
                        int num23 = argumentHelper63.GetInt32(false);
                        UnityEngine.Camera camera22 = argumentHelper64.Get<UnityEngine.Camera>(false);
                        int submeshIndex18 = argumentHelper65.GetInt32(false);
                        UnityEngine.MaterialPropertyBlock properties18 =
                            argumentHelper66.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // The numeric shadow argument is cast to ShadowCastingMode with no range
                        // check.
                        UnityEngine.Rendering.ShadowCastingMode castShadows16 =
                            (UnityEngine.Rendering.ShadowCastingMode) argumentHelper67.GetInt32(false);
                        bool receiveShadows12 = argumentHelper68.GetBoolean(false);
                        UnityEngine.Graphics.DrawMesh(mesh23, matrix12, material23, num23, camera22, submeshIndex18,
                            properties18, castShadows16, receiveShadows12);
                        return;
                    }
                }

                // The 4-argument block has a single shape: Mesh, Matrix4x4, Material and a number.
                // A Vector3/Quaternion call with four arguments does not match here and ends in
                // the "invalid arguments" throw.
                if (paramLen == 4) {
                    Puerts.ArgumentHelper argumentHelper69 = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                    Puerts.ArgumentHelper argumentHelper70 = new Puerts.ArgumentHelper((int) data, isolate, info, 1);
                    Puerts.ArgumentHelper argumentHelper71 = new Puerts.ArgumentHelper((int) data, isolate, info, 2);
                    Puerts.ArgumentHelper argumentHelper72 = new Puerts.ArgumentHelper((int) data, isolate, info, 3);
                    // Struct-typed index 1 accepts only a wrapped Matrix4x4. Passing null or a
                    // Vector3 in that position fails this check.
                    if (argumentHelper69.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh),
                            false, false) &&
                        argumentHelper70.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4), false,
                            false) &&
                        argumentHelper71.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material),
                            false, false) &&
                        argumentHelper72.IsMatch(Puerts.JsValueType.Number, null, false, false)) {
                        UnityEngine.Mesh mesh24 = argumentHelper69.Get<UnityEngine.Mesh>(false);
                        UnityEngine.Matrix4x4 matrix13 = argumentHelper70.Get<UnityEngine.Matrix4x4>(false);
                        UnityEngine.Material material24 = argumentHelper71.Get<UnityEngine.Material>(false);
                        int num24 = argumentHelper72.GetInt32(false);
                        // This is the shortest overload this binding handles, with four arguments.
                        UnityEngine.Graphics.DrawMesh(mesh24, matrix13, material24, num24);
                        return;
                    }
                }

                // Reached when the count is outside 4 to 12 (for example 3 or 13), or when no
                // candidate for that count matched. The call raises a JavaScript error and draws
                // nothing.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DrawMesh");
            } catch (Exception e) {
                // Failures inside argument reading or DrawMesh are passed to JavaScript as a
                // single message. It joins the C# exception message and its stack trace, so the
                // script side sees where the managed code failed.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
}
