/*
 * Lets JavaScript running on the Puerts V8 bridge create UnityEngine.TerrainLayer objects and read
 * and write thirteen of their instance properties. It does this through private static native
 * callbacks: one constructor and one getter/setter pair per property. GetRegisterInfo collects
 * those callbacks into a TypeRegisterInfo keyed by the JavaScript-visible property names. Every
 * callback gets the isolate, the call info and a long data value, which it casts to int and passes
 * unchanged to each Puerts helper it calls. Each callback catches any exception and re-raises it
 * in JavaScript through ThrowException, so no C# exception crosses the native boundary.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    
    /// <summary>
    /// The class holds no fields, so the callbacks share no state of their own between calls. Each
    /// call works only on its arguments and on the object that self resolves to.
    /// </summary>
    public static class UnityEngine_TerrainLayer_Wrap
    {
        
        /// <summary>
        /// The attribute ties the method to the V8ConstructorCallback delegate shape, so native
        /// code can invoke it. It runs when JavaScript constructs the bound type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // Construction and wrapping share one try block, so a failure in either step reaches
            // the same catch and the same zero return.
            try
            {
                // TerrainLayer is created with its parameterless constructor, so the new layer
                // starts with the default value of every property.
                UnityEngine.TerrainLayer gen_ret = new UnityEngine.TerrainLayer();
                // The long data is narrowed to int by keeping its low 32 bits. It has to be a
                // value that fits in int for GetObjectPtr to receive what the bridge passed. The
                // returned pointer is what the bridge attaches to the new JavaScript object.
                return Puerts.Utils.GetObjectPtr(((int)data), typeof(UnityEngine.TerrainLayer), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                // The caught exception becomes a JavaScript exception. For example, a
                // NullReferenceException produces "c# exception:Object reference not set to an
                // instance of an object.,stack:" followed by the C# stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // This line is reached only after the catch has run. The zero pointer tells the bridge
            // that no C# object was bound for this construction.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// All G_ methods follow this shape: resolve self to the C# object, read one property, and
        /// hand the value back as the call's result. Nothing is returned to the caller directly;
        /// the result goes out through the info handle.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_diffuseTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The "as" cast yields null when self resolves to something other than a
                // TerrainLayer. The property read on that null then throws NullReferenceException,
                // which reaches JavaScript through the catch below. The result can also be null
                // when no diffuse texture is assigned.
                UnityEngine.Texture2D gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).diffuseTexture;
                // Texture2D is a reference type, so Set is given the layer's own texture reference
                // with Texture2D as the static type. No texture data is duplicated here.
                Puerts.ResultHelper.Set<UnityEngine.Texture2D>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                // When this fires, no result is set for the call, so JavaScript sees only the
                // thrown exception.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// All S_ methods follow this shape: resolve the target object, build an ArgumentHelper
        /// over the call's arguments, convert argument slot 0 to the property type, and assign it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_diffuseTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Resolution happens first and cannot throw on a type mismatch, because "as" gives
                // null instead of failing.
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                // The final 0 selects the first JavaScript argument. This is the slot that holds
                // the value assigned to the property.
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // The value is converted before the assignment happens. If the target came back
                // null, the conversion still runs and the NullReferenceException comes from the
                // setter call itself. The layer then stores the Texture2D reference that the
                // conversion produced.
                gen_to_be_invoked.diffuseTexture = gen_helper.Get<UnityEngine.Texture2D>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This getter works the same way as G_diffuseTexture, applied to the normal map slot.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_normalMapTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The cast and the property read share one expression. A mismatched self therefore
                // surfaces as a null-reference message, not an invalid-cast message.
                UnityEngine.Texture2D gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).normalMapTexture;
                Puerts.ResultHelper.Set<UnityEngine.Texture2D>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This setter gives JavaScript the only write access in this file to the normal map
        /// texture.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_normalMapTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // Like every setter here, it assigns the converted value unchanged and applies no
                // range or null check of its own.
                gen_to_be_invoked.normalMapTexture = gen_helper.Get<UnityEngine.Texture2D>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This getter for the mask map texture follows the G_diffuseTexture steps.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_maskMapTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The result may be null when the layer has no mask map assigned.
                UnityEngine.Texture2D gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).maskMapTexture;
                Puerts.ResultHelper.Set<UnityEngine.Texture2D>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This setter writes the mask map texture and uses the same argument slot 0 as the other
        /// setters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_maskMapTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // The assignment replaces the layer's existing mask map reference with the
                // converted argument.
                gen_to_be_invoked.maskMapTexture = gen_helper.Get<UnityEngine.Texture2D>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// tileSize is a Vector2, so the getter goes through the generic ResultHelper.Set overload.
        /// Only the float properties use ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_tileSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Reading a struct property yields a copy of its value. Later changes to gen_ret
                // would not reach the layer.
                UnityEngine.Vector2 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).tileSize;
                // The generic argument fixes Vector2 as the type Set receives, matching the
                // property's declared type.
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_tileSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // Both components are replaced in a single assignment. A value whose x alone
                // differs still overwrites y with whatever the argument carries.
                gen_to_be_invoked.tileSize = gen_helper.Get<UnityEngine.Vector2>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This getter for tileOffset follows G_tileSize, with the same Vector2 copy behaviour.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_tileOffset(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Vector2 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).tileOffset;
                // The offset reaches JavaScript as a Vector2 result, with the same path as
                // tileSize.
                Puerts.ResultHelper.Set<UnityEngine.Vector2>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This setter replaces the whole tile offset. Partial updates need a read, a change and a
        /// write-back through this callback.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_tileOffset(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // Conversion uses the Vector2 overload, as in S_tileSize.
                gen_to_be_invoked.tileOffset = gen_helper.Get<UnityEngine.Vector2>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// specular is a Color struct holding four float channels. It is returned through
        /// ResultHelper.Set like the vectors.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_specular(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // A copy of the Color is read, so later edits to the returned value do not touch
                // the layer.
                UnityEngine.Color gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).specular;
                Puerts.ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This setter assigns all four channels of specular at once from the converted argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_specular(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // Conversion uses the Color overload, so the argument has to be convertible to
                // Color for this to succeed.
                gen_to_be_invoked.specular = gen_helper.Get<UnityEngine.Color>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The float properties return directly through ReturnNumber. Widening float into a
        /// JavaScript number is exact: a stored 0.1f comes back as 0.10000000149011612, not 0.1.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_metallic(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The cast-then-read shape is the same as in the other getters. A mismatched self
                // ends in the catch before any number is returned.
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).metallic;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This setter reads the number through GetFloat, not the generic Get&lt;T&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_metallic(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // The value lands in a float property. Assigning 0.1 from JavaScript and reading
                // it back through G_metallic gives 0.10000000149011612, so exact equality checks
                // in script code can fail.
                gen_to_be_invoked.metallic = gen_helper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The smoothness getter works the same way as G_metallic, including the float-to-number
        /// widening.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_smoothness(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The read goes through the same nullable cast as every getter, so the exception
                // path matches G_metallic.
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).smoothness;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The smoothness setter uses the same GetFloat conversion as S_metallic.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_smoothness(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // The value is stored at float precision with no clamping here, so any range limit
                // comes from TerrainLayer itself.
                gen_to_be_invoked.smoothness = gen_helper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The normalScale getter is another float property returned through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_normalScale(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The float read here is widened exactly when handed to ReturnNumber.
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).normalScale;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This setter writes normalScale from the first JavaScript argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_normalScale(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // A value such as 1.5 is representable in float and round-trips unchanged. A value
                // such as 0.3 reads back as 0.30000001192092896.
                gen_to_be_invoked.normalScale = gen_helper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The four remap properties are Vector4 values. Each one is read and written whole through
        /// the generic helpers, like tileSize.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_diffuseRemapMin(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The copy semantics match G_tileSize: the returned Vector4 is detached from the
                // layer.
                UnityEngine.Vector4 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).diffuseRemapMin;
                Puerts.ResultHelper.Set<UnityEngine.Vector4>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This setter replaces all four components of diffuseRemapMin in one assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_diffuseRemapMin(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // Nothing here relates this minimum to diffuseRemapMax, so the two are set
                // independently.
                gen_to_be_invoked.diffuseRemapMin = gen_helper.Get<UnityEngine.Vector4>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This getter returns diffuseRemapMax as a Vector4 copy.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_diffuseRemapMax(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The read matches G_diffuseRemapMin apart from the property chosen.
                UnityEngine.Vector4 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).diffuseRemapMax;
                Puerts.ResultHelper.Set<UnityEngine.Vector4>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This setter for diffuseRemapMax is independent of the minimum's setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_diffuseRemapMax(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // No ordering check runs against diffuseRemapMin before the value is stored.
                gen_to_be_invoked.diffuseRemapMax = gen_helper.Get<UnityEngine.Vector4>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This getter returns the mask map remap minimum as a Vector4 copy.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_maskMapRemapMin(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The property read sits inside the same try as the Set call, so either failure
                // reaches the catch.
                UnityEngine.Vector4 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).maskMapRemapMin;
                Puerts.ResultHelper.Set<UnityEngine.Vector4>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This setter writes maskMapRemapMin from argument slot 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_maskMapRemapMin(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // The whole Vector4 is overwritten by the converted argument.
                gen_to_be_invoked.maskMapRemapMin = gen_helper.Get<UnityEngine.Vector4>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This getter returns maskMapRemapMax and completes the remap group.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_maskMapRemapMax(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // As with the other struct getters, changes to gen_ret do not affect the layer.
                UnityEngine.Vector4 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer).maskMapRemapMax;
                Puerts.ResultHelper.Set<UnityEngine.Vector4>((int)data, isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This setter writes maskMapRemapMax independently of maskMapRemapMin.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_maskMapRemapMax(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TerrainLayer gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TerrainLayer);
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper(((int)data), isolate, info, 0);
                // The last property in the table is assigned the same way as the other Vector4
                // properties.
                gen_to_be_invoked.maskMapRemapMax = gen_helper.Get<UnityEngine.Vector4>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Each call builds a new TypeRegisterInfo whose delegates point at the static callbacks
        /// above, so repeated calls produce equivalent tables. Property keys are the names
        /// JavaScript uses, and every entry is flagged as an instance property with both a getter
        /// and a setter.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Methods and LazyMembers are empty, so the constructor and the thirteen property
            // accessors are all this table exposes. The collection initializer calls Add for each
            // entry, so a repeated property key would throw ArgumentException when this method
            // runs. A property with no entry here is simply not reachable from JavaScript.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"diffuseTexture", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_diffuseTexture,Setter = S_diffuseTexture}}
                    ,{"normalMapTexture", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_normalMapTexture,Setter = S_normalMapTexture}}
                    ,{"maskMapTexture", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_maskMapTexture,Setter = S_maskMapTexture}}
                    ,{"tileSize", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_tileSize,Setter = S_tileSize}}
                    ,{"tileOffset", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_tileOffset,Setter = S_tileOffset}}
                    ,{"specular", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_specular,Setter = S_specular}}
                    ,{"metallic", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_metallic,Setter = S_metallic}}
                    ,{"smoothness", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_smoothness,Setter = S_smoothness}}
                    ,{"normalScale", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_normalScale,Setter = S_normalScale}}
                    ,{"diffuseRemapMin", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_diffuseRemapMin,Setter = S_diffuseRemapMin}}
                    ,{"diffuseRemapMax", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_diffuseRemapMax,Setter = S_diffuseRemapMax}}
                    ,{"maskMapRemapMin", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_maskMapRemapMin,Setter = S_maskMapRemapMin}}
                    ,{"maskMapRemapMax", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_maskMapRemapMax,Setter = S_maskMapRemapMax}}
                    ,
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                },
            };
        }
    }
}
