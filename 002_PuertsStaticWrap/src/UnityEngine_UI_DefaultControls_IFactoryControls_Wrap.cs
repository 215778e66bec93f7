/*
 * Lets JavaScript call CreateGameObject on an object that implements
 * UnityEngine.UI.DefaultControls.IFactoryControls. M_CreateGameObject chooses between two
 * overloads by argument count and JS value types. It forwards the call to the interface method and
 * returns the resulting GameObject to JS. If no overload matches, or a C# exception occurs, a JS
 * exception is raised. The constructor returns a zero pointer, so no instance can be made from JS.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    public static class UnityEngine_UI_DefaultControls_IFactoryControls_Wrap
    {
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_CreateGameObject(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // self must refer to an object that implements the interface. Otherwise the cast
                // gives null, and the later call throws into the catch.
                UnityEngine.UI.DefaultControls.IFactoryControls gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.DefaultControls.IFactoryControls;
            
            
                // The overload with a params Type[] tail is tried first. Argument 0 must be a
                // string, null or undefined. Every argument from index 1 up to paramLen must be
                // null, undefined or a System.Type.
                if (paramLen >= 1)
                {
                    Puerts.ArgumentHelper Helper_name = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper Helper_components = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
                    if (Helper_name.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false)&&Helper_components.IsMatchParams(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Type), 1, paramLen))
                    {
                        string _name = Helper_name.GetString(false);
                        // Gathers arguments 1 through paramLen-1 into an array. For example, a
                        // name plus two types gives paramLen 3 and a Type[] of length 2.
                        System.Type[] _components = Helper_components.GetParams<System.Type>(info, 1, paramLen);
                    
                        var gen_ret = gen_to_be_invoked.CreateGameObject( _name, _components );
                        Puerts.ResultHelper.Set<UnityEngine.GameObject>((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                // Reached only when the first branch did not return. With exactly one argument, it
                // calls the name-only overload.
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper Helper_name = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (Helper_name.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String, null, false, false))
                    {
                        string _name = Helper_name.GetString(false);
                    
                        var gen_ret = gen_to_be_invoked.CreateGameObject( _name );
                        Puerts.ResultHelper.Set<UnityEngine.GameObject>((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                // Reached when no branch matched, for example with paramLen 0 or a number passed
                // as the name.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to CreateGameObject");
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    { new Puerts.MethodKey {Name = "CreateGameObject", IsStatic = false},  M_CreateGameObject}
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
                {
                },
            };
        }
    }
}
