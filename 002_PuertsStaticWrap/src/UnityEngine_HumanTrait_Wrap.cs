/*
 * Exposes Unity's static HumanTrait muscle and bone queries to a V8 script engine through Puerts
 * callbacks. GetRegisterInfo collects the constructor, seven static method callbacks and five
 * read-only property getters into one TypeRegisterInfo, keyed by the names script code uses. Each
 * callback reads its arguments by position through ArgumentHelper and calls the matching
 * HumanTrait member. It then hands the result back with a PuertsDLL return call or
 * ResultHelper.Set. Every callback catches any C# exception and rethrows it into the isolate as a
 * script exception carrying the message and stack trace, instead of letting it propagate.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds no fields, so nothing is kept between calls; each callback works only from the
    /// isolate, info and data values it is given.
    /// </summary>
    public static class UnityEngine_HumanTrait_Wrap
    {
        /// <summary>
        /// MonoPInvokeCallback marks each callback so native code can invoke it through the named
        /// delegate type under ahead-of-time compilation such as IL2CPP.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static nint Constructor(nint isolate, nint info, int paramLen, Int64 data)
        {
            try
            {
                // Every member registered below is static, so this instance only gives script a
                // handle; GetObjectPtr turns it into the pointer returned to the engine, using the
                // data value narrowed to int.
                var v_interiorObject = new UnityEngine.HumanTrait();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.HumanTrait), v_interiorObject);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when construction threw, after the script exception has been raised; no
            // object is handed back.
            return IntPtr.Zero;
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_MuscleFromBone(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                // Arguments are read by position: index 0 becomes the body position and index 1
                // the degree of freedom, both as Int32.
                var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                var v_bodyPosition = argHelper0.GetInt32(false);
                var v_dof = argHelper1.GetInt32(false);
                var ret = UnityEngine.HumanTrait.MuscleFromBone(v_bodyPosition, v_dof);
                // The int muscle index reaches script as a number.
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception e)
            {
                // Any exception thrown while reading arguments or inside the HumanTrait call
                // surfaces in script as an error whose text is "c# exception:" plus the message,
                // then ",stack:" plus the trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_BoneFromMuscle(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Same pattern as above with a single Int32 argument at index 0; the int result
                // goes back through ReturnNumber.
                var v_i = argHelper0.GetInt32(false);
                var ret = UnityEngine.HumanTrait.BoneFromMuscle(v_i);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_RequiredBone(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var v_i = argHelper0.GetInt32(false);
                var ret = UnityEngine.HumanTrait.RequiredBone(v_i);
                // RequiredBone yields a bool, so ReturnBoolean is used here rather than
                // ReturnNumber.
                PuertsDLL.ReturnBoolean(isolate, info, ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetMuscleDefaultMin(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var v_i = argHelper0.GetInt32(false);
                // GetMuscleDefaultMin returns a float; ReturnNumber hands it to script as a number
                // just as it does the int results.
                var ret = UnityEngine.HumanTrait.GetMuscleDefaultMin(v_i);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetMuscleDefaultMax(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var v_i = argHelper0.GetInt32(false);
                // Mirror of the minimum query, returning the default maximum as a float.
                var ret = UnityEngine.HumanTrait.GetMuscleDefaultMax(v_i);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetBoneDefaultHierarchyMass(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var v_i = argHelper0.GetInt32(false);
                // One Int32 argument in, and the float result is returned as a number.
                var ret = UnityEngine.HumanTrait.GetBoneDefaultHierarchyMass(v_i);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetParentBone(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                var argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                var v_i = argHelper0.GetInt32(false);
                // Int32 in, int out; the parent bone index is returned as a number.
                var ret = UnityEngine.HumanTrait.GetParentBone(v_i);
                PuertsDLL.ReturnNumber(isolate, info, ret);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_MuscleCount(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                // Static property getter: no script arguments are read, and the value comes
                // straight from HumanTrait.
                var val = UnityEngine.HumanTrait.MuscleCount;
                PuertsDLL.ReturnNumber(isolate, info, val);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_MuscleName(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                // MuscleName is a string array rather than a primitive, so it goes through
                // ResultHelper.Set, which takes the data value like the argument helpers, instead
                // of a PuertsDLL return call.
                var val = UnityEngine.HumanTrait.MuscleName;
                ResultHelper.Set((int)data, isolate, info, val);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_BoneCount(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                var val = UnityEngine.HumanTrait.BoneCount;
                PuertsDLL.ReturnNumber(isolate, info, val);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_BoneName(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                // Returned the same way as MuscleName, being a string array too.
                var val = UnityEngine.HumanTrait.BoneName;
                ResultHelper.Set((int)data, isolate, info, val);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_RequiredBoneCount(nint isolate, nint info, nint self, int paramLen, Int64 data)
        {
            try
            {
                // Count getter with the same shape as MuscleCount and BoneCount.
                var val = UnityEngine.HumanTrait.RequiredBoneCount;
                PuertsDLL.ReturnNumber(isolate, info, val);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Builds the registration record: every method key pairs the script-visible name with
        /// IsStatic = true, and every property supplies only a getter, with Setter left null.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // LazyMembers is an empty list, so the two dictionaries below hold every member this
            // record declares; BlittableCopy is false.
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new MethodKey {Name = "MuscleFromBone", IsStatic = true}, F_MuscleFromBone},
                    {new MethodKey {Name = "BoneFromMuscle", IsStatic = true}, F_BoneFromMuscle},
                    {new MethodKey {Name = "RequiredBone", IsStatic = true}, F_RequiredBone},
                    {new MethodKey {Name = "GetMuscleDefaultMin", IsStatic = true}, F_GetMuscleDefaultMin},
                    {new MethodKey {Name = "GetMuscleDefaultMax", IsStatic = true}, F_GetMuscleDefaultMax},
                    {new MethodKey {Name = "GetBoneDefaultHierarchyMass", IsStatic = true}, F_GetBoneDefaultHierarchyMass},
                    {new MethodKey {Name = "GetParentBone", IsStatic = true}, F_GetParentBone},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
					{"MuscleCount", new PropertyRegisterInfo {IsStatic = true, Getter = G_MuscleCount, Setter = null}},
					{"MuscleName", new PropertyRegisterInfo {IsStatic = true, Getter = G_MuscleName, Setter = null}},
					{"BoneCount", new PropertyRegisterInfo {IsStatic = true, Getter = G_BoneCount, Setter = null}},
					{"BoneName", new PropertyRegisterInfo {IsStatic = true, Getter = G_BoneName, Setter = null}},
					{"RequiredBoneCount", new PropertyRegisterInfo {IsStatic = true, Getter = G_RequiredBoneCount, Setter = null}},
				},
                LazyMembers = new List<LazyMemberRegisterInfo>() {}
            };
        }
    }
}
