/*
 * Exposes the C# classes JsEnvMgr and JsNode to JavaScript through Puerts, using static callbacks
 * that the script engine invokes for construction, method calls and property access. Each callback
 * follows the same path: recover the C# target from the self pointer, read arguments by position
 * with ArgumentHelper, call the C# member, and hand any return value back with ResultHelper. Every
 * callback body sits in a try block whose catch turns a C# exception into a JavaScript exception,
 * so errors are reported to script instead of propagating out of the callback. Script reaches the
 * callbacks only through the TypeRegisterInfo that each class's GetRegisterInfo returns, which
 * ties script-visible names to them.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    


    /// <summary>
    /// Adapter for JsEnvMgr with one constructor callback, five instance-method callbacks and a
    /// getter/setter pair for Env, all registered by GetRegisterInfo below. It keeps no state of
    /// its own, and every call works on the JsEnvMgr instance resolved from the self pointer.
    /// </summary>
    public static class JsEnvMgr_Wrap
    {
        
        /// <summary>
        /// Handles new JsEnvMgr() from script. It reads no arguments, builds the object with the
        /// parameterless constructor and returns the pointer GetObjectPtr produces for it, tagged
        /// with typeof(JsEnvMgr). If construction or wrapping throws, the error is raised in script
        /// and IntPtr.Zero is returned instead of an object pointer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                    var result = new JsEnvMgr();
                    // The long data value is cast to int here, as in every helper call in both
                    // classes. The cast is unchecked by default, so a value outside the int range
                    // keeps only its low 32 bits.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(JsEnvMgr), result);
                
            }
            catch (System.Exception e)
            {
                // Folds the exception into one string, so for a Message of boom the text begins c#
                // exception:boom,stack: and the stack trace follows. A null StackTrace leaves that
                // part empty, since string concatenation treats null as empty. ThrowException
                // raises the text in the isolate that made the call.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch block has run, because the try block returns on
            // success.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Script call envMgr.EvalByContent(script). It reads argument 0 as a string and forwards
        /// it, and it sets no result for script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_EvalByContent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                // GetSelf returns the object bound to the script-side receiver. The as-cast yields
                // null if that object is not a JsEnvMgr, and the member call below then throws
                // NullReferenceException, which the catch reports to script.
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsEnvMgr);
                
                    // The last constructor argument is the zero-based position of the script
                    // argument this helper reads.
                    Puerts.ArgumentHelper ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    {
                        string script = ArgumentHelper.GetString(false);
                        
                        // The string reaches JsEnvMgr unchanged, and anything the method throws
                        // ends in the catch below.
                        gen_to_be_invoked.EvalByContent( script );
                        
                    }
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script call envMgr.BindNode(go, jsName). Argument 0 is read as a UnityEngine.GameObject
        /// and argument 1 as a string, and both are passed to JsEnvMgr.BindNode in that order. The
        /// positions are fixed by the index given to each ArgumentHelper, so script must pass them
        /// in this order.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_BindNode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsEnvMgr);
                
                    // One helper per argument position: index 0 for the GameObject and index 1 for
                    // the name.
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    {
                        // Both values are read before BindNode is called, so an exception from
                        // either read skips the call entirely.
                        UnityEngine.GameObject go = argHelper0.Get<UnityEngine.GameObject>(false);
                        string jsName = argHelper1.GetString(false);
                        
                        gen_to_be_invoked.BindNode( go, jsName );
                        
                    }
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script call envMgr.EvalByModule(script). It has the same shape as EvalByContent:
        /// argument 0 is read as a string and forwarded, and no value is returned to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_EvalByModule(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsEnvMgr);
                
                    Puerts.ArgumentHelper ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    {
                        string script = ArgumentHelper.GetString(false);
                        
                        gen_to_be_invoked.EvalByModule( script );
                        
                    }
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script call envMgr.EvalByFunction(scriptBody, paramNames). It reads two strings by
        /// position, calls JsEnvMgr.EvalByFunction and returns the System.Action it produces to
        /// script through ResultHelper. Among the JsEnvMgr method callbacks, this is the only one
        /// that sets a return value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_EvalByFunction(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsEnvMgr);
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    
                    {
                        // Argument 0 is the body and argument 1 the parameter names, matching the
                        // order of the C# call below.
                        string scriptBody = argHelper0.GetString(false);
                        string paramNames = argHelper1.GetString(false);
                        
                            // The C# call is evaluated inside the argument list. If it throws, Set
                            // is never reached, and script receives the exception instead of a
                            // value.
                            Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, 
                            gen_to_be_invoked.EvalByFunction( scriptBody, paramNames ));
                        
                    }
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Script call envMgr.DisposeEnv(). It takes no arguments, so no ArgumentHelper is built;
        /// it only resolves the receiver and forwards the call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DisposeEnv(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsEnvMgr);
                
                
                    
                    {
                        
                        gen_to_be_invoked.DisposeEnv(  );
                        
                    }
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Getter for the Env property. It reads JsEnvMgr.Env and hands it to script as a
        /// Puerts.JsEnv through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_Env(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsEnvMgr);
                Puerts.ResultHelper.Set<Puerts.JsEnv>((int)data, isolate, info, gen_to_be_invoked.Env);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for Env. The assigned value arrives as argument 0, is read as a Puerts.JsEnv and
        /// is stored on the resolved instance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_Env(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsEnvMgr);
                Puerts.ArgumentHelper ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // A receiver that is not a JsEnvMgr makes this assignment throw
                // NullReferenceException, which the catch turns into a script exception.
                gen_to_be_invoked.Env = ArgumentHelper.Get<Puerts.JsEnv>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// Builds the registration record for JsEnvMgr. Each string key is the name script code
        /// sees and maps to one of the callbacks above, so renaming a key changes the script-side
        /// API while the callback names stay internal. All five methods and the Env property are
        /// registered with IsStatic = false, that is, as instance members. BlittableCopy is false
        /// and LazyMembers is empty.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "EvalByContent", IsStatic = false}, M_EvalByContent},
                    
                    {new Puerts.MethodKey {Name = "BindNode", IsStatic = false}, M_BindNode},
                    
                    {new Puerts.MethodKey {Name = "EvalByModule", IsStatic = false}, M_EvalByModule},
                    
                    {new Puerts.MethodKey {Name = "EvalByFunction", IsStatic = false}, M_EvalByFunction},
                    
                    {new Puerts.MethodKey {Name = "DisposeEnv", IsStatic = false}, M_DisposeEnv},
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    {"Env", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_Env, Setter = S_Env }},
                    
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                    
                }
            };
        }
        
    }
    


    /// <summary>
    /// Adapter for JsNode with a parameterless constructor callback, one method callback for
    /// ExecuteCommand, and getter/setter pairs for eight delegate-typed members. The seven members
    /// from jsUpdate through jsOnApplicationFocus hold System.Action values and jsExecuteCommand
    /// holds System.Action&lt;object&gt;. A value assigned from script is converted by
    /// ArgumentHelper to that delegate type before it is stored on the C# object.
    /// </summary>
    public static class JsNode_Wrap
    {
        
        /// <summary>
        /// Handles new JsNode() from script the same way the JsEnvMgr constructor does. No
        /// arguments are read, a failure is raised in script, and IntPtr.Zero is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                    var result = new JsNode();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(JsNode), result);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Script call node.ExecuteCommand(args). Argument 0 is read as System.Object, so this
        /// callback imposes no narrower type on it before passing it to JsNode.ExecuteCommand.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ExecuteCommand(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                
                    Puerts.ArgumentHelper ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    {
                        // Get<object> leaves the choice of C# representation for the script value
                        // to ArgumentHelper; JsNode.ExecuteCommand receives whatever it returns.
                        object args = ArgumentHelper.Get<object>(false);
                        
                        gen_to_be_invoked.ExecuteCommand( args );
                        
                    }
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Getter for jsUpdate. It returns the System.Action currently held by the JsNode, which is
        /// whatever value was last stored there, for example through S_jsUpdate.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jsUpdate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, gen_to_be_invoked.jsUpdate);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for jsUpdate. It converts argument 0 to System.Action and assigns it to the
        /// member. Every setter in this class reads its new value from position 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_jsUpdate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ArgumentHelper ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Any exception from the conversion or from the assignment is caught below and
                // reported to script, and the member is not assigned.
                gen_to_be_invoked.jsUpdate = ArgumentHelper.Get<System.Action>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Getter for jsOnDestroy. It has the same shape as G_jsUpdate and differs only in the
        /// member it reads.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jsOnDestroy(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, gen_to_be_invoked.jsOnDestroy);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for jsOnDestroy. It converts argument 0 to System.Action and stores it in place
        /// of the current value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_jsOnDestroy(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ArgumentHelper ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.jsOnDestroy = ArgumentHelper.Get<System.Action>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Getter for jsOnEnable, returning the stored System.Action through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jsOnEnable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, gen_to_be_invoked.jsOnEnable);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for jsOnEnable. It reads argument 0 as System.Action, and it is reachable only
        /// because GetRegisterInfo lists it under the jsOnEnable key.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_jsOnEnable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ArgumentHelper ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.jsOnEnable = ArgumentHelper.Get<System.Action>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Getter for jsOnDisable, returning the stored System.Action through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jsOnDisable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, gen_to_be_invoked.jsOnDisable);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for jsOnDisable. It converts argument 0 to System.Action and assigns it to the
        /// member.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_jsOnDisable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ArgumentHelper ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.jsOnDisable = ArgumentHelper.Get<System.Action>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Getter for jsOnApplicationQuit, returning the stored System.Action through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jsOnApplicationQuit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, gen_to_be_invoked.jsOnApplicationQuit);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for jsOnApplicationQuit. It converts argument 0 to System.Action and assigns it
        /// to the member.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_jsOnApplicationQuit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ArgumentHelper ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.jsOnApplicationQuit = ArgumentHelper.Get<System.Action>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Getter for jsOnApplicationPause. Like the other JsNode members, it is typed
        /// System.Action, so script gets back a delegate that takes no arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jsOnApplicationPause(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, gen_to_be_invoked.jsOnApplicationPause);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for jsOnApplicationPause. It reads argument 0 as a parameterless System.Action
        /// and assigns it to the member.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_jsOnApplicationPause(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ArgumentHelper ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.jsOnApplicationPause = ArgumentHelper.Get<System.Action>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Getter for jsOnApplicationFocus, returning the stored System.Action through
        /// ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jsOnApplicationFocus(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ResultHelper.Set<System.Action>((int)data, isolate, info, gen_to_be_invoked.jsOnApplicationFocus);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for jsOnApplicationFocus. It converts argument 0 to System.Action and assigns it
        /// to the member.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_jsOnApplicationFocus(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ArgumentHelper ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.jsOnApplicationFocus = ArgumentHelper.Get<System.Action>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Getter for jsExecuteCommand. It is the only JsNode member typed
        /// System.Action&lt;object&gt; rather than System.Action, so ResultHelper is given that
        /// one-parameter delegate type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_jsExecuteCommand(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ResultHelper.Set<System.Action<object>>((int)data, isolate, info, gen_to_be_invoked.jsExecuteCommand);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Setter for jsExecuteCommand. Argument 0 is converted to System.Action&lt;object&gt;, and
        /// any exception from that conversion or the assignment is reported to script by the catch.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_jsExecuteCommand(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as JsNode);
                Puerts.ArgumentHelper ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The generic type here must match the member's type; reading it as System.Action,
                // as the other setters do, would not compile against an Action<object> member.
                gen_to_be_invoked.jsExecuteCommand = ArgumentHelper.Get<System.Action<object>>(false);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        

        /// <summary>
        /// Builds the JsNode registration record: ExecuteCommand as the one instance method and
        /// eight instance properties. Each key names the member that script sees and pairs it with
        /// its G_ and S_ callbacks. The callbacks are private and referenced only here, so a pair
        /// left out of this dictionary cannot be reached from script. BlittableCopy is false and
        /// LazyMembers stays empty, as for JsEnvMgr.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "ExecuteCommand", IsStatic = false}, M_ExecuteCommand},
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    {"jsUpdate", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jsUpdate, Setter = S_jsUpdate }},
                    
                    {"jsOnDestroy", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jsOnDestroy, Setter = S_jsOnDestroy }},
                    
                    {"jsOnEnable", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jsOnEnable, Setter = S_jsOnEnable }},
                    
                    {"jsOnDisable", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jsOnDisable, Setter = S_jsOnDisable }},
                    
                    {"jsOnApplicationQuit", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jsOnApplicationQuit, Setter = S_jsOnApplicationQuit }},
                    
                    {"jsOnApplicationPause", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jsOnApplicationPause, Setter = S_jsOnApplicationPause }},
                    
                    {"jsOnApplicationFocus", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jsOnApplicationFocus, Setter = S_jsOnApplicationFocus }},
                    
                    {"jsExecuteCommand", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jsExecuteCommand, Setter = S_jsExecuteCommand }},
                    
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                    
                }
            };
        }
        
    }
    
}
