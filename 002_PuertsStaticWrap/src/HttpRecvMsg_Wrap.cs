/*
 * Exposes HttpRecvMsg to JavaScript running under Puerts through static callbacks instead of
 * reflection. A script `new` reaches Constructor, which builds the C# object and hands Puerts a
 * pointer for it. Every later property read or write arrives with that pointer as self, and the
 * callback turns it back into the C# instance before touching a field. GetRegisterInfo ties the
 * six property names to their getter and setter pairs, and no callback keeps state of its own
 * between calls.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;

    using UnityEngine;
    using Puerts;



    /// <summary>
    /// All callbacks are static with no access modifier, so they are private; scripts reach them
    /// only through the delegates GetRegisterInfo hands out.
    /// </summary>
    public static class HttpRecvMsg_Wrap
    {
        /// <summary>
        /// Runs when script code constructs HttpRecvMsg; paramLen is never read, so any arguments
        /// passed are ignored and only the parameterless constructor is called.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, Int64 data)
        {
            try
            {
                
                HttpRecvMsg csObj = new HttpRecvMsg();
                // GetObjectPtr turns the new instance into the pointer Puerts gives back to the
                // script as the constructed object, using the data value narrowed to int like
                // every other helper call here.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(HttpRecvMsg), csObj);
            }
            catch (Exception e)
            {
                // A C# failure is reported as a script exception carrying the message and stack
                // trace, so the error shows up in JavaScript instead of escaping across the native
                // callback boundary.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch path; the zero pointer goes back alongside the pending
            // script exception.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter for bDataError: resolves self to the C# object and writes the field's bool into
        /// the call's return slot.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_bDataError(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			// If self does not resolve to an HttpRecvMsg, the as-cast yields null, the field
    			// access then throws NullReferenceException, and the catch turns that into a
    			// script exception.
    			var csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpRecvMsg;
                var result = csSelf.bDataError;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Setter for bDataError: reads the first script argument as a bool and stores it; paramLen
        /// is not checked, so extra arguments are ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_bDataError(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			HttpRecvMsg csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpRecvMsg;
                // Index 0 is read as the value being assigned.
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                csSelf.bDataError = Argument0.GetBoolean(false);
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// bSendFailed uses the same getter and setter shape as bDataError, differing only in the
        /// field touched.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_bSendFailed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			var csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpRecvMsg;
                var result = csSelf.bSendFailed;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_bSendFailed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			HttpRecvMsg csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpRecvMsg;
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                csSelf.bSendFailed = Argument0.GetBoolean(false);
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// bIgnoreError follows the same bool getter and setter pattern.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_bIgnoreError(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			var csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpRecvMsg;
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
    			HttpRecvMsg csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpRecvMsg;
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                csSelf.bIgnoreError = Argument0.GetBoolean(false);
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// MsgID goes back through ReturnNumber, so the script sees a plain JavaScript number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_MsgID(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			var csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpRecvMsg;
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
    			HttpRecvMsg csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpRecvMsg;
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The assigned value goes through GetInt32, so a fractional script number is
                // narrowed to an int before it is stored.
                csSelf.MsgID = Argument0.GetInt32(false);
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// RecvMsgResult is handled exactly like MsgID: returned as a number, assigned through
        /// GetInt32.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_RecvMsgResult(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			var csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpRecvMsg;
                var result = csSelf.RecvMsgResult;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_RecvMsgResult(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			HttpRecvMsg csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpRecvMsg;
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                csSelf.RecvMsgResult = Argument0.GetInt32(false);
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// msgJson is read and written as a plain string through ReturnString and GetString;
        /// neither side parses it as JSON here.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_msgJson(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			var csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpRecvMsg;
                var result = csSelf.msgJson;
                PuertsDLL.ReturnString(isolate, info, result);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_msgJson(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, Int64 data)
        {
            try
            {
    			HttpRecvMsg csSelf = Puerts.Utils.GetSelf((int)data, self) as HttpRecvMsg;
                ArgumentHelper Argument0 = new ArgumentHelper((int)data, isolate, info, 0);
                csSelf.msgJson = Argument0.GetString(false);
                
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Builds the registration record Puerts uses to bind the type: the constructor, an empty
        /// method table, six instance properties each with a getter and a setter, and no lazy
        /// members. BlittableCopy is false, so the type is not marked for blittable copying.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback> 
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"bDataError", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_bDataError, Setter = S_bDataError}},
                    {"bSendFailed", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_bSendFailed, Setter = S_bSendFailed}},
                    {"bIgnoreError", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_bIgnoreError, Setter = S_bIgnoreError}},
                    {"MsgID", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_MsgID, Setter = S_MsgID}},
                    {"RecvMsgResult", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_RecvMsgResult, Setter = S_RecvMsgResult}},
                    {"msgJson", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_msgJson, Setter = S_msgJson}},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>{
                },
            };
        }
    }
}
