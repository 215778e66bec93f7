/*
 * Exposes the LoadSceneParameters value type to JavaScript. Its constructor picks an overload by
 * argument count: none, a LoadSceneMode, or a LoadSceneMode plus a LocalPhysicsMode. Read-write
 * instance properties are registered for both modes. Enums travel as numbers, cast from int on the
 * way in and widened through int to double on the way out. Each setter takes a copy of the struct
 * with GetSelf, changes one field and stores the copy back with SetSelf. Every callback converts a
 * thrown C# exception into a script exception with the message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_SceneManagement_LoadSceneParameters_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // Overloads are matched on paramLen in the order one, two, zero. A count of one or
                // two whose arguments are not all numbers skips its block and reaches the
                // invalid-arguments error below.
                if (paramLen == 1)
                {
                                {
                                    Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                                    
                                    if (helper.IsMatch(Puerts.JsValueType.Number))
                                    {
                                        // The int is cast to LoadSceneMode without a range check,
                                        // so an undefined number is kept as an out-of-range enum
                                        // value.
                                        UnityEngine.SceneManagement.LoadSceneMode loadSceneMode = (UnityEngine.SceneManagement.LoadSceneMode)helper.GetInt32();
                                        UnityEngine.SceneManagement.LoadSceneParameters ret = new UnityEngine.SceneManagement.LoadSceneParameters(loadSceneMode);
                                        
                                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.SceneManagement.LoadSceneParameters), ret);
                                    }
                                    
                                }
                            
                }
                
                if (paramLen == 2)
                {
                                {
                                    Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                                    Puerts.ArgumentHelper helper0 = new Puerts.ArgumentHelper((int) data, isolate, info, 1);
                                    
                                    // Both arguments must be numbers. For new
                                    // LoadSceneParameters(1, 2), loadSceneMode becomes
                                    // (LoadSceneMode)1 and localPhysicsMode becomes
                                    // (LocalPhysicsMode)2, while (1, "x") fails the check and ends
                                    // in the error.
                                    if (helper.IsMatch(Puerts.JsValueType.Number) && helper0.IsMatch(Puerts.JsValueType.Number))
                                    {
                                        UnityEngine.SceneManagement.LoadSceneMode loadSceneMode = (UnityEngine.SceneManagement.LoadSceneMode)helper.GetInt32();
                                        UnityEngine.SceneManagement.LocalPhysicsMode localPhysicsMode = (UnityEngine.SceneManagement.LocalPhysicsMode)helper0.GetInt32();
                                        UnityEngine.SceneManagement.LoadSceneParameters ret = new UnityEngine.SceneManagement.LoadSceneParameters(loadSceneMode, localPhysicsMode);
                                        
                                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.SceneManagement.LoadSceneParameters), ret);
                                    }
                                    
                                }
                            
                }
                
                if (paramLen == 0)
                {
                    // The zero-argument case wraps the default struct, in which both mode fields
                    // hold the enum value 0.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.SceneManagement.LoadSceneParameters), new UnityEngine.SceneManagement.LoadSceneParameters());
                }
                // Reached for any paramLen other than 0, 1 or 2, and for one or two arguments that
                // are not numbers. After reporting the error, the method returns IntPtr.Zero.
                Puerts.PuertsDLL.ThrowException(isolate, @"invalid arguments to UnityEngine.SceneManagement.LoadSceneParameters constructor");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_loadSceneMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SceneManagement.LoadSceneParameters gen_to_be_invoked = (UnityEngine.SceneManagement.LoadSceneParameters)Puerts.Utils.GetSelf((int)data, self);
                var Ret = gen_to_be_invoked.loadSceneMode;
                // Converted through int so the script receives the enum's underlying number as a
                // double.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)Ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_loadSceneMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SceneManagement.LoadSceneParameters gen_to_be_invoked = (UnityEngine.SceneManagement.LoadSceneParameters)Puerts.Utils.GetSelf((int)data, self);
                // Argument 0 is read with no paramLen or type check and cast straight to
                // LoadSceneMode.
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                        var Ret = (UnityEngine.SceneManagement.LoadSceneMode)helper.GetInt32();
                        gen_to_be_invoked.loadSceneMode = Ret;
                    
                // Stores the changed copy back into the script-side object, because the assignment
                // above touched only the local struct.
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_localPhysicsMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SceneManagement.LoadSceneParameters gen_to_be_invoked = (UnityEngine.SceneManagement.LoadSceneParameters)Puerts.Utils.GetSelf((int)data, self);
                var Ret = gen_to_be_invoked.localPhysicsMode;
                // localPhysicsMode is returned the same way as loadSceneMode: enum to int to
                // double.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)(int)Ret);
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_localPhysicsMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SceneManagement.LoadSceneParameters gen_to_be_invoked = (UnityEngine.SceneManagement.LoadSceneParameters)Puerts.Utils.GetSelf((int)data, self);
                // As in the loadSceneMode setter, no type check is made before GetInt32, and the
                // int is not checked against the enum's members.
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                        var Ret = (UnityEngine.SceneManagement.LocalPhysicsMode)helper.GetInt32();
                        gen_to_be_invoked.localPhysicsMode = Ret;
                    
                // Same write-back as in S_loadSceneMode. Each setter writes the whole struct, so
                // the other mode field is carried over unchanged from the copy.
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Registers two instance properties, each with a getter and a setter, and no methods.
            // A script assignment to either name is routed to the matching S_ callback.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"loadSceneMode", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_loadSceneMode, Setter = S_loadSceneMode} },
                    {"localPhysicsMode", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_localPhysicsMode, Setter = S_localPhysicsMode} },
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                },
            };
            return info;
        }
    }
}
