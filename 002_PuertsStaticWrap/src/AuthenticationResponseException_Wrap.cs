namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    /// <summary>
    /// AuthenticationResponseException 包装器类
    /// 用于在 Puerts/JavaScript 中提供对 AuthenticationResponseException 类型的访问
    /// </summary>
    public static class AuthenticationResponseException_Wrap
    {
        /// <summary>
        /// 构造函数回调
        /// 在 JavaScript 中通过 new AuthenticationResponseException(code, text) 创建实例时调用
        /// </summary>
        /// <param name="isolate">V8 隔离区指针</param>
        /// <param name="info">函数调用信息指针</param>
        /// <param name="paramLen">参数数量</param>
        /// <param name="data">附加数据</param>
        /// <returns>新创建的对象指针</returns>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // Failures during argument reading or construction are reported back to the script as
            // an exception, not left to escape into native code.
            try
            {
                // Argument positions fix the script call order: code at index 0, text at index 1.
                var helperCode = new ArgumentHelper((int)data, isolate, info, 0);
                var helperText = new ArgumentHelper((int)data, isolate, info, 1);
                
                // Code is read as a 32-bit integer, so a fractional number from script does not
                // reach the constructor as a fraction.
                int code = helperCode.GetInt32(false);
                string text = helperText.GetString(false);
                
                var result = new AuthenticationResponseException(code, text);
                // The type token in data must match the one later passed to Utils.GetSelf for the
                // Code getter to resolve this object.
                return Utils.GetObjectPtr((int)data, typeof(AuthenticationResponseException), result);
            }
            catch (Exception ex)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
                // A null pointer after the thrown exception signals that construction failed.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// InvalidResponse 方法回调
        /// 在 JavaScript 中通过 AuthenticationResponseException.InvalidResponse(text) 调用
        /// </summary>
        /// <param name="isolate">V8 隔离区指针</param>
        /// <param name="info">函数调用信息指针</param>
        /// <param name="self">对象本身的指针</param>
        /// <param name="paramLen">参数数量</param>
        /// <param name="data">附加数据</param>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_InvalidResponse(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {    
            // This is a static method callback, so self is not used; only argument 0 is read.
            try
            {
                var helper = new ArgumentHelper((int)data, isolate, info, 0);
                
                var result = AuthenticationResponseException.InvalidResponse(helper.GetString(false));
                // The returned object is handed to script through ResultHelper so it stays typed
                // as AuthenticationResponseException on the script side.
                ResultHelper.Set<AuthenticationResponseException>((int)data, isolate, info, result);
            }
            catch(Exception ex)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            } 
        }

        /// <summary>
        /// Code 属性 getter 回调
        /// 在 JavaScript 中读取 AuthenticationResponseException.Code 属性时调用
        /// </summary>
        /// <param name="isolate">V8 隔离区指针</param>
        /// <param name="info">属性访问信息指针</param>
        /// <param name="self">对象本身的指针</param>
        /// <param name="paramLen">参数数量</param>
        /// <param name="data">附加数据</param>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_Code(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
			    // A self that is not an AuthenticationResponseException makes the as cast null and
			    // the access throw; the catch turns that into a script exception.
			    var result = (Utils.GetSelf((int)data, self) as AuthenticationResponseException).Code;
			    PuertsDLL.ReturnNumber(isolate, info, result);
            } catch(Exception ex) {
			    PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }

        /// <summary>
        /// UnexpectedAuthCallbackUrl 属性 getter 回调
        /// 在 JavaScript 中读取 AuthenticationResponseException.UnexpectedAuthCallbackUrl 属性时调用
        /// </summary>
        /// <param name="isolate">V8 隔离区指针</param>
        /// <param name="info">属性访问信息指针</param>
        /// <param name="self">对象本身的指针</param>
        /// <param name="paramLen">参数数量</param>
        /// <param name="data">附加数据</param>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_UnexpectedAuthCallbackUrl(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // This static value is shared by every script and by C# code; whatever instance it
                // holds when read is what the script receives.
                var result = AuthenticationResponseException.UnexpectedAuthCallbackUrl;
			    ResultHelper.Set<AuthenticationResponseException>((int)data, isolate, info, result);
            } catch(Exception ex) {
			    PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }

        /// <summary>
        /// UnexpectedAuthCallbackUrl 属性 setter 回调
        /// 在 JavaScript 中设置 AuthenticationResponseException.UnexpectedAuthCallbackUrl 属性时调用
        /// </summary>
        /// <param name="isolate">V8 隔离区指针</param>
        /// <param name="info">属性访问信息指针</param>
        /// <param name="self">对象本身的指针</param>
        /// <param name="paramLen">参数数量</param>
        /// <param name="data">附加数据</param>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_UnexpectedAuthCallbackUrl(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var helper = new ArgumentHelper((int)data, isolate, info, 0);
			    // Assigning here replaces the shared static for all readers, C# included, not just
			    // for the calling script.
			    AuthenticationResponseException.UnexpectedAuthCallbackUrl = helper.Get<AuthenticationResponseException>(false);
            } catch(Exception ex) {
			    PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }

        /// <summary>
        /// InvalidState 属性 getter 回调
        /// 在 JavaScript 中读取 AuthenticationResponseException.InvalidState 属性时调用
        /// </summary>
        /// <param name="isolate">V8 隔离区指针</param>
        /// <param name="info">属性访问信息指针</param>
        /// <param name="self">对象本身的指针</param>
        /// <param name="paramLen">参数数量</param>
        /// <param name="data">附加数据</param>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_InvalidState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // Reads the current shared instance, which may already have been replaced through
                // the setter below.
                var result = AuthenticationResponseException.InvalidState;
			    ResultHelper.Set<AuthenticationResponseException>((int)data, isolate, info, result);
            } catch(Exception ex) {
			    PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }

        /// <summary>
        /// InvalidState 属性 setter 回调
        /// 在 JavaScript 中设置 AuthenticationResponseException.InvalidState 属性时调用
        /// </summary>
        /// <param name="isolate">V8 隔离区指针</param>
        /// <param name="info">属性访问信息指针</param>
        /// <param name="self">对象本身的指针</param>
        /// <param name="paramLen">参数数量</param>
        /// <param name="data">附加数据</param>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_InvalidState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var helper = new ArgumentHelper((int)data, isolate, info, 0);
			    // The same shared-state rule as UnexpectedAuthCallbackUrl applies: a script
			    // assignment changes what every later reader sees.
			    AuthenticationResponseException.InvalidState = helper.Get<AuthenticationResponseException>(false);
            } catch(Exception ex) {
			    PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }

        /// <summary>
        /// 获取类型注册信息
        /// Puerts 框架调用此方法来注册 AuthenticationResponseException 类型的所有可访问成员
        /// </summary>
        /// <returns>TypeRegisterInfo 包含类型的构造函数、方法和属性信息</returns>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // InvalidResponse is registered as static so scripts call it on the type, not on an
            // instance. Code is instance read-only; the two shared error instances are static and
            // have setters, so scripts can replace them.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "InvalidResponse", IsStatic= true}, F_InvalidResponse},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"Code", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_Code, Setter = null}},
                    {"UnexpectedAuthCallbackUrl", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_UnexpectedAuthCallbackUrl, Setter = S_UnexpectedAuthCallbackUrl}},
                    {"InvalidState", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_InvalidState, Setter = S_InvalidState}},
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
