/*
 * Exposes the UniWebView component to JavaScript running under Puerts. Each private static
 * callback unpacks the script arguments of one call, invokes the matching UniWebView constructor,
 * method, property accessor or event accessor, and hands any result back to the script.
 * GetRegisterInfo is the one public entry point: it collects the callbacks into a TypeRegisterInfo
 * keyed by the names scripts use, and IsStatic separates instance members from type-level ones.
 * For overloaded members a callback picks the C# overload by argument count and then by the JS
 * type of each argument, trying the longest form first, and raises a script exception naming the
 * member when nothing fits. Every callback shares one error path, in which a caught C# exception
 * becomes a script exception carrying its message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;

    
    /// <summary>
    /// Declares no fields, so its callbacks share no state through this class. Each one works only
    /// from the isolate, info, self, paramLen and data values passed in by Puerts. Every callback
    /// is private and reaches scripts only through the delegates that GetRegisterInfo stores in its
    /// tables.
    /// </summary>
    public static class UniWebView_Wrap
    {
        
        /// <summary>
        /// Script-side construction of a UniWebView. The arguments in info are never read and
        /// paramLen is not checked, so new UniWebView(1, 2) builds the same object as new
        /// UniWebView(). The handle returned to Puerts is the script's reference to the object.
        /// IntPtr.Zero is returned only after a failure has already been raised as a script
        /// exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // The try covers both the construction and the handle lookup, so a failure in either
            // step ends in the catch instead of propagating out of this callback.
            try
            {
                
                    UniWebView gen_ret = new UniWebView();
                    // The object and its declared type go to Utils.GetObjectPtr together with the
                    // integer form of data. GetSelf and every ArgumentHelper in this class receive
                    // that same value. The pointer that GetObjectPtr yields is the constructor's
                    // result.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UniWebView), gen_ret);
                
            }
            catch(Exception gen_e) 
            {
                // Message and stack trace are joined into one string so the script-side error
                // shows both. Control then continues to the zero return below instead of leaving
                // here.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only after the catch has run, because the try block returns on success.
            return IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Forwards a bare UpdateFrame() call. No arguments are read and paramLen is ignored, so
        /// UpdateFrame(5) from a script behaves exactly like UpdateFrame(). Nothing is written back
        /// to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_UpdateFrame(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                // The explicit cast throws InvalidCastException if self resolves to another type.
                // A null result passes the cast and then fails at the call below with
                // NullReferenceException. Both exceptions end in the catch, which raises them as
                // script exceptions.
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                gen_to_be_invoked.UpdateFrame(  );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                // This is the error pattern shared by all callbacks here: the text of the
                // script-side exception is the C# exception's message followed by its stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Maps the script's Load call onto one of three C# overloads, chosen first by argument
        /// count and then by argument types. The longest form is tried first, and each branch
        /// returns after a successful call, so at most one overload runs per invocation. A call
        /// that fits none of the forms raises 'invalid arguments to Load' rather than guessing.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Load(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                // The receiver is resolved once, before any branch, and reused by whichever
                // overload matches.
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                // Three-argument form: url or file, logo flag, folder whitelist. Both string
                // parameters accept JS null or undefined as well as strings. The flag accepts only
                // a JS boolean, so a truthy number does not qualify.
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper _urlFile = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _showUniWebViewLogo = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _folderWhiteList = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // All three type tests must pass. A mismatch does not lead to another reading
                    // of the same count: control drops to the paramLen == 2 test, which fails, and
                    // so on down to the throw. For example, Load('index.html', 1, null) has three
                    // arguments but a number where a boolean belongs, so it ends in 'invalid
                    // arguments to Load'.
                    if(_urlFile.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _showUniWebViewLogo.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && _folderWhiteList.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String _urlFile_0 = _urlFile.GetString(false);
                        bool _showUniWebViewLogo_1 = _showUniWebViewLogo.GetBoolean(false);
                        String _folderWhiteList_2 = _folderWhiteList.GetString(false);
                        
                        
                        // Called only after every argument has been converted, so a conversion
                        // that throws leaves the web view untouched.
                        gen_to_be_invoked.Load( _urlFile_0, _showUniWebViewLogo_1, _folderWhiteList_2 );
                        
                        
                        
                        
                        // This return keeps a successful call from falling through the remaining
                        // if blocks to the error throw at the end of the try.
                        return;
                    }
                }
                // Two-argument form without the whitelist. The type tests are the same as the
                // first two tests of the three-argument form.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper _urlFile = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _showUniWebViewLogo = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(_urlFile.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _showUniWebViewLogo.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        String _urlFile_0 = _urlFile.GetString(false);
                        bool _showUniWebViewLogo_1 = _showUniWebViewLogo.GetBoolean(false);
                        
                        
                        gen_to_be_invoked.Load( _urlFile_0, _showUniWebViewLogo_1 );
                        
                        
                        
                        
                        // Leaving here stops control from reaching the one-argument test and the
                        // final throw after the two-argument Load has already run.
                        return;
                    }
                }
                // Single-argument form. The mask includes NullOrUndefined, so Load(null) and
                // Load(undefined) both pass this test and reach the C# call instead of raising an
                // error here.
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper _urlFile = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(_urlFile.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String _urlFile_0 = _urlFile.GetString(false);
                        
                        
                        gen_to_be_invoked.Load( _urlFile_0 );
                        
                        
                        
                        
                        // Returning here is what separates a successful one-argument Load from the
                        // error path directly below.
                        return;
                    }
                }
                // Reached when no branch returned: a paramLen of 0 or more than 3, or a type
                // mismatch within a matching count. For example, Load() has paramLen 0, fails all
                // three count tests and raises this error. ThrowException does not leave the
                // method, but nothing follows it inside the try.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Load");
                
            }
            catch(Exception gen_e) {
                // Exceptions thrown by the C# Load itself, not only by argument conversion, are
                // caught here and reported to the script in the same format.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Routes LoadHTMLString to its three- or two-argument overload. There is no
        /// single-argument form, so a call that passes only the HTML text raises 'invalid arguments
        /// to LoadHTMLString'. The base URL must be supplied, although it may be null or undefined.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_LoadHTMLString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                // Full form: HTML text, base URL and logo flag. The flag is tested as a strict JS
                // boolean, so passing 0 or 1 here rejects the whole call.
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper _html = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _baseUrl = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _showUniWebViewLogo = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // For example, LoadHTMLString('<p>x</p>', null, true) passes all three tests.
                    // The same call with 'true' as a string fails the third test and, because
                    // paramLen is 3, skips the two-argument branch and ends at the final throw.
                    if(_html.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _baseUrl.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _showUniWebViewLogo.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        String _html_0 = _html.GetString(false);
                        String _baseUrl_1 = _baseUrl.GetString(false);
                        bool _showUniWebViewLogo_2 = _showUniWebViewLogo.GetBoolean(false);
                        
                        
                        gen_to_be_invoked.LoadHTMLString( _html_0, _baseUrl_1, _showUniWebViewLogo_2 );
                        
                        
                        
                        
                        // Returning here stops control from reaching the paramLen == 2 test and
                        // the error throw after it.
                        return;
                    }
                }
                // Two-argument form. Both HTML and base URL may be null or undefined, so
                // LoadHTMLString(null, null) passes the checks and reaches the C# method.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper _html = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _baseUrl = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(_html.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && _baseUrl.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String _html_0 = _html.GetString(false);
                        String _baseUrl_1 = _baseUrl.GetString(false);
                        
                        
                        gen_to_be_invoked.LoadHTMLString( _html_0, _baseUrl_1 );
                        
                        
                        
                        
                        // Without this return the call would succeed and then still hit the throw
                        // below, leaving the script with an error after the HTML had been loaded.
                        return;
                    }
                }
                // Reached for counts other than 2 or 3, or for a failed type test within those
                // counts.
                PuertsDLL.ThrowException(isolate, "invalid arguments to LoadHTMLString");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Forwards Reload() with no arguments. paramLen is not checked and any script arguments
        /// are ignored. Nothing is returned, so only an exception from the call becomes visible to
        /// the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Reload(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                gen_to_be_invoked.Reload(  );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same shape as the reload wrapper: resolve self, call Stop(), return nothing. Extra
        /// script arguments are never read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Stop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                gen_to_be_invoked.Stop(  );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Calls GoBack() without consulting CanGoBack first. A script that needs to know whether
        /// there is history to go back to reads the CanGoBack property, which G_CanGoBack serves.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GoBack(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                gen_to_be_invoked.GoBack(  );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Forward-navigation mirror of M_GoBack. The matching check is the CanGoForward property,
        /// served by G_CanGoForward.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GoForward(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                gen_to_be_invoked.GoForward(  );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter with a single C# signature, so no count or IsMatch test is made and argument 0 is
        /// converted straight to bool. A non-boolean argument is handled by GetBoolean alone, and
        /// any exception it raises reaches the script through the catch.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetOpenLinksInExternalBrowser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                // The helper is bound to index 0 of info. Any further arguments are never looked
                // at.
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetOpenLinksInExternalBrowser( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Dispatches Show across five forms, from four arguments down to none, and returns Show's
        /// bool to the script. Parameters are positional (fade, edge, duration, completion
        /// handler), so a later one can be given only when all earlier ones are. Each matching
        /// branch ends with return, so one invocation produces exactly one Show call and one return
        /// value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Show(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                // Four-argument form. fade must be a boolean. edge and duration are tested only as
                // JS numbers. The handler may be a script function, a wrapped System.Action, or
                // null or undefined.
                if(paramLen == 4)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper completionHandler = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // The typeof(System.Action) passed with the handler's mask is the C# type
                    // IsMatch compares against when the argument is a wrapped native object. For
                    // example, Show(true, 0, 0.35, () => {}) passes all four tests.
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false) && completionHandler.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject | Puerts.JsValueType.Function, typeof(System.Action), false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        // The number is read as a 32-bit int and cast to UniWebViewTransitionEdge.
                        // C# allows any int to be cast to an enum, so a value that matches none of
                        // the enum's members is passed on rather than rejected here.
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        // GetFloat narrows the JS number to single precision before it reaches
                        // Show.
                        float duration_3 = duration.GetFloat(false);
                        // The conversion to System.Action happens only after the type test has
                        // accepted the argument, and the mask allows null or undefined in this
                        // position.
                        System.Action completionHandler_4 = completionHandler.Get<System.Action>(false);
                        
                        
                        var gen_ret = gen_to_be_invoked.Show( fade_1, edge_2, duration_3, completionHandler_4 );
                        
                        
                        
                        
                        // The bool from Show becomes the script's return value. It must be set
                        // before the return, because nothing later in this callback writes a
                        // result.
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        // Leaving here keeps the shorter-form tests and the final throw from
                        // running after a successful Show.
                        return;
                    }
                }
                // Three-argument form without a handler. The type rules for fade, edge and
                // duration are the same as in the four-argument form.
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        float duration_3 = duration.GetFloat(false);
                        
                        
                        var gen_ret = gen_to_be_invoked.Show( fade_1, edge_2, duration_3 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        // Return ends the call with the result already set, so the two-, one- and
                        // zero-argument branches are not reached.
                        return;
                    }
                }
                // Two-argument form: fade and edge only. For example, Show(false, 2) matches here,
                // while Show(false, '2') fails the Number test and falls through to the error.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        
                        
                        var gen_ret = gen_to_be_invoked.Show( fade_1, edge_2 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // One-argument form, taking only fade. Show(1) fails here because 1 is a number,
                // not a boolean.
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        
                        
                        var gen_ret = gen_to_be_invoked.Show( fade_1 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // Zero arguments need no type test, so Show() always reaches the C# call. This is
                // the only branch without an IsMatch guard.
                if(paramLen == 0)
                {
                    
                    
                    var gen_ret = gen_to_be_invoked.Show(  );
                    
                    
                    
                    
                    Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                    
                    
                    
                    return;
                }
                // Reached for five or more arguments, or for any failed type test. For example,
                // Show(1) fails the Boolean test at paramLen 1 and lands here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Show");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Dispatch for _Show, which takes an extra useCornerRadius boolean at index 3, ahead of
        /// the handler, giving forms from five arguments down to none. Because of that slot,
        /// argument lists shaped for Show do not carry over. _Show(true, 0, 0.4, () =&gt; {}) has
        /// four arguments, the function fails the Boolean test at index 3, and the call ends in
        /// 'invalid arguments to _Show'.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M__Show(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                // Five-argument form. The handler sits at index 4 here, not at index 3 as in
                // Show's longest form.
                if(paramLen == 5)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper useCornerRadius = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper completionHandler = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    // Every one of the five tests must succeed. A wrong type at any position sends
                    // the call past all the shorter forms, because their paramLen tests cannot
                    // match 5.
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false) && useCornerRadius.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && completionHandler.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject | Puerts.JsValueType.Function, typeof(System.Action), false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        float duration_3 = duration.GetFloat(false);
                        bool useCornerRadius_4 = useCornerRadius.GetBoolean(false);
                        System.Action completionHandler_5 = completionHandler.Get<System.Action>(false);
                        
                        
                        // The returned bool is forwarded to the script exactly as in M_Show.
                        var gen_ret = gen_to_be_invoked._Show( fade_1, edge_2, duration_3, useCornerRadius_4, completionHandler_5 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        // Return prevents fall-through into the four-argument test and the final
                        // throw.
                        return;
                    }
                }
                // Four-argument form: useCornerRadius is present and the handler is absent.
                if(paramLen == 4)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper useCornerRadius = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false) && useCornerRadius.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        float duration_3 = duration.GetFloat(false);
                        bool useCornerRadius_4 = useCornerRadius.GetBoolean(false);
                        
                        
                        // Only the four-parameter _Show overload is called here. The handler is
                        // not part of this form at all.
                        var gen_ret = gen_to_be_invoked._Show( fade_1, edge_2, duration_3, useCornerRadius_4 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // From three arguments down, the forms match Show's fade, edge and duration layout
                // and use the same checks.
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        float duration_3 = duration.GetFloat(false);
                        
                        
                        var gen_ret = gen_to_be_invoked._Show( fade_1, edge_2, duration_3 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        
                        
                        var gen_ret = gen_to_be_invoked._Show( fade_1, edge_2 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        
                        
                        var gen_ret = gen_to_be_invoked._Show( fade_1 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // No-argument form: the call is unconditional, as in M_Show.
                if(paramLen == 0)
                {
                    
                    
                    var gen_ret = gen_to_be_invoked._Show(  );
                    
                    
                    
                    
                    Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                    
                    
                    
                    return;
                }
                // Only failed type tests, or counts above five, reach this point.
                PuertsDLL.ThrowException(isolate, "invalid arguments to _Show");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Hide counterpart of M_Show: same argument layout (fade, edge, duration, handler), the
        /// same five forms from four arguments down to none, and the same bool result returned to
        /// the script. The two callbacks check arguments identically, so a change to one's rules
        /// leaves them out of step unless both are edited.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Hide(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                // Four-argument form with the completion handler at index 3.
                if(paramLen == 4)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper completionHandler = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // The handler's mask again admits a script function, a wrapped System.Action,
                    // or null or undefined. fade must be a real boolean, and edge and duration
                    // must be numbers.
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false) && completionHandler.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject | Puerts.JsValueType.Function, typeof(System.Action), false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        // Same unchecked int-to-enum cast as in M_Show. The range is not validated
                        // in this callback.
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        float duration_3 = duration.GetFloat(false);
                        System.Action completionHandler_4 = completionHandler.Get<System.Action>(false);
                        
                        
                        // Hide's bool result is kept so that it can be returned to the script on
                        // the next step.
                        var gen_ret = gen_to_be_invoked.Hide( fade_1, edge_2, duration_3, completionHandler_4 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        // Returning stops the later branches and the error throw from running
                        // after Hide has succeeded.
                        return;
                    }
                }
                // Three-argument form: fade, edge and duration, with no handler.
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        float duration_3 = duration.GetFloat(false);
                        
                        
                        var gen_ret = gen_to_be_invoked.Hide( fade_1, edge_2, duration_3 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // Two-argument form. Hide(true, 0) matches here, while Hide(true) goes on to the
                // one-argument form.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        
                        
                        var gen_ret = gen_to_be_invoked.Hide( fade_1, edge_2 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // One-argument form, taking only fade.
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        
                        
                        var gen_ret = gen_to_be_invoked.Hide( fade_1 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // Hide() with no arguments always reaches the C# call, because no type test guards
                // this branch.
                if(paramLen == 0)
                {
                    
                    
                    var gen_ret = gen_to_be_invoked.Hide(  );
                    
                    
                    
                    
                    Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                    
                    
                    
                    return;
                }
                // Reached for five or more arguments, or for a wrong type in any matching count,
                // such as Hide('yes').
                PuertsDLL.ThrowException(isolate, "invalid arguments to Hide");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// _Hide differs from Hide by a removeFromParent boolean at index 3, before the handler. So
        /// the five-argument form places the handler at index 4, and a four-argument call must end
        /// in a boolean rather than a function. _Hide(true, 0, 0.4, cb) therefore fails with
        /// 'invalid arguments to _Hide'.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M__Hide(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                // Five-argument form: fade, edge, duration, removeFromParent and handler.
                if(paramLen == 5)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper removeFromParent = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper completionHandler = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false) && removeFromParent.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && completionHandler.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject | Puerts.JsValueType.Function, typeof(System.Action), false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        float duration_3 = duration.GetFloat(false);
                        bool removeFromParent_4 = removeFromParent.GetBoolean(false);
                        System.Action completionHandler_5 = completionHandler.Get<System.Action>(false);
                        
                        
                        // The five values are passed in the order they were read. Swapping
                        // removeFromParent and the handler on the script side fails the type tests
                        // above instead of reaching this call.
                        var gen_ret = gen_to_be_invoked._Hide( fade_1, edge_2, duration_3, removeFromParent_4, completionHandler_5 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // Four-argument form with removeFromParent and no handler.
                if(paramLen == 4)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper removeFromParent = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false) && removeFromParent.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        float duration_3 = duration.GetFloat(false);
                        bool removeFromParent_4 = removeFromParent.GetBoolean(false);
                        
                        
                        var gen_ret = gen_to_be_invoked._Hide( fade_1, edge_2, duration_3, removeFromParent_4 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        // Return keeps the three-argument test and the final throw from running
                        // after this _Hide call.
                        return;
                    }
                }
                // From three arguments down, the checks match M_Hide's and removeFromParent is not
                // passed at all.
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        float duration_3 = duration.GetFloat(false);
                        
                        
                        var gen_ret = gen_to_be_invoked._Hide( fade_1, edge_2, duration_3 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper edge = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && edge.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        UniWebViewTransitionEdge edge_2 = (UniWebViewTransitionEdge)edge.GetInt32(false);
                        
                        
                        var gen_ret = gen_to_be_invoked._Hide( fade_1, edge_2 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper fade = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(fade.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool fade_1 = fade.GetBoolean(false);
                        
                        
                        var gen_ret = gen_to_be_invoked._Hide( fade_1 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // No-argument form, unguarded, as in the other show and hide dispatchers.
                if(paramLen == 0)
                {
                    
                    
                    var gen_ret = gen_to_be_invoked._Hide(  );
                    
                    
                    
                    
                    Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                    
                    
                    
                    return;
                }
                // Reached for counts above five or for any failed type test. _Hide(true, 0, 0.4,
                // false, 'done') lands here because a string is not a valid handler.
                PuertsDLL.ThrowException(isolate, "invalid arguments to _Hide");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Animates the view towards a target frame. The forms take two to four arguments and the
        /// frame at index 0 is required, so both AnimateTo() and AnimateTo(rect) end in 'invalid
        /// arguments to AnimateTo'. Every successful path returns the bool from the C# call to the
        /// script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AnimateTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                // Four-argument form: frame, duration, delay and completion handler.
                if(paramLen == 4)
                {
                    Puerts.ArgumentHelper frame = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper delay = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper completionHandler = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // The frame must be a wrapped UnityEngine.Rect: its mask is NativeObject
                    // alone, with typeof(UnityEngine.Rect) as the required type, so null or
                    // undefined fails here, unlike the string and handler parameters elsewhere.
                    // duration and delay may be any JS numbers.
                    if(frame.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect), false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false) && delay.IsMatch(Puerts.JsValueType.Number, null, false, false) && completionHandler.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject | Puerts.JsValueType.Function, typeof(System.Action), false, false))
                    {
                        // Rect is a struct, so frame_1 holds its own copy of the value taken from
                        // the script argument.
                        UnityEngine.Rect frame_1 = frame.Get<UnityEngine.Rect>(false);
                        // Both times are narrowed to float before the call.
                        float duration_2 = duration.GetFloat(false);
                        float delay_3 = delay.GetFloat(false);
                        System.Action completionHandler_4 = completionHandler.Get<System.Action>(false);
                        
                        
                        var gen_ret = gen_to_be_invoked.AnimateTo( frame_1, duration_2, delay_3, completionHandler_4 );
                        
                        
                        
                        
                        // The bool result is returned before leaving, so the later branches never
                        // see this call.
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // Three-argument form: frame, duration and delay, with no handler.
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper frame = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper delay = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if(frame.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect), false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false) && delay.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rect frame_1 = frame.Get<UnityEngine.Rect>(false);
                        float duration_2 = duration.GetFloat(false);
                        float delay_3 = delay.GetFloat(false);
                        
                        
                        var gen_ret = gen_to_be_invoked.AnimateTo( frame_1, duration_2, delay_3 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        // Leaving here means a successful three-argument animation is never
                        // followed by the invalid-arguments throw.
                        return;
                    }
                }
                // Shortest accepted form: frame and duration. AnimateTo(rect, 0.3) lands here,
                // while AnimateTo(rect, '0.3') fails the Number test.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper frame = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper duration = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(frame.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect), false, false) && duration.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Rect frame_1 = frame.Get<UnityEngine.Rect>(false);
                        float duration_2 = duration.GetFloat(false);
                        
                        
                        var gen_ret = gen_to_be_invoked.AnimateTo( frame_1, duration_2 );
                        
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // Reached for zero, one or more than four arguments, or when the frame is not a
                // wrapped Rect.
                PuertsDLL.ThrowException(isolate, "invalid arguments to AnimateTo");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Wraps AddJavaScript with an optional result handler. The handler type is
        /// System.Action&lt;UniWebViewNativeResultPayload&gt;, so a script function given here is
        /// converted to a delegate of that type; null or undefined is also accepted. No value is
        /// returned to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddJavaScript(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                // Two-argument form: script text plus handler.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper script = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper resultHandler = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // The handler's mask allows a function, a wrapped delegate of the named type,
                    // or null or undefined. The script text may also be null or undefined.
                    if(script.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && resultHandler.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject | Puerts.JsValueType.Function, typeof(System.Action<UniWebViewNativeResultPayload>), false, false))
                    {
                        String script_1 = script.GetString(false);
                        // The generic Get produces the delegate type that AddJavaScript's second
                        // parameter declares, so no further cast is needed.
                        System.Action<UniWebViewNativeResultPayload> resultHandler_2 = resultHandler.Get<System.Action<UniWebViewNativeResultPayload>>(false);
                        
                        
                        gen_to_be_invoked.AddJavaScript( script_1, resultHandler_2 );
                        
                        
                        
                        
                        // Without this return, control would continue into the one-argument test
                        // and then reach the error throw.
                        return;
                    }
                }
                // One-argument form: the script text alone.
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper script = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(script.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String script_1 = script.GetString(false);
                        
                        
                        gen_to_be_invoked.AddJavaScript( script_1 );
                        
                        
                        
                        
                        return;
                    }
                }
                // Zero arguments, more than two, or a failed type test end here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to AddJavaScript");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same two forms and checks as M_AddJavaScript, but forwarded to EvaluateJavaScript. The
        /// handler type is the same Action&lt;UniWebViewNativeResultPayload&gt;, so one script
        /// function fits the handler slot of either call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_EvaluateJavaScript(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                // Two-argument form: script plus result handler.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper script = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper resultHandler = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(script.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && resultHandler.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject | Puerts.JsValueType.Function, typeof(System.Action<UniWebViewNativeResultPayload>), false, false))
                    {
                        String script_1 = script.GetString(false);
                        System.Action<UniWebViewNativeResultPayload> resultHandler_2 = resultHandler.Get<System.Action<UniWebViewNativeResultPayload>>(false);
                        
                        
                        gen_to_be_invoked.EvaluateJavaScript( script_1, resultHandler_2 );
                        
                        
                        
                        
                        // Return after the call, so a successful evaluation request never reaches
                        // the error throw.
                        return;
                    }
                }
                // One-argument form with no handler.
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper script = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(script.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String script_1 = script.GetString(false);
                        
                        
                        gen_to_be_invoked.EvaluateJavaScript( script_1 );
                        
                        
                        
                        
                        return;
                    }
                }
                // EvaluateJavaScript() with no arguments, or a call whose first argument is a
                // number, ends here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to EvaluateJavaScript");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Forwards one URL scheme to AddUrlScheme. The single argument is read as a string with no
        /// IsMatch test or count check, so any conversion problem surfaces only through GetString
        /// and the shared catch.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddUrlScheme(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper scheme = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string scheme_1 = scheme.GetString(false);
                
                
                gen_to_be_invoked.AddUrlScheme( scheme_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Inverse of M_AddUrlScheme with the same unchecked single-string read. How a scheme that
        /// was never added is treated is decided by the C# method, not here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveUrlScheme(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper scheme = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string scheme_1 = scheme.GetString(false);
                
                
                gen_to_be_invoked.RemoveUrlScheme( scheme_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Passes one domain string to AddSslExceptionDomain. The value is forwarded as read: this
        /// callback does no trimming, case folding or validation.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddSslExceptionDomain(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper domain = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string domain_1 = domain.GetString(false);
                
                
                gen_to_be_invoked.AddSslExceptionDomain( domain_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Counterpart of M_AddSslExceptionDomain. The string is forwarded exactly as converted,
        /// with no normalisation in this callback.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveSslExceptionDomain(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper domain = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string domain_1 = domain.GetString(false);
                
                
                gen_to_be_invoked.RemoveSslExceptionDomain( domain_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Reads two strings, key at index 0 and value at index 1, and forwards them unchanged. No
        /// count check is made, so SetHeaderField('X-Token') still reads an index 1 that the script
        /// never supplied.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetHeaderField(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper key = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper value = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                // Conversion order is key, then value. If the key conversion throws, the value is
                // never read and the header is not set.
                string key_1 = key.GetString(false);
                string value_2 = value.GetString(false);
                
                
                gen_to_be_invoked.SetHeaderField( key_1, value_2 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Sets this view's user agent from argument 0, read as a string. No count or type check is
        /// made.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetUserAgent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper agent = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string agent_1 = agent.GetString(false);
                
                
                gen_to_be_invoked.SetUserAgent( agent_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns this view's user agent string to the script. Unlike most instance wrappers here,
        /// its result goes back through ReturnString; it reads no arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetUserAgent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                var gen_ret = gen_to_be_invoked.GetUserAgent(  );
                
                // ReturnString is the last step, so the script receives a value only if
                // GetUserAgent completed without throwing.
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Accepts the behaviour as a JS number, which is read as an int and cast to
        /// UniWebViewContentInsetAdjustmentBehavior. There is no IsMatch guard, and the cast
        /// accepts any int, so an out-of-range number reaches the C# method unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetContentInsetAdjustmentBehavior(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper behavior = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UniWebViewContentInsetAdjustmentBehavior behavior_1 = (UniWebViewContentInsetAdjustmentBehavior)behavior.GetInt32(false);
                
                
                gen_to_be_invoked.SetContentInsetAdjustmentBehavior( behavior_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static member: self is never resolved, because SetAllowAutoPlay is called on the
        /// UniWebView type and not on an instance. It is registered with IsStatic = true. Argument
        /// 0 is read as a boolean with no count or type test.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetAllowAutoPlay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ArgumentHelper value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool value_0 = value.GetBoolean(false);
                
                
                // The call is made on the type, so the setting is not tied to any one web view
                // object held by the script.
                UniWebView.SetAllowAutoPlay( value_0 );
                
                
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static setter with the same shape as F_SetAllowAutoPlay: one boolean at index 0, no
        /// receiver, and no return value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetAllowInlinePlay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ArgumentHelper value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool value_0 = value.GetBoolean(false);
                
                
                UniWebView.SetAllowInlinePlay( value_0 );
                
                
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance setter for file access on this web view. Unlike the static setters around it,
        /// it resolves self first, so it needs a UniWebView receiver.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetAllowFileAccess(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetAllowFileAccess( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded unchanged. It is separate from
        /// F_SetAllowUniversalAccessFromFileURLs, which is static and takes no receiver.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetAllowFileAccessFromFileURLs(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetAllowFileAccessFromFileURLs( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter applied through this view object. The cookie helpers further
        /// down, by contrast, are all static calls.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetAcceptThirdPartyCookies(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetAcceptThirdPartyCookies( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static setter: one boolean and no receiver. Because it is registered with IsStatic =
        /// true, scripts call it on the type and not on an instance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetAllowUniversalAccessFromFileURLs(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_0 = enabled.GetBoolean(false);
                
                
                UniWebView.SetAllowUniversalAccessFromFileURLs( enabled_0 );
                
                
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static boolean setter. paramLen is ignored and only index 0 is read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetEnableKeyboardAvoidance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ArgumentHelper enable = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enable_0 = enable.GetBoolean(false);
                
                
                UniWebView.SetEnableKeyboardAvoidance( enable_0 );
                
                
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static setter: reads index 0 as a bool and calls the type-level method. No web view
        /// instance is involved.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetJavaScriptEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ArgumentHelper enable = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enable_0 = enable.GetBoolean(false);
                
                
                UniWebView.SetJavaScriptEnabled( enable_0 );
                
                
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static boolean setter. Compare M_SetSupportMultipleWindows, an instance method that
        /// takes its own javaScriptCanOpenWindow flag.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetAllowJavaScriptOpenWindow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ArgumentHelper enable = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enable_0 = enable.GetBoolean(false);
                
                
                UniWebView.SetAllowJavaScriptOpenWindow( enable_0 );
                
                
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance call with no arguments, routed through this view's CleanCache(). Contrast
        /// F_ClearCookies, which is static.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_CleanCache(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                gen_to_be_invoked.CleanCache(  );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static call with no arguments and no receiver. Neither paramLen nor info is consulted,
        /// so it runs the same way whatever the script passes.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ClearCookies(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                UniWebView.ClearCookies(  );
                
                
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static cookie setter with two forms: (url, cookie) and (url, cookie,
        /// useWebViewLoginCookie). Both strings may be null or undefined, and the flag must be a JS
        /// boolean. Nothing is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetCookie(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                // The three-argument form is tried first. Its extra flag is the only difference
                // from the shorter form.
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper url = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper cookie = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper useWebViewLoginCookie = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // For example, SetCookie(u, 'k=v', false) passes. The same call with 0 as the
                    // last argument fails the Boolean test and, since paramLen is 3, skips the
                    // two-argument form and ends at the throw.
                    if(url.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && cookie.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && useWebViewLoginCookie.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        String url_0 = url.GetString(false);
                        String cookie_1 = cookie.GetString(false);
                        bool useWebViewLoginCookie_2 = useWebViewLoginCookie.GetBoolean(false);
                        
                        
                        UniWebView.SetCookie( url_0, cookie_1, useWebViewLoginCookie_2 );
                        
                        
                        
                        
                        // Returning here prevents the fall-through to the error throw.
                        return;
                    }
                }
                // Two-argument form without the flag.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper url = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper cookie = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(url.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && cookie.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String url_0 = url.GetString(false);
                        String cookie_1 = cookie.GetString(false);
                        
                        
                        UniWebView.SetCookie( url_0, cookie_1 );
                        
                        
                        
                        
                        // Return after the two-argument SetCookie, so the only path to the throw
                        // below is a failed match.
                        return;
                    }
                }
                // Reached for one argument, more than three, or a wrong type, such as SetCookie(u,
                // 42).
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetCookie");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static cookie reader with (url, key) and (url, key, useWebViewLoginCookie) forms. On
        /// either path the string result is returned to the script through ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetCookie(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper url = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper key = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper useWebViewLoginCookie = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // url and key accept null or undefined. Only the optional third argument needs
                    // a strict boolean.
                    if(url.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && key.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && useWebViewLoginCookie.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        String url_0 = url.GetString(false);
                        String key_1 = key.GetString(false);
                        bool useWebViewLoginCookie_2 = useWebViewLoginCookie.GetBoolean(false);
                        
                        
                        var gen_ret = UniWebView.GetCookie( url_0, key_1, useWebViewLoginCookie_2 );
                        
                        
                        
                        
                        // The value is returned before leaving, so the final throw never follows a
                        // successful read.
                        Puerts.PuertsDLL.ReturnString( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // Two-argument form: url and key only.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper url = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper key = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(url.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && key.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String url_0 = url.GetString(false);
                        String key_1 = key.GetString(false);
                        
                        
                        var gen_ret = UniWebView.GetCookie( url_0, key_1 );
                        
                        
                        
                        
                        // Same ReturnString path as the three-argument branch, so scripts receive
                        // a string result from either form.
                        Puerts.PuertsDLL.ReturnString( isolate, info, gen_ret );
                        
                        
                        
                        return;
                    }
                }
                // Reached when neither form matched, such as GetCookie(u) with a single argument.
                // No value is returned then.
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetCookie");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static removal by URL, with an optional boolean second argument. The forms are (url) and
        /// (url, useWebViewLoginCookie). A URL given alone may be null or undefined and still
        /// passes the type test.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_RemoveCookies(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                // Two-argument form: the url plus a strict boolean flag.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper url = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper useWebViewLoginCookie = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(url.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && useWebViewLoginCookie.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        String url_0 = url.GetString(false);
                        bool useWebViewLoginCookie_1 = useWebViewLoginCookie.GetBoolean(false);
                        
                        
                        UniWebView.RemoveCookies( url_0, useWebViewLoginCookie_1 );
                        
                        
                        
                        
                        // Returning stops the one-argument test and the throw from running after
                        // removal.
                        return;
                    }
                }
                // One-argument form: just the URL.
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper url = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(url.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String url_0 = url.GetString(false);
                        
                        
                        UniWebView.RemoveCookies( url_0 );
                        
                        
                        
                        
                        return;
                    }
                }
                // RemoveCookies() with no arguments reaches this throw, as does any call with
                // three or more arguments.
                PuertsDLL.ThrowException(isolate, "invalid arguments to RemoveCookies");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static removal of one named cookie, forwarded to UniWebView.RemoveCooke with (url,
        /// cookieName) or (url, cookieName, useWebViewLoginCookie). The script-facing name is
        /// 'RemoveCooke', the same as the C# method's name.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_RemoveCooke(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                // Three-argument form: url, cookie name and the login-cookie flag.
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper url = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper cookieName = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper useWebViewLoginCookie = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if(url.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && cookieName.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && useWebViewLoginCookie.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        String url_0 = url.GetString(false);
                        String cookieName_1 = cookieName.GetString(false);
                        bool useWebViewLoginCookie_2 = useWebViewLoginCookie.GetBoolean(false);
                        
                        
                        UniWebView.RemoveCooke( url_0, cookieName_1, useWebViewLoginCookie_2 );
                        
                        
                        
                        
                        // Leaving here keeps the two-argument test and the error throw from
                        // running.
                        return;
                    }
                }
                // Two-argument form: url and cookie name, both of which may be null or undefined.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper url = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper cookieName = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(url.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && cookieName.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String url_0 = url.GetString(false);
                        String cookieName_1 = cookieName.GetString(false);
                        
                        
                        UniWebView.RemoveCooke( url_0, cookieName_1 );
                        
                        
                        
                        
                        return;
                    }
                }
                // Reached for zero, one or more than three arguments, or for a failed type test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to RemoveCooke");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static call taking host and realm as strings at indices 0 and 1. There is no count or
        /// type check, and both values are converted in order before the call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_ClearHttpAuthUsernamePassword(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                Puerts.ArgumentHelper host = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper realm = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                // host is converted before realm, so a failure on host means realm is never read.
                string host_0 = host.GetString(false);
                string realm_1 = realm.GetString(false);
                
                
                UniWebView.ClearHttpAuthUsernamePassword( host_0, realm_1 );
                
                
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter. Argument 0 is converted without a type test.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetShowSpinnerWhileLoading(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enable = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enable_1 = enable.GetBoolean(false);
                
                
                gen_to_be_invoked.SetShowSpinnerWhileLoading( enable_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance string setter for the spinner text. It forwards whatever GetString yields for
        /// index 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetSpinnerText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper text = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string text_1 = text.GetString(false);
                
                
                gen_to_be_invoked.SetSpinnerText( text_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter for the horizontal scroll bar. It has the same shape as
        /// M_SetVerticalScrollBarEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetHorizontalScrollBarEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetHorizontalScrollBarEnabled( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Vertical counterpart of the previous setter. The two are independent calls and neither
        /// affects the other here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetVerticalScrollBarEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetVerticalScrollBarEnabled( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded without checks.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetBouncesEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetBouncesEnabled( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter for zoom. As with the other single-signature setters, only index
        /// 0 is read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetZoomEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetZoomEnabled( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Forwards one domain string, read from index 0 without an IsMatch test, to
        /// AddPermissionTrustDomain.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddPermissionTrustDomain(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper domain = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string domain_1 = domain.GetString(false);
                
                
                gen_to_be_invoked.AddPermissionTrustDomain( domain_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Inverse of M_AddPermissionTrustDomain, with the same unchecked string read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemovePermissionTrustDomain(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper domain = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string domain_1 = domain.GetString(false);
                
                
                gen_to_be_invoked.RemovePermissionTrustDomain( domain_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter. No count check is made, so extra arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetBackButtonEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetBackButtonEnabled( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded unchanged to SetUseWideViewPort.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetUseWideViewPort(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetUseWideViewPort( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded unchanged to SetLoadWithOverviewMode.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetLoadWithOverviewMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetLoadWithOverviewMode( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Dispatches SetShowToolbar over forms of one to four booleans: show, showButtonLabels,
        /// showReloadButton and setStyleToModalAlert. Every argument is tested as a strict JS
        /// boolean, and there is no zero-argument form, so SetShowToolbar() raises 'invalid
        /// arguments to SetShowToolbar'.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetShowToolbar(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                // Four-argument form, with all four flags supplied.
                if(paramLen == 4)
                {
                    Puerts.ArgumentHelper show = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper showButtonLabels = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper showReloadButton = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper setStyleToModalAlert = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // For example, SetShowToolbar(true, false, 1, false) fails at index 2, where 1
                    // is a number. Since no other branch takes four arguments, the call ends at
                    // the throw.
                    if(show.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && showButtonLabels.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && showReloadButton.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && setStyleToModalAlert.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool show_1 = show.GetBoolean(false);
                        bool showButtonLabels_2 = showButtonLabels.GetBoolean(false);
                        bool showReloadButton_3 = showReloadButton.GetBoolean(false);
                        bool setStyleToModalAlert_4 = setStyleToModalAlert.GetBoolean(false);
                        
                        
                        gen_to_be_invoked.SetShowToolbar( show_1, showButtonLabels_2, showReloadButton_3, setStyleToModalAlert_4 );
                        
                        
                        
                        
                        // Return stops fall-through to the shorter forms and the error.
                        return;
                    }
                }
                // Three-argument form, leaving out setStyleToModalAlert.
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper show = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper showButtonLabels = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper showReloadButton = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if(show.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && showButtonLabels.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && showReloadButton.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool show_1 = show.GetBoolean(false);
                        bool showButtonLabels_2 = showButtonLabels.GetBoolean(false);
                        bool showReloadButton_3 = showReloadButton.GetBoolean(false);
                        
                        
                        gen_to_be_invoked.SetShowToolbar( show_1, showButtonLabels_2, showReloadButton_3 );
                        
                        
                        
                        
                        return;
                    }
                }
                // Two-argument form: show and showButtonLabels.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper show = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper showButtonLabels = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(show.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && showButtonLabels.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool show_1 = show.GetBoolean(false);
                        bool showButtonLabels_2 = showButtonLabels.GetBoolean(false);
                        
                        
                        gen_to_be_invoked.SetShowToolbar( show_1, showButtonLabels_2 );
                        
                        
                        
                        
                        return;
                    }
                }
                // One-argument form: SetShowToolbar(true) lands here.
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper show = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(show.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        bool show_1 = show.GetBoolean(false);
                        
                        
                        gen_to_be_invoked.SetShowToolbar( show_1 );
                        
                        
                        
                        
                        return;
                    }
                }
                // Reached for zero or more than four arguments, or when any position holds a
                // non-boolean.
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetShowToolbar");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance string setter for the toolbar's done button label. One string at index 0 is
        /// forwarded as converted.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetToolbarDoneButtonText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper text = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string text_1 = text.GetString(false);
                
                
                gen_to_be_invoked.SetToolbarDoneButtonText( text_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same single-string shape as the done-button setter, forwarded to
        /// SetToolbarGoBackButtonText.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetToolbarGoBackButtonText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper text = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string text_1 = text.GetString(false);
                
                
                gen_to_be_invoked.SetToolbarGoBackButtonText( text_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same single-string shape, forwarded to SetToolbarGoForwardButtonText.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetToolbarGoForwardButtonText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper text = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string text_1 = text.GetString(false);
                
                
                gen_to_be_invoked.SetToolbarGoForwardButtonText( text_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Reads argument 0 as a UnityEngine.Color through the generic Get, with no IsMatch test.
        /// Color is a struct, so the method receives a copy.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetToolbarTintColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper color = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Color color_1 = color.Get<UnityEngine.Color>(false);
                
                
                gen_to_be_invoked.SetToolbarTintColor( color_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same Color conversion as the tint setter, forwarded to SetToolbarTextColor.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetToolbarTextColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper color = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Color color_1 = color.Get<UnityEngine.Color>(false);
                
                
                gen_to_be_invoked.SetToolbarTextColor( color_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter for the toolbar navigation buttons. No count or type check is
        /// made.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetShowToolbarNavigationButtons(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper show = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool show_1 = show.GetBoolean(false);
                
                
                gen_to_be_invoked.SetShowToolbarNavigationButtons( show_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded unchanged to SetUserInteractionEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetUserInteractionEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetUserInteractionEnabled( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded unchanged to SetTransparencyClickingThroughEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetTransparencyClickingThroughEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetTransparencyClickingThroughEnabled( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static boolean setter: no receiver is resolved, and index 0 is read as a bool.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_SetWebContentsDebuggingEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_0 = enabled.GetBoolean(false);
                
                
                UniWebView.SetWebContentsDebuggingEnabled( enabled_0 );
                
                
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded unchanged to SetWindowUserResizeEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetWindowUserResizeEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetWindowUserResizeEnabled( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Takes a callback instead of returning a value. Argument 0 is converted to
        /// System.Action&lt;string&gt; and handed to GetHTMLContent, and nothing is written back to
        /// the script by this callback. No IsMatch test guards the conversion, so a non-function
        /// argument is handled by Get alone.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHTMLContent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper initCallback = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The delegate is built before GetHTMLContent runs, so a failed conversion means
                // the C# method is never called.
                System.Action<string> initCallback_1 = initCallback.Get<System.Action<string>>(false);
                
                
                gen_to_be_invoked.GetHTMLContent( initCallback_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded unchanged to SetAllowBackForwardNavigationGestures.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetAllowBackForwardNavigationGestures(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper allow = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool allow_1 = allow.GetBoolean(false);
                
                
                gen_to_be_invoked.SetAllowBackForwardNavigationGestures( allow_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded unchanged to SetAllowHTTPAuthPopUpWindow.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetAllowHTTPAuthPopUpWindow(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper allow = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool allow_1 = allow.GetBoolean(false);
                
                
                gen_to_be_invoked.SetAllowHTTPAuthPopUpWindow( allow_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded unchanged to SetCalloutEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetCalloutEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetCalloutEnabled( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Reads two booleans, enabled at index 0 and javaScriptCanOpenWindow at index 1, and
        /// forwards them together. The single C# signature needs both, but no count check enforces
        /// this.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetSupportMultipleWindows(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper javaScriptCanOpenWindow = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                // enabled is converted before javaScriptCanOpenWindow. A failure on the first
                // means the second is never read and the setting is left as it was.
                bool enabled_1 = enabled.GetBoolean(false);
                bool javaScriptCanOpenWindow_2 = javaScriptCanOpenWindow.GetBoolean(false);
                
                
                gen_to_be_invoked.SetSupportMultipleWindows( enabled_1, javaScriptCanOpenWindow_2 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// The size is read as a 32-bit int through GetInt32. This code does no rounding of its own
        /// and no range check.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetDefaultFontSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper size = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                int size_1 = size.GetInt32(false);
                
                
                gen_to_be_invoked.SetDefaultFontSize( size_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same int read as M_SetDefaultFontSize. The value is forwarded to SetTextZoom without
        /// range checks.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetTextZoom(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper size = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                int size_1 = size.GetInt32(false);
                
                
                gen_to_be_invoked.SetTextZoom( size_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded unchanged to SetDragInteractionEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetDragInteractionEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetDragInteractionEnabled( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// No-argument instance call to Print. Script arguments are ignored and nothing is
        /// returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Print(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                gen_to_be_invoked.Print(  );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Passes a string identifier to CaptureSnapshot and returns nothing. The identifier is
        /// forwarded as converted, with no type test.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_CaptureSnapshot(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper identifier = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string identifier_1 = identifier.GetString(false);
                
                
                gen_to_be_invoked.CaptureSnapshot( identifier_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Reads x and y as ints and animated as a bool, in that order, and forwards all three. For
        /// example, ScrollTo(0, 200, true) passes x 0 and y 200 with animation on. No count check
        /// is made.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ScrollTo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper x = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper y = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper animated = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                int x_1 = x.GetInt32(false);
                int y_2 = y.GetInt32(false);
                bool animated_3 = animated.GetBoolean(false);
                
                
                gen_to_be_invoked.ScrollTo( x_1, y_2, animated_3 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Forwards a URL pattern to AddDownloadURL, with an optional matching type. The forms are
        /// (urlPattern) and (urlPattern, type); type is a JS number cast to
        /// UniWebViewDownloadMatchingType with no range check.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddDownloadURL(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                // Two-argument form. The pattern may be null or undefined; the type must be a JS
                // number.
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper urlPattern = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper type = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(urlPattern.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && type.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        String urlPattern_0 = urlPattern.GetString(false);
                        // Any int casts to the enum, so an unknown numeric value is forwarded
                        // rather than rejected.
                        UniWebViewDownloadMatchingType type_1 = (UniWebViewDownloadMatchingType)type.GetInt32(false);
                        
                        
                        gen_to_be_invoked.AddDownloadURL( urlPattern_0, type_1 );
                        
                        
                        
                        
                        // Return after the two-argument call, keeping the one-argument branch and
                        // the throw from running.
                        return;
                    }
                }
                // One-argument form without a matching type.
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper urlPattern = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(urlPattern.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String urlPattern_0 = urlPattern.GetString(false);
                        
                        
                        gen_to_be_invoked.AddDownloadURL( urlPattern_0 );
                        
                        
                        
                        
                        return;
                    }
                }
                // Reached for zero or more than two arguments, or for a non-numeric type argument.
                PuertsDLL.ThrowException(isolate, "invalid arguments to AddDownloadURL");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same two forms and checks as M_AddDownloadURL, forwarded to RemoveDownloadURL.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveDownloadURL(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper urlPattern = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper type = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(urlPattern.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && type.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        String urlPattern_0 = urlPattern.GetString(false);
                        // Same unchecked enum cast as the add wrapper.
                        UniWebViewDownloadMatchingType type_1 = (UniWebViewDownloadMatchingType)type.GetInt32(false);
                        
                        
                        gen_to_be_invoked.RemoveDownloadURL( urlPattern_0, type_1 );
                        
                        
                        
                        
                        return;
                    }
                }
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper urlPattern = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(urlPattern.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String urlPattern_0 = urlPattern.GetString(false);
                        
                        
                        gen_to_be_invoked.RemoveDownloadURL( urlPattern_0 );
                        
                        
                        
                        
                        return;
                    }
                }
                // Reached when neither the one- nor the two-argument form matched.
                PuertsDLL.ThrowException(isolate, "invalid arguments to RemoveDownloadURL");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// MIME-type variant of M_AddDownloadURL: (mimeType) or (mimeType, type), with the same
        /// enum cast for the matching type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddDownloadMIMEType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper mimeType = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper type = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(mimeType.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && type.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        String mimeType_0 = mimeType.GetString(false);
                        // The type number is cast straight to UniWebViewDownloadMatchingType, with
                        // no range check.
                        UniWebViewDownloadMatchingType type_1 = (UniWebViewDownloadMatchingType)type.GetInt32(false);
                        
                        
                        gen_to_be_invoked.AddDownloadMIMEType( mimeType_0, type_1 );
                        
                        
                        
                        
                        return;
                    }
                }
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper mimeType = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(mimeType.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String mimeType_0 = mimeType.GetString(false);
                        
                        
                        gen_to_be_invoked.AddDownloadMIMEType( mimeType_0 );
                        
                        
                        
                        
                        return;
                    }
                }
                // Reached for zero or more than two arguments, or for a failed type test.
                PuertsDLL.ThrowException(isolate, "invalid arguments to AddDownloadMIMEType");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Inverse of M_AddDownloadMIMEType, with identical checks. The script-facing name is
        /// plural, matching the C# method RemoveDownloadMIMETypes.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RemoveDownloadMIMETypes(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                
                
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper mimeType = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper type = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(mimeType.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && type.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        String mimeType_0 = mimeType.GetString(false);
                        // Same enum cast as in the add wrapper.
                        UniWebViewDownloadMatchingType type_1 = (UniWebViewDownloadMatchingType)type.GetInt32(false);
                        
                        
                        gen_to_be_invoked.RemoveDownloadMIMETypes( mimeType_0, type_1 );
                        
                        
                        
                        
                        return;
                    }
                }
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper mimeType = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(mimeType.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        String mimeType_0 = mimeType.GetString(false);
                        
                        
                        gen_to_be_invoked.RemoveDownloadMIMETypes( mimeType_0 );
                        
                        
                        
                        
                        return;
                    }
                }
                // Reached when neither form matched.
                PuertsDLL.ThrowException(isolate, "invalid arguments to RemoveDownloadMIMETypes");
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded unchanged to
        /// SetAllowUserChooseActionAfterDownloading.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetAllowUserChooseActionAfterDownloading(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper allow = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool allow_1 = allow.GetBoolean(false);
                
                
                gen_to_be_invoked.SetAllowUserChooseActionAfterDownloading( allow_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Instance boolean setter, forwarded unchanged to SetDownloadEventForContextMenuEnabled.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetDownloadEventForContextMenuEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                
                Puerts.ArgumentHelper enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                bool enabled_1 = enabled.GetBoolean(false);
                
                
                gen_to_be_invoked.SetDownloadEventForContextMenuEnabled( enabled_1 );
                
                
                
                
                return;
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for the EmbeddedToolbar property. It is registered with Setter = null, so no
        /// assignment callback exists for it. ResultHelper.Set is used instead of a typed Return
        /// call, leaving the conversion of the property's type to Puerts.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_EmbeddedToolbar(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    // The value is read and handed to the script in one step. No arguments are
                    // consulted.
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.EmbeddedToolbar);
                    
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Reads the Frame property and returns it through ResultHelper.Set. Rect is a struct, so
        /// the getter yields a copy, and later changes to the web view's frame are not reflected in
        /// a value already handed out.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Frame(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.Frame);
                    
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for Frame: argument 0 is converted to UnityEngine.Rect and assigned. Because Rect
        /// is a struct, changing one field of a frame read earlier has no effect until the whole
        /// Rect is assigned back through this setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_Frame(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // No type test comes before Get, so a value that is not a Rect is handled by
                    // Get alone, and any exception is reported by the catch.
                    gen_to_be_invoked.Frame = gen_value.Get<UnityEngine.Rect>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                // A failed assignment leaves Frame unchanged on the C# side and surfaces to the
                // script as an exception.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns the ReferenceRectTransform reference through ResultHelper.Set. RectTransform is
        /// a class, so the script receives a reference to the object the web view holds, not a
        /// copy.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ReferenceRectTransform(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.ReferenceRectTransform);
                    
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Assigns ReferenceRectTransform from argument 0, converted to UnityEngine.RectTransform.
        /// No type test comes before the conversion.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_ReferenceRectTransform(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.ReferenceRectTransform = gen_value.Get<UnityEngine.RectTransform>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Url getter. The string goes back through ReturnString, and no setter is registered.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Url(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_to_be_invoked.Url);
                    
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Static property getter: it reads UniWebView.IsWebViewSupported without resolving self
        /// and returns the bool. It is registered with IsStatic = true, so scripts read it on the
        /// type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_IsWebViewSupported(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                    
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, UniWebView.IsWebViewSupported);
                    
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns CanGoBack as a JS boolean. No setter is registered for it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_CanGoBack(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.CanGoBack);
                    
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns CanGoForward as a JS boolean. No setter is registered for it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_CanGoForward(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.CanGoForward);
                    
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns BackgroundColor through ResultHelper.Set. Like Frame, its type is a struct
        /// (UnityEngine.Color), so the script receives a snapshot.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_BackgroundColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.BackgroundColor);
                    
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Converts argument 0 to UnityEngine.Color and assigns the whole value. Changing one
        /// channel from a script therefore means reading the colour, changing it and assigning it
        /// back.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_BackgroundColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.BackgroundColor = gen_value.Get<UnityEngine.Color>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns Alpha to the script as a JS number through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Alpha(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.Alpha);
                    
                
                
                
            }
            catch(Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Converts argument 0 with GetFloat and assigns it to Alpha. No clamping or range check
        /// happens here, so a value such as 1.5 reaches the property as it is.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_Alpha(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.Alpha = gen_value.GetFloat(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Event add accessor for scripts, registered as add_OnPageStarted. Argument 0 is converted
        /// to UniWebView.PageStartedDelegate and added with +=. remove_OnPageStarted is the
        /// matching removal.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnPageStarted(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // With ordinary C# delegate combination, adding an equal delegate twice makes
                    // it run twice for each raised event.
                    gen_to_be_invoked.OnPageStarted += gen_value.Get<UniWebView.PageStartedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor: converts argument 0 to the same delegate type and subtracts it with -=.
        /// With ordinary delegate removal, only a delegate equal to one already added is taken off,
        /// the last such occurrence first; anything else leaves the list unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnPageStarted(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnPageStarted -= gen_value.Get<UniWebView.PageStartedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Add accessor for OnPageFinished, using the PageFinishedDelegate type. It has the same
        /// shape as A_OnPageStarted.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnPageFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Each successful call appends one more handler. Nothing here prevents the
                    // same handler from being added repeatedly.
                    gen_to_be_invoked.OnPageFinished += gen_value.Get<UniWebView.PageFinishedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor for OnPageFinished. The argument must convert to a PageFinishedDelegate
        /// equal to an added one for -= to take anything off.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnPageFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnPageFinished -= gen_value.Get<UniWebView.PageFinishedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Add accessor for OnPageErrorReceived, converting argument 0 to
        /// PageErrorReceivedDelegate.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnPageErrorReceived(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // If the conversion throws, += never runs and the event's handler list stays
                    // as it was.
                    gen_to_be_invoked.OnPageErrorReceived += gen_value.Get<UniWebView.PageErrorReceivedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor for OnPageErrorReceived, with the same delegate type as its add
        /// accessor.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnPageErrorReceived(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnPageErrorReceived -= gen_value.Get<UniWebView.PageErrorReceivedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Add accessor for OnPageProgressChanged, converting argument 0 to
        /// PageProgressChangedDelegate.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnPageProgressChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnPageProgressChanged += gen_value.Get<UniWebView.PageProgressChangedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor for OnPageProgressChanged. A delegate that does not match a subscribed
        /// one leaves the event unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnPageProgressChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnPageProgressChanged -= gen_value.Get<UniWebView.PageProgressChangedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Add accessor for OnMessageReceived, converting argument 0 to MessageReceivedDelegate.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnMessageReceived(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnMessageReceived += gen_value.Get<UniWebView.MessageReceivedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor for OnMessageReceived, pairing with A_OnMessageReceived through the same
        /// delegate type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnMessageReceived(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnMessageReceived -= gen_value.Get<UniWebView.MessageReceivedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Add accessor for OnShouldClose, converting argument 0 to ShouldCloseDelegate.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnShouldClose(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnShouldClose += gen_value.Get<UniWebView.ShouldCloseDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor for OnShouldClose. Its conversion uses ShouldCloseDelegate, as the add
        /// accessor does.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnShouldClose(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnShouldClose -= gen_value.Get<UniWebView.ShouldCloseDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Add accessor for OnOrientationChanged, converting argument 0 to
        /// OrientationChangedDelegate.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnOrientationChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnOrientationChanged += gen_value.Get<UniWebView.OrientationChangedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor for OnOrientationChanged, subtracting with -= after the same conversion.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnOrientationChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnOrientationChanged -= gen_value.Get<UniWebView.OrientationChangedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Add accessor for OnWebContentProcessTerminated. The delegate type here is
        /// UniWebView.OnWebContentProcessTerminatedDelegate, whose name carries the On prefix,
        /// unlike the other delegate types.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnWebContentProcessTerminated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnWebContentProcessTerminated += gen_value.Get<UniWebView.OnWebContentProcessTerminatedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor for OnWebContentProcessTerminated, using the same
        /// OnWebContentProcessTerminatedDelegate type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnWebContentProcessTerminated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnWebContentProcessTerminated -= gen_value.Get<UniWebView.OnWebContentProcessTerminatedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Add accessor for OnFileDownloadStarted. The delegate type is
        /// UniWebView.FileDownloadStarted, without the Delegate suffix the earlier event types use.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnFileDownloadStarted(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnFileDownloadStarted += gen_value.Get<UniWebView.FileDownloadStarted>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor for OnFileDownloadStarted, converting to the same FileDownloadStarted
        /// type before -=.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnFileDownloadStarted(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnFileDownloadStarted -= gen_value.Get<UniWebView.FileDownloadStarted>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Add accessor for OnFileDownloadFinished, converting argument 0 to
        /// UniWebView.FileDownloadFinished.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnFileDownloadFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnFileDownloadFinished += gen_value.Get<UniWebView.FileDownloadFinished>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor for OnFileDownloadFinished, using the same FileDownloadFinished delegate
        /// type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnFileDownloadFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnFileDownloadFinished -= gen_value.Get<UniWebView.FileDownloadFinished>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Add accessor for OnCaptureSnapshotFinished, converting argument 0 to
        /// UniWebView.CaptureSnapshotFinished.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnCaptureSnapshotFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnCaptureSnapshotFinished += gen_value.Get<UniWebView.CaptureSnapshotFinished>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor for OnCaptureSnapshotFinished, using the same CaptureSnapshotFinished
        /// delegate type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnCaptureSnapshotFinished(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnCaptureSnapshotFinished -= gen_value.Get<UniWebView.CaptureSnapshotFinished>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Add accessor for OnMultipleWindowOpened, converting argument 0 to
        /// MultipleWindowOpenedDelegate.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnMultipleWindowOpened(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnMultipleWindowOpened += gen_value.Get<UniWebView.MultipleWindowOpenedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor for OnMultipleWindowOpened, with the matching delegate type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnMultipleWindowOpened(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnMultipleWindowOpened -= gen_value.Get<UniWebView.MultipleWindowOpenedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Add accessor for OnMultipleWindowClosed, converting argument 0 to
        /// MultipleWindowClosedDelegate.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_OnMultipleWindowClosed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnMultipleWindowClosed += gen_value.Get<UniWebView.MultipleWindowClosedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Remove accessor for OnMultipleWindowClosed. It closes the set of add and remove pairs
        /// registered in GetRegisterInfo.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_OnMultipleWindowClosed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UniWebView gen_to_be_invoked = (UniWebView)Puerts.Utils.GetSelf((int)data, self);
                
                
                    
                    Puerts.ArgumentHelper gen_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    gen_to_be_invoked.OnMultipleWindowClosed -= gen_value.Get<UniWebView.MultipleWindowClosedDelegate>(false);
                    
                
                
                
            }
            catch(Exception gen_e) {
                
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Builds the table Puerts uses to expose UniWebView: the constructor callback, a method
        /// map from script-visible name and static flag to callback, and a property map from name
        /// to getter and setter. A new TypeRegisterInfo and new dictionaries are made on each call,
        /// so callers share nothing through the result. The keys are the names scripts use, so
        /// renaming a key changes the script API even when the C# member keeps its name.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Collection initializers call Add, so two entries whose keys compare equal would make
            // this statement throw ArgumentException when it runs. Event accessors appear as
            // ordinary method entries named add_ and remove_ followed by the event name, and a
            // property whose Setter is null has no assignment callback. BlittableCopy is false and
            // LazyMembers is given an empty list.
            Puerts.TypeRegisterInfo registerInfo = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey() {Name = "UpdateFrame", IsStatic = false}, M_UpdateFrame},
                    
                    {new Puerts.MethodKey() {Name = "Load", IsStatic = false}, M_Load},
                    
                    {new Puerts.MethodKey() {Name = "LoadHTMLString", IsStatic = false}, M_LoadHTMLString},
                    
                    {new Puerts.MethodKey() {Name = "Reload", IsStatic = false}, M_Reload},
                    
                    {new Puerts.MethodKey() {Name = "Stop", IsStatic = false}, M_Stop},
                    
                    {new Puerts.MethodKey() {Name = "GoBack", IsStatic = false}, M_GoBack},
                    
                    {new Puerts.MethodKey() {Name = "GoForward", IsStatic = false}, M_GoForward},
                    
                    {new Puerts.MethodKey() {Name = "SetOpenLinksInExternalBrowser", IsStatic = false}, M_SetOpenLinksInExternalBrowser},
                    
                    {new Puerts.MethodKey() {Name = "Show", IsStatic = false}, M_Show},
                    
                    {new Puerts.MethodKey() {Name = "_Show", IsStatic = false}, M__Show},
                    
                    {new Puerts.MethodKey() {Name = "Hide", IsStatic = false}, M_Hide},
                    
                    {new Puerts.MethodKey() {Name = "_Hide", IsStatic = false}, M__Hide},
                    
                    {new Puerts.MethodKey() {Name = "AnimateTo", IsStatic = false}, M_AnimateTo},
                    
                    {new Puerts.MethodKey() {Name = "AddJavaScript", IsStatic = false}, M_AddJavaScript},
                    
                    {new Puerts.MethodKey() {Name = "EvaluateJavaScript", IsStatic = false}, M_EvaluateJavaScript},
                    
                    {new Puerts.MethodKey() {Name = "AddUrlScheme", IsStatic = false}, M_AddUrlScheme},
                    
                    {new Puerts.MethodKey() {Name = "RemoveUrlScheme", IsStatic = false}, M_RemoveUrlScheme},
                    
                    {new Puerts.MethodKey() {Name = "AddSslExceptionDomain", IsStatic = false}, M_AddSslExceptionDomain},
                    
                    {new Puerts.MethodKey() {Name = "RemoveSslExceptionDomain", IsStatic = false}, M_RemoveSslExceptionDomain},
                    
                    {new Puerts.MethodKey() {Name = "SetHeaderField", IsStatic = false}, M_SetHeaderField},
                    
                    {new Puerts.MethodKey() {Name = "SetUserAgent", IsStatic = false}, M_SetUserAgent},
                    
                    {new Puerts.MethodKey() {Name = "GetUserAgent", IsStatic = false}, M_GetUserAgent},
                    
                    {new Puerts.MethodKey() {Name = "SetContentInsetAdjustmentBehavior", IsStatic = false}, M_SetContentInsetAdjustmentBehavior},
                    
                    {new Puerts.MethodKey() {Name = "SetAllowAutoPlay", IsStatic = true}, F_SetAllowAutoPlay},
                    
                    {new Puerts.MethodKey() {Name = "SetAllowInlinePlay", IsStatic = true}, F_SetAllowInlinePlay},
                    
                    {new Puerts.MethodKey() {Name = "SetAllowFileAccess", IsStatic = false}, M_SetAllowFileAccess},
                    
                    {new Puerts.MethodKey() {Name = "SetAllowFileAccessFromFileURLs", IsStatic = false}, M_SetAllowFileAccessFromFileURLs},
                    
                    {new Puerts.MethodKey() {Name = "SetAcceptThirdPartyCookies", IsStatic = false}, M_SetAcceptThirdPartyCookies},
                    
                    {new Puerts.MethodKey() {Name = "SetAllowUniversalAccessFromFileURLs", IsStatic = true}, F_SetAllowUniversalAccessFromFileURLs},
                    
                    {new Puerts.MethodKey() {Name = "SetEnableKeyboardAvoidance", IsStatic = true}, F_SetEnableKeyboardAvoidance},
                    
                    {new Puerts.MethodKey() {Name = "SetJavaScriptEnabled", IsStatic = true}, F_SetJavaScriptEnabled},
                    
                    {new Puerts.MethodKey() {Name = "SetAllowJavaScriptOpenWindow", IsStatic = true}, F_SetAllowJavaScriptOpenWindow},
                    
                    {new Puerts.MethodKey() {Name = "CleanCache", IsStatic = false}, M_CleanCache},
                    
                    {new Puerts.MethodKey() {Name = "ClearCookies", IsStatic = true}, F_ClearCookies},
                    
                    {new Puerts.MethodKey() {Name = "SetCookie", IsStatic = true}, F_SetCookie},
                    
                    {new Puerts.MethodKey() {Name = "GetCookie", IsStatic = true}, F_GetCookie},
                    
                    {new Puerts.MethodKey() {Name = "RemoveCookies", IsStatic = true}, F_RemoveCookies},
                    
                    {new Puerts.MethodKey() {Name = "RemoveCooke", IsStatic = true}, F_RemoveCooke},
                    
                    {new Puerts.MethodKey() {Name = "ClearHttpAuthUsernamePassword", IsStatic = true}, F_ClearHttpAuthUsernamePassword},
                    
                    {new Puerts.MethodKey() {Name = "SetShowSpinnerWhileLoading", IsStatic = false}, M_SetShowSpinnerWhileLoading},
                    
                    {new Puerts.MethodKey() {Name = "SetSpinnerText", IsStatic = false}, M_SetSpinnerText},
                    
                    {new Puerts.MethodKey() {Name = "SetHorizontalScrollBarEnabled", IsStatic = false}, M_SetHorizontalScrollBarEnabled},
                    
                    {new Puerts.MethodKey() {Name = "SetVerticalScrollBarEnabled", IsStatic = false}, M_SetVerticalScrollBarEnabled},
                    
                    {new Puerts.MethodKey() {Name = "SetBouncesEnabled", IsStatic = false}, M_SetBouncesEnabled},
                    
                    {new Puerts.MethodKey() {Name = "SetZoomEnabled", IsStatic = false}, M_SetZoomEnabled},
                    
                    {new Puerts.MethodKey() {Name = "AddPermissionTrustDomain", IsStatic = false}, M_AddPermissionTrustDomain},
                    
                    {new Puerts.MethodKey() {Name = "RemovePermissionTrustDomain", IsStatic = false}, M_RemovePermissionTrustDomain},
                    
                    {new Puerts.MethodKey() {Name = "SetBackButtonEnabled", IsStatic = false}, M_SetBackButtonEnabled},
                    
                    {new Puerts.MethodKey() {Name = "SetUseWideViewPort", IsStatic = false}, M_SetUseWideViewPort},
                    
                    {new Puerts.MethodKey() {Name = "SetLoadWithOverviewMode", IsStatic = false}, M_SetLoadWithOverviewMode},
                    
                    {new Puerts.MethodKey() {Name = "SetShowToolbar", IsStatic = false}, M_SetShowToolbar},
                    
                    {new Puerts.MethodKey() {Name = "SetToolbarDoneButtonText", IsStatic = false}, M_SetToolbarDoneButtonText},
                    
                    {new Puerts.MethodKey() {Name = "SetToolbarGoBackButtonText", IsStatic = false}, M_SetToolbarGoBackButtonText},
                    
                    {new Puerts.MethodKey() {Name = "SetToolbarGoForwardButtonText", IsStatic = false}, M_SetToolbarGoForwardButtonText},
                    
                    {new Puerts.MethodKey() {Name = "SetToolbarTintColor", IsStatic = false}, M_SetToolbarTintColor},
                    
                    {new Puerts.MethodKey() {Name = "SetToolbarTextColor", IsStatic = false}, M_SetToolbarTextColor},
                    
                    {new Puerts.MethodKey() {Name = "SetShowToolbarNavigationButtons", IsStatic = false}, M_SetShowToolbarNavigationButtons},
                    
                    {new Puerts.MethodKey() {Name = "SetUserInteractionEnabled", IsStatic = false}, M_SetUserInteractionEnabled},
                    
                    {new Puerts.MethodKey() {Name = "SetTransparencyClickingThroughEnabled", IsStatic = false}, M_SetTransparencyClickingThroughEnabled},
                    
                    {new Puerts.MethodKey() {Name = "SetWebContentsDebuggingEnabled", IsStatic = true}, F_SetWebContentsDebuggingEnabled},
                    
                    {new Puerts.MethodKey() {Name = "SetWindowUserResizeEnabled", IsStatic = false}, M_SetWindowUserResizeEnabled},
                    
                    {new Puerts.MethodKey() {Name = "GetHTMLContent", IsStatic = false}, M_GetHTMLContent},
                    
                    {new Puerts.MethodKey() {Name = "SetAllowBackForwardNavigationGestures", IsStatic = false}, M_SetAllowBackForwardNavigationGestures},
                    
                    {new Puerts.MethodKey() {Name = "SetAllowHTTPAuthPopUpWindow", IsStatic = false}, M_SetAllowHTTPAuthPopUpWindow},
                    
                    {new Puerts.MethodKey() {Name = "SetCalloutEnabled", IsStatic = false}, M_SetCalloutEnabled},
                    
                    {new Puerts.MethodKey() {Name = "SetSupportMultipleWindows", IsStatic = false}, M_SetSupportMultipleWindows},
                    
                    {new Puerts.MethodKey() {Name = "SetDefaultFontSize", IsStatic = false}, M_SetDefaultFontSize},
                    
                    {new Puerts.MethodKey() {Name = "SetTextZoom", IsStatic = false}, M_SetTextZoom},
                    
                    {new Puerts.MethodKey() {Name = "SetDragInteractionEnabled", IsStatic = false}, M_SetDragInteractionEnabled},
                    
                    {new Puerts.MethodKey() {Name = "Print", IsStatic = false}, M_Print},
                    
                    {new Puerts.MethodKey() {Name = "CaptureSnapshot", IsStatic = false}, M_CaptureSnapshot},
                    
                    {new Puerts.MethodKey() {Name = "ScrollTo", IsStatic = false}, M_ScrollTo},
                    
                    {new Puerts.MethodKey() {Name = "AddDownloadURL", IsStatic = false}, M_AddDownloadURL},
                    
                    {new Puerts.MethodKey() {Name = "RemoveDownloadURL", IsStatic = false}, M_RemoveDownloadURL},
                    
                    {new Puerts.MethodKey() {Name = "AddDownloadMIMEType", IsStatic = false}, M_AddDownloadMIMEType},
                    
                    {new Puerts.MethodKey() {Name = "RemoveDownloadMIMETypes", IsStatic = false}, M_RemoveDownloadMIMETypes},
                    
                    {new Puerts.MethodKey() {Name = "SetAllowUserChooseActionAfterDownloading", IsStatic = false}, M_SetAllowUserChooseActionAfterDownloading},
                    
                    {new Puerts.MethodKey() {Name = "SetDownloadEventForContextMenuEnabled", IsStatic = false}, M_SetDownloadEventForContextMenuEnabled},
                    
                    {new Puerts.MethodKey() {Name = "add_OnPageStarted", IsStatic = false}, A_OnPageStarted},
                    {new Puerts.MethodKey() {Name = "remove_OnPageStarted", IsStatic = false}, R_OnPageStarted},
                    {new Puerts.MethodKey() {Name = "add_OnPageFinished", IsStatic = false}, A_OnPageFinished},
                    {new Puerts.MethodKey() {Name = "remove_OnPageFinished", IsStatic = false}, R_OnPageFinished},
                    {new Puerts.MethodKey() {Name = "add_OnPageErrorReceived", IsStatic = false}, A_OnPageErrorReceived},
                    {new Puerts.MethodKey() {Name = "remove_OnPageErrorReceived", IsStatic = false}, R_OnPageErrorReceived},
                    {new Puerts.MethodKey() {Name = "add_OnPageProgressChanged", IsStatic = false}, A_OnPageProgressChanged},
                    {new Puerts.MethodKey() {Name = "remove_OnPageProgressChanged", IsStatic = false}, R_OnPageProgressChanged},
                    {new Puerts.MethodKey() {Name = "add_OnMessageReceived", IsStatic = false}, A_OnMessageReceived},
                    {new Puerts.MethodKey() {Name = "remove_OnMessageReceived", IsStatic = false}, R_OnMessageReceived},
                    {new Puerts.MethodKey() {Name = "add_OnShouldClose", IsStatic = false}, A_OnShouldClose},
                    {new Puerts.MethodKey() {Name = "remove_OnShouldClose", IsStatic = false}, R_OnShouldClose},
                    {new Puerts.MethodKey() {Name = "add_OnOrientationChanged", IsStatic = false}, A_OnOrientationChanged},
                    {new Puerts.MethodKey() {Name = "remove_OnOrientationChanged", IsStatic = false}, R_OnOrientationChanged},
                    {new Puerts.MethodKey() {Name = "add_OnWebContentProcessTerminated", IsStatic = false}, A_OnWebContentProcessTerminated},
                    {new Puerts.MethodKey() {Name = "remove_OnWebContentProcessTerminated", IsStatic = false}, R_OnWebContentProcessTerminated},
                    {new Puerts.MethodKey() {Name = "add_OnFileDownloadStarted", IsStatic = false}, A_OnFileDownloadStarted},
                    {new Puerts.MethodKey() {Name = "remove_OnFileDownloadStarted", IsStatic = false}, R_OnFileDownloadStarted},
                    {new Puerts.MethodKey() {Name = "add_OnFileDownloadFinished", IsStatic = false}, A_OnFileDownloadFinished},
                    {new Puerts.MethodKey() {Name = "remove_OnFileDownloadFinished", IsStatic = false}, R_OnFileDownloadFinished},
                    {new Puerts.MethodKey() {Name = "add_OnCaptureSnapshotFinished", IsStatic = false}, A_OnCaptureSnapshotFinished},
                    {new Puerts.MethodKey() {Name = "remove_OnCaptureSnapshotFinished", IsStatic = false}, R_OnCaptureSnapshotFinished},
                    {new Puerts.MethodKey() {Name = "add_OnMultipleWindowOpened", IsStatic = false}, A_OnMultipleWindowOpened},
                    {new Puerts.MethodKey() {Name = "remove_OnMultipleWindowOpened", IsStatic = false}, R_OnMultipleWindowOpened},
                    {new Puerts.MethodKey() {Name = "add_OnMultipleWindowClosed", IsStatic = false}, A_OnMultipleWindowClosed},
                    {new Puerts.MethodKey() {Name = "remove_OnMultipleWindowClosed", IsStatic = false}, R_OnMultipleWindowClosed},
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    {"EmbeddedToolbar", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_EmbeddedToolbar, Setter = null}},
                    
                    {"Frame", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_Frame, Setter = S_Frame}},
                    
                    {"ReferenceRectTransform", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ReferenceRectTransform, Setter = S_ReferenceRectTransform}},
                    
                    {"Url", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_Url, Setter = null}},
                    
                    {"IsWebViewSupported", new Puerts.PropertyRegisterInfo() { IsStatic = true, Getter = G_IsWebViewSupported, Setter = null}},
                    
                    {"CanGoBack", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_CanGoBack, Setter = null}},
                    
                    {"CanGoForward", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_CanGoForward, Setter = null}},
                    
                    {"BackgroundColor", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_BackgroundColor, Setter = S_BackgroundColor}},
                    
                    {"Alpha", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_Alpha, Setter = S_Alpha}},
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                }
            };
            // The caller receives the object built just above. Nothing is cached in this class, so
            // every call returns a separate instance.
            return registerInfo;
        }
    }
}
