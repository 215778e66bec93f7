/*
 * Exposes UnityEngine.Graphics.DrawProceduralIndirect to JavaScript running under Puerts by
 * turning one V8 call into one of its C# overloads. The callback first branches on how many
 * arguments arrived, from 4 to 11. It then tests each argument's JavaScript type against one
 * overload shape after another, so the first shape that fits wins and later shapes are never
 * tried. Arguments the script left off are filled with fixed values in C#. Calls that fit no
 * shape, and any C# exception raised during the call, are handed to
 * Puerts.PuertsDLL.ThrowException.
 */
using System;

namespace PuertsStaticWrap {
    using UnityEngine;
    using Object = UnityEngine.Object;
    using Puerts;

    public static partial class UnityEngine_Graphics_Wrap
    {
                
        /// <summary>
        /// Entry point with the Puerts.V8FunctionCallback shape; the attribute names that delegate
        /// type so native code can call the method as such a callback. isolate and info go
        /// unchanged to every ArgumentHelper and to ThrowException. paramLen is the JavaScript
        /// argument count that picks a block below, and data is narrowed to int before each
        /// ArgumentHelper gets it. self is never read, which fits a static target. Each matching
        /// branch returns right after its draw call, and every other path ends in ThrowException.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DrawProceduralIndirect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The whole dispatch sits in one try, so a failure anywhere is caught below and
            // reported through ThrowException instead of escaping the native callback. That covers
            // reading arguments as well as Unity's own draw call.
            try {
                // Ten arguments fit two layouts. Branches one and two put the argument buffer at
                // index 3 and end in camera, property block, shadow mode, receive flag and layer.
                // Branches three and four put a position buffer at index 3 and the argument buffer
                // at index 4, so they run one slot short and fill the layer with 0. A Number at
                // index 4 selects the first pair; an object or null there selects the second.
                if (paramLen == 10)
                {
                    // One helper is built per argument position before any test runs, and the same
                    // helpers serve every branch of the block. Each helper holds the index it
                    // reads. In every branch of this file, index 0 is the material and index 1 the
                    // bounds, so only later indices change meaning between shapes.
                    var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var _argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    var _argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    var _argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    var _argHelper7 = new ArgumentHelper((int)data, isolate, info, 7);
                    var _argHelper8 = new ArgumentHelper((int)data, isolate, info, 8);
                    // Index 9 is the layer in the first pair of branches and the receive-shadows
                    // flag in the second pair, so the test on this helper switches from Number to
                    // Boolean between them.
                    var _argHelper9 = new ArgumentHelper((int)data, isolate, info, 9);
                    // The tests run left to right, and && stops at the first failure, so later
                    // helpers are not examined once one argument misses. Material, buffers, camera
                    // and property block accept null or undefined as well as a native object.
                    // Bounds demands a native object, so a null for the bounds fails every branch
                    // in the file and ends in the invalid-arguments exception. Enum slots are
                    // tested only as Number, and the receive flag only as Boolean.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && _argHelper4.IsMatch(JsValueType.Number, null, false, false) && _argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && _argHelper7.IsMatch(JsValueType.Number, null, false, false) && _argHelper8.IsMatch(JsValueType.Boolean, null, false, false) && _argHelper9.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // The test above lets null or undefined through at index 0, so whatever
                        // Get returns for them is the material Unity receives.
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        // Bounds is a struct, so this local always holds a value. The
                        // NativeObject-only test above is what stops a missing bounds from getting
                        // this far.
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        // The topology arrives as a JavaScript number, is read as a 32-bit integer
                        // and is cast straight to MeshTopology. A C# enum cast accepts any int, so
                        // the value goes to Unity as sent.
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        // The argument buffer is read here as a ComputeBuffer. The local's
                        // declared type is what makes the call below bind to the ComputeBuffer
                        // overload, because the C# compiler picks an overload from declared types,
                        // not from the object present at run time.
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.ComputeBuffer>(false);
                        // The offset is read as an Int32 from a JavaScript number and passed
                        // through unchanged; this method does not compare it with the buffer's
                        // size.
                        int _argsOffset = _argHelper4.GetInt32(false);
                        // Camera and property block both passed null-or-undefined tests. A script
                        // can therefore hand null for either while still supplying later arguments
                        // such as the shadow mode, and they reach Unity exactly as Get returns
                        // them.
                        UnityEngine.Camera _camera = _argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // Besides the topology, the shadow mode is the only enum in this shape,
                        // and it also comes in as a plain integer cast to ShadowCastingMode.
                        UnityEngine.Rendering.ShadowCastingMode _castShadows = (UnityEngine.Rendering.ShadowCastingMode)_argHelper7.GetInt32(false);
                        // Index 8 was tested for JsValueType.Boolean alone, unlike the numeric
                        // slots around it.
                        bool _receiveShadows = _argHelper8.GetBoolean(false);
                        int _layer = _argHelper9.GetInt32(false);
                        // All ten values from the script reach Unity here and none are defaulted.
                        // With a ComputeBuffer-typed local, this binds to the overload that takes
                        // the argument buffer and offset without a separate position buffer.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, _argsOffset, _camera, _properties, _castShadows, _receiveShadows, _layer);
                        // Returning at once keeps the remaining branches and the final
                        // ThrowException from running. A branch earlier in the list always shadows
                        // any later branch that would also accept the same arguments.
                        return;
                    }
                    
                    // This has the same shape as the branch above, except that index 3 must be a
                    // GraphicsBuffer. The ComputeBuffer branch is tried first and both accept
                    // null, so a call like (mat, bounds, 0, null, 0, cam, block, 1, true, 0) never
                    // reaches here; it binds to the ComputeBuffer overload with a null buffer.
                    // Getting here needs index 3 to fail the ComputeBuffer test and pass this one.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.Number, null, false, false) && _argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && _argHelper7.IsMatch(JsValueType.Number, null, false, false) && _argHelper8.IsMatch(JsValueType.Boolean, null, false, false) && _argHelper9.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        // Declared as GraphicsBuffer, so the call below compiles against the
                        // GraphicsBuffer overload; every other read matches the ComputeBuffer
                        // branch.
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int _argsOffset = _argHelper4.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode _castShadows = (UnityEngine.Rendering.ShadowCastingMode)_argHelper7.GetInt32(false);
                        bool _receiveShadows = _argHelper8.GetBoolean(false);
                        int _layer = _argHelper9.GetInt32(false);
                        // The argument list is identical to the ComputeBuffer branch. Only the
                        // static type of _bufferWithArgs differs, and that alone selects the other
                        // Unity overload.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, _argsOffset, _camera, _properties, _castShadows, _receiveShadows, _layer);
                        return;
                    }
                    
                    // This is the position-buffer shape with a ComputeBuffer argument buffer.
                    // Index 3 is a GraphicsBuffer of positions and index 4 the argument buffer,
                    // and every later slot shifts up by one. The receive flag therefore sits at
                    // index 9 and there is no room for a layer. An object or null at index 4 fails
                    // the Number test of the first two branches, which is how such calls get past
                    // them.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && _argHelper5.IsMatch(JsValueType.Number, null, false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper7.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && _argHelper8.IsMatch(JsValueType.Number, null, false, false) && _argHelper9.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        // _positions exists only in the position-buffer branches and is passed to
                        // Unity just ahead of the argument buffer.
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.ComputeBuffer>(false);
                        // The offset sits at index 5 here, one later than in the first two
                        // branches, because the position buffer takes slot 3.
                        int _argsOffset = _argHelper5.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper6.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode _castShadows = (UnityEngine.Rendering.ShadowCastingMode)_argHelper8.GetInt32(false);
                        bool _receiveShadows = _argHelper9.GetBoolean(false);
                        // The layer parameter has no source among ten arguments and is passed as
                        // the literal 0. A caller who needs another layer together with a position
                        // buffer must pass all eleven arguments, so that the paramLen == 11 block
                        // handles the call.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, _argsOffset, _camera, _properties, _castShadows, _receiveShadows, 0);
                        return;
                    }
                    
                    // Both buffers are GraphicsBuffers in this last ten-argument branch. A null at
                    // index 4 never arrives here: the branch above accepts null in that slot first
                    // and binds it to the ComputeBuffer argument-buffer overload.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper5.IsMatch(JsValueType.Number, null, false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper7.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && _argHelper8.IsMatch(JsValueType.Number, null, false, false) && _argHelper9.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        // Declared as GraphicsBuffer, so the draw call binds to the overload that
                        // takes two GraphicsBuffers.
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.GraphicsBuffer>(false);
                        int _argsOffset = _argHelper5.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper6.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode _castShadows = (UnityEngine.Rendering.ShadowCastingMode)_argHelper8.GetInt32(false);
                        bool _receiveShadows = _argHelper9.GetBoolean(false);
                        // The layer is fixed at 0, as in the previous branch. The ten-argument
                        // block returns from whichever of its four branches matches first.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, _argsOffset, _camera, _properties, _castShadows, _receiveShadows, 0);
                        return;
                    }
                    
                }
                // Nine arguments: the first two branches are the argument-buffer shape minus the
                // layer, and the last two are the position-buffer shape minus the receive flag. A
                // ten-argument call that matched nothing above also reaches this test, but then
                // paramLen is 10, so every block from here on is skipped until ThrowException.
                if (paramLen == 9)
                {
                    // The helpers are rebuilt because each block declares its own locals. Indices
                    // 0 to 8 still map to the same JavaScript arguments as in the ten-argument
                    // block.
                    var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var _argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    var _argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    var _argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    var _argHelper7 = new ArgumentHelper((int)data, isolate, info, 7);
                    var _argHelper8 = new ArgumentHelper((int)data, isolate, info, 8);
                    // This is the argument-buffer shape, ending with the receive flag at index 8.
                    // As with ten arguments, a null at index 3 is caught here and goes to the
                    // ComputeBuffer overload.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && _argHelper4.IsMatch(JsValueType.Number, null, false, false) && _argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && _argHelper7.IsMatch(JsValueType.Number, null, false, false) && _argHelper8.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.ComputeBuffer>(false);
                        int _argsOffset = _argHelper4.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode _castShadows = (UnityEngine.Rendering.ShadowCastingMode)_argHelper7.GetInt32(false);
                        bool _receiveShadows = _argHelper8.GetBoolean(false);
                        // The layer, the only parameter the script left out, becomes 0. Example:
                        // (mat, bounds, t, buf, 0, cam, null, 1, false) arrives as nine values and
                        // reaches Unity as those nine plus layer 0.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, _argsOffset, _camera, _properties, _castShadows, _receiveShadows, 0);
                        return;
                    }
                    
                    // GraphicsBuffer twin of the branch above, reached only when index 3 fails the
                    // ComputeBuffer test.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.Number, null, false, false) && _argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && _argHelper7.IsMatch(JsValueType.Number, null, false, false) && _argHelper8.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int _argsOffset = _argHelper4.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode _castShadows = (UnityEngine.Rendering.ShadowCastingMode)_argHelper7.GetInt32(false);
                        bool _receiveShadows = _argHelper8.GetBoolean(false);
                        // Defaults match the ComputeBuffer twin: layer 0, and every other value
                        // comes from the script.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, _argsOffset, _camera, _properties, _castShadows, _receiveShadows, 0);
                        return;
                    }
                    
                    // This is the position-buffer shape cut off after the shadow mode at index 8,
                    // so neither the receive flag nor the layer is available. The argument-buffer
                    // branches above need a Number at index 4, so an object or null there sends a
                    // nine-argument call to this pair instead.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && _argHelper5.IsMatch(JsValueType.Number, null, false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper7.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && _argHelper8.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.ComputeBuffer>(false);
                        int _argsOffset = _argHelper5.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper6.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode _castShadows = (UnityEngine.Rendering.ShadowCastingMode)_argHelper8.GetInt32(false);
                        // The two missing trailing parameters are filled in order: receiveShadows
                        // true, then layer 0. Example: (mat, bounds, t, pos, args, 0, cam, block,
                        // 1) reaches Unity as those nine values followed by true and 0.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, _argsOffset, _camera, _properties, _castShadows, true, 0);
                        return;
                    }
                    
                    // Both buffers are GraphicsBuffers. A null at index 4 is already taken by the
                    // ComputeBuffer branch above, so this branch needs a value there that passes
                    // only the GraphicsBuffer test.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper5.IsMatch(JsValueType.Number, null, false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper7.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && _argHelper8.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.GraphicsBuffer>(false);
                        int _argsOffset = _argHelper5.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper6.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode _castShadows = (UnityEngine.Rendering.ShadowCastingMode)_argHelper8.GetInt32(false);
                        // Same defaults as the branch above, true for shadow receiving and 0 for
                        // the layer. The locals' declared types choose the GraphicsBuffer
                        // overload.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, _argsOffset, _camera, _properties, _castShadows, true, 0);
                        return;
                    }
                    
                }
                // Eight arguments: the argument-buffer branches stop after the shadow mode at
                // index 7 and default the receive flag and layer. The position-buffer branches
                // stop after the property block at index 7 and default the shadow mode as well.
                if (paramLen == 8)
                {
                    var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var _argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    var _argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    var _argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    var _argHelper7 = new ArgumentHelper((int)data, isolate, info, 7);
                    // Index 7 must be a Number here, the shadow mode. The position-buffer branches
                    // below want a property block or null at index 7, which is a second way the
                    // two shapes are told apart besides index 4.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && _argHelper4.IsMatch(JsValueType.Number, null, false, false) && _argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && _argHelper7.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.ComputeBuffer>(false);
                        int _argsOffset = _argHelper4.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode _castShadows = (UnityEngine.Rendering.ShadowCastingMode)_argHelper7.GetInt32(false);
                        // receiveShadows true and layer 0 are filled in, while the script's shadow
                        // mode from index 7 is still used.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, _argsOffset, _camera, _properties, _castShadows, true, 0);
                        return;
                    }
                    
                    // GraphicsBuffer version of the branch above, tried only after it fails.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.Number, null, false, false) && _argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && _argHelper7.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int _argsOffset = _argHelper4.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode _castShadows = (UnityEngine.Rendering.ShadowCastingMode)_argHelper7.GetInt32(false);
                        // Defaults match the ComputeBuffer twin above.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, _argsOffset, _camera, _properties, _castShadows, true, 0);
                        return;
                    }
                    
                    // This is the position-buffer shape with eight arguments. The tests end at the
                    // property block at index 7, so shadow casting, receiving and layer all come
                    // from C#. An object or null at index 4, rather than a Number, is what lets a
                    // call pass the two argument-buffer branches above and reach here.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && _argHelper5.IsMatch(JsValueType.Number, null, false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper7.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) )
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.ComputeBuffer>(false);
                        int _argsOffset = _argHelper5.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper6.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // The three parameters the script did not send are given as
                        // ShadowCastingMode.On, true and 0. Example: (mat, bounds, t, pos, args,
                        // 16, cam, null) draws with shadow casting On, shadow receiving true and
                        // layer 0.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, _argsOffset, _camera, _properties, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                    // Both buffers are GraphicsBuffers; this is reached only when index 4 fails
                    // the ComputeBuffer-or-null test of the branch above.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper5.IsMatch(JsValueType.Number, null, false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper7.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) )
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.GraphicsBuffer>(false);
                        int _argsOffset = _argHelper5.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper6.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // Same three defaults as the branch above, now bound to the overload that
                        // takes a GraphicsBuffer argument buffer.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, _argsOffset, _camera, _properties, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                }
                // Seven arguments: the argument-buffer branches end at the property block, index
                // 6, with shadow settings and layer defaulted. The position-buffer branches end at
                // the camera, index 6, and also pass null for the property block.
                if (paramLen == 7)
                {
                    var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var _argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    var _argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    var _argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    // The last test accepts a MaterialPropertyBlock or null at index 6. A
                    // seven-argument call that wants only the defaults after it can still give
                    // null here explicitly.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && _argHelper4.IsMatch(JsValueType.Number, null, false, false) && _argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.ComputeBuffer>(false);
                        int _argsOffset = _argHelper4.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // Shadow casting On, receiving true and layer 0 are supplied here, and the
                        // property block read from index 6 is used as is.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, _argsOffset, _camera, _properties, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                    // GraphicsBuffer twin; a value at index 3 arrives here only after failing the
                    // ComputeBuffer test.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.Number, null, false, false) && _argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int _argsOffset = _argHelper4.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper6.Get<UnityEngine.MaterialPropertyBlock>(false);
                        // Defaults match the ComputeBuffer twin above.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, _argsOffset, _camera, _properties, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                    // This is the position-buffer shape with seven arguments, ending at the camera
                    // at index 6. It is tested after the argument-buffer branches, which need a
                    // Number at index 4, so a buffer or null there brings the call here.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && _argHelper5.IsMatch(JsValueType.Number, null, false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) )
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.ComputeBuffer>(false);
                        int _argsOffset = _argHelper5.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper6.Get<UnityEngine.Camera>(false);
                        // The property block is passed as the literal null, followed by
                        // ShadowCastingMode.On, true and 0. This call thus fills four parameters
                        // in C# beyond the script's seven values.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, _argsOffset, _camera, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                    // Both buffers are GraphicsBuffers; a null at index 4 was already taken by the
                    // branch above.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper5.IsMatch(JsValueType.Number, null, false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) )
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.GraphicsBuffer>(false);
                        int _argsOffset = _argHelper5.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper6.Get<UnityEngine.Camera>(false);
                        // Same four defaults as the branch above.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, _argsOffset, _camera, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                }
                // Six arguments: the argument-buffer branches end at the camera, index 5. The
                // position-buffer branches end at the offset, index 5, so they pass null for both
                // camera and property block.
                if (paramLen == 6)
                {
                    var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var _argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    var _argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    // Index 4 must be a Number, the offset, and index 5 a camera or null.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && _argHelper4.IsMatch(JsValueType.Number, null, false, false) && _argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.ComputeBuffer>(false);
                        int _argsOffset = _argHelper4.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper5.Get<UnityEngine.Camera>(false);
                        // A null property block, shadow casting On, receiving true and layer 0
                        // complete the call. Example: (mat, bounds, t, buf, 0, null) reaches Unity
                        // with no camera and these four defaults.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, _argsOffset, _camera, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                    // GraphicsBuffer twin of the branch above.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.Number, null, false, false) && _argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int _argsOffset = _argHelper4.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper5.Get<UnityEngine.Camera>(false);
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, _argsOffset, _camera, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                    // This is the position-buffer shape with six arguments: the buffers at indices
                    // 3 and 4, then the offset as a Number at index 5. Index 5 must be a Number
                    // here but a camera or null in the argument-buffer branches, so the two shapes
                    // also differ in their last slot.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && _argHelper5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.ComputeBuffer>(false);
                        int _argsOffset = _argHelper5.GetInt32(false);
                        // Camera and property block are both given as null, followed by the usual
                        // shadow and layer defaults; only the first six parameters come from the
                        // script.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, _argsOffset, null, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                    // Both buffers are GraphicsBuffers; this is reached when index 4 is not
                    // accepted as a ComputeBuffer or null.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper5.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.GraphicsBuffer>(false);
                        int _argsOffset = _argHelper5.GetInt32(false);
                        // Same defaults as the branch above, bound to the GraphicsBuffer overload.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, _argsOffset, null, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                }
                // Five arguments: the argument-buffer branches end at the offset, index 4. The
                // position-buffer branches end at the argument buffer, index 4, so they have no
                // offset at all.
                if (paramLen == 5)
                {
                    var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var _argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    // A Number at index 4 marks the argument-buffer shape; a buffer or null there
                    // sends the call on to the last two branches.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && _argHelper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.ComputeBuffer>(false);
                        int _argsOffset = _argHelper4.GetInt32(false);
                        // The camera and property block are null, shadow casting is On, receiving
                        // is true and the layer is 0; only the offset after the buffer comes from
                        // the script.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, _argsOffset, null, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                    // GraphicsBuffer twin of the branch above.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        int _argsOffset = _argHelper4.GetInt32(false);
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, _argsOffset, null, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                    // This is the position-buffer shape with five arguments. Worked trace: (mat,
                    // bounds, t, null, null) fails the first two branches because a null at index
                    // 4 is not a Number. It then passes here, since both buffer slots accept null,
                    // and Unity gets the ComputeBuffer-argument overload with offset 0. The
                    // GraphicsBuffer branch below never sees that call.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.ComputeBuffer>(false);
                        // With no offset sent, the literal 0 is used, so Unity gets an offset of 0
                        // whatever buffers were passed.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, 0, null, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                    // Both buffers are GraphicsBuffers; this is reached only when index 4 fails
                    // the ComputeBuffer-or-null test.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.GraphicsBuffer>(false);
                        // Same defaults as the branch above, including the offset of 0.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, 0, null, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                }
                // Four arguments are the fewest this method accepts: material, bounds, topology
                // and argument buffer. No position-buffer shape fits four, so only the
                // ComputeBuffer and GraphicsBuffer branches are tried. Calls with 0 to 3 or more
                // than 11 arguments match no block and go straight to ThrowException.
                if (paramLen == 4)
                {
                    var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    // The buffer at index 3 may be null, and such a call binds to the
                    // ComputeBuffer overload because this branch is tried first.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.ComputeBuffer>(false);
                        // Everything after the buffer is defaulted: offset 0, camera and property
                        // block null, shadow casting On, receiving true, layer 0. Example: (mat,
                        // bounds, t, buf) becomes a ten-parameter Unity call.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, 0, null, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                    // GraphicsBuffer twin; the same defaults follow.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _bufferWithArgs, 0, null, null, UnityEngine.Rendering.ShadowCastingMode.On, true, 0);
                        return;
                    }
                    
                }
                // Eleven arguments are possible only with a position buffer, so this block holds
                // just the two position-buffer branches, with every parameter supplied by the
                // script. It is checked last, but each block tests a different count, so its place
                // does not change which branch runs.
                if (paramLen == 11)
                {
                    var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    var _argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    var _argHelper4 = new ArgumentHelper((int)data, isolate, info, 4);
                    var _argHelper5 = new ArgumentHelper((int)data, isolate, info, 5);
                    var _argHelper6 = new ArgumentHelper((int)data, isolate, info, 6);
                    var _argHelper7 = new ArgumentHelper((int)data, isolate, info, 7);
                    var _argHelper8 = new ArgumentHelper((int)data, isolate, info, 8);
                    var _argHelper9 = new ArgumentHelper((int)data, isolate, info, 9);
                    var _argHelper10 = new ArgumentHelper((int)data, isolate, info, 10);
                    // The position buffer is at 3, the argument buffer at 4 and the offset at 5.
                    // Camera, property block, shadow mode, receive flag and layer follow at 6
                    // through 10. A null at index 4 passes here first and binds to the
                    // ComputeBuffer overload.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && _argHelper5.IsMatch(JsValueType.Number, null, false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper7.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && _argHelper8.IsMatch(JsValueType.Number, null, false, false) && _argHelper9.IsMatch(JsValueType.Boolean, null, false, false) && _argHelper10.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.ComputeBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.ComputeBuffer>(false);
                        int _argsOffset = _argHelper5.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper6.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode _castShadows = (UnityEngine.Rendering.ShadowCastingMode)_argHelper8.GetInt32(false);
                        bool _receiveShadows = _argHelper9.GetBoolean(false);
                        // The layer comes from the script only in this block and in the first two
                        // ten-argument branches; every other branch passes 0.
                        int _layer = _argHelper10.GetInt32(false);
                        // This call has no literal defaults: all eleven values are the script's.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, _argsOffset, _camera, _properties, _castShadows, _receiveShadows, _layer);
                        return;
                    }
                    
                    // GraphicsBuffer twin for both buffer slots, reached when index 4 fails the
                    // ComputeBuffer-or-null test above.
                    if (_argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Material), false, false) && _argHelper1.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Bounds), false, false) && _argHelper2.IsMatch(JsValueType.Number, null, false, false) && _argHelper3.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper4.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && _argHelper5.IsMatch(JsValueType.Number, null, false, false) && _argHelper6.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Camera), false, false) && _argHelper7.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.MaterialPropertyBlock), false, false) && _argHelper8.IsMatch(JsValueType.Number, null, false, false) && _argHelper9.IsMatch(JsValueType.Boolean, null, false, false) && _argHelper10.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Material _mat = _argHelper0.Get<UnityEngine.Material>(false);
                        UnityEngine.Bounds _bounds = _argHelper1.Get<UnityEngine.Bounds>(false);
                        UnityEngine.MeshTopology _topology = (UnityEngine.MeshTopology)_argHelper2.GetInt32(false);
                        UnityEngine.GraphicsBuffer _positions = _argHelper3.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.GraphicsBuffer _bufferWithArgs = _argHelper4.Get<UnityEngine.GraphicsBuffer>(false);
                        int _argsOffset = _argHelper5.GetInt32(false);
                        UnityEngine.Camera _camera = _argHelper6.Get<UnityEngine.Camera>(false);
                        UnityEngine.MaterialPropertyBlock _properties = _argHelper7.Get<UnityEngine.MaterialPropertyBlock>(false);
                        UnityEngine.Rendering.ShadowCastingMode _castShadows = (UnityEngine.Rendering.ShadowCastingMode)_argHelper8.GetInt32(false);
                        bool _receiveShadows = _argHelper9.GetBoolean(false);
                        int _layer = _argHelper10.GetInt32(false);
                        // Same full argument list as the branch above, bound to the overload with
                        // two GraphicsBuffers.
                        UnityEngine.Graphics.DrawProceduralIndirect(_mat, _bounds, _topology, _positions, _bufferWithArgs, _argsOffset, _camera, _properties, _castShadows, _receiveShadows, _layer);
                        return;
                    }
                    
                }
                // Reached when paramLen is outside 4 to 11, or when no branch of the matching
                // block accepted the argument types. ThrowException is given the isolate and a
                // fixed message, and the method ends right after it.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DrawProceduralIndirect");
            }
            catch(System.Exception e) 
            {
                // Any C# exception from reading arguments or from Unity is reported the same way.
                // A fixed prefix is followed by the exception's message and its managed stack
                // trace, so the text carries both.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
}
