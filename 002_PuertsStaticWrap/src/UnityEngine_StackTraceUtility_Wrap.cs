/*
 * Exposes two static stack-trace helpers of UnityEngine.StackTraceUtility to the Puerts script
 * runtime. GetRegisterInfo builds the table that pairs each method name with its static callback.
 * When script calls one, the callback runs the Unity method and hands the string result back
 * through PuertsDLL.ReturnString. Any C# exception is caught and raised as a script exception
 * carrying its message and stack, so it does not propagate out of the callback.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_StackTraceUtility_Wrap
    {
        
        /// <summary>
        /// Construction callback that creates no C# object: it ignores its arguments and returns a
        /// zero pointer on every call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ExtractStackTrace(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // No arguments are read, so paramLen is not checked and any script arguments passed
            // are ignored.
            try
            {
                string csResult0 = UnityEngine.StackTraceUtility.ExtractStackTrace();
                Puerts.PuertsDLL.ReturnString(isolate, info, csResult0);
            }
            catch (System.Exception e)
            {
                // The message joins the exception's Message and StackTrace, so the script side can
                // see where in C# the failure arose.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ExtractStringFromException(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Unlike the overloaded wrappers elsewhere, argument 0 is read without any count
                // or IsMatch type check; whatever script value sits at index 0 is converted with
                // Get<object> and passed on.
                Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                string csResult0 = UnityEngine.StackTraceUtility.ExtractStringFromException(helper0.Get<object>(false));
                Puerts.PuertsDLL.ReturnString(isolate, info, csResult0);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Both entries are registered with IsStatic true, and no properties or lazy members are
        /// registered, so these two methods are all that script can reach on this type.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = (false), 
                Constructor = Constructor, 
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey()
                    {
                        Name = "ExtractStackTrace", 
                        IsStatic = true
                    }, F_ExtractStackTrace}, 
                    {new Puerts.MethodKey()
                    {
                        Name = "ExtractStringFromException", 
                        IsStatic = true
                    }, F_ExtractStringFromException}, 
                }, 
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                }, 
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
