/*
 * Exposes the CurlUnity.CurlShare class to the V8 script engine through Puerts callbacks.
 * GetRegisterInfo gives Puerts a table that pairs each script-visible name with a static callback
 * in this class. When a script calls that member, Puerts invokes the callback with the isolate,
 * the call info, the receiver pointer, the argument count and a data value, which each callback
 * casts to int and passes to its Puerts helpers. Instance callbacks first recover the CurlShare
 * object from the receiver pointer, then read and type-check the script arguments, forward to the
 * C# member and send back any result. Every callback reports a C# exception to the script as an
 * exception carrying the message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;

    public static class CurlUnity_CurlShare_Wrap
    {
        /// <summary>
        /// The attribute lets this static method be handed to native code as a
        /// V8ConstructorCallback; all the callbacks below carry the same marking for their delegate
        /// type.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // A single argument must be a native object carrying an IntPtr, which becomes the
                // handle for the CurlShare constructor. If it fails the check, control falls past
                // the zero-argument case to the invalid-arguments exception.
                if (paramLen == 1)
                {
                {
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(System.IntPtr), false, false))
                {
                    var obj = new CurlUnity.CurlShare(argHelper0.Get<System.IntPtr>(false));
                            // GetObjectPtr binds the new object to the script side and returns the
                            // pointer that Puerts receives for it.
                            return Puerts.Utils.GetObjectPtr((int)data, typeof(CurlUnity.CurlShare), obj);
                }
                }
                }
                // With no arguments the object is built from IntPtr.Zero; for example, a script
                // call `new CurlShare()` lands here.
                if (paramLen == 0)
                {
                    var obj = new CurlUnity.CurlShare(System.IntPtr.Zero);
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(CurlUnity.CurlShare), obj);
                }
                // Reached for any other argument count, such as two arguments, and for a single
                // argument that is not an IntPtr native object.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to CurlUnity.CurlShare constructor");
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Returned after either exception path, so Puerts gets a zero object pointer whenever
            // construction fails.
            return System.IntPtr.Zero;
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_CleanUp(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                // The as-cast yields null if the receiver is not a CurlShare. The call below then
                // throws NullReferenceException, which the catch reports to the script.
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as CurlUnity.CurlShare);
                
                
                    // paramLen is never checked, so any arguments the script passes are ignored.
                    gen_to_be_invoked.CleanUp(  );
                    
                
                
            } catch(Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Dispose(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                // Uses the same receiver lookup as M_CleanUp, and extra script arguments are
                // likewise ignored.
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as CurlUnity.CurlShare);
                
                
                    gen_to_be_invoked.Dispose(  );
                    
                
                
            } catch(Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetOpt(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as CurlUnity.CurlShare);
                // SetOpt takes exactly two arguments; any other count skips every branch and
                // reaches the invalid-arguments exception. The branches are tried top to bottom,
                // and the first one whose two type checks both pass decides which overload runs,
                // so their order matters.
                if (paramLen == 2)
                {
                    
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    // A 64-bit value must arrive as a BigInt, such as 10n. A plain number such as
                    // 10 fails this check and every later one too, because no branch accepts a
                    // Number as the second argument, so it ends in the invalid-arguments
                    // exception.
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.BigInt, null, false, false))
                    {
                        // The option is read as an Int32 and cast to CURLSHOPT. An enum cast
                        // accepts any integer, whether or not it names a member.
                        CurlUnity.CURLSHOPT CURLSHOPT1 = (CurlUnity.CURLSHOPT)argHelper0.GetInt32(false); // curlsh_opt
                        long arg1 = argHelper1.GetInt64(false);
                        
                        var gen_ret = gen_to_be_invoked.SetOpt( CURLSHOPT1, arg1  );
                        // The overload's result is widened to double because ReturnNumber hands
                        // numbers back to the script as doubles.
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                        
                        return;
                    }
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        CurlUnity.CURLSHOPT CURLSHOPT1 = (CurlUnity.CURLSHOPT)argHelper0.GetInt32(false); // curlsh_opt
                        bool arg1 = argHelper1.GetBoolean(false);
                        
                        var gen_ret = gen_to_be_invoked.SetOpt( CURLSHOPT1, arg1  );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                        
                        return;
                    }
                    // null and undefined match here, before the byte[] and delegate branches, so a
                    // null second argument is taken by the string overload.
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        CurlUnity.CURLSHOPT CURLSHOPT1 = (CurlUnity.CURLSHOPT)argHelper0.GetInt32(false); // curlsh_opt
                        string arg1 = argHelper1.GetString(false);
                        
                        var gen_ret = gen_to_be_invoked.SetOpt( CURLSHOPT1, arg1  );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                        
                        return;
                    }
                    // The typeof argument to IsMatch is what tells this IntPtr native-object case
                    // apart from the byte[] case that follows.
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.NativeObject, typeof(System.IntPtr), false, false))
                    {
                        CurlUnity.CURLSHOPT CURLSHOPT1 = (CurlUnity.CURLSHOPT)argHelper0.GetInt32(false); // curlsh_opt
                        System.IntPtr arg1 = argHelper1.Get<System.IntPtr>(false); // param
                        
                        var gen_ret = gen_to_be_invoked.SetOpt( CURLSHOPT1, arg1  );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                        
                        return;
                    }
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(byte[]), false, false))
                    {
                        CurlUnity.CURLSHOPT CURLSHOPT1 = (CurlUnity.CURLSHOPT)argHelper0.GetInt32(false); // curlsh_opt
                        byte[] arg1 = argHelper1.Get<byte[]>(false); // param
                        
                        var gen_ret = gen_to_be_invoked.SetOpt( CURLSHOPT1, arg1  );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                        
                        return;
                    }
                    // A script function or a wrapped delegate that passes the LockFunction check
                    // is taken here. UnlockFunction is considered only when this check fails.
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(CurlUnity.Delegates.LockFunction), false, false))
                    {
                        CurlUnity.CURLSHOPT CURLSHOPT1 = (CurlUnity.CURLSHOPT)argHelper0.GetInt32(false); // curlsh_opt
                        CurlUnity.Delegates.LockFunction arg1 = argHelper1.Get<CurlUnity.Delegates.LockFunction>(false); // param
                        
                        var gen_ret = gen_to_be_invoked.SetOpt( CURLSHOPT1, arg1  );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                        
                        return;
                    }
                    if (argHelper0.IsMatch(JsValueType.Number, null, false, false) && argHelper1.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject | JsValueType.Function, typeof(CurlUnity.Delegates.UnlockFunction), false, false))
                    {
                        CurlUnity.CURLSHOPT CURLSHOPT1 = (CurlUnity.CURLSHOPT)argHelper0.GetInt32(false); // curlsh_opt
                        CurlUnity.Delegates.UnlockFunction arg1 = argHelper1.Get<CurlUnity.Delegates.UnlockFunction>(false); // param
                        
                        var gen_ret = gen_to_be_invoked.SetOpt( CURLSHOPT1, arg1  );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                        
                        return;
                    }
                }
                // Reached when paramLen is not 2 or when no pair of type checks matched.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to SetOpt");
                
            } catch(Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetupLock(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                // Neither the argument count nor the type is checked. How a missing or non-boolean
                // argument 0 converts is left to GetBoolean.
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as CurlUnity.CurlShare);
                
                    
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    bool arg0 = argHelper0.GetBoolean(false); // enable
                    
                    gen_to_be_invoked.SetupLock( arg0 );
                    
                
                
            } catch(Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_LockCallback(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                    // Static member, so self is unused. The four arguments are read without
                    // checking their count or types and are forwarded to CurlShare.LockCallback,
                    // which lets script code call that routine directly.
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                    
                    System.IntPtr arg0 = argHelper0.Get<System.IntPtr>(false); // handle
                    // The lock data and access numbers are cast to their enums as raw Int32
                    // values.
                    CurlUnity.CURLLOCKDATA CURLLOCKDATA1 = (CurlUnity.CURLLOCKDATA)argHelper1.GetInt32(false); // data
                    CurlUnity.CURLLOCKACCESS CURLLOCKACCESS2 = (CurlUnity.CURLLOCKACCESS)argHelper2.GetInt32(false); // access
                    System.IntPtr arg3 = argHelper3.Get<System.IntPtr>(false); // curl_share
                    
                    CurlUnity.CurlShare.LockCallback( arg0, CURLLOCKDATA1, CURLLOCKACCESS2, arg3 );
                    
                
                
            } catch(Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_UnlockCallback(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                
                    // Follows the same pattern as F_LockCallback, with three arguments forwarded
                    // to CurlShare.UnlockCallback.
                    ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                    ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                    ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                    
                    System.IntPtr arg0 = argHelper0.Get<System.IntPtr>(false); // handle
                    CurlUnity.CURLLOCKDATA CURLLOCKDATA1 = (CurlUnity.CURLLOCKDATA)argHelper1.GetInt32(false); // data
                    System.IntPtr arg2 = argHelper2.Get<System.IntPtr>(false); // curl_share
                    
                    CurlUnity.CurlShare.UnlockCallback( arg0, CURLLOCKDATA1, arg2 );
                    
                
                
            } catch(Exception e) {
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
		
		/// <summary>
		/// Builds the registration table for CurlShare. It holds the constructor, four instance
		/// methods and two static ones keyed by name and IsStatic, and no properties.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
		    return new Puerts.TypeRegisterInfo()
			{
				BlittableCopy = false,
			    Constructor = Constructor,
			    Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
			    {
				    {
						new Puerts.MethodKey {Name = "CleanUp", IsStatic = false},
						M_CleanUp
					},
					{
						new Puerts.MethodKey {Name = "Dispose", IsStatic = false},
						M_Dispose
					},
					{
						new Puerts.MethodKey {Name = "SetOpt", IsStatic = false},
						M_SetOpt
					},
					{
						new Puerts.MethodKey {Name = "SetupLock", IsStatic = false},
						M_SetupLock
					},
					{
						new Puerts.MethodKey {Name = "LockCallback", IsStatic = true},
						F_LockCallback
					},
					{
						new Puerts.MethodKey {Name = "UnlockCallback", IsStatic = true},
						F_UnlockCallback
					},
			    },
			    Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
			    {
			    },
			    LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
			    {
					new Puerts.LazyMemberRegisterInfo
					{
						// op_Explicit, the C# name for an explicit conversion operator, is listed
						// only as a lazy static member and has no callback in this table.
						Name = "op_Explicit",
						IsStatic = true,
						Type = Puerts.LazyMemberType.Method,
						HasGetter = false,
						HasSetter = false,
					},
			    }
		    };
		}
	}
}
