namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    /// <summary>
    /// AsyncCheckEventArgs 包装器类
    /// 用于在 Puerts/JavaScript 中提供对 AsyncCheckEventArgs 类型的访问
    /// </summary>
    public static class AsyncCheckEventArgs_Wrap
    {
        /// <summary>
        /// 构造函数回调
        /// 在 JavaScript 中通过 new AsyncCheckEventArgs(state, value) 创建实例时调用
        /// </summary>
        /// <param name="isolate">V8 隔离区指针</param>
        /// <param name="info">函数调用信息指针</param>
        /// <param name="paramLen">参数数量</param>
        /// <param name="data">附加数据</param>
        /// <returns>新创建的对象指针</returns>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // Any exception from argument reading or construction is turned into a JavaScript
            // exception here, so the script sees a thrown error instead of the native side
            // receiving an unwinding managed exception.
            try
            {
                // The last argument is the argument index: state is read from position 0 and value
                // from position 1, matching the script call order new AsyncCheckEventArgs(state,
                // value).
                var helperState = new ArgumentHelper((int)data, isolate, info, 0);
                var helperValue = new ArgumentHelper((int)data, isolate, info, 1);
                
                // The state crosses the boundary as a plain number and is cast to AsyncCheckState
                // below; a number with no matching enum member is not rejected and still produces
                // an AsyncCheckState value.
                int stateValue = helperState.GetInt32(false);
                string value = helperValue.GetString(false);
                
                var result = new AsyncCheckEventArgs((AsyncCheckState)stateValue, value);
                // The new instance is registered under the type token in data so later getters can
                // find it again through Utils.GetSelf.
                return Utils.GetObjectPtr((int)data, typeof(AsyncCheckEventArgs), result);
            }
            catch (Exception ex)
            {
                // Returning IntPtr.Zero after raising the exception tells the runtime that no
                // object was created.
                PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Value 属性 getter 回调
        /// 在 JavaScript 中读取 AsyncCheckEventArgs.Value 属性时调用
        /// 注意：此属性为只读属性
        /// </summary>
        /// <param name="isolate">V8 隔离区指针</param>
        /// <param name="info">属性访问信息指针</param>
        /// <param name="self">对象本身的指针</param>
        /// <param name="paramLen">参数数量</param>
        /// <param name="data">附加数据</param>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Value(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // If self does not resolve to an AsyncCheckEventArgs, the as cast yields null and
                // the property access throws, which the catch reports to the script.
                var result = (Utils.GetSelf((int)data, self) as AsyncCheckEventArgs).Value;
                PuertsDLL.ReturnString(isolate, info, result);
            }
            catch (Exception ex)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }

        /// <summary>
        /// State 属性 getter 回调
        /// 在 JavaScript 中读取 AsyncCheckEventArgs.State 属性时调用
        /// 注意：此属性为只读属性
        /// </summary>
        /// <param name="isolate">V8 隔离区指针</param>
        /// <param name="info">属性访问信息指针</param>
        /// <param name="self">对象本身的指针</param>
        /// <param name="paramLen">参数数量</param>
        /// <param name="data">附加数据</param>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_State(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var result = (Utils.GetSelf((int)data, self) as AsyncCheckEventArgs).State;
                // The enum is returned as its integer value, so scripts compare State against
                // numbers, not names.
                PuertsDLL.ReturnNumber(isolate, info, (int)result);
            }
            catch (Exception ex)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }

        /// <summary>
        /// 获取类型注册信息
        /// Puerts 框架调用此方法来注册 AsyncCheckEventArgs 类型的所有可访问成员
        /// </summary>
        /// <returns>TypeRegisterInfo 包含类型的构造函数、方法和属性信息</returns>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Value and State are registered with a null Setter, so both are read-only from
            // script.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"Value", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_Value, Setter = null}},
                    {"State", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_State, Setter = null}},
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
