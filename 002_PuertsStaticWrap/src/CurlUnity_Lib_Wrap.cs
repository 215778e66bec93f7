/*
 * Exposes the static members of CurlUnity.Lib to JavaScript running under Puerts, as one callback
 * per script-visible function plus a registration table. Every callback follows the same path: it
 * wraps the incoming JS arguments in ArgumentHelper objects, converts each one to the CLR type the
 * Lib call takes, calls Lib, and hands the result back to the script. Result codes go back as
 * plain numbers, pointers go back through ResultHelper, and by-reference arguments are written
 * back after the call. Where Lib has overloads, the callback tries candidate signatures in a fixed
 * order by argument count and JS type, and the first match wins. GetRegisterInfo binds script
 * names to these callbacks, and no state is kept between calls.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;

    /// <summary>
    /// Contains only private static callbacks and the public GetRegisterInfo builder, with no
    /// fields, so each callback depends only on its own arguments. Native handles such as the easy,
    /// multi and share handles are never held here; each one goes out to the script as an IntPtr
    /// result and comes back in as argument 0 of later calls.
    /// </summary>
    public static class CurlUnity_Lib_Wrap
    {
        /// <summary>
        /// The MonoPInvokeCallback attribute lets native code call this static method through a
        /// function pointer under ahead-of-time compilation. Every callback in the class carries
        /// it, and removing it can break calls from the script engine on such platforms.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // Returns a zero pointer without reading any arguments, so `new` on this type from
            // script gets no backing CLR object. The type is meant to be used only through the
            // static members registered in GetRegisterInfo.
            return IntPtr.Zero;
        }
        /// <summary>
        /// Reads one 64-bit integer from argument 0, passes it to Lib.curl_global_init, and returns
        /// the resulting CURLE code to the script as a number. No count or type check runs first;
        /// conversion is left to the helper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_global_init(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Every callback wraps its whole body like this, so a managed exception does not
            // propagate out of a method that native code invoked. Instead, the script sees a
            // thrown JS error carrying the message and the stack trace.
            try
            {
                // The helper is bound to argument index 0 of the current call. The `data` value,
                // narrowed to int, is passed to every helper and to ResultHelper, so every reading
                // and writing step uses the same value that the engine supplied for this call.
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The `false` argument means the value is read directly rather than as a
                // by-reference slot. Compare this with the `true` used where a value must be
                // written back after the call.
                CurlUnity.CURLE __result = CurlUnity.Lib.curl_global_init(helper0.GetInt64(false));
                // JS numbers are doubles, so the enum is first cast to its int code and then
                // widened. For example, a result code of 7 reaches the script as the number 7, not
                // as a named enum value, so the script must compare it against numeric constants.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
            }
            catch(System.Exception __e)
            {
                // Builds the JS error text by plain concatenation: an exception with message "bad"
                // becomes "c# exception:bad,stack:" followed by the CLR stack trace. Script code
                // that parses this text depends on the exact prefix and separator.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Takes a pointer from argument 0 and a string from argument 1 and passes both to
        /// Lib.curl_slist_append. The returned pointer is sent back as an IntPtr value, so the
        /// script can pass it to later calls such as this one or curl_slist_free_all.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_slist_append(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                // Argument 0 is read as an IntPtr, which is the same form in which pointer results
                // leave this class. A pointer returned by an earlier call can therefore be passed
                // straight back in.
                System.IntPtr p0 = helper0.Get<IntPtr>(false);
                // The string is converted by the helper before the Lib call. No null or type check
                // happens here, unlike the overloaded callbacks, which test with IsMatch first.
                System.String p1 = helper1.GetString(false);
                System.IntPtr __result = CurlUnity.Lib.curl_slist_append(p0, p1);
                // Pointer results use ResultHelper.Set<IntPtr> instead of ReturnNumber, so the
                // value reaches the script in the form that ArgumentHelper.Get<IntPtr> reads back
                // later, rather than as a plain number.
                Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Passes the pointer in argument 0 to Lib.curl_slist_free_all and sets no return value.
        /// The script call therefore evaluates to undefined, and only a thrown error signals a
        /// failure.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_slist_free_all(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                CurlUnity.Lib.curl_slist_free_all(helper0.Get<IntPtr>(false));
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Passes the pointer in argument 0 to Lib.curl_free with no return value. It follows the
        /// same shape as curl_slist_free_all: read the pointer, call Lib, and report only
        /// exceptions.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_free(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                CurlUnity.Lib.curl_free(helper0.Get<IntPtr>(false));
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Reads no arguments at all, and paramLen is ignored, so any extra arguments from the
        /// script are silently unused. The pointer from Lib.curl_easy_init is the handle that the
        /// other curl_easy_* callbacks expect as argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_easy_init(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                System.IntPtr __result = CurlUnity.Lib.curl_easy_init();
                // The handle goes back through ResultHelper, so the script holds it as an IntPtr
                // value that round-trips unchanged into later calls.
                Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Passes the handle in argument 0 to Lib.curl_easy_cleanup and returns nothing to the
        /// script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_easy_cleanup(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The handle is read and used in one expression, and nothing here tracks it
                // afterwards. Any later use of the same value from script is passed through to Lib
                // exactly as given.
                CurlUnity.Lib.curl_easy_cleanup(helper0.Get<IntPtr>(false));
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Passes the handle in argument 0 to Lib.curl_easy_reset and returns nothing. The handle
        /// value itself stays the same, so the script keeps using the one it already holds.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_easy_reset(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                CurlUnity.Lib.curl_easy_reset(helper0.Get<IntPtr>(false));
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Passes the handle in argument 0 to Lib.curl_easy_duphandle and returns the new pointer
        /// through ResultHelper. The script then holds two separate IntPtr values, one for each
        /// handle.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_easy_duphandle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                System.IntPtr __result = CurlUnity.Lib.curl_easy_duphandle(helper0.Get<IntPtr>(false));
                Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Chooses between two Lib.curl_easy_setopt_int overloads by the JS type of the third
        /// argument. A BigInt selects the Int64 overload and a Boolean selects the bool overload.
        /// If neither branch matches, a JS error is thrown instead of calling Lib.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_easy_setopt_int(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Both branches require exactly three arguments. A call with two or four arguments
                // skips both branches and reaches the "invalid arguments" throw at the end.
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // All three checks must pass. Argument 0 must be a native object holding an
                    // IntPtr, argument 1 a JS number, and argument 2 a BigInt. Argument 2 is the
                    // only test that tells this branch apart from the Boolean branch below.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.BigInt, null, false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        // The option is read as a 32-bit int and cast straight to the CURLOPT
                        // enum. C# does not check enum casts, so any integer, for example 5,
                        // becomes a CURLOPT value whether or not a member with that value exists.
                        CurlUnity.CURLOPT p1 = (CurlUnity.CURLOPT)helper1.GetInt32(false);
                        System.Int64 p2 = helper2.GetInt64(false);
                        CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_setopt_int(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        // Returning here stops the later branches from being tried once a match
                        // has run. Without it, the code would fall through and end at the throw
                        // below, even after a successful call.
                        return;
                    }
                }
                // The helpers are built again from scratch for this second candidate, so this
                // branch does not depend on anything the first one read. This keeps each branch
                // self-contained when branches are reordered or added.
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // This branch matches when the third argument is a JS boolean. Passing true
                    // from script therefore reaches the bool overload of Lib.curl_easy_setopt_int.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLOPT p1 = (CurlUnity.CURLOPT)helper1.GetInt32(false);
                        System.Boolean p2 = helper2.GetBoolean(false);
                        // The same Lib method name is called as in the BigInt branch. C# picks the
                        // overload from the static type of p2, which is what makes the two
                        // branches reach different Lib methods.
                        CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_setopt_int(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                // Reached only when no branch matched and returned. The script then gets an error
                // naming this function, and Lib is not called.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to curl_easy_setopt_int");
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Not overloaded, so the handle, option number and string are read from arguments 0 to 2
        /// without any IsMatch or paramLen check. The CURLE result is returned as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_easy_setopt_str(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                System.IntPtr p0 = helper0.Get<IntPtr>(false);
                // As in the int variant, the option arrives as a JS number and is cast unchecked
                // to CURLOPT.
                CurlUnity.CURLOPT p1 = (CurlUnity.CURLOPT)helper1.GetInt32(false);
                System.String p2 = helper2.GetString(false);
                CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_setopt_str(p0, p1, p2);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Tries five Lib.curl_easy_setopt_ptr overloads in order, keyed on the third argument: a
        /// raw IntPtr, then a byte array, then each of four delegate types. The first branch whose
        /// checks pass is called, and if none pass, a JS error is thrown. Because later branches
        /// only run when earlier ones fail, their order decides which overload an ambiguous value
        /// reaches.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_easy_setopt_ptr(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The IntPtr branch accepts only a native object, not null or undefined. A
                    // null third argument therefore fails here and moves on to the byte-array
                    // branch.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLOPT p1 = (CurlUnity.CURLOPT)helper1.GetInt32(false);
                        System.IntPtr p2 = helper2.Get<IntPtr>(false);
                        CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_setopt_ptr(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // This branch also accepts null or undefined as a byte array. A null third
                    // argument always stops here, so it never reaches the delegate branches below,
                    // and moving this branch would change which overload receives null.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Byte[]), false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLOPT p1 = (CurlUnity.CURLOPT)helper1.GetInt32(false);
                        // Takes the byte array that the helper gets from the JS value, or null
                        // when the script passed null or undefined, which the check above allows.
                        System.Byte[] p2 = helper2.Get<Byte[]>(false);
                        CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_setopt_ptr(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // Accepts a JS function, a native object of type WriteFunction, or null or
                    // undefined. Null is already taken by the byte-array branch, so in practice
                    // this branch is reached with a function or a matching native delegate.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.Function | Puerts.JsValueType.NativeObject, typeof(CurlUnity.Delegates.WriteFunction), false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLOPT p1 = (CurlUnity.CURLOPT)helper1.GetInt32(false);
                        // The helper turns the JS value into a CLR delegate of type WriteFunction,
                        // which is then handed to Lib as the callback argument.
                        CurlUnity.Delegates.WriteFunction p2 = helper2.Get<CurlUnity.Delegates.WriteFunction>(false);
                        CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_setopt_ptr(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // This branch has the same shape as the WriteFunction branch but is checked
                    // against HeaderFunction. A JS function value that passed the WriteFunction
                    // check above will be bound as a WriteFunction, so this branch runs only for
                    // values that failed that earlier check.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.Function | Puerts.JsValueType.NativeObject, typeof(CurlUnity.Delegates.HeaderFunction), false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLOPT p1 = (CurlUnity.CURLOPT)helper1.GetInt32(false);
                        CurlUnity.Delegates.HeaderFunction p2 = helper2.Get<CurlUnity.Delegates.HeaderFunction>(false);
                        CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_setopt_ptr(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The third delegate candidate is checked against DebugFunction, under the
                    // same first-match rule as the branches before it.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.Function | Puerts.JsValueType.NativeObject, typeof(CurlUnity.Delegates.DebugFunction), false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLOPT p1 = (CurlUnity.CURLOPT)helper1.GetInt32(false);
                        CurlUnity.Delegates.DebugFunction p2 = helper2.Get<CurlUnity.Delegates.DebugFunction>(false);
                        CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_setopt_ptr(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The last candidate is checked against ProgressFunction. A value that reaches
                    // this point and fails falls through to the throw below.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.Function | Puerts.JsValueType.NativeObject, typeof(CurlUnity.Delegates.ProgressFunction), false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLOPT p1 = (CurlUnity.CURLOPT)helper1.GetInt32(false);
                        CurlUnity.Delegates.ProgressFunction p2 = helper2.Get<CurlUnity.Delegates.ProgressFunction>(false);
                        CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_setopt_ptr(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                // Names curl_easy_setopt_ptr in the error, so script authors can tell which
                // function rejected the arguments. Lib is not called on this path.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to curl_easy_setopt_ptr");
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Passes the handle in argument 0 to Lib.curl_easy_perform and returns the CURLE code as a
        /// number. The call runs on the calling thread, so the script waits until Lib returns.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_easy_perform(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_perform(helper0.Get<IntPtr>(false));
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Reads a value back from a handle through a by-reference third argument. It has three
        /// typed overloads: Int64 when the slot holds a BigInt, Double when it holds a number, and
        /// IntPtr when it holds a native object. The slot's current value picks the overload, and
        /// after the call the slot holds what Lib wrote.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_easy_getinfo_ptr(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The `true` passed to IsMatch means argument 2 is checked as a by-reference
                    // slot whose held value must be a BigInt. This is not a check on the argument
                    // itself.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.BigInt, null, true, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLINFO p1 = (CurlUnity.CURLINFO)helper1.GetInt32(false);
                        // The current value is read out of the slot first, because the overload
                        // takes it by ref. Without an initial value, the local would not be
                        // definitely assigned for the ref call.
                        System.Int64 p2 = helper2.GetInt64(true);
                        CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_getinfo_ptr(p0, p1, ref p2);
                        // Written back only after the Lib call returns, so the script sees the
                        // updated value in the same slot object it passed. Removing this line
                        // would leave the slot unchanged no matter what Lib wrote.
                        helper2.SetByRefValue(p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // Reached when the slot holds a JS number instead of a BigInt. The value is
                    // read as a double, so CURLINFO items read this way come back as
                    // floating-point values.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.Number, null, true, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLINFO p1 = (CurlUnity.CURLINFO)helper1.GetInt32(false);
                        System.Double p2 = helper2.GetDouble(true);
                        CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_getinfo_ptr(p0, p1, ref p2);
                        helper2.SetByRefValue(p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // Reached when the slot holds a native IntPtr object. The written-back pointer
                    // can then be passed to other callbacks that read Get<IntPtr>.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), true, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLINFO p1 = (CurlUnity.CURLINFO)helper1.GetInt32(false);
                        System.IntPtr p2 = helper2.Get<IntPtr>(true);
                        CurlUnity.CURLE __result = CurlUnity.Lib.curl_easy_getinfo_ptr(p0, p1, ref p2);
                        // The explicit type argument keeps the written-back value in the IntPtr
                        // form, matching how ResultHelper hands out pointers elsewhere in this
                        // class.
                        helper2.SetByRefValue<System.IntPtr>(p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                // Thrown when the count is not three or the slot's content matches none of the
                // three checks. The slot is left untouched in that case.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to curl_easy_getinfo_ptr");
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Chooses between a three-argument overload (handle, string, Int64 length) and a
        /// two-argument overload (handle, string) using only paramLen. The resulting pointer is
        /// returned through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_easy_escape(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // With three arguments, argument 1 may be a string, null or undefined, and
                // argument 2 must be a BigInt. For example, escape(h, "a b", 3n) takes this
                // branch, while escape(h, "a b") skips it.
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && helper2.IsMatch(Puerts.JsValueType.BigInt, null, false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        System.String p1 = helper1.GetString(false);
                        System.Int64 p2 = helper2.GetInt64(false);
                        System.IntPtr __result = CurlUnity.Lib.curl_easy_escape(p0, p1, p2);
                        Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
                        return;
                    }
                }
                // The two-argument form has no length, so Lib is called through its shorter
                // overload. Any other argument count reaches the throw.
                if (paramLen == 2)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        System.String p1 = helper1.GetString(false);
                        System.IntPtr __result = CurlUnity.Lib.curl_easy_escape(p0, p1);
                        Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to curl_easy_escape");
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Mirrors curl_easy_escape. Three arguments select the overload with an Int64 length, two
        /// select the one without it, and the pointer result goes back through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_easy_unescape(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // Argument 1 also accepts null or undefined here, and the helper passes the
                    // converted string, possibly null, on to Lib.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false) && helper2.IsMatch(Puerts.JsValueType.BigInt, null, false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        System.String p1 = helper1.GetString(false);
                        System.Int64 p2 = helper2.GetInt64(false);
                        System.IntPtr __result = CurlUnity.Lib.curl_easy_unescape(p0, p1, p2);
                        Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
                        return;
                    }
                }
                // Chosen only when exactly two arguments are given. A third argument that is not a
                // BigInt does not fall back to this branch, because paramLen would still be three.
                if (paramLen == 2)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        System.String p1 = helper1.GetString(false);
                        System.IntPtr __result = CurlUnity.Lib.curl_easy_unescape(p0, p1);
                        Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to curl_easy_unescape");
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Reads no arguments and returns the multi handle from Lib.curl_multi_init through
        /// ResultHelper. The other curl_multi_* callbacks expect this handle as argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_multi_init(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                System.IntPtr __result = CurlUnity.Lib.curl_multi_init();
                Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Passes the multi handle in argument 0 to Lib.curl_multi_cleanup and returns the CURLM
        /// code as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_multi_cleanup(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                CurlUnity.CURLM __result = CurlUnity.Lib.curl_multi_cleanup(helper0.Get<IntPtr>(false));
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Passes the multi handle from argument 0 and the easy handle from argument 1 to
        /// Lib.curl_multi_add_handle. Neither argument is type-checked. The result is typed CURLE
        /// here and reaches the script as its int code.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_multi_add_handle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                System.IntPtr p0 = helper0.Get<IntPtr>(false);
                System.IntPtr p1 = helper1.Get<IntPtr>(false);
                CurlUnity.CURLE __result = CurlUnity.Lib.curl_multi_add_handle(p0, p1);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Same argument layout as curl_multi_add_handle, but the result is typed CURLM. Both reach
        /// the script as plain numbers, so the type difference does not show on the script side.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_multi_remove_handle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                System.IntPtr p0 = helper0.Get<IntPtr>(false);
                System.IntPtr p1 = helper1.Get<IntPtr>(false);
                CurlUnity.CURLM __result = CurlUnity.Lib.curl_multi_remove_handle(p0, p1);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Argument 1 is a by-reference Int64 slot. Its value is passed to Lib.curl_multi_perform
        /// by ref and written back afterwards, and the CURLM code is the return value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_multi_perform(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                System.IntPtr p0 = helper0.Get<IntPtr>(false);
                // Unlike the overloaded callbacks, no IsMatch check runs first, so the slot is
                // read as Int64 whatever it holds.
                System.Int64 p1 = helper1.GetInt64(true);
                CurlUnity.CURLM __result = CurlUnity.Lib.curl_multi_perform(p0, ref p1);
                // The write-back follows the call, so the script reads the updated count from the
                // slot object it passed, while the return value carries only the status code.
                helper1.SetByRefValue(p1);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Like curl_multi_perform, argument 1 is an Int64 slot updated by ref. The pointer
        /// returned by Lib.curl_multi_info_read goes back through ResultHelper rather than as a
        /// number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_multi_info_read(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                System.IntPtr p0 = helper0.Get<IntPtr>(false);
                System.Int64 p1 = helper1.GetInt64(true);
                System.IntPtr __result = CurlUnity.Lib.curl_multi_info_read(p0, ref p1);
                // The slot is updated before the pointer result is set. Both updates apply to the
                // same call, so the script sees them together.
                helper1.SetByRefValue(p1);
                Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Has the same BigInt-or-Boolean dispatch as curl_easy_setopt_int, but the option is cast
        /// to CURLMOPT and the Lib result is an IntPtr. That result is returned through
        /// ResultHelper, not as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_multi_setopt_int(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.BigInt, null, false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLMOPT p1 = (CurlUnity.CURLMOPT)helper1.GetInt32(false);
                        System.Int64 p2 = helper2.GetInt64(false);
                        // Lib.curl_multi_setopt_int returns IntPtr here, so the script gets a
                        // pointer value back instead of a numeric code.
                        System.IntPtr __result = CurlUnity.Lib.curl_multi_setopt_int(p0, p1, p2);
                        Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLMOPT p1 = (CurlUnity.CURLMOPT)helper1.GetInt32(false);
                        System.Boolean p2 = helper2.GetBoolean(false);
                        System.IntPtr __result = CurlUnity.Lib.curl_multi_setopt_int(p0, p1, p2);
                        Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to curl_multi_setopt_int");
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Not overloaded. It reads the handle, option and string without checks, calls
        /// Lib.curl_multi_setopt_str, and returns the IntPtr result through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_multi_setopt_str(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                System.IntPtr p0 = helper0.Get<IntPtr>(false);
                CurlUnity.CURLMOPT p1 = (CurlUnity.CURLMOPT)helper1.GetInt32(false);
                System.String p2 = helper2.GetString(false);
                System.IntPtr __result = CurlUnity.Lib.curl_multi_setopt_str(p0, p1, p2);
                Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Tries two overloads in order: a native IntPtr third argument first, then a byte array
        /// that may also be null or undefined. Other values reach the throw.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_multi_setopt_ptr(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLMOPT p1 = (CurlUnity.CURLMOPT)helper1.GetInt32(false);
                        System.IntPtr p2 = helper2.Get<IntPtr>(false);
                        System.IntPtr __result = CurlUnity.Lib.curl_multi_setopt_ptr(p0, p1, p2);
                        Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // As in curl_easy_setopt_ptr, null or undefined is accepted only by this
                    // byte-array branch, so a null third argument always selects the Byte[]
                    // overload.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Byte[]), false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLMOPT p1 = (CurlUnity.CURLMOPT)helper1.GetInt32(false);
                        System.Byte[] p2 = helper2.Get<Byte[]>(false);
                        System.IntPtr __result = CurlUnity.Lib.curl_multi_setopt_ptr(p0, p1, p2);
                        Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to curl_multi_setopt_ptr");
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Reads no arguments and returns the share handle from Lib.curl_share_init through
        /// ResultHelper, for use as argument 0 of the curl_share_* callbacks.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_share_init(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                System.IntPtr __result = CurlUnity.Lib.curl_share_init();
                Puerts.ResultHelper.Set<System.IntPtr>((int)data, isolate, info, __result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Has the same BigInt-or-Boolean dispatch as the easy and multi int setters. The option is
        /// cast to CURLSHOPT, and the CURLSH result is returned as its numeric code.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_share_setopt_int(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // Only a BigInt third argument selects the Int64 overload, and a Boolean is
                    // left for the next branch.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.BigInt, null, false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLSHOPT p1 = (CurlUnity.CURLSHOPT)helper1.GetInt32(false);
                        System.Int64 p2 = helper2.GetInt64(false);
                        CurlUnity.CURLSH __result = CurlUnity.Lib.curl_share_setopt_int(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLSHOPT p1 = (CurlUnity.CURLSHOPT)helper1.GetInt32(false);
                        System.Boolean p2 = helper2.GetBoolean(false);
                        CurlUnity.CURLSH __result = CurlUnity.Lib.curl_share_setopt_int(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to curl_share_setopt_int");
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Not overloaded. It reads the share handle, option and string directly, calls
        /// Lib.curl_share_setopt_str, and returns the CURLSH code as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_share_setopt_str(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                System.IntPtr p0 = helper0.Get<IntPtr>(false);
                CurlUnity.CURLSHOPT p1 = (CurlUnity.CURLSHOPT)helper1.GetInt32(false);
                System.String p2 = helper2.GetString(false);
                CurlUnity.CURLSH __result = CurlUnity.Lib.curl_share_setopt_str(p0, p1, p2);
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Tries four overloads in order: a native IntPtr, a byte array that also accepts null or
        /// undefined, then the LockFunction and UnlockFunction delegates. The first passing branch
        /// calls Lib, and otherwise a JS error names this function.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_share_setopt_ptr(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLSHOPT p1 = (CurlUnity.CURLSHOPT)helper1.GetInt32(false);
                        System.IntPtr p2 = helper2.Get<IntPtr>(false);
                        CurlUnity.CURLSH __result = CurlUnity.Lib.curl_share_setopt_ptr(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // Because this branch accepts null or undefined, a null third argument ends
                    // here, so the lock and unlock branches only receive functions or native
                    // delegates.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Byte[]), false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLSHOPT p1 = (CurlUnity.CURLSHOPT)helper1.GetInt32(false);
                        System.Byte[] p2 = helper2.Get<Byte[]>(false);
                        CurlUnity.CURLSH __result = CurlUnity.Lib.curl_share_setopt_ptr(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // A JS function is tested against LockFunction before UnlockFunction, so a
                    // function that passes here is bound as a LockFunction even when the option
                    // number means something else.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.Function | Puerts.JsValueType.NativeObject, typeof(CurlUnity.Delegates.LockFunction), false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLSHOPT p1 = (CurlUnity.CURLSHOPT)helper1.GetInt32(false);
                        CurlUnity.Delegates.LockFunction p2 = helper2.Get<CurlUnity.Delegates.LockFunction>(false);
                        CurlUnity.CURLSH __result = CurlUnity.Lib.curl_share_setopt_ptr(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // Reached only when the LockFunction check above failed for the third
                    // argument.
                    if (helper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(System.IntPtr), false, false) && helper1.IsMatch(Puerts.JsValueType.Number, null, false, false) && helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.Function | Puerts.JsValueType.NativeObject, typeof(CurlUnity.Delegates.UnlockFunction), false, false))
                    {
                        System.IntPtr p0 = helper0.Get<IntPtr>(false);
                        CurlUnity.CURLSHOPT p1 = (CurlUnity.CURLSHOPT)helper1.GetInt32(false);
                        CurlUnity.Delegates.UnlockFunction p2 = helper2.Get<CurlUnity.Delegates.UnlockFunction>(false);
                        CurlUnity.CURLSH __result = CurlUnity.Lib.curl_share_setopt_ptr(p0, p1, p2);
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to curl_share_setopt_ptr");
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Passes the share handle in argument 0 to Lib.curl_share_cleanup and returns the CURLSH
        /// code as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_curl_share_cleanup(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                var helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                CurlUnity.CURLSH __result = CurlUnity.Lib.curl_share_cleanup(helper0.Get<IntPtr>(false));
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)__result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }
        /// <summary>
        /// Getter for the static LIB_NAME property. It returns a fixed string, never calls Lib, and
        /// reads no arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_LIB_NAME(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The value is a literal in this method, so changing the library name seen by
                // scripts means editing it here.
                var __result = "curl";
                Puerts.PuertsDLL.ReturnString(isolate, info, __result);
            }
            catch(System.Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Builds the description that Puerts uses to expose this type to script. The keys are the
        /// names scripts call, and renaming a key renames the script function while the CLR
        /// callback stays the same.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Registers 29 static methods and one static property, LIB_NAME, whose setter is null,
            // so it is read-only from script. There are no lazy members, and BlittableCopy is off.
            // Every MethodKey has IsStatic set to true, which matches the constructor that creates
            // no instance.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "curl_global_init", IsStatic = true}, F_curl_global_init},
                    {new Puerts.MethodKey {Name = "curl_slist_append", IsStatic = true}, F_curl_slist_append},
                    {new Puerts.MethodKey {Name = "curl_slist_free_all", IsStatic = true}, F_curl_slist_free_all},
                    {new Puerts.MethodKey {Name = "curl_free", IsStatic = true}, F_curl_free},
                    {new Puerts.MethodKey {Name = "curl_easy_init", IsStatic = true}, F_curl_easy_init},
                    {new Puerts.MethodKey {Name = "curl_easy_cleanup", IsStatic = true}, F_curl_easy_cleanup},
                    {new Puerts.MethodKey {Name = "curl_easy_reset", IsStatic = true}, F_curl_easy_reset},
                    {new Puerts.MethodKey {Name = "curl_easy_duphandle", IsStatic = true}, F_curl_easy_duphandle},
                    {new Puerts.MethodKey {Name = "curl_easy_setopt_int", IsStatic = true}, F_curl_easy_setopt_int},
                    {new Puerts.MethodKey {Name = "curl_easy_setopt_str", IsStatic = true}, F_curl_easy_setopt_str},
                    {new Puerts.MethodKey {Name = "curl_easy_setopt_ptr", IsStatic = true}, F_curl_easy_setopt_ptr},
                    {new Puerts.MethodKey {Name = "curl_easy_perform", IsStatic = true}, F_curl_easy_perform},
                    {new Puerts.MethodKey {Name = "curl_easy_getinfo_ptr", IsStatic = true}, F_curl_easy_getinfo_ptr},
                    {new Puerts.MethodKey {Name = "curl_easy_escape", IsStatic = true}, F_curl_easy_escape},
                    {new Puerts.MethodKey {Name = "curl_easy_unescape", IsStatic = true}, F_curl_easy_unescape},
                    {new Puerts.MethodKey {Name = "curl_multi_init", IsStatic = true}, F_curl_multi_init},
                    {new Puerts.MethodKey {Name = "curl_multi_cleanup", IsStatic = true}, F_curl_multi_cleanup},
                    {new Puerts.MethodKey {Name = "curl_multi_add_handle", IsStatic = true}, F_curl_multi_add_handle},
                    {new Puerts.MethodKey {Name = "curl_multi_remove_handle", IsStatic = true}, F_curl_multi_remove_handle},
                    {new Puerts.MethodKey {Name = "curl_multi_perform", IsStatic = true}, F_curl_multi_perform},
                    {new Puerts.MethodKey {Name = "curl_multi_info_read", IsStatic = true}, F_curl_multi_info_read},
                    {new Puerts.MethodKey {Name = "curl_multi_setopt_int", IsStatic = true}, F_curl_multi_setopt_int},
                    {new Puerts.MethodKey {Name = "curl_multi_setopt_str", IsStatic = true}, F_curl_multi_setopt_str},
                    {new Puerts.MethodKey {Name = "curl_multi_setopt_ptr", IsStatic = true}, F_curl_multi_setopt_ptr},
                    {new Puerts.MethodKey {Name = "curl_share_init", IsStatic = true}, F_curl_share_init},
                    {new Puerts.MethodKey {Name = "curl_share_setopt_int", IsStatic = true}, F_curl_share_setopt_int},
                    {new Puerts.MethodKey {Name = "curl_share_setopt_str", IsStatic = true}, F_curl_share_setopt_str},
                    {new Puerts.MethodKey {Name = "curl_share_setopt_ptr", IsStatic = true}, F_curl_share_setopt_ptr},
                    {new Puerts.MethodKey {Name = "curl_share_cleanup", IsStatic = true}, F_curl_share_cleanup},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"LIB_NAME", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_LIB_NAME, Setter = null}},
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>(){
                },
            };
        }
    }
}
