/*
 * Registers WebRequestMgr with Puerts and exposes two instance methods, StartHttpRequest and
 * HttpRequest. StartHttpRequest picks its form by argument count and by the runtime types of the
 * arguments, and fills a missing completion callback with null. HttpRequest reads three arguments
 * without checks and returns its result to the script. Both convert script functions to C# Action
 * delegates and report C# exceptions as script exceptions.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    using Puerts;


public static class WebRequestMgr_Wrap
{
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
    private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
    {
        try {
            
                
                var __ret = new WebRequestMgr();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(WebRequestMgr), __ret);
                
        } catch (Exception e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
        }
        return IntPtr.Zero;
    }

    
    
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
    private static void M_StartHttpRequest(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
    {
        try {
            var __gen_target = (WebRequestMgr)Puerts.Utils.GetSelf((int)data, self);
            
            // Three arguments take this path only if the first is a string, null or undefined, and
            // the other two are null, undefined, native objects or functions matching the listed
            // Action types; otherwise control falls past the two-argument test to the error.
            if (paramLen == 3) {
                
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                // For example, mgr.StartHttpRequest("u", onText, onDone) has paramLen 3, passes
                // all three IsMatch tests, and calls StartHttpRequest with both delegates.
                if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(Action<System.String>), false, false) && argHelper2.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(Action), false, false)) {
                    var _url = argHelper0.GetString(false);
                    var _listener4 = argHelper1.Get<Action<System.String>>(false);
                    var _onCompleted = argHelper2.Get<Action>(false);
                    
                    __gen_target.StartHttpRequest( _url, _listener4, _onCompleted );
                    
                    
                    return;
                }
                
            }
            
            // Two arguments use the same tests for url and listener, and null is passed as the
            // completion callback, so mgr.StartHttpRequest("u", onText) behaves like passing null
            // for onDone.
            if (paramLen == 2) {
                
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(Action<System.String>), false, false)) {
                    var _url = argHelper0.GetString(false);
                    var _listener4 = argHelper1.Get<Action<System.String>>(false);
                    
                    __gen_target.StartHttpRequest( _url, _listener4, null );
                    
                    
                    return;
                }
            }
            
            // This is reached when paramLen is not 2 or 3 or a type test failed; for example, four
            // arguments throw this message. After raising it, this path returns normally.
            PuertsDLL.ThrowException(isolate, "invalid arguments to StartHttpRequest");
        } catch (Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            return;
        }
    }
    
    
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
    private static void M_HttpRequest(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
    {
        try {
            var __gen_target = (WebRequestMgr)Puerts.Utils.GetSelf((int)data, self);
            
            
                // Unlike StartHttpRequest, no paramLen or IsMatch check comes before reading all
                // three arguments, so conversion is left entirely to the argument helpers.
                var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                System.String _url;
                _url = argHelper0.GetString(false);
                Action<System.String> _listener4;
                _listener4 = argHelper1.Get<Action<System.String>>(false);
                Action _onCompleted;
                _onCompleted = argHelper2.Get<Action>(false);
                
				var __gen_ret = __gen_target.HttpRequest( _url, _listener4, _onCompleted );
				// The result of HttpRequest goes back to the script as a general object through
				// ResultHelper.Set.
				ResultHelper.Set((int)data, isolate, info, __gen_ret);
				
            return;
        } catch (Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            return;
        }
    }
    
    
    /// <summary>
    /// Both entries are instance methods keyed by their script names; the single StartHttpRequest
    /// entry serves both the two-argument and three-argument forms.
    /// </summary>
    public static Puerts.TypeRegisterInfo GetRegisterInfo()
    {
        return new Puerts.TypeRegisterInfo()
        {
            BlittableCopy = false,
            Constructor = Constructor,
            Methods = new Dictionary<MethodKey, V8FunctionCallback>{
                    { new MethodKey {Name = "StartHttpRequest", IsStatic = false}, M_StartHttpRequest},
                    { new MethodKey {Name = "HttpRequest", IsStatic = false}, M_HttpRequest},
                    
            },
            Properties = new Dictionary<string, PropertyRegisterInfo> {
                    
            },
            LazyMembers = new List<Puerts.LazyMemberRegisterInfo>(){
                
            }
        };
    }
    
}

    
	
	
}
