/*
 * Exposes the static drawing and render-state functions of UnityEngine.Graphics to a Puerts script
 * engine as native callbacks. GetRegisterInfo builds the table that maps each script-visible
 * static method name to a handler. The engine calls a handler with the isolate, the call info, the
 * argument count and a data value. The handler reads arguments through Puerts.ArgumentHelper,
 * calls the Unity API, and hands any result back through Puerts.PuertsDLL or Puerts.ResultHelper.
 * Handlers with several Unity overloads test argument count and JS value types in a fixed order,
 * and the first match is the one called.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Puerts;
namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Graphics_Wrap
    {
        /// <summary>
        /// The one register table of this partial class: it lists the callbacks of every part.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // A new TypeRegisterInfo and new dictionaries are built on every call, so callers
            // share no state through it. Every method key carries IsStatic = true, so script code
            // reaches these names as static functions on the type rather than on instances. The
            // property map and the lazy member list are both left empty.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    { new Puerts.MethodKey { Name = "ClearRandomWriteTargets", IsStatic = true }, F_ClearRandomWriteTargets },
                    { new Puerts.MethodKey { Name = "ExecuteCommandBuffer", IsStatic = true }, F_ExecuteCommandBuffer },
                    { new Puerts.MethodKey { Name = "ExecuteCommandBufferAsync", IsStatic = true }, F_ExecuteCommandBufferAsync },
                    { new Puerts.MethodKey { Name = "SetRenderTarget", IsStatic = true }, F_SetRenderTarget },
                    { new Puerts.MethodKey { Name = "SetRandomWriteTarget", IsStatic = true }, F_SetRandomWriteTarget },
                    { new Puerts.MethodKey { Name = "CopyTexture", IsStatic = true }, F_CopyTexture },
                    { new Puerts.MethodKey { Name = "ConvertTexture", IsStatic = true }, F_ConvertTexture },
                    { new Puerts.MethodKey { Name = "CreateAsyncGraphicsFence", IsStatic = true }, F_CreateAsyncGraphicsFence },
                    { new Puerts.MethodKey { Name = "CreateGraphicsFence", IsStatic = true }, F_CreateGraphicsFence },
                    { new Puerts.MethodKey { Name = "WaitOnAsyncGraphicsFence", IsStatic = true }, F_WaitOnAsyncGraphicsFence },
                    { new Puerts.MethodKey { Name = "CopyBuffer", IsStatic = true }, F_CopyBuffer },
                    { new Puerts.MethodKey { Name = "DrawTexture", IsStatic = true }, F_DrawTexture },
                    { new Puerts.MethodKey { Name = "RenderMesh", IsStatic = true }, F_RenderMesh },
                    { new Puerts.MethodKey { Name = "RenderMeshIndirect", IsStatic = true }, F_RenderMeshIndirect },
                    { new Puerts.MethodKey { Name = "RenderMeshPrimitives", IsStatic = true }, F_RenderMeshPrimitives },
                    { new Puerts.MethodKey { Name = "RenderPrimitives", IsStatic = true }, F_RenderPrimitives },
                    { new Puerts.MethodKey { Name = "RenderPrimitivesIndexed", IsStatic = true }, F_RenderPrimitivesIndexed },
                    { new Puerts.MethodKey { Name = "RenderPrimitivesIndirect", IsStatic = true }, F_RenderPrimitivesIndirect },
                    { new Puerts.MethodKey { Name = "RenderPrimitivesIndexedIndirect", IsStatic = true }, F_RenderPrimitivesIndexedIndirect },
                    { new Puerts.MethodKey { Name = "DrawMeshNow", IsStatic = true }, F_DrawMeshNow },
                    { new Puerts.MethodKey { Name = "DrawMesh", IsStatic = true }, F_DrawMesh },
                    { new Puerts.MethodKey { Name = "DrawMeshInstanced", IsStatic = true }, F_DrawMeshInstanced },
                    { new Puerts.MethodKey { Name = "DrawMeshInstancedProcedural", IsStatic = true }, F_DrawMeshInstancedProcedural },
                    { new Puerts.MethodKey { Name = "DrawProceduralNow", IsStatic = true }, F_DrawProceduralNow },
                    { new Puerts.MethodKey { Name = "DrawProceduralIndirectNow", IsStatic = true }, F_DrawProceduralIndirectNow },
                    { new Puerts.MethodKey { Name = "DrawProcedural", IsStatic = true }, F_DrawProcedural },
                    { new Puerts.MethodKey { Name = "DrawProceduralIndirect", IsStatic = true }, F_DrawProceduralIndirect },
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {

                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
        }

        /// <summary>
        /// The attribute marks this static method as one that native code calls back into through
        /// the Puerts.V8ConstructorCallback delegate shape; each handler below carries the matching
        /// attribute for Puerts.V8FunctionCallback.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // The try/catch turns any managed exception into a script-side exception, so no
            // managed exception escapes back across the native boundary.
            try
            {
                
                // The parameterless constructor is used whatever paramLen is, so any arguments a
                // script passes to the constructor are never read.
                var result = new UnityEngine.Graphics();
                
                // The data value is narrowed to int here, as in every helper call in this class.
                // It is passed with the Graphics type and the new object, and the pointer that
                // comes back is what the native side receives for the new instance.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Graphics), result);
                
            }
            catch(Exception e)
            {
                // The message joins a fixed prefix, the exception message and the stack trace. For
                // example, a message "boom" gives "c# exception:boom,stack:" followed by the trace
                // text.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
            // This is reached only after the catch block has run, so a zero pointer means no
            // object was created.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Wraps the argument-free Unity call; paramLen and the call info are ignored, so extra
        /// script arguments are silently dropped.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ClearRandomWriteTargets(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                    // Nothing is returned to script, so the script call's result is left as the
                    // engine's default.
                    UnityEngine.Graphics.ClearRandomWriteTargets(
                    );
                    
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Maps one Unity overload only, so it does no count or type checks and reads position 0
        /// directly. A missing or wrong-typed argument is left to Get and to Unity, and any
        /// exception they raise goes through the catch below.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ExecuteCommandBuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                
                    
                    {
                        
                        // Each ArgumentHelper wraps one argument position of the current call; the
                        // last constructor value is that zero-based position.
                        Puerts.ArgumentHelper buf = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        
                        // Get converts the script value into the CommandBuffer that Unity
                        // receives; this handler passes no value back to script.
                        UnityEngine.Graphics.ExecuteCommandBuffer(buf.Get<UnityEngine.Rendering.CommandBuffer>(false)
                        );
                        
                        
                        
                        return;
                    }
                
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Like ExecuteCommandBuffer, this wraps a single overload, so no paramLen or IsMatch check
        /// runs before positions 0 and 1 are read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ExecuteCommandBufferAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                
                    
                    {
                        
                        Puerts.ArgumentHelper commandBuffer = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        // The second argument is expected as a plain JS number, because enums
                        // cross the boundary as their integer values.
                        Puerts.ArgumentHelper queueType = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        
                        // The queue type is read as Int32 and cast to ComputeQueueType. A C# enum
                        // cast does not check that the value is a defined member, so any integer
                        // gets through to Unity unchanged.
                        UnityEngine.Graphics.ExecuteCommandBufferAsync(commandBuffer.Get<UnityEngine.Rendering.CommandBuffer>(false)
                        , (UnityEngine.Rendering.ComputeQueueType)queueType.GetInt32(false)
                        );
                        
                        
                        
                        return;
                    }
                
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Resolves one of ten Unity overloads. Each block below is tried in order: it checks
        /// paramLen, then every argument with IsMatch, and calls Unity and returns on the first
        /// full match. Where two blocks share a count, their order decides which overload wins.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetRenderTarget(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                // First four-argument candidate: a RenderTexture followed by mip level, cubemap
                // face and depth slice as numbers.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // The texture slot also accepts null or undefined, so a script can pass null
                    // there. The number slots only check the JS type, and GetInt32 does the
                    // conversion after the match.
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderTexture), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        
                        UnityEngine.RenderTexture renderTexture = helper0.Get<UnityEngine.RenderTexture>(false);
                        int mipLevel = helper1.GetInt32(false);
                        // The face arrives as a number and is cast to CubemapFace. For example, a
                        // script value 2 becomes the enum member whose underlying value is 2.
                        UnityEngine.CubemapFace cubemapFace = (UnityEngine.CubemapFace)helper2.GetInt32(false);
                        int depthSlice = helper3.GetInt32(false);
                        UnityEngine.Graphics.SetRenderTarget(renderTexture, mipLevel, cubemapFace, depthSlice);
                        
                        return;
                    }
                }
                
                // Second four-argument candidate, reached only when the RenderTexture block did
                // not match. RenderBuffer is matched as a native object only, without
                // NullOrUndefined, so null in either buffer slot fails here.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // The first two slots must both hold RenderBuffer objects and the last two
                    // must be numbers; anything else falls through to the next block.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderBuffer), false, false) && helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderBuffer), false, false) && helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        
                        UnityEngine.RenderBuffer colorBuffer = helper0.Get<UnityEngine.RenderBuffer>(false);
                        UnityEngine.RenderBuffer depthBuffer = helper1.Get<UnityEngine.RenderBuffer>(false);
                        int mipLevel = helper2.GetInt32(false);
                        UnityEngine.CubemapFace face = (UnityEngine.CubemapFace)helper3.GetInt32(false);
                        UnityEngine.Graphics.SetRenderTarget(colorBuffer, depthBuffer, mipLevel, face);
                        
                        return;
                    }
                }
                
                // This is the only five-argument candidate, so a failed match here ends at the
                // invalid-arguments report.
                if (paramLen == 5)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderBuffer), false, false) && helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderBuffer), false, false) && helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper3.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper4.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        
                        UnityEngine.RenderBuffer colorBuffer = helper0.Get<UnityEngine.RenderBuffer>(false);
                        UnityEngine.RenderBuffer depthBuffer = helper1.Get<UnityEngine.RenderBuffer>(false);
                        int mipLevel = helper2.GetInt32(false);
                        UnityEngine.CubemapFace face = (UnityEngine.CubemapFace)helper3.GetInt32(false);
                        int depthSlice = helper4.GetInt32(false);
                        // The extra fifth argument becomes the depth slice passed after the
                        // cubemap face.
                        UnityEngine.Graphics.SetRenderTarget(colorBuffer, depthBuffer, mipLevel, face, depthSlice);
                        
                        return;
                    }
                }
                
                // First of three two-argument candidates: an array of color buffers plus a depth
                // buffer. Because the array slot accepts null or undefined, a call like
                // SetRenderTarget(null, depthBuffer) is taken here and Unity receives a null
                // array.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // The array slot is checked against RenderBuffer[], so a single RenderBuffer
                    // in position 0 does not match and moves on to the later two-argument blocks.
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderBuffer[]), false, false) && helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderBuffer), false, false))
                    {
                        
                        UnityEngine.RenderBuffer[] colorBuffers = helper0.Get<UnityEngine.RenderBuffer[]>(false);
                        UnityEngine.RenderBuffer depthBuffer = helper1.Get<UnityEngine.RenderBuffer>(false);
                        UnityEngine.Graphics.SetRenderTarget(colorBuffers, depthBuffer);
                        
                        return;
                    }
                }
                
                // Second two-argument candidate. For example, SetRenderTarget(rt, 0) fails the
                // block above because position 1 is a Number, not a RenderBuffer, and is matched
                // here with mipLevel 0.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderTexture), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        
                        UnityEngine.RenderTexture rt = helper0.Get<UnityEngine.RenderTexture>(false);
                        int mipLevel = helper1.GetInt32(false);
                        UnityEngine.Graphics.SetRenderTarget(rt, mipLevel);
                        
                        return;
                    }
                }
                
                // Third two-argument candidate: two RenderBuffer objects. It is reached only when
                // position 0 is neither a RenderBuffer array nor null and position 1 is not a
                // number.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderBuffer), false, false) && helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderBuffer), false, false))
                    {
                        
                        UnityEngine.RenderBuffer colorBuffer = helper0.Get<UnityEngine.RenderBuffer>(false);
                        UnityEngine.RenderBuffer depthBuffer = helper1.Get<UnityEngine.RenderBuffer>(false);
                        // Color and depth buffers are passed without a mip level, so Unity's
                        // two-parameter overload applies.
                        UnityEngine.Graphics.SetRenderTarget(colorBuffer, depthBuffer);
                        
                        return;
                    }
                }
                
                // The RenderTargetSetup block comes before the RenderTexture block. It does not
                // accept null, so SetRenderTarget(null) skips it and reaches the next block.
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderTargetSetup), false, false))
                    {
                        
                        // The setup object is read and passed straight into the call with no local
                        // copy.
                        UnityEngine.Graphics.SetRenderTarget(helper0.Get<UnityEngine.RenderTargetSetup>(false));
                        
                        return;
                    }
                }
                
                // Single RenderTexture or null. A null here reaches Unity as a null texture.
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderTexture), false, false))
                    {
                        
                        UnityEngine.Graphics.SetRenderTarget(helper0.Get<UnityEngine.RenderTexture>(false));
                        
                        return;
                    }
                }
                
                // First three-argument candidate: a texture (or null), mip level and cubemap face.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderTexture), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        
                        UnityEngine.RenderTexture renderTexture = helper0.Get<UnityEngine.RenderTexture>(false);
                        int mipLevel = helper1.GetInt32(false);
                        UnityEngine.CubemapFace cubemapFace = (UnityEngine.CubemapFace)helper2.GetInt32(false);
                        // Only three values are passed, so Unity's overload without a depth slice
                        // is used.
                        UnityEngine.Graphics.SetRenderTarget(renderTexture, mipLevel, cubemapFace);
                        
                        return;
                    }
                }
                
                // Second three-argument candidate, tried only after the texture form fails: two
                // RenderBuffer objects plus a mip level.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderBuffer), false, false) && helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderBuffer), false, false) && helper2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        
                        UnityEngine.RenderBuffer colorBuffer = helper0.Get<UnityEngine.RenderBuffer>(false);
                        UnityEngine.RenderBuffer depthBuffer = helper1.Get<UnityEngine.RenderBuffer>(false);
                        int mipLevel = helper2.GetInt32(false);
                        UnityEngine.Graphics.SetRenderTarget(colorBuffer, depthBuffer, mipLevel);
                        
                        return;
                    }
                }
                
                // Reached when no block matched, either because of an unlisted count (for example
                // six arguments) or because a type failed at every candidate for that count. The
                // report goes straight to the isolate and does not pass through the catch block.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetRenderTarget");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Resolves five Unity overloads that bind a random-write target at an index, first by
        /// count and then by value types.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetRandomWriteTarget(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                // First two-argument candidate: an index and a RenderTexture.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // The resource slot accepts null or undefined, so SetRandomWriteTarget(1,
                    // null) always matches here and goes to the RenderTexture overload. The
                    // ComputeBuffer and GraphicsBuffer blocks below are only reached with a
                    // non-null object that is not a RenderTexture.
                    if (helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderTexture), false, false))
                    {
                        
                        int index = helper0.GetInt32(false);
                        UnityEngine.RenderTexture uav = helper1.Get<UnityEngine.RenderTexture>(false);
                        UnityEngine.Graphics.SetRandomWriteTarget(index, uav);
                        
                        return;
                    }
                }
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Second two-argument candidate; position 1 must be a ComputeBuffer object,
                    // since null was already taken by the block above.
                    if (helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false))
                    {
                        
                        int index = helper0.GetInt32(false);
                        UnityEngine.ComputeBuffer uav = helper1.Get<UnityEngine.ComputeBuffer>(false);
                        // The same name binds the ComputeBuffer overload here, chosen by the
                        // static type of the uav local.
                        UnityEngine.Graphics.SetRandomWriteTarget(index, uav);
                        
                        return;
                    }
                }
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Third two-argument candidate, for GraphicsBuffer objects.
                    if (helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false))
                    {
                        
                        int index = helper0.GetInt32(false);
                        UnityEngine.GraphicsBuffer uav = helper1.Get<UnityEngine.GraphicsBuffer>(false);
                        UnityEngine.Graphics.SetRandomWriteTarget(index, uav);
                        
                        return;
                    }
                }
                
                // First three-argument candidate. The third value must be a JS Boolean, so a
                // number such as 1 for the flag fails IsMatch and ends at the invalid-arguments
                // report.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.ComputeBuffer), false, false) && helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        
                        int index = helper0.GetInt32(false);
                        UnityEngine.ComputeBuffer buffer = helper1.Get<UnityEngine.ComputeBuffer>(false);
                        // GetBoolean reads the flag only after IsMatch has confirmed its JS type.
                        bool preserveCounterValue = helper2.GetBoolean(false);
                        UnityEngine.Graphics.SetRandomWriteTarget(index, buffer, preserveCounterValue);
                        
                        return;
                    }
                }
                
                // A null buffer with a boolean flag is taken by the ComputeBuffer block above, so
                // this GraphicsBuffer block only receives an actual GraphicsBuffer object.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (helper0.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer), false, false) && helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        
                        int index = helper0.GetInt32(false);
                        UnityEngine.GraphicsBuffer buffer = helper1.Get<UnityEngine.GraphicsBuffer>(false);
                        bool preserveCounterValue = helper2.GetBoolean(false);
                        UnityEngine.Graphics.SetRandomWriteTarget(index, buffer, preserveCounterValue);
                        
                        return;
                    }
                }
                
                // Reports a mismatch when no count-and-type combination above fits, for example
                // one argument or four.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetRandomWriteTarget");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The four CopyTexture candidates have distinct counts of 2, 4, 6 and 12, so the count
        /// alone picks the block, and IsMatch only rejects values of the wrong JS type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_CopyTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Both texture slots accept null or undefined. A null therefore passes the
                    // match and is handed to Unity, which decides how to treat it.
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false) && helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false))
                    {
                        
                        UnityEngine.Texture source = helper0.Get<UnityEngine.Texture>(false);
                        UnityEngine.Texture dest = helper1.Get<UnityEngine.Texture>(false);
                        UnityEngine.Graphics.CopyTexture(source, dest);
                        
                        return;
                    }
                }
                
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // Four-argument form: a source texture and slice, then a destination texture
                    // and slice, in that order of script arguments.
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false) && helper3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        
                        UnityEngine.Texture source = helper0.Get<UnityEngine.Texture>(false);
                        int sourceDepthSlice = helper1.GetInt32(false);
                        UnityEngine.Texture dest = helper2.Get<UnityEngine.Texture>(false);
                        int destDepthSlice = helper3.GetInt32(false);
                        UnityEngine.Graphics.CopyTexture(source, sourceDepthSlice, dest, destDepthSlice);
                        
                        return;
                    }
                }
                
                if (paramLen == 6)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper helper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    // Six-argument form: positions 0 and 3 are textures, and each is followed by
                    // two numbers passed as mip and slice.
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper3.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false) && helper4.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper5.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        
                        UnityEngine.Texture source = helper0.Get<UnityEngine.Texture>(false);
                        int sourceMip = helper1.GetInt32(false);
                        int sourceSlice = helper2.GetInt32(false);
                        UnityEngine.Texture dest = helper3.Get<UnityEngine.Texture>(false);
                        int destMip = helper4.GetInt32(false);
                        int destSlice = helper5.GetInt32(false);
                        UnityEngine.Graphics.CopyTexture(source, sourceMip, sourceSlice, dest, destMip, destSlice);
                        
                        return;
                    }
                }
                
                // Twelve-argument region copy: position 0 is the source texture, positions 1
                // through 6 are numbers, position 7 is the destination texture and positions 8
                // through 11 are numbers.
                if (paramLen == 12)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper helper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper helper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    Puerts.ArgumentHelper helper6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                    Puerts.ArgumentHelper helper7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
                    Puerts.ArgumentHelper helper8 = new Puerts.ArgumentHelper((int)data, isolate, info, 8);
                    Puerts.ArgumentHelper helper9 = new Puerts.ArgumentHelper((int)data, isolate, info, 9);
                    Puerts.ArgumentHelper helper10 = new Puerts.ArgumentHelper((int)data, isolate, info, 10);
                    Puerts.ArgumentHelper helper11 = new Puerts.ArgumentHelper((int)data, isolate, info, 11);
                    // The IsMatch chain mirrors that layout exactly. Any texture slot holding a
                    // number, or any number slot holding an object, rejects the whole call.
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper3.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper4.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper5.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper6.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper7.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false) && helper8.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper9.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper10.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper11.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        
                        UnityEngine.Texture source = helper0.Get<UnityEngine.Texture>(false);
                        int srcElement = helper1.GetInt32(false);
                        int srcMip = helper2.GetInt32(false);
                        int srcX = helper3.GetInt32(false);
                        int srcY = helper4.GetInt32(false);
                        int srcZ = helper5.GetInt32(false);
                        int srcWidth = helper6.GetInt32(false);
                        UnityEngine.Texture dest = helper7.Get<UnityEngine.Texture>(false);
                        int dstElement = helper8.GetInt32(false);
                        int dstMip = helper9.GetInt32(false);
                        int dstX = helper10.GetInt32(false);
                        int dstY = helper11.GetInt32(false);
                        // The locals are passed in script order, so script positions 1–6 fill the
                        // six int parameters after the source and positions 8–11 fill the four
                        // after the destination.
                        UnityEngine.Graphics.CopyTexture(source, srcElement, srcMip, srcX, srcY, srcZ, srcWidth, dest, dstElement, dstMip, dstX, dstY);
                        
                        return;
                    }
                }
                
                // Reached for counts other than 2, 4, 6 and 12, or when a type check fails for the
                // given count.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to CopyTexture");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same dispatch shape as CopyTexture, but the Unity call returns a bool that is handed
        /// back to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ConvertTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false) && helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false))
                    {
                        
                        UnityEngine.Texture source = helper0.Get<UnityEngine.Texture>(false);
                        UnityEngine.Texture dest = helper1.Get<UnityEngine.Texture>(false);
                        // The Unity result is kept so it can be returned; a false result is passed
                        // back like any other value and is not treated as an error.
                        bool __result = UnityEngine.Graphics.ConvertTexture(source, dest);
                        // ReturnBoolean sets the script-visible return value of this call to a JS
                        // true or false.
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __result);
                        
                        return;
                    }
                }
                
                // Four-argument form: source texture and element, then destination texture and
                // element. The texture slots again accept null.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if (helper0.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture), false, false) && helper3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        
                        UnityEngine.Texture source = helper0.Get<UnityEngine.Texture>(false);
                        int srcElement = helper1.GetInt32(false);
                        UnityEngine.Texture dest = helper2.Get<UnityEngine.Texture>(false);
                        int dstElement = helper3.GetInt32(false);
                        bool __result = UnityEngine.Graphics.ConvertTexture(source, srcElement, dest, dstElement);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __result);
                        
                        return;
                    }
                }
                
                // Any count other than 2 or 4, or a type mismatch, ends here with no return value
                // set.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to ConvertTexture");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The one-argument block is tested before the zero-argument one. Their counts differ, so
        /// order does not change which one runs.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_CreateAsyncGraphicsFence(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The argument must be a JS number, because it carries a SynchronisationStage
                    // as its integer value.
                    if (helper0.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        
                        // The stage number is cast to SynchronisationStage without a range check
                        // and passed to Unity.
                        UnityEngine.Rendering.GraphicsFence __result = UnityEngine.Graphics.CreateAsyncGraphicsFence((UnityEngine.Rendering.SynchronisationStage)helper0.GetInt32(false)
                        );
                        // ResultHelper.Set converts the returned GraphicsFence into a script value
                        // and sets it as this call's return value.
                        Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        
                        return;
                    }
                }
                
                // With no arguments, Unity's parameterless overload runs and its own default stage
                // applies.
                if (paramLen == 0)
                {
                    
                    UnityEngine.Rendering.GraphicsFence __result = UnityEngine.Graphics.CreateAsyncGraphicsFence(
                    );
                    Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                    
                    
                    return;
                }
                
                // Reached with two or more arguments, or with one argument that is not a number.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to CreateAsyncGraphicsFence");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Handles a single Unity overload, so positions 0 and 1 are read whatever paramLen is,
        /// with no IsMatch check first.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_CreateGraphicsFence(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                {
                    
                    // Both numbers are cast to enums: the first to GraphicsFenceType, the second
                    // to SynchronisationStageFlags. Because the second is a flags type, a script
                    // can pass a combined integer value.
                    UnityEngine.Rendering.GraphicsFence __result = UnityEngine.Graphics.CreateGraphicsFence((UnityEngine.Rendering.GraphicsFenceType)helper0.GetInt32(false)
                    , (UnityEngine.Rendering.SynchronisationStageFlags)helper1.GetInt32(false)
                    );
                    // The new fence is returned to script through the same ResultHelper path used
                    // by CreateAsyncGraphicsFence.
                    Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                    
                }
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Waits on a fence previously returned to script, with an optional stage argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_WaitOnAsyncGraphicsFence(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // GraphicsFence is matched as a native object only, so null or undefined fails
                    // the check and falls through to the invalid-arguments report.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rendering.GraphicsFence), false, false))
                    {
                        
                        UnityEngine.Graphics.WaitOnAsyncGraphicsFence(helper0.Get<UnityEngine.Rendering.GraphicsFence>(false)
                        );
                        
                        return;
                    }
                }
                
                // Two-argument form: the fence plus a stage number.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rendering.GraphicsFence), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        
                        UnityEngine.Rendering.GraphicsFence fence = helper0.Get<UnityEngine.Rendering.GraphicsFence>(false);
                        // The stage is cast from Int32 to SynchronisationStage, the same
                        // conversion CreateAsyncGraphicsFence uses.
                        UnityEngine.Rendering.SynchronisationStage stage = (UnityEngine.Rendering.SynchronisationStage)helper1.GetInt32(false);
                        UnityEngine.Graphics.WaitOnAsyncGraphicsFence(fence, stage);
                        
                        return;
                    }
                }
                
                // Reached with zero or more than two arguments, or when position 0 is not a
                // GraphicsFence object.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to WaitOnAsyncGraphicsFence");
                
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Copies between two buffers through a single Unity overload, so there are no count or
        /// type checks. Positions 0 and 1 are both read as GraphicsBuffer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_CopyBuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                    
                    {
                        
                        Puerts.ArgumentHelper src = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper dst = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        
                        // Source comes first and destination second, in the same order as the
                        // script arguments; no value is returned to script.
                        UnityEngine.Graphics.CopyBuffer(src.Get<UnityEngine.GraphicsBuffer>(false), dst.Get<UnityEngine.GraphicsBuffer>(false)
                        );
                        
                        
                        
                        return;
                    }
                
                
            }
            catch(Exception e)
            {
                // Any exception from argument conversion or from the copy is reported to script
                // here, with the message and stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
    }
}
