/*
 * Exposes the CreateSceneParameters value type to JavaScript, with a constructor that takes either
 * no arguments or one numeric LocalPhysicsMode, and a read-write localPhysicsMode instance
 * property. Enum values cross the boundary as numbers: the getter turns the enum into an int and
 * then a double, and the setter and constructor cast an incoming int back to the enum. Because the
 * wrapped value is a struct held by Puerts, the setter reads a copy with GetSelf, changes it and
 * writes it back with SetSelf.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_SceneManagement_CreateSceneParameters_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                // The one-argument overload is tried first. If that argument is not a number, this
                // block is skipped, the paramLen == 0 test fails, and the call falls through to
                // the invalid-arguments error.
                if (paramLen == 1)
                {
                                {
                                    Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                                    
                                    if (helper.IsMatch(Puerts.JsValueType.Number))
                                    {
                                        // The cast from int does not check the value against the
                                        // enum's defined members, so any 32-bit number the script
                                        // passes is stored as is.
                                        UnityEngine.SceneManagement.LocalPhysicsMode localPhysicsMode = (UnityEngine.SceneManagement.LocalPhysicsMode)helper.GetInt32();
                                        UnityEngine.SceneManagement.CreateSceneParameters ret = new UnityEngine.SceneManagement.CreateSceneParameters(localPhysicsMode);
                                        
                                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.SceneManagement.CreateSceneParameters), ret);
                                    }
                                    
                                }
                            
                }
                            
                if (paramLen == 0)
                {
                    // With no arguments the default struct value is wrapped, so localPhysicsMode
                    // holds the enum value 0.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.SceneManagement.CreateSceneParameters), new UnityEngine.SceneManagement.CreateSceneParameters());
                }
                // Reached for any paramLen other than 0 or 1, and for one argument that is not a
                // number. After reporting the error the method returns IntPtr.Zero.
                Puerts.PuertsDLL.ThrowException(isolate, @"invalid arguments to UnityEngine.SceneManagement.CreateSceneParameters constructor");
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_localPhysicsMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SceneManagement.CreateSceneParameters gen_to_be_invoked = (UnityEngine.SceneManagement.CreateSceneParameters)Puerts.Utils.GetSelf((int)data, self);
                var Ret = gen_to_be_invoked.localPhysicsMode;
                // The enum is cast to int first and then to double for ReturnNumber; an enum whose
                // underlying value is 1 reads as the number 1 in script.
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
                UnityEngine.SceneManagement.CreateSceneParameters gen_to_be_invoked = (UnityEngine.SceneManagement.CreateSceneParameters)Puerts.Utils.GetSelf((int)data, self);
                Puerts.ArgumentHelper helper = new Puerts.ArgumentHelper((int) data, isolate, info, 0);
                        // Argument 0 is read with no paramLen or type check and cast straight to
                        // the enum.
                        var Ret = (UnityEngine.SceneManagement.LocalPhysicsMode)helper.GetInt32();
                        gen_to_be_invoked.localPhysicsMode = Ret;
                    
                // The assignment above changed only the local copy taken out of GetSelf. Without
                // this write-back, the script object would keep its old localPhysicsMode.
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // localPhysicsMode is the only property and has both a getter and a setter; no methods
            // are registered.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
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
