/*
 * Exposes the SuperScrollView.LoopListViewInitParam class to JavaScript running under Puerts: a
 * constructor, the static CopyDefaultInitParam method, and read/write access to eight float
 * fields. GetRegisterInfo is the only public entry point. It hands Puerts delegates to the private
 * callbacks, and Puerts invokes them when script code constructs the type, calls the method or
 * touches a field. Every callback follows the same shape: narrow the long data to int for the
 * Puerts helpers, resolve or create the C# object, move one value across, and turn any C#
 * exception into a JavaScript exception. Other than the instances Puerts tracks, the class keeps
 * no state of its own.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    
    /// <summary>
    /// Each private callback carries MonoPInvokeCallbackAttribute naming its delegate type. That
    /// lets native code call these static methods through function pointers, which AOT runtimes
    /// require for reverse P/Invoke.
    /// </summary>
    public static class SuperScrollView_LoopListViewInitParam_Wrap
    {
        /// <summary>
        /// Runs when script does `new LoopListViewInitParam(...)`. It always uses the parameterless
        /// constructor and never reads paramLen or the arguments, so any arguments passed from
        /// script have no effect on the new object.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // A fresh instance per call; nothing is pooled or shared between script objects.
                SuperScrollView.LoopListViewInitParam gen_ret = new SuperScrollView.LoopListViewInitParam();
                // Registers the new object with Puerts under its exact type and returns the native
                // pointer that backs the script-side object. The int form of data goes first, as
                // it does in every helper call in this class.
                return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(SuperScrollView.LoopListViewInitParam), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                // Reports the failure to the calling script instead of letting the exception cross
                // the native boundary. The message joins the exception text and its stack, e.g.
                // "c# exception:Boom,stack:   at ...".
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
            // Reached only after the catch. A zero pointer is returned because no object was
            // created; the thrown script exception carries the reason.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Bound as a static member, so script calls it on the class itself. The self argument is
        /// ignored, and so is paramLen.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_CopyDefaultInitParam(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Whatever the C# method returns, including null, is passed straight back to
                // script with no copying here.
                SuperScrollView.LoopListViewInitParam gen_ret = SuperScrollView.LoopListViewInitParam.CopyDefaultInitParam();
                // ResultHelper.Set picks the script representation for the returned object and
                // writes it as the call's result through info.
                Puerts.ResultHelper.Set(((int)(data)), isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Getter for mDistanceForRecycle0. The same pattern repeats for each of the other seven
        /// fields below.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mDistanceForRecycle0(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the script-side self handle back to the C# instance. The `as` cast
                // gives null if that object is not a LoopListViewInitParam; the field read then
                // throws NullReferenceException, which the catch reports to script.
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewInitParam).mDistanceForRecycle0;
                // Script numbers are doubles, so the float is widened on the way out. A stored
                // 0.1f therefore reads back in script as 0.10000000149011612, not 0.1.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Setter for mDistanceForRecycle0. It writes one field on the instance and returns nothing
        /// to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mDistanceForRecycle0(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Unlike the getters, the setters use a direct cast. A mismatched self therefore
                // raises InvalidCastException rather than NullReferenceException, and the catch
                // reports either one the same way.
                SuperScrollView.LoopListViewInitParam gen_to_be_invoked = (SuperScrollView.LoopListViewInitParam)Puerts.Utils.GetSelf((int)data, self);
                // Index 0 selects the first script argument, the value being assigned.
                Puerts.ArgumentHelper gen_argHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // The script double is narrowed to float, so precision is lost. Assigning 0.1
                // stores the nearest float, about 0.100000001; values beyond float range become
                // infinity.
                gen_to_be_invoked.mDistanceForRecycle0 = gen_argHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Getter for mDistanceForNew0. It is the same as the mDistanceForRecycle0 getter apart
        /// from the field read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mDistanceForNew0(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The null-from-`as` case behaves the same as in the first getter.
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewInitParam).mDistanceForNew0;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Setter for mDistanceForNew0. The argument is read from index 0 and narrowed to float.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mDistanceForNew0(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The direct cast fails with InvalidCastException if self is not this type, and
                // the catch then reports it.
                SuperScrollView.LoopListViewInitParam gen_to_be_invoked = (SuperScrollView.LoopListViewInitParam)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper gen_argHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.mDistanceForNew0 = gen_argHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Getter for mDistanceForRecycle1. It has the same shape as the other float getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mDistanceForRecycle1(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewInitParam).mDistanceForRecycle1;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Setter for mDistanceForRecycle1. It has the same read-narrow-assign steps as the other
        /// setters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mDistanceForRecycle1(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopListViewInitParam gen_to_be_invoked = (SuperScrollView.LoopListViewInitParam)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper gen_argHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.mDistanceForRecycle1 = gen_argHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Getter for mDistanceForNew1. The float is widened to a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mDistanceForNew1(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewInitParam).mDistanceForNew1;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Setter for mDistanceForNew1. The first script argument becomes the field value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mDistanceForNew1(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopListViewInitParam gen_to_be_invoked = (SuperScrollView.LoopListViewInitParam)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper gen_argHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.mDistanceForNew1 = gen_argHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Getter for mSmoothDumpRate. The field name is used exactly as the C# type declares it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mSmoothDumpRate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewInitParam).mSmoothDumpRate;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Setter for mSmoothDumpRate. It only assigns the value; no range or sign check is done
        /// here, so script may store any float, including negatives or NaN.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mSmoothDumpRate(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopListViewInitParam gen_to_be_invoked = (SuperScrollView.LoopListViewInitParam)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper gen_argHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.mSmoothDumpRate = gen_argHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Getter for mSnapFinishThreshold.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mSnapFinishThreshold(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewInitParam).mSnapFinishThreshold;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Setter for mSnapFinishThreshold. Like the others, it assigns without validation.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mSnapFinishThreshold(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopListViewInitParam gen_to_be_invoked = (SuperScrollView.LoopListViewInitParam)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper gen_argHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.mSnapFinishThreshold = gen_argHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Getter for mSnapVecThreshold.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mSnapVecThreshold(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewInitParam).mSnapVecThreshold;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Setter for mSnapVecThreshold. It narrows the script double to float before the
        /// assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mSnapVecThreshold(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopListViewInitParam gen_to_be_invoked = (SuperScrollView.LoopListViewInitParam)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper gen_argHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.mSnapVecThreshold = gen_argHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Getter for mItemDefaultWithPaddingSize, the last of the eight field accessors.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mItemDefaultWithPaddingSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf((int)data, self) as SuperScrollView.LoopListViewInitParam).mItemDefaultWithPaddingSize;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Setter for mItemDefaultWithPaddingSize. It has the same steps and exception handling as
        /// every other setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mItemDefaultWithPaddingSize(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopListViewInitParam gen_to_be_invoked = (SuperScrollView.LoopListViewInitParam)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper gen_argHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.mItemDefaultWithPaddingSize = gen_argHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Builds a new description of the bound type on each call, tying the script-visible names
        /// to the callbacks above. Adding a field to script requires both a getter/setter pair and
        /// an entry in Properties.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo();
            // Instances cross as references to the C# object rather than as copied values. A
            // script change through a setter is therefore visible to C# code holding the same
            // object.
            info.BlittableCopy = false;
            // Method-group conversion to V8ConstructorCallback; the signature must match that
            // delegate exactly.
            info.Constructor = Constructor;
            // Only one method is registered, and its key marks it static. Its name must match what
            // script calls, and a duplicate MethodKey would make the collection initializer throw
            // ArgumentException when this method runs.
            info.Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
            {
                {new Puerts.MethodKey {Name = "CopyDefaultInitParam", IsStatic = true}, F_CopyDefaultInitParam},
            };
            // Eight instance properties are registered, each with both a getter and a setter, so
            // all are readable and writable from script. The string keys are the names script
            // sees. A duplicate key would throw at initialization, and a name with no entry here
            // is invisible to script.
            info.Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
            {
                {"mDistanceForRecycle0", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_mDistanceForRecycle0, Setter = S_mDistanceForRecycle0}},
                
                {"mDistanceForNew0", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_mDistanceForNew0, Setter = S_mDistanceForNew0}},
                
                {"mDistanceForRecycle1", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_mDistanceForRecycle1, Setter = S_mDistanceForRecycle1}},
                
                {"mDistanceForNew1", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_mDistanceForNew1, Setter = S_mDistanceForNew1}},
                
                {"mSmoothDumpRate", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_mSmoothDumpRate, Setter = S_mSmoothDumpRate}},
                
                {"mSnapFinishThreshold", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_mSnapFinishThreshold, Setter = S_mSnapFinishThreshold}},
                
                {"mSnapVecThreshold", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_mSnapVecThreshold, Setter = S_mSnapVecThreshold}},
                
                {"mItemDefaultWithPaddingSize", new Puerts.PropertyRegisterInfo(){IsStatic = false,Getter = G_mItemDefaultWithPaddingSize, Setter = S_mItemDefaultWithPaddingSize}},
                
            };
            // Left empty, so every member is registered up front in the collections above and none
            // is bound on demand.
            info.LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            {
            };
            // The caller takes ownership of this freshly built object; nothing here keeps a
            // reference to it.
            return info;
        }
    }
}
