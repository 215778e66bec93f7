/*
 * Exposes MD5Checker to scripts through Puerts callbacks: a constructor, two static checks, an
 * instance AsyncCheck, three read-only getters, and event subscribe and unsubscribe. Each callback
 * reads script arguments with ArgumentHelper, calls the C# member, then hands the result back
 * through PuertsDLL. Every callback wraps its work in a try/catch that turns a C# exception into a
 * script exception carrying the message and stack trace. GetRegisterInfo ties the callbacks to the
 * names scripts use, so a callback is reachable only once it is listed there.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    public static class MD5Checker_Wrap
    {
        
        /// <summary>
        /// Builds a new MD5Checker and returns the native handle that Puerts binds to the script
        /// object. The data value, narrowed to int, is passed to every Puerts helper in this class.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                MD5Checker gen_ret = new MD5Checker();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(MD5Checker), gen_ret);
            }
            catch (Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only after an exception has been reported to the script; the zero handle
            // means no object was created.
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Check(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Static Check takes the path as argument 0 and the size as argument 1, passed by
                // reference.
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                
                
                System.String _filePath = argHelper0.GetString(false);
                
                // The true flag pairs this argument with the ref parameter below. After Check
                // returns, SetByRefValue writes the possibly changed size back into the same
                // script argument, so a script that passed a ref holder sees the new value.
                long _size = argHelper1.GetInt64(true);
                
                
				
				
                System.String gen_ret = MD5Checker.Check( _filePath, ref
                    _size );
                
                // The write-back happens before ReturnString. If Check throws, it is skipped and
                // the script's argument keeps its old value.
                argHelper1.SetByRefValue(_size);
                PuertsDLL.ReturnString(isolate, info, gen_ret);
                
            }
            catch (Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static Check_Stream takes only a file name and returns Check_Stream's string as is.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Check_Stream(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                System.String _fileName = argHelper0.GetString(false);
                
                
				
				
                System.String gen_ret = MD5Checker.Check_Stream( _fileName
                    );
                
                PuertsDLL.ReturnString(isolate, info, gen_ret);
                
            }
            catch (Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_AsyncCheck(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf resolves the script's this object to the C# instance. The as cast gives
                // null for any other type, so the member call below throws NullReferenceException,
                // which the catch reports to the script.
                MD5Checker gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self ) as MD5Checker;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                
                
                    System.String _filePath = argHelper0.GetString(false);
                    
                    // No return value is set here, so the script receives nothing back from this
                    // call.
                    gen_to_be_invoked.AsyncCheck( _filePath );
                    
                    
                
            }
            catch (Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_CompleteState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    MD5Checker gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self ) as MD5Checker;
                    
                    
                        // The enum is cast to int and then to double, so the script receives the
                        // member's underlying number, not its name. For example, a member with
                        // value 2 arrives as 2.
                        AsyncCheckState gen_ret = gen_to_be_invoked.CompleteState;
                        PuertsDLL.ReturnNumber(isolate, info, (double)(int)gen_ret);
                    
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_Progress(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    MD5Checker gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self ) as MD5Checker;
                    
                    
                        // Progress (CurrentProcess) is widened to double for the script number; it is
                        // read-only from script.
                        System.Single gen_ret = gen_to_be_invoked.CurrentProcess;
                        PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                    
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_GetMD5(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    MD5Checker gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self ) as MD5Checker;
                    
                    
                        System.String gen_ret = gen_to_be_invoked.GetMD5;
                        PuertsDLL.ReturnString(isolate, info, gen_ret);
                    
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void A_AsyncCheckProgress(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                MD5Checker gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self ) as MD5Checker;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // Script functions are converted to the event's handler delegate; the add_ and
                // remove_ names in the register table are how scripts subscribe to the event.
                gen_to_be_invoked.AsyncCompleteEvent += argHelper0.Get<EventHandler<AsyncCheckEventArgs>>(false);
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void R_AsyncCheckProgress(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                MD5Checker gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self ) as MD5Checker;
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                // The argument is converted to a handler again here. Because -= removes only a
                // delegate equal to one already in the invocation list, a non-matching handler
                // leaves the event unchanged.
                gen_to_be_invoked.AsyncCompleteEvent -= argHelper0.Get<EventHandler<AsyncCheckEventArgs>>(false);
            } catch (Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds the table Puerts uses to expose MD5Checker. Methods are keyed by name plus
        /// IsStatic, and properties with a null Setter are read-only from script. BlittableCopy is
        /// off and the LazyMembers list is empty.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            TypeRegisterInfo registerInfo = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey {Name = "Check", IsStatic = true}, F_Check},
                    {new MethodKey {Name = "Check_Stream", IsStatic = true}, F_Check_Stream},
                    {new MethodKey {Name = "AsyncCheck", IsStatic = false}, M_AsyncCheck},
                    {new MethodKey {Name = "add_AsyncCheckProgress", IsStatic = false}, A_AsyncCheckProgress},
                    {new MethodKey {Name = "remove_AsyncCheckProgress", IsStatic = false}, R_AsyncCheckProgress},
                },
                
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"CompleteState", new PropertyRegisterInfo() { IsStatic = false, Getter= G_CompleteState, Setter= null } },
                    {"Progress", new PropertyRegisterInfo() { IsStatic = false, Getter= G_Progress, Setter= null } },
                    {"GetMD5", new PropertyRegisterInfo() { IsStatic = false, Getter= G_GetMD5, Setter= null } },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
            return registerInfo;
        }
    }
}
