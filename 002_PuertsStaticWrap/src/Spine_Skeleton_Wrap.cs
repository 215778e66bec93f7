/*
 * Exposes Spine.Skeleton to JavaScript running under Puerts. It supplies one static callback for
 * the constructor, for each bound instance method, and for each property getter and setter. Each
 * member callback follows the same path: it resolves the C# Skeleton from the native self handle,
 * converts JS arguments through ArgumentHelper, calls the matching Skeleton member, then returns
 * any result through ResultHelper.Set or PuertsDLL.ReturnNumber. A C# exception thrown on that
 * path is caught and raised in the JS isolate as text holding the exception message and stack.
 * GetRegisterInfo gathers every callback into one TypeRegisterInfo keyed by member name, and it is
 * the only public member.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    
    /// <summary>
    /// Has no fields, so each callback depends only on its arguments and on the object resolved
    /// from self, and the callbacks share no state.
    /// </summary>
    public static class Spine_Skeleton_Wrap
    {
        /// <summary>
        /// Builds a new Skeleton from the SkeletonData at argument 0 and returns a native pointer
        /// for it. The attribute marks the method as a native callback of the V8ConstructorCallback
        /// delegate type, which AOT platforms need for calls coming in from native code. Unlike the
        /// overloaded methods below, the argument is read without an IsMatch test or a paramLen
        /// check.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                // data is narrowed to int and forwarded unchanged, with isolate and info, to every
                // helper in this class. The last constructor argument picks the JS argument
                // position the helper reads, here 0.
                ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                Spine.Skeleton gen_ret = new Spine.Skeleton(helper.Get<Spine.SkeletonData>(false));
                // GetObjectPtr is given typeof(Spine.Skeleton) explicitly, so the new object is
                // handed over under that declared type.
                return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(Spine.Skeleton), gen_ret);
            } catch (System.Exception gen_e) {
                // ThrowException raises the error on the JS side without leaving this method, so
                // control then falls through to the zero return below.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only after the catch block has run, so JS gets a zero pointer together with
            // the pending error.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Calls UpdateCache with no arguments. paramLen is never read, so extra JS arguments are
        /// ignored rather than rejected.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_UpdateCache(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // GetSelf maps the native self handle back to a C# object. If that object is not a
                // Skeleton, the cast throws InvalidCastException, which the catch below reports to
                // JS like any other exception.
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                gen_to_be_invoked.UpdateCache(  );
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Chooses an overload by argument count. With 0 arguments it calls the parameterless
        /// UpdateWorldTransform. With 1 argument it calls the Bone overload, but only if that
        /// argument passes the Bone test. Any other count, or a single argument of another type,
        /// ends at the invalid-arguments error.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_UpdateWorldTransform(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                if (paramLen == 0) {
                    gen_to_be_invoked.UpdateWorldTransform(  );
                    
                    // This return is needed. Without it, control would fall through to the
                    // invalid-arguments throw even after a successful call.
                    return;
                }
                if (paramLen == 1) {
                    ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                    // The mask admits null or undefined as well as native objects that fit
                    // Spine.Bone, so UpdateWorldTransform(null) from JS reaches the Bone overload
                    // with a null parentBone.
                    if (helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Spine.Bone), false, false)) {
                        Spine.Bone parentBone = helper.Get<Spine.Bone>(false);
                        
                        gen_to_be_invoked.UpdateWorldTransform( parentBone );
                        
                        
                        // Returning here keeps a matched one-argument call from also raising the
                        // error below.
                        return;
                    }
                }
                
                // This is the shared failure path for unmatched shapes, for example two arguments,
                // or one string argument when a Bone was expected.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UpdateWorldTransform");
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to SetToSetupPose. There is no return value and no argument handling.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetToSetupPose(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                // paramLen is ignored here as well, so a call with stray arguments still succeeds.
                gen_to_be_invoked.SetToSetupPose(  );
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to SetBonesToSetupPose with no arguments. It follows the same resolve-then-call
        /// pattern as M_SetToSetupPose.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetBonesToSetupPose(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                gen_to_be_invoked.SetBonesToSetupPose(  );
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to SetSlotsToSetupPose with no arguments. Any exception is reported the same
        /// way as in every other callback.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetSlotsToSetupPose(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                gen_to_be_invoked.SetSlotsToSetupPose(  );
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 as a string without an IsMatch check and passes FindBone's result,
        /// whatever it is, straight to ResultHelper as the JS return value.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_FindBone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                string boneName = helper.GetString(false);
                Spine.Bone gen_ret = gen_to_be_invoked.FindBone( boneName );
                // ResultHelper.Set turns the C# Bone into the JS return value of this call.
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same shape as M_FindBone: argument 0 is read as a slot name, and FindSlot's result goes
        /// back through ResultHelper.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_FindSlot(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                string slotName = helper.GetString(false);
                Spine.Slot gen_ret = gen_to_be_invoked.FindSlot( slotName );
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Accepts exactly one argument and tries two overloads in a fixed order: a string name
        /// first, then a Skin object. Reordering the blocks would change which overload a null
        /// argument reaches.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetSkin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                if (paramLen == 1) {
                    
                    {
                        ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                        // The string test also admits null or undefined, so a null or undefined
                        // argument always takes this branch and calls SetSkin with a null string.
                        // The Skin overload below is reached only for a native object.
                        if (helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false)) {
                            string skinName = helper.GetString(false);
                            
                            gen_to_be_invoked.SetSkin( skinName );
                            
                            
                            return;
                        }
                    }
                    {
                        // The same position 0 is wrapped again. The surrounding braces keep this
                        // helper separate from the one above, so both can share the name.
                        ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                        // This test is reached only when argument 0 failed the string test, which
                        // in practice means a native object. It matches only if that object fits
                        // Spine.Skin.
                        if (helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(Spine.Skin), false, false)) {
                            Spine.Skin skin = helper.Get<Spine.Skin>(false);
                            
                            gen_to_be_invoked.SetSkin( skin );
                            
                            
                            return;
                        }
                    }
                }
                
                // Reached for zero or two-plus arguments, or for a single argument that is neither
                // string, null, undefined nor a Skin, for example a number.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetSkin");
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Needs exactly two arguments and picks the overload from the JS type of argument 0. A
        /// string, null or undefined picks the name overload, and a number picks the slot-index
        /// overload. In both cases argument 1 must be a string, null or undefined.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_GetAttachment(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                if (paramLen == 2) {
                    
                    {
                        ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                        // Despite its name, slotHelper reads argument 1, which is passed on as the
                        // attachment name. helper reads argument 0, the slot.
                        ArgumentHelper slotHelper = new ArgumentHelper(((int)(data)), isolate, info, 1);
                        // Both arguments are tested before either is read, so a number in position
                        // 0 fails here without any conversion being attempted.
                        if (helper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && slotHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false)) {
                            string slotName = helper.GetString(false);
                            string attachmentName = slotHelper.GetString(false);
                            Spine.Attachment gen_ret = gen_to_be_invoked.GetAttachment( slotName, attachmentName );
                            ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
                            return;
                        }
                    }
                    {
                        ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                        ArgumentHelper slotHelper = new ArgumentHelper(((int)(data)), isolate, info, 1);
                        // Example: GetAttachment(2, "x") fails the first test because argument 0
                        // is a Number, then matches here and calls the int overload with slotIndex
                        // 2 and attachmentName "x".
                        if (helper.IsMatch(JsValueType.Number, null, false, false) && slotHelper.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false)) {
                            // The Number test accepts any JS number. Nothing here confirms the
                            // value is whole before GetInt32 reads it.
                            int slotIndex = helper.GetInt32(false);
                            string attachmentName = slotHelper.GetString(false);
                            Spine.Attachment gen_ret = gen_to_be_invoked.GetAttachment( slotIndex, attachmentName );
                            ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
                            return;
                        }
                    }
                }
                
                // Covers every shape not matched above, such as one or three arguments, or a
                // boolean in position 0.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetAttachment");
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Unlike GetAttachment, this callback has no paramLen or IsMatch check. Argument 0 is
        /// always read as the slot name and argument 1 as the attachment name, whatever the caller
        /// passed.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetAttachment(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                // attachmentHelper wraps position 1. Both helpers are built before either value is
                // read.
                ArgumentHelper attachmentHelper = new ArgumentHelper(((int)(data)), isolate, info, 1);
                string slotName = helper.GetString(false);
                string attachmentName = attachmentHelper.GetString(false);
                gen_to_be_invoked.SetAttachment( slotName, attachmentName );
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Looks up an IK constraint by the string in argument 0 and returns the lookup result
        /// through ResultHelper. It follows the same unchecked single-argument pattern as
        /// M_FindBone.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_FindIkConstraint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                string constraintName = helper.GetString(false);
                Spine.IkConstraint gen_ret = gen_to_be_invoked.FindIkConstraint( constraintName );
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern as M_FindIkConstraint, for transform constraints.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_FindTransformConstraint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                string constraintName = helper.GetString(false);
                Spine.TransformConstraint gen_ret = gen_to_be_invoked.FindTransformConstraint( constraintName );
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern again, for path constraints. The result type is Spine.PathConstraint.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_FindPathConstraint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                string constraintName = helper.GetString(false);
                Spine.PathConstraint gen_ret = gen_to_be_invoked.FindPathConstraint( constraintName );
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 as a float and passes it to Update. Nothing is returned to JS.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_Update(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                // This is the only argument read. GetFloat produces a C# float from the JS number
                // at position 0.
                float delta = helper.GetFloat(false);
                gen_to_be_invoked.Update( delta );
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Maps Skeleton.GetBounds onto five JS arguments at positions 0 to 4. Its four floats are
        /// out parameters and its float array is ref. Every helper here reads with true, which
        /// these five by-reference slots all share, and the same helpers later write the results
        /// back through SetByRefValue.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_GetBounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                ArgumentHelper helper = new ArgumentHelper(((int)(data)), isolate, info, 0);
                ArgumentHelper offsetHelper = new ArgumentHelper(((int)(data)), isolate, info, 1);
                ArgumentHelper sizeHelper = new ArgumentHelper(((int)(data)), isolate, info, 2);
                ArgumentHelper heightHelper = new ArgumentHelper(((int)(data)), isolate, info, 3);
                ArgumentHelper scratchHelper = new ArgumentHelper(((int)(data)), isolate, info, 4);
                // The four float values read here are discarded. C# requires GetBounds to assign
                // every out parameter before it returns, so only the values written by the call
                // reach JS.
                float offsetX = helper.GetFloat(true);
                float offsetY = offsetHelper.GetFloat(true);
                float sizeX = sizeHelper.GetFloat(true);
                float sizeY = heightHelper.GetFloat(true);
                // scratch is passed by ref, so GetBounds may keep the array supplied from JS or
                // swap in another one. Whichever array it holds after the call is what goes back
                // to position 4.
                float[] scratch = scratchHelper.Get<float[]>(true);
                // The locals are updated in place, so the write-backs below must come after this
                // call to carry the computed bounds.
                gen_to_be_invoked.GetBounds( out offsetX, out offsetY, out sizeX, out sizeY, ref scratch );
                // The write-backs follow argument order: offsetX to 0, offsetY to 1, sizeX to 2,
                // sizeY to 3 through heightHelper, and scratch to 4. If one were dropped, that JS
                // reference would not receive the new value.
                helper.SetByRefValue( offsetX );
                offsetHelper.SetByRefValue( offsetY );
                sizeHelper.SetByRefValue( sizeX );
                heightHelper.SetByRefValue( sizeY );
                scratchHelper.SetByRefValue( scratch );
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for Data. The SkeletonData goes to JS through ResultHelper. It is registered with
        /// a null Setter, so JS gets no assignment path.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_Data(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                Spine.SkeletonData gen_ret = gen_to_be_invoked.Data;
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the Bones list, handed to ResultHelper as one ExposedList object. It is
        /// registered without a setter.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_Bones(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                Spine.ExposedList<Spine.Bone> gen_ret = gen_to_be_invoked.Bones;
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for UpdateCacheList, an ExposedList of IUpdatable. It is registered read-only,
        /// like the other list properties.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_UpdateCacheList(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                Spine.ExposedList<Spine.IUpdatable> gen_ret = gen_to_be_invoked.UpdateCacheList;
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for Slots. It has the same element type as DrawOrder but is a separate property.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_Slots(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                Spine.ExposedList<Spine.Slot> gen_ret = gen_to_be_invoked.Slots;
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for DrawOrder, an ExposedList of Slot returned through ResultHelper.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_DrawOrder(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                Spine.ExposedList<Spine.Slot> gen_ret = gen_to_be_invoked.DrawOrder;
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the IkConstraints list. It has no setter in the registration.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_IkConstraints(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                Spine.ExposedList<Spine.IkConstraint> gen_ret = gen_to_be_invoked.IkConstraints;
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the PathConstraints list. It has no setter in the registration.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_PathConstraints(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                Spine.ExposedList<Spine.PathConstraint> gen_ret = gen_to_be_invoked.PathConstraints;
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for the TransformConstraints list. It has no setter in the registration.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_TransformConstraints(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                Spine.ExposedList<Spine.TransformConstraint> gen_ret = gen_to_be_invoked.TransformConstraints;
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for Skin, the only object-valued property here that also has a setter.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_Skin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                Spine.Skin gen_ret = gen_to_be_invoked.Skin;
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns argument 0 to Skin through Get&lt;Spine.Skin&gt;, with no IsMatch check and no
        /// paramLen check. M_SetSkin, by contrast, chooses between a string and a Skin.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_Skin(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper jsValue = new ArgumentHelper(((int)(data)), isolate, info, 0);
                
                gen_to_be_invoked.Skin = jsValue.Get<Spine.Skin>(false);
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The numeric getters skip ResultHelper and return through PuertsDLL.ReturnNumber. The
        /// float R becomes a JS number.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_R(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                float gen_ret = gen_to_be_invoked.R;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 with GetFloat and stores it in R. paramLen is not checked, so a missing
        /// argument goes through the same read.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_R(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper jsValue = new ArgumentHelper(((int)(data)), isolate, info, 0);
                
                gen_to_be_invoked.R = jsValue.GetFloat(false);
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for G, with the same shape as G_R.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_G(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                float gen_ret = gen_to_be_invoked.G;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for G: it reads argument 0 as a float and assigns it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_G(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper jsValue = new ArgumentHelper(((int)(data)), isolate, info, 0);
                
                gen_to_be_invoked.G = jsValue.GetFloat(false);
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for B, returned through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_B(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                float gen_ret = gen_to_be_invoked.B;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for B. It follows the same unchecked float read as S_R.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_B(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper jsValue = new ArgumentHelper(((int)(data)), isolate, info, 0);
                
                gen_to_be_invoked.B = jsValue.GetFloat(false);
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for A, returned through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_A(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                float gen_ret = gen_to_be_invoked.A;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for A: it reads argument 0 as a float and assigns it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_A(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper jsValue = new ArgumentHelper(((int)(data)), isolate, info, 0);
                
                gen_to_be_invoked.A = jsValue.GetFloat(false);
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for Time. The float goes back as a JS number through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_Time(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                float gen_ret = gen_to_be_invoked.Time;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for Time. It reads argument 0 as a float with no count check and assigns it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_Time(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper jsValue = new ArgumentHelper(((int)(data)), isolate, info, 0);
                
                gen_to_be_invoked.Time = jsValue.GetFloat(false);
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for X, returned through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_X(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                float gen_ret = gen_to_be_invoked.X;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for X, using the same GetFloat read as the other numeric setters.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_X(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper jsValue = new ArgumentHelper(((int)(data)), isolate, info, 0);
                
                gen_to_be_invoked.X = jsValue.GetFloat(false);
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for Y, returned through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_Y(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                float gen_ret = gen_to_be_invoked.Y;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for Y: it reads argument 0 as a float and assigns it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_Y(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper jsValue = new ArgumentHelper(((int)(data)), isolate, info, 0);
                
                gen_to_be_invoked.Y = jsValue.GetFloat(false);
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for ScaleX, returned as a JS number.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_ScaleX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                float gen_ret = gen_to_be_invoked.ScaleX;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ScaleX. It reads argument 0 with GetFloat and assigns it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_ScaleX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper jsValue = new ArgumentHelper(((int)(data)), isolate, info, 0);
                
                gen_to_be_invoked.ScaleX = jsValue.GetFloat(false);
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for ScaleY, returned as a JS number.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_ScaleY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                float gen_ret = gen_to_be_invoked.ScaleY;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ScaleY, with the same pattern as S_ScaleX.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_ScaleY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                ArgumentHelper jsValue = new ArgumentHelper(((int)(data)), isolate, info, 0);
                
                gen_to_be_invoked.ScaleY = jsValue.GetFloat(false);
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for RootBone. The Bone goes through ResultHelper, and the property is registered
        /// with a null Setter.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_RootBone(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                Spine.Skeleton gen_to_be_invoked = (Spine.Skeleton)Puerts.Utils.GetSelf((int)data, self);
                
                Spine.Bone gen_ret = gen_to_be_invoked.RootBone;
                ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds the table that binds Skeleton: the constructor, fifteen instance methods keyed by
        /// name with IsStatic false, and nineteen properties. Nine of those properties have a null
        /// Setter: Data, the seven lists and RootBone. Because the callbacks are private, this
        /// table is their only route to JS, and each key string is the member name JS sees.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false and LazyMembers is an empty list. Each call returns a new
            // TypeRegisterInfo with new dictionaries. Overloaded members such as SetSkin and
            // GetAttachment have a single key each, and their callbacks choose the overload at
            // call time.
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey {Name = "UpdateCache", IsStatic = false}, M_UpdateCache},
                    {new MethodKey {Name = "UpdateWorldTransform", IsStatic = false}, M_UpdateWorldTransform},
                    {new MethodKey {Name = "SetToSetupPose", IsStatic = false}, M_SetToSetupPose},
                    {new MethodKey {Name = "SetBonesToSetupPose", IsStatic = false}, M_SetBonesToSetupPose},
                    {new MethodKey {Name = "SetSlotsToSetupPose", IsStatic = false}, M_SetSlotsToSetupPose},
                    {new MethodKey {Name = "FindBone", IsStatic = false}, M_FindBone},
                    {new MethodKey {Name = "FindSlot", IsStatic = false}, M_FindSlot},
                    {new MethodKey {Name = "SetSkin", IsStatic = false}, M_SetSkin},
                    {new MethodKey {Name = "GetAttachment", IsStatic = false}, M_GetAttachment},
                    {new MethodKey {Name = "SetAttachment", IsStatic = false}, M_SetAttachment},
                    {new MethodKey {Name = "FindIkConstraint", IsStatic = false}, M_FindIkConstraint},
                    {new MethodKey {Name = "FindTransformConstraint", IsStatic = false}, M_FindTransformConstraint},
                    {new MethodKey {Name = "FindPathConstraint", IsStatic = false}, M_FindPathConstraint},
                    {new MethodKey {Name = "Update", IsStatic = false}, M_Update},
                    {new MethodKey {Name = "GetBounds", IsStatic = false}, M_GetBounds},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"Data", new PropertyRegisterInfo(){ Getter = G_Data, Setter = null, IsStatic = false }},
                    {"Bones", new PropertyRegisterInfo(){ Getter = G_Bones, Setter = null, IsStatic = false }},
                    {"UpdateCacheList", new PropertyRegisterInfo(){ Getter = G_UpdateCacheList, Setter = null, IsStatic = false }},
                    {"Slots", new PropertyRegisterInfo(){ Getter = G_Slots, Setter = null, IsStatic = false }},
                    {"DrawOrder", new PropertyRegisterInfo(){ Getter = G_DrawOrder, Setter = null, IsStatic = false }},
                    {"IkConstraints", new PropertyRegisterInfo(){ Getter = G_IkConstraints, Setter = null, IsStatic = false }},
                    {"PathConstraints", new PropertyRegisterInfo(){ Getter = G_PathConstraints, Setter = null, IsStatic = false }},
                    {"TransformConstraints", new PropertyRegisterInfo(){ Getter = G_TransformConstraints, Setter = null, IsStatic = false }},
                    {"Skin", new PropertyRegisterInfo(){ Getter = G_Skin, Setter = S_Skin, IsStatic = false }},
                    {"R", new PropertyRegisterInfo(){ Getter = G_R, Setter = S_R, IsStatic = false }},
                    {"G", new PropertyRegisterInfo(){ Getter = G_G, Setter = S_G, IsStatic = false }},
                    {"B", new PropertyRegisterInfo(){ Getter = G_B, Setter = S_B, IsStatic = false }},
                    {"A", new PropertyRegisterInfo(){ Getter = G_A, Setter = S_A, IsStatic = false }},
                    {"Time", new PropertyRegisterInfo(){ Getter = G_Time, Setter = S_Time, IsStatic = false }},
                    {"X", new PropertyRegisterInfo(){ Getter = G_X, Setter = S_X, IsStatic = false }},
                    {"Y", new PropertyRegisterInfo(){ Getter = G_Y, Setter = S_Y, IsStatic = false }},
                    {"ScaleX", new PropertyRegisterInfo(){ Getter = G_ScaleX, Setter = S_ScaleX, IsStatic = false }},
                    {"ScaleY", new PropertyRegisterInfo(){ Getter = G_ScaleY, Setter = S_ScaleY, IsStatic = false }},
                    {"RootBone", new PropertyRegisterInfo(){ Getter = G_RootBone, Setter = null, IsStatic = false }},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
        }
    }
}
