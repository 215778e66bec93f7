/*
 * Exposes a set of UnityEngine types to a Puerts script engine, with one static wrapper class per
 * type. Each wrapper supplies native-callable callbacks and a GetRegisterInfo method that packs
 * them into a TypeRegisterInfo, which binds a constructor and any named properties for that type.
 * When a script constructs an object, Constructor builds the C# object and returns the pointer
 * from Utils.GetObjectPtr. When a script reads or writes a property, a G_ or S_ callback finds the
 * C# instance with Utils.GetSelf and converts the value across. Every callback catches C#
 * exceptions and sends their message and stack trace to the script through
 * PuertsDLL.ThrowException, so no exception leaves the callback.
 */
using Puerts;
using System;
using System.Collections.Generic;
namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    /// <summary>
    /// Wraps UnityEngine.ExitGUIException with a parameterless constructor only; its register info
    /// exposes no methods, properties or lazy members.
    /// </summary>
    public static class UnityEngine_ExitGUIException_Wrap
    {
        /// <summary>
        /// The MonoPInvokeCallback attribute marks this method as a V8ConstructorCallback target so
        /// native code can call back into it; the parameter list must match that delegate exactly
        /// or the binding cannot use it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // paramLen and the script arguments are never inspected here, so a script call with
            // any number of arguments still builds a default instance.
            try
            {
                UnityEngine.ExitGUIException obj = new UnityEngine.ExitGUIException();
                // The cast (int)data keeps only the low 32 bits of the callback's long data before
                // passing it on; every GetObjectPtr and GetSelf call in this file narrows data the
                // same way.
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ExitGUIException), obj);
            }
            catch (Exception e)
            {
                // The message is built as "c# exception:" + message + ",stack:" + stack trace, so
                // the script gets both in one string; an exception with message "boom" yields "c#
                // exception:boom,stack:" followed by the trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only when the try block threw; returning IntPtr.Zero hands no object pointer
            // back to the script.
            return IntPtr.Zero;
        }
        /// <summary>
        /// Returns a new TypeRegisterInfo on each call; Constructor is the only callback it binds,
        /// and the empty Methods, Properties and LazyMembers collections give scripts no members of
        /// this type.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
        {
        },
                LazyMembers = new List<LazyMemberRegisterInfo>
        {
        },
            };
        }
    }
    /// <summary>
    /// Same shape as the other construction-only wrappers, except that the instance is created
    /// inline in the GetObjectPtr call rather than held in a local first.
    /// </summary>
    public static class UnityEngine_ExposedPropertyResolver_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ExposedPropertyResolver), new UnityEngine.ExposedPropertyResolver());
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
        {
        },
                LazyMembers = new List<LazyMemberRegisterInfo>
        {
        },
            };
        }
    }
    /// <summary>
    /// Wraps UnityEngine.ExecuteInEditMode with a parameterless constructor and no registered
    /// members.
    /// </summary>
    public static class UnityEngine_ExecuteInEditMode_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.ExecuteInEditMode obj = new UnityEngine.ExecuteInEditMode();
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ExecuteInEditMode), obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
        {
        },
                LazyMembers = new List<LazyMemberRegisterInfo>
        {
        },
            };
        }
    }
    /// <summary>
    /// Wraps UnityEngine.ExecuteAlways with a parameterless constructor and no registered members.
    /// </summary>
    public static class UnityEngine_ExecuteAlways_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.ExecuteAlways obj = new UnityEngine.ExecuteAlways();
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ExecuteAlways), obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
        {
        },
                LazyMembers = new List<LazyMemberRegisterInfo>
        {
        },
            };
        }
    }
    /// <summary>
    /// Wraps UnityEngine.ExcludeFromObjectFactoryAttribute with a parameterless constructor and no
    /// registered members.
    /// </summary>
    public static class UnityEngine_ExcludeFromObjectFactoryAttribute_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.ExcludeFromObjectFactoryAttribute obj = new UnityEngine.ExcludeFromObjectFactoryAttribute();
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ExcludeFromObjectFactoryAttribute), obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
        {
        },
                LazyMembers = new List<LazyMemberRegisterInfo>
        {
        },
            };
        }
    }
    /// <summary>
    /// Wraps UnityEngine.ExcludeFromPresetAttribute with a parameterless constructor and no
    /// registered members.
    /// </summary>
    public static class UnityEngine_ExcludeFromPresetAttribute_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.ExcludeFromPresetAttribute obj = new UnityEngine.ExcludeFromPresetAttribute();
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.ExcludeFromPresetAttribute), obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
        {
        },
                LazyMembers = new List<LazyMemberRegisterInfo>
        {
        },
            };
        }
    }
    /// <summary>
    /// Wraps UnityEngine.FixedJoint2D with a parameterless constructor plus three instance
    /// properties: dampingRatio and frequency can be read and written, and referenceAngle can only
    /// be read.
    /// </summary>
    public static class UnityEngine_FixedJoint2D_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.FixedJoint2D obj = new UnityEngine.FixedJoint2D();
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.FixedJoint2D), obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_dampingRatio(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the script-side self handle back to a C# object; the as-cast yields
                // null when that object is not a FixedJoint2D, and the property access then throws
                // a NullReferenceException that the catch below reports to the script.
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.FixedJoint2D).dampingRatio;
                // The float is widened to double for the script's number type, so a stored 0.1f
                // reaches the script as 0.10000000149011612 rather than 0.1.
                PuertsDLL.ReturnNumber(isolate, info, (double)result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_dampingRatio(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // If self is not a FixedJoint2D, gen_to_be_invoked is null; the argument is still
                // read, and the assignment then throws, which the catch reports.
                UnityEngine.FixedJoint2D gen_to_be_invoked = (Utils.GetSelf((int)data, self) as UnityEngine.FixedJoint2D);
                // The ArgumentHelper is created for index 0, the first script argument, which
                // carries the value to assign; any further arguments are ignored.
                ArgumentHelper genHelper = new ArgumentHelper((int)data, isolate, info, 0);

                // If reading or converting the argument throws, the assignment never runs and the
                // property keeps its previous value.
                gen_to_be_invoked.dampingRatio = genHelper.GetFloat(false);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_frequency(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Same lookup and float-to-double return path as the dampingRatio getter, applied
                // to frequency.
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.FixedJoint2D).frequency;
                PuertsDLL.ReturnNumber(isolate, info, (double)result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_frequency(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.FixedJoint2D gen_to_be_invoked = (Utils.GetSelf((int)data, self) as UnityEngine.FixedJoint2D);
                ArgumentHelper genHelper = new ArgumentHelper((int)data, isolate, info, 0);

                // Same as the dampingRatio setter: argument 0 is read as a float and written
                // through the frequency property.
                gen_to_be_invoked.frequency = genHelper.GetFloat(false);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_referenceAngle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // referenceAngle has only this getter; its registration sets Setter to null, so
                // scripts have no write path for it.
                float result = (Utils.GetSelf((int)data, self) as UnityEngine.FixedJoint2D).referenceAngle;
                PuertsDLL.ReturnNumber(isolate, info, (double)result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// The property table keys are the names scripts use; renaming a key changes the
        /// script-facing name without touching the callbacks. Each entry pairs a getter with a
        /// setter, or with null for none, and IsStatic = false binds it per instance.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"dampingRatio", new PropertyRegisterInfo { IsStatic = false, Getter = G_dampingRatio, Setter = S_dampingRatio }},
            {"frequency", new PropertyRegisterInfo { IsStatic = false, Getter = G_frequency, Setter = S_frequency }},
            {"referenceAngle", new PropertyRegisterInfo { IsStatic = false, Getter = G_referenceAngle, Setter = null }},
        },
                LazyMembers = new List<LazyMemberRegisterInfo>
        {
        },
            };
        }
    }
    /// <summary>
    /// Wraps UnityEngine.FixedJoint with a parameterless constructor; none of its own members are
    /// registered here.
    /// </summary>
    public static class UnityEngine_FixedJoint_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.FixedJoint obj = new UnityEngine.FixedJoint();
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.FixedJoint), obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
        {
        },
                LazyMembers = new List<LazyMemberRegisterInfo>
        {
        },
            };
        }
    }
    /// <summary>
    /// Wraps UnityEngine.FlareLayer but gives scripts no way to create one.
    /// </summary>
    public static class UnityEngine_FlareLayer_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // Every call is rejected whatever paramLen is: an "invalid arguments" error is
                // raised in the script and no instance is built.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.FlareLayer constructor");
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached on every call, since the try block never produces an object pointer.
            return IntPtr.Zero;
        }
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
        {
        },
                LazyMembers = new List<LazyMemberRegisterInfo>
        {
        },
            };
        }
    }
    /// <summary>
    /// Wraps UnityEngine.Flare with a parameterless constructor and no registered members.
    /// </summary>
    public static class UnityEngine_Flare_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.Flare obj = new UnityEngine.Flare();
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.Flare), obj);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        /// <summary>
        /// Binds only the Flare constructor; the empty tables give scripts no Flare methods or
        /// properties through this wrapper.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
        {
        },
                LazyMembers = new List<LazyMemberRegisterInfo>
        {
        },
            };
        }
    }
}
