/*
 * Exposes UnityEngine.SubsystemDescriptor to JavaScript through Puerts as two read-write instance
 * properties, id and subsystemImplementationType, with no callable methods. Getters resolve self,
 * read the C# property and return the value. Setters read argument 0 with ArgumentHelper and
 * assign it. An exception in any accessor is caught and rethrown into JavaScript with its message
 * and stack.
 */
using System;
using Puerts;
using Unity;

#pragma warning disable 0219, 0114
namespace PuertsStaticWrap
{
    public static class UnityEngine_SubsystemDescriptor_Wrap
    {
        /// <summary>
        /// JavaScript cannot construct this type through the binding: no object is created, no
        /// exception is thrown, and a zero pointer is returned.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        
        
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_id(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The `as` cast yields null for a handle of another type; reading id then throws,
                // and the catch below reports it.
                UnityEngine.SubsystemDescriptor gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SubsystemDescriptor;
                
                string csResult0 = gen_to_be_invoked.id;
                
                // The string is returned with ReturnString.
                PuertsDLL.ReturnString(isolate, info, csResult0);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_id(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SubsystemDescriptor gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SubsystemDescriptor;
                
                ArgumentHelper __csValue = new ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is read as a string without a type check.
                gen_to_be_invoked.id = __csValue.GetString();
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_subsystemImplementationType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.SubsystemDescriptor gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SubsystemDescriptor;
                
                // A System.Type is an object rather than a primitive, so it is returned through
                // ResultHelper.Set and not through a typed Return call.
                System.Type csResult0 = gen_to_be_invoked.subsystemImplementationType;
                
                Puerts.ResultHelper.Set((int)data, isolate, info, (csResult0));
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_subsystemImplementationType(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SubsystemDescriptor gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.SubsystemDescriptor;
                
                ArgumentHelper __csValue = new ArgumentHelper((int)data, isolate, info, 0);
                // The value is converted with the generic Get<System.Type> instead of a primitive
                // reader, and no IsMatch check guards it.
                gen_to_be_invoked.subsystemImplementationType = __csValue.Get<System.Type>();
                

            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// The Methods dictionary is empty, and both properties get a setter, so JavaScript can
        /// only read and write id and subsystemImplementationType.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> 
                {
                
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>
                {
                    
                    {"id", new PropertyRegisterInfo(){IsStatic = false, Getter = G_id, Setter = S_id}},
                    {"subsystemImplementationType", new PropertyRegisterInfo(){IsStatic = false, Getter = G_subsystemImplementationType, Setter = S_subsystemImplementationType}},
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>{
                    
                }
            };
        }
    }
    
}
