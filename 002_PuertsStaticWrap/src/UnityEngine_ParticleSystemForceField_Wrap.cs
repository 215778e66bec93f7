/*
 * Exposes UnityEngine.ParticleSystemForceField to a Puerts JavaScript runtime through one
 * constructor and eighteen instance properties. Each property is reached through a native callback
 * that reads the JS call, touches the managed object and writes a result back. GetRegisterInfo is
 * the only public member: it packs the constructor delegate and a table mapping names to
 * getter/setter pairs into a TypeRegisterInfo, so the private callbacks are reachable only through
 * that table. Getters resolve `self` to the force field, read one property and return it through
 * the channel its type needs: ReturnNumber for floats and the shape enum, ReturnBoolean for flags,
 * and ResultHelper.Set for structs and the texture. Setters resolve the object the same way,
 * convert argument 0 with an ArgumentHelper and assign it. No state is kept between calls, and
 * every callback catches all exceptions and raises them in the isolate as JS exceptions.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;

    /// <summary>
    /// Declares no fields, so each callback works only from its parameters. The `data` argument is
    /// narrowed with (int) and passed unchanged to GetSelf, GetObjectPtr, ArgumentHelper and
    /// ResultHelper. The callbacks use it for nothing else.
    /// </summary>
    public static class UnityEngine_ParticleSystemForceField_Wrap
    {
        /// <summary>
        /// Constructor callback for JS `new`. It never reads paramLen or any argument, so every
        /// call builds the object with the parameterless constructor. It returns the pointer from
        /// GetObjectPtr, or IntPtr.Zero after raising a JS exception.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // Arguments given in JS are ignored, because only the parameterless overload is
                // called. For example, `new ParticleSystemForceField(1, 2)` yields the same
                // default object as a call with no arguments.
                UnityEngine.ParticleSystemForceField __gen_ret = new UnityEngine.ParticleSystemForceField();
                // The declared type is passed explicitly rather than read from the instance. It
                // goes to GetObjectPtr together with the int form of data that every helper in
                // this class receives.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.ParticleSystemForceField), __gen_ret);
            }
            catch (Exception __gen_e)
            {
                // Message and stack trace are joined into one string with fixed prefixes. For
                // example, message M and trace T give "c# exception:M,stack:T". Catching here
                // keeps the managed exception from unwinding into the native caller.
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            // Reached only after the catch, since the success path returns inside the try.
            // IntPtr.Zero is the result paired with the JS exception raised above.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter for shape. The enum is sent to JS as a plain number, not as a name.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_shape(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                // `as` yields null instead of throwing when `self` does not resolve to a
                // ParticleSystemForceField. The property read on the next line then throws
                // NullReferenceException, which the catch turns into a JS exception. Every getter
                // and setter below follows this same pattern.
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    UnityEngine.ParticleSystemForceFieldShape __gen_ret = __gen_obj.shape;
                    // The (int) cast sends the enum's underlying integer. An enum member whose
                    // value is 2 reaches JS as the number 2, and S_shape accepts that same number
                    // back.
                    PuertsDLL.ReturnNumber(isolate, info, (int)__gen_ret);
            } catch(System.Exception __gen_e) {
                    // On this path no return value is set. The JS caller sees the raised exception
                    // instead of a number.
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for shape. It takes the number produced by G_shape and casts it back to the enum.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_shape(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    // ArgumentHelper is bound to position 0 of this call. Setters never consult
                    // paramLen, so only the first JS argument is used and any extra ones are
                    // dropped.
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // C# enum casts do not check range, so any Int32 that GetInt32 yields is
                    // stored as the enum value. Because this is the inverse of G_shape's cast, a
                    // value read and written back round-trips unchanged.
                    __gen_obj.shape = (UnityEngine.ParticleSystemForceFieldShape)argHelper0.GetInt32(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for startRange. The float is returned through ReturnNumber, the same path used by
        /// endRange, length and gravityFocus below.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_startRange(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    float __gen_ret = __gen_obj.startRange;
                    PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for startRange. GetFloat converts argument 0, with the same false flag that every
        /// typed read in this class passes.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_startRange(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The converted float is assigned straight to the Unity property. Any limits
                    // on it are applied by that property, not by this callback.
                    __gen_obj.startRange = argHelper0.GetFloat(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for endRange. It has the same float path as startRange, with a separate property
        /// read.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_endRange(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    float __gen_ret = __gen_obj.endRange;
                    PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for endRange. Argument 0 goes through GetFloat and is assigned unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_endRange(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.endRange = argHelper0.GetFloat(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for length. The float is read and returned as a JS number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_length(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    float __gen_ret = __gen_obj.length;
                    PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for length. It reads argument 0 as a float and assigns it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_length(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.length = argHelper0.GetFloat(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for gravityFocus. It uses the same float-to-number path as the other scalar
        /// getters.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_gravityFocus(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    float __gen_ret = __gen_obj.gravityFocus;
                    PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for gravityFocus. It converts argument 0 with GetFloat and assigns it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_gravityFocus(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.gravityFocus = argHelper0.GetFloat(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for rotationRandomness. Vector2 is a struct, so __gen_ret is a copy taken at the
        /// moment of the read. Changes made to the JS value reach the force field only through
        /// S_rotationRandomness.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_rotationRandomness(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    UnityEngine.Vector2 __gen_ret = __gen_obj.rotationRandomness;
                    // Struct and object results go through ResultHelper.Set rather than a typed
                    // Return call. It receives the same int data value as GetSelf.
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for rotationRandomness. It replaces the whole Vector2 in one assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_rotationRandomness(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Uses the generic Get<Vector2> because this is a struct, unlike the typed
                    // GetFloat and GetBoolean used for primitive properties.
                    __gen_obj.rotationRandomness = argHelper0.Get<UnityEngine.Vector2>(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for multiplyDragByParticleSize. The bool is returned through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_multiplyDragByParticleSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    bool __gen_ret = __gen_obj.multiplyDragByParticleSize;
                    PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for multiplyDragByParticleSize. It reads argument 0 with GetBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_multiplyDragByParticleSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.multiplyDragByParticleSize = argHelper0.GetBoolean(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for multiplyDragByParticleVelocity. It has the same bool path as the size flag
        /// above.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_multiplyDragByParticleVelocity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    bool __gen_ret = __gen_obj.multiplyDragByParticleVelocity;
                    PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for multiplyDragByParticleVelocity. The value from GetBoolean is assigned
        /// directly.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_multiplyDragByParticleVelocity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.multiplyDragByParticleVelocity = argHelper0.GetBoolean(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for vectorField. Texture3D is a reference type, so unlike Vector2 and
        /// MinMaxCurve, the value handed to ResultHelper.Set is the texture reference itself, not a
        /// copy.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_vectorField(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    UnityEngine.Texture3D __gen_ret = __gen_obj.vectorField;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for vectorField. It assigns whatever Get&lt;Texture3D&gt; yields for argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_vectorField(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.vectorField = argHelper0.Get<UnityEngine.Texture3D>(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for directionX. MinMaxCurve is a struct, so the curve is copied when read; the
        /// same holds for the eight other MinMaxCurve properties below. The copy is then passed to
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_directionX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    UnityEngine.ParticleSystem.MinMaxCurve __gen_ret = __gen_obj.directionX;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for directionX. It goes with the getter above and is the only way a changed curve
        /// gets back to the force field.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_directionX(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // The whole curve is replaced in one assignment. To change one part, JS must
                    // read the curve, modify it and write it back.
                    __gen_obj.directionX = argHelper0.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for directionY. It has the same struct-copy path as directionX.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_directionY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    UnityEngine.ParticleSystem.MinMaxCurve __gen_ret = __gen_obj.directionY;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for directionY. It converts argument 0 with Get&lt;MinMaxCurve&gt; and replaces
        /// the curve.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_directionY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.directionY = argHelper0.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for directionZ. The MinMaxCurve copy is returned through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_directionZ(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    UnityEngine.ParticleSystem.MinMaxCurve __gen_ret = __gen_obj.directionZ;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for directionZ. The whole curve is replaced from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_directionZ(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.directionZ = argHelper0.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for gravity. This is a MinMaxCurve like the direction properties, and is distinct
        /// from the float gravityFocus.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_gravity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    UnityEngine.ParticleSystem.MinMaxCurve __gen_ret = __gen_obj.gravity;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for gravity. It converts argument 0 to MinMaxCurve and assigns it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_gravity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.gravity = argHelper0.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for rotationSpeed. It returns a copy of the curve.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_rotationSpeed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    UnityEngine.ParticleSystem.MinMaxCurve __gen_ret = __gen_obj.rotationSpeed;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for rotationSpeed. It replaces the curve with the converted argument.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_rotationSpeed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.rotationSpeed = argHelper0.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for rotationAttraction. It uses the same MinMaxCurve copy path.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_rotationAttraction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    UnityEngine.ParticleSystem.MinMaxCurve __gen_ret = __gen_obj.rotationAttraction;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for rotationAttraction. Argument 0 is converted with Get&lt;MinMaxCurve&gt; and
        /// assigned.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_rotationAttraction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.rotationAttraction = argHelper0.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for drag. It returns a copy of the drag curve.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_drag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    UnityEngine.ParticleSystem.MinMaxCurve __gen_ret = __gen_obj.drag;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for drag. It replaces the curve from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_drag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.drag = argHelper0.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for vectorFieldSpeed. The curve is copied and returned through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_vectorFieldSpeed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    UnityEngine.ParticleSystem.MinMaxCurve __gen_ret = __gen_obj.vectorFieldSpeed;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for vectorFieldSpeed. It assigns the converted curve.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_vectorFieldSpeed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.vectorFieldSpeed = argHelper0.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Getter for vectorFieldAttraction. This is the last of the nine MinMaxCurve properties.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void G_vectorFieldAttraction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    UnityEngine.ParticleSystem.MinMaxCurve __gen_ret = __gen_obj.vectorFieldAttraction;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for vectorFieldAttraction. It converts argument 0 and replaces the curve.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
            private static void S_vectorFieldAttraction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try
                {
                UnityEngine.ParticleSystemForceField __gen_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ParticleSystemForceField;
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    __gen_obj.vectorFieldAttraction = argHelper0.Get<UnityEngine.ParticleSystem.MinMaxCurve>(false);
            } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }

        
        /// <summary>
        /// Builds a new TypeRegisterInfo on every call, with nothing cached. This is the only way
        /// the Puerts runtime reaches the private callbacks above.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Methods and LazyMembers are empty, because only properties and the constructor are
            // wrapped. The Properties keys are the names JS uses, each mapped to one getter/setter
            // pair, and all 18 set IsStatic to false because every callback needs `self`. The
            // collection initializer calls Add, which throws ArgumentException on a duplicate key,
            // so each name must appear only once.
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>(),
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>() {
                    {"shape", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shape, Setter = S_shape } },
				{"startRange", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_startRange, Setter = S_startRange } },
				{"endRange", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_endRange, Setter = S_endRange } },
				{"length", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_length, Setter = S_length } },
				{"gravityFocus", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_gravityFocus, Setter = S_gravityFocus } },
				{"rotationRandomness", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_rotationRandomness, Setter = S_rotationRandomness } },
				{"multiplyDragByParticleSize", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_multiplyDragByParticleSize, Setter = S_multiplyDragByParticleSize } },
				{"multiplyDragByParticleVelocity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_multiplyDragByParticleVelocity, Setter = S_multiplyDragByParticleVelocity } },
				{"vectorField", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_vectorField, Setter = S_vectorField } },
				{"directionX", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_directionX, Setter = S_directionX } },
				{"directionY", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_directionY, Setter = S_directionY } },
				{"directionZ", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_directionZ, Setter = S_directionZ } },
				{"gravity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_gravity, Setter = S_gravity } },
				{"rotationSpeed", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_rotationSpeed, Setter = S_rotationSpeed } },
				{"rotationAttraction", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_rotationAttraction, Setter = S_rotationAttraction } },
				{"drag", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_drag, Setter = S_drag } },
				{"vectorFieldSpeed", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_vectorFieldSpeed, Setter = S_vectorFieldSpeed } },
				{"vectorFieldAttraction", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_vectorFieldAttraction, Setter = S_vectorFieldAttraction } },
				},
                LazyMembers = new List<LazyMemberRegisterInfo>(),
            };
        }
    }
}
