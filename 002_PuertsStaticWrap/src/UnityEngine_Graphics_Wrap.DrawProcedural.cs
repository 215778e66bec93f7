/*
 * Lets a script call Unity's Graphics.DrawProcedural through its several overloads, chosen from
 * the JavaScript argument list. The callback first branches on the exact argument count. Within a
 * count, it tests each argument's JavaScript type in order to pick one of two forms: a
 * vertex-count form, where the fourth argument is a number, or an index-buffer form, where it is a
 * GraphicsBuffer. The matched arguments are then converted to C# values, and parameters the script
 * left off are filled with fixed defaults. If no pattern fits, or any C# exception is raised, an
 * error is raised in the script engine.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Graphics_Wrap
{
/// <summary>
/// The attribute ties the method to the V8FunctionCallback delegate shape so that native code can
/// invoke it as a callback; the five parameters must keep this order and these types to stay
/// compatible with that delegate.
/// </summary>
[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_DrawProcedural(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Everything runs inside one try so that a failure while converting an argument, or
            // inside DrawProcedural itself, is reported to the script as an exception instead of
            // propagating out of the native callback; self is not read because the target is a
            // static method.
            try {
                
                // Ten arguments fit two overloads, and they are told apart only by index 3: a
                // number selects the vertex-count form, while a GraphicsBuffer object or
                // null/undefined selects the buffer form, which then lacks its final int.
                if (paramLen == 10)
                {
                    
                    // Each helper wraps one argument position, and data is narrowed to int and
                    // handed to every helper unchanged; all ten are built before any test so that
                    // both patterns below can reuse the same helpers.
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper argHelper7 = new ArgumentHelper((int)data, isolate, info, 7);
                    ArgumentHelper argHelper8 = new ArgumentHelper((int)data, isolate, info, 8);
                    ArgumentHelper argHelper9 = new ArgumentHelper((int)data, isolate, info, 9);

                    // The chain short-circuits at the first mismatch, so later indexes are not
                    // inspected once one fails. The Bounds slot's mask omits NullOrUndefined,
                    // unlike the Material, Camera and MaterialPropertyBlock slots, so a null
                    // bounds argument can match no pattern here.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && argHelper7.IsMatch(JsValueType.Number, null, false, false) && argHelper8.IsMatch(JsValueType.Boolean, null, false, false) && argHelper9.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // Passing false to Get and GetInt32 is the same in every conversion of
                        // this method; the type test above has already established that each slot
                        // holds the expected kind of value.
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        // The topology arrives as a plain number, is read as Int32 and cast to the
                        // enum. A C# enum cast accepts any Int32, so the value reaches Unity
                        // exactly as read; for example, 0 becomes (MeshTopology)0.
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        int arg3 = argHelper3.GetInt32(false);
                        int arg4 = argHelper4.GetInt32(false);
                        UnityEngine.Camera arg5 = argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock arg6 = argHelper6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // The shadow mode follows the same number-to-enum pattern as the topology:
                        // it is read as Int32 and cast without a lookup of named members.
                        UnityEngine.Rendering.ShadowCastingMode arg7 = (UnityEngine.Rendering.ShadowCastingMode)argHelper7.GetInt32(false);
                        // Index 8 passed a Boolean-only type test, so GetBoolean reads a real
                        // JavaScript boolean, not a truthy number or string.
                        bool arg8 = argHelper8.GetBoolean(false);
                        int arg9 = argHelper9.GetInt32(false);
                        
                        // All ten parameters come from the script, so this is the only
                        // ten-argument path where no default is inserted.
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9 );
                        
                        // Returning here is required; without it control would fall through the
                        // remaining count checks to the invalid-arguments exception at the end,
                        // even after a successful draw.
                        return;
                    }
                    
                    // Reached only when the vertex-count pattern failed. The buffer form shifts
                    // every later slot right by one, so camera is at index 6, property block at 7,
                    // the shadow-mode number at 8 and the boolean at 9.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false) && argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && argHelper7.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && argHelper8.IsMatch(JsValueType.Number, null, false, false) && argHelper9.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        // A null or undefined JavaScript value is accepted at this slot by its
                        // mask, so the GraphicsBuffer handed to Unity may be null.
                        UnityEngine.GraphicsBuffer arg3 = argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int arg4 = argHelper4.GetInt32(false);
                        int arg5 = argHelper5.GetInt32(false);
                        UnityEngine.Camera arg6 = argHelper6.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock arg7 = argHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode arg8 = (UnityEngine.Rendering.ShadowCastingMode)argHelper8.GetInt32(false);
                        bool arg9 = argHelper9.GetBoolean(false);
                        
                        // Ten script arguments cover only the first ten parameters of the
                        // eleven-parameter buffer overload, so the trailing int is supplied as 0.
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, 0 );
                        
                        return;
                    }
                    
                }
                // Nine arguments: the vertex-count form drops its last int, which becomes 0, while
                // the buffer form drops both its boolean and its last int, which become true and
                // 0.
                if (paramLen == 9)
                {
                    
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper argHelper7 = new ArgumentHelper((int)data, isolate, info, 7);
                    ArgumentHelper argHelper8 = new ArgumentHelper((int)data, isolate, info, 8);

                    // This is the ten-argument vertex-count pattern with its final Number test at
                    // index 9 removed; the Boolean test stays at index 8.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && argHelper7.IsMatch(JsValueType.Number, null, false, false) && argHelper8.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        int arg3 = argHelper3.GetInt32(false);
                        int arg4 = argHelper4.GetInt32(false);
                        UnityEngine.Camera arg5 = argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock arg6 = argHelper6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode arg7 = (UnityEngine.Rendering.ShadowCastingMode)argHelper7.GetInt32(false);
                        bool arg8 = argHelper8.GetBoolean(false);
                        
                        // The omitted trailing int is passed as 0, matching the default used for
                        // that position in every shorter call below.
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, 0 );
                        
                        return;
                    }
                    
                    // Index 3 again decides the form; here the pattern ends at index 8 with a
                    // shadow-mode number, so the boolean that follows in the overload is not read
                    // from the script.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false) && argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && argHelper7.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && argHelper8.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer arg3 = argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int arg4 = argHelper4.GetInt32(false);
                        int arg5 = argHelper5.GetInt32(false);
                        UnityEngine.Camera arg6 = argHelper6.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock arg7 = argHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode arg8 = (UnityEngine.Rendering.ShadowCastingMode)argHelper8.GetInt32(false);
                        
                        // The boolean after the shadow mode is fixed to true and the trailing int
                        // to 0. For example, nine arguments with a buffer at index 3 always reach
                        // Unity with those two values.
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, true, 0 );
                        
                        return;
                    }
                    
                }
                // Eight arguments: the vertex-count form supplies its boolean and trailing int,
                // while the buffer form also supplies the shadow mode.
                if (paramLen == 8)
                {
                    
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper argHelper7 = new ArgumentHelper((int)data, isolate, info, 7);

                    // The last tested slot is the shadow-mode number at index 7; no Boolean test
                    // is made because that parameter is not passed by the script at this count.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && argHelper7.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        int arg3 = argHelper3.GetInt32(false);
                        int arg4 = argHelper4.GetInt32(false);
                        UnityEngine.Camera arg5 = argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock arg6 = argHelper6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // This is the last count at which the vertex-count form reads the shadow
                        // mode from the script; from seven arguments down it is fixed to On.
                        UnityEngine.Rendering.ShadowCastingMode arg7 = (UnityEngine.Rendering.ShadowCastingMode)argHelper7.GetInt32(false);
                        
                        // The boolean and trailing int take the shared defaults true and 0.
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, true, 0 );
                        
                        return;
                    }
                    
                    // The buffer pattern stops at the MaterialPropertyBlock slot at index 7,
                    // which, like Camera, also accepts null or undefined.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false) && argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && argHelper7.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer arg3 = argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int arg4 = argHelper4.GetInt32(false);
                        int arg5 = argHelper5.GetInt32(false);
                        UnityEngine.Camera arg6 = argHelper6.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock arg7 = argHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        
                        // Three values are supplied here: ShadowCastingMode.On for the shadow
                        // mode, true for the boolean after it, and 0 for the trailing int.
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, UnityEngine.Rendering.ShadowCastingMode.On, true, 0 );
                        
                        return;
                    }
                    
                }
                // Seven arguments: the vertex-count form stops after its property block, and the
                // buffer form stops after its camera.
                if (paramLen == 7)
                {
                    
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);

                    // The vertex pattern ends at the MaterialPropertyBlock slot, so none of the
                    // trailing values come from the script.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        int arg3 = argHelper3.GetInt32(false);
                        int arg4 = argHelper4.GetInt32(false);
                        UnityEngine.Camera arg5 = argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock arg6 = argHelper6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        
                        // Shadow mode On, the boolean true and the trailing int 0 are inserted
                        // after the script's seven values.
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, arg5, arg6, UnityEngine.Rendering.ShadowCastingMode.On, true, 0 );
                        
                        return;
                    }
                    
                    // The buffer pattern ends at the Camera slot at index 6, so the property block
                    // is not read from the script at this count.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false) && argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer arg3 = argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int arg4 = argHelper4.GetInt32(false);
                        int arg5 = argHelper5.GetInt32(false);
                        UnityEngine.Camera arg6 = argHelper6.Get<UnityEngine.Camera>(false);
                        
                        // The missing property block is passed as null, followed by the same On,
                        // true and 0 defaults used throughout.
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, arg5, arg6, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0 );
                        
                        return;
                    }
                    
                }
                // Six arguments: the vertex-count form ends at the camera, and the buffer form
                // ends at the second number after the buffer.
                if (paramLen == 6)
                {
                    
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);

                    // The Camera slot at index 5 is the last one tested, and it accepts null or
                    // undefined as well as a Camera object.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        int arg3 = argHelper3.GetInt32(false);
                        int arg4 = argHelper4.GetInt32(false);
                        UnityEngine.Camera arg5 = argHelper5.Get<UnityEngine.Camera>(false);
                        
                        // Only the property block is added as null before the shared defaults.
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, arg5, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0 );
                        
                        return;
                    }
                    
                    // All six buffer-form slots are tested; both trailing slots at indexes 4 and 5
                    // must be numbers.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer arg3 = argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int arg4 = argHelper4.GetInt32(false);
                        int arg5 = argHelper5.GetInt32(false);
                        
                        // Camera and property block are both passed as null, then On, true and 0
                        // fill the remaining parameters.
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, arg5, null, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0 );
                        
                        return;
                    }
                    
                }
                // Five arguments: the vertex-count form carries its two counts, while the buffer
                // form carries only the number after the buffer, so the second count must be
                // defaulted.
                if (paramLen == 5)
                {
                    
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);

                    // Indexes 2 to 4 must all be numbers; a GraphicsBuffer at index 3 fails this
                    // test and falls to the buffer pattern below.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        int arg3 = argHelper3.GetInt32(false);
                        int arg4 = argHelper4.GetInt32(false);
                        
                        // Camera and property block are null, followed by On, true and 0.
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, null, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0 );
                        
                        return;
                    }
                    
                    // The buffer pattern ends at index 4, the first count after the buffer, so the
                    // following count is not taken from the script.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer arg3 = argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int arg4 = argHelper4.GetInt32(false);
                        
                        // The count after the buffer's own count defaults to 1, not 0. For
                        // example, (material, bounds, 0, buffer, 36) reaches Unity as (material,
                        // bounds, (MeshTopology)0, buffer, 36, 1, null, null, On, true, 0).
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, 1, null, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0 );
                        
                        return;
                    }
                    
                }
                // Four arguments support only the vertex-count form, because the buffer form needs
                // at least five; a buffer at index 3 with four arguments therefore ends in the
                // invalid-arguments exception.
                if (paramLen == 4)
                {
                    
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);

                    // Only four slots are tested: a Material or null, a Bounds object, and two
                    // numbers.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        int arg3 = argHelper3.GetInt32(false);
                        
                        // As in the five-argument buffer call, the missing count defaults to 1.
                        // For example, (material, bounds, 0, 100) becomes DrawProcedural(material,
                        // bounds, (MeshTopology)0, 100, 1, null, null, On, true, 0).
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, 1, null, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0 );
                        
                        return;
                    }
                    
                }
                // Eleven arguments fit only the fully specified buffer overload. This block sits
                // after the shorter counts, but the exact equality test means its position does
                // not affect which calls reach it.
                if (paramLen == 11)
                {
                    
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    ArgumentHelper argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    ArgumentHelper argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    ArgumentHelper argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    ArgumentHelper argHelper7 = new ArgumentHelper((int)data, isolate, info, 7);
                    ArgumentHelper argHelper8 = new ArgumentHelper((int)data, isolate, info, 8);
                    ArgumentHelper argHelper9 = new ArgumentHelper((int)data, isolate, info, 9);
                    ArgumentHelper argHelper10 = new ArgumentHelper((int)data, isolate, info, 10);

                    // The index-3 mask admits a GraphicsBuffer or null/undefined, and the final
                    // Number test at index 10 covers the trailing int that shorter buffer calls
                    // default to 0.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.Number, null, false, false) && argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && argHelper7.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && argHelper8.IsMatch(JsValueType.Number, null, false, false) && argHelper9.IsMatch(JsValueType.Boolean, null, false, false) && argHelper10.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material arg0 = argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds arg1 = argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology arg2 = (UnityEngine.MeshTopology)argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer arg3 = argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int arg4 = argHelper4.GetInt32(false);
                        int arg5 = argHelper5.GetInt32(false);
                        UnityEngine.Camera arg6 = argHelper6.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock arg7 = argHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // The shadow mode at index 8 is cast from Int32 like every other enum in
                        // this method.
                        UnityEngine.Rendering.ShadowCastingMode arg8 = (UnityEngine.Rendering.ShadowCastingMode)argHelper8.GetInt32(false);
                        bool arg9 = argHelper9.GetBoolean(false);
                        int arg10 = argHelper10.GetInt32(false);
                        
                        // No defaults are inserted; every one of the eleven parameters comes from
                        // the script.
                        UnityEngine.Graphics.DrawProcedural( arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10 );
                        
                        return;
                    }
                    
                }
                
                // Reached when the count is outside 4 to 11, for example 3 or 12, or when a count
                // matched but no type pattern did, such as a string where a number is expected.
                PuertsDLL.ThrowException(isolate, "invalid arguments to DrawProcedural");
                
            } catch (Exception e) {
                // The script receives the C# exception message followed by its stack trace in one
                // string; returning normally afterwards leaves the raised exception as the visible
                // outcome of the call.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
}
