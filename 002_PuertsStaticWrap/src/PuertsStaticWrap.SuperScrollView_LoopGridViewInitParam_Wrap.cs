/*
 * Lets JavaScript under Puerts create and use SuperScrollView.LoopGridViewInitParam objects. Its
 * callbacks cover a parameterless constructor, the static CopyDefaultInitParam and getter/setter
 * pairs for three float fields, all bound by name in GetRegisterInfo. Each callback resolves its
 * target, reads its argument by position if it has one, touches the C# member and returns any
 * result. C# exceptions are rethrown into the script with message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    
    /// <summary>
    /// Only GetRegisterInfo is public; scripts reach the private callbacks solely through the names
    /// it registers.
    /// </summary>
    public static class SuperScrollView_LoopGridViewInitParam_Wrap
    {
        
        /// <summary>
        /// Takes no arguments, and any the script passes are not read. The returned pointer is what
        /// later callbacks receive as self.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopGridViewInitParam o = new SuperScrollView.LoopGridViewInitParam();
                return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(SuperScrollView.LoopGridViewInitParam), o);
            }
            catch (System.Exception e)
            {
                // Reports a constructor failure to the script as an exception carrying the C#
                // message and stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
                // Zero means no object was made; the script sees the exception raised just above.
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Registered as static: it never calls GetSelf, so self is ignored and no instance is
        /// needed. The LoopGridViewInitParam it returns goes out through ResultHelper.Set, the
        /// generic path, so the script receives an object rather than a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_CopyDefaultInitParam(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopGridViewInitParam gen_ret = SuperScrollView.LoopGridViewInitParam.CopyDefaultInitParam();
                Puerts.ResultHelper.Set<SuperScrollView.LoopGridViewInitParam>(((int)(data)), isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Returns mSmoothDumpRate as a script number; the float widens without loss.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mSmoothDumpRate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopGridViewInitParam o = (SuperScrollView.LoopGridViewInitParam)Puerts.Utils.GetSelf(((int)(data)), self);
                float gen_ret = o.mSmoothDumpRate;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Stores argument 0 into mSmoothDumpRate on the instance behind self. The value is read as
        /// a float, so a script number such as 0.3 is narrowed to single precision.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mSmoothDumpRate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                SuperScrollView.LoopGridViewInitParam o = (SuperScrollView.LoopGridViewInitParam)Puerts.Utils.GetSelf(((int)(data)), self);
                o.mSmoothDumpRate = p1.GetFloat(false);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Returns mSnapFinishThreshold as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mSnapFinishThreshold(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopGridViewInitParam o = (SuperScrollView.LoopGridViewInitParam)Puerts.Utils.GetSelf(((int)(data)), self);
                float gen_ret = o.mSnapFinishThreshold;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Assigns mSnapFinishThreshold from argument 0, read as a float, as a plain field store.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mSnapFinishThreshold(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                SuperScrollView.LoopGridViewInitParam o = (SuperScrollView.LoopGridViewInitParam)Puerts.Utils.GetSelf(((int)(data)), self);
                o.mSnapFinishThreshold = p1.GetFloat(false);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Returns mSnapVecThreshold as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mSnapVecThreshold(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                SuperScrollView.LoopGridViewInitParam o = (SuperScrollView.LoopGridViewInitParam)Puerts.Utils.GetSelf(((int)(data)), self);
                float gen_ret = o.mSnapVecThreshold;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Assigns mSnapVecThreshold from argument 0, read as a float, as a plain field store.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mSnapVecThreshold(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper p1 = new ArgumentHelper(((int)(data)), isolate, info, 0);
                SuperScrollView.LoopGridViewInitParam o = (SuperScrollView.LoopGridViewInitParam)Puerts.Utils.GetSelf(((int)(data)), self);
                o.mSnapVecThreshold = p1.GetFloat(false);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:" + (e.Message + ",stack:" + e.StackTrace)));
            }
        }
        
        /// <summary>
        /// Registers the constructor, one static method (IsStatic true, matching its callback that
        /// needs no instance) and three read-write instance properties. LazyMembers is left empty,
        /// so all members are listed up front.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {
                        new Puerts.MethodKey {Name="CopyDefaultInitParam", IsStatic=true}
                        , F_CopyDefaultInitParam
                    }
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"mSmoothDumpRate", new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_mSmoothDumpRate, Setter = S_mSmoothDumpRate
                        }
                    }
                    ,
                    {"mSnapFinishThreshold", new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_mSnapFinishThreshold, Setter = S_mSnapFinishThreshold
                        }
                    }
                    ,
                    {"mSnapVecThreshold", new Puerts.PropertyRegisterInfo()
                        {
                            IsStatic = false,
                            Getter = G_mSnapVecThreshold, Setter = S_mSnapVecThreshold
                        }
                    }
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
