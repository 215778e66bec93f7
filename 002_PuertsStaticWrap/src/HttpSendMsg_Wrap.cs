/*
 * Binds HttpSendMsg for Puerts script access. Constructor needs one int from the script and passes
 * it to the C# constructor; the pointer it returns then comes back as self on each call to PushMsg
 * and to the property callbacks, which map it back to the same C# instance. GetRegisterInfo
 * publishes PushMsg as an instance method and four properties, one of them read-only.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;

    using UnityEngine;
    using Puerts;



    public static class HttpSendMsg_Wrap
    {
        /// <summary>
        /// Reads argument 0 as an int for HttpSendMsg's single-parameter constructor; paramLen is
        /// not checked, so even a call with no arguments reaches GetInt32, which decides the value
        /// the constructor receives.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, Int64 data)
        {
            try
            {
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                HttpSendMsg csObj = new HttpSendMsg(Argument0.GetInt32(false));
                return Puerts.Utils.GetObjectPtr((int)data, typeof(HttpSendMsg), csObj);
            }
            catch (Exception e)
            {
                // Constructor failures, whether thrown by GetInt32 or by HttpSendMsg itself,
                // become a script exception with message and stack.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // The zero pointer is returned only after the exception has been raised for the
            // script.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Forwards PushMsg with argument 0 as a string and argument 1 as an untyped object,
        /// letting Get&lt;object&gt; choose the C# representation of whatever script value was
        /// passed.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_PushMsg(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			HttpSendMsg csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpSendMsg;
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper Argument1 = new ArgumentHelper((int)data, isolate, info, 1);
                var result =  csSelf.PushMsg(Argument0.GetString(false), Argument1.Get<object>(false));
				// ResultHelper.Set converts the return value by its runtime type, since PushMsg's
				// result is not sent back through a typed Return call here.
				ResultHelper.Set((int)data, isolate, info, result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// jsonMsg has only this getter; GetRegisterInfo leaves its setter null, so scripts can
        /// read the string but not assign it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_jsonMsg(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			var csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpSendMsg;
                var result = csSelf.jsonMsg;
                PuertsDLL.ReturnString(isolate, info, result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// MsgID travels as an int both ways: returned with ReturnNumber and assigned through
        /// GetInt32, which narrows any fractional script number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_MsgID(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			var csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpSendMsg;
                var result = csSelf.MsgID;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_MsgID(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			HttpSendMsg csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpSendMsg;
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                csSelf.MsgID = Argument0.GetInt32(false);
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// bErrorReport and bIgnoreError follow one pattern: resolve self, then return the field's
        /// bool or store argument 0 as its new value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_bErrorReport(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			var csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpSendMsg;
                var result = csSelf.bErrorReport;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_bErrorReport(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			HttpSendMsg csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpSendMsg;
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                csSelf.bErrorReport = Argument0.GetBoolean(false);
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_bIgnoreError(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			var csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpSendMsg;
                var result = csSelf.bIgnoreError;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_bIgnoreError(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			HttpSendMsg csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpSendMsg;
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                csSelf.bIgnoreError = Argument0.GetBoolean(false);
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Registers the constructor, PushMsg under a non-static MethodKey, and four instance
        /// properties; the null Setter for jsonMsg is what makes it read-only to scripts.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback> 
                {
                    {new MethodKey {Name = "PushMsg", IsStatic = false}, M_PushMsg},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"jsonMsg", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_jsonMsg, Setter = null }},
                    {"MsgID", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_MsgID, Setter = S_MsgID}},
                    {"bErrorReport", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_bErrorReport, Setter = S_bErrorReport}},
                    {"bIgnoreError", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_bIgnoreError, Setter = S_bIgnoreError}},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>{
                },
            };
        }
    }
}
