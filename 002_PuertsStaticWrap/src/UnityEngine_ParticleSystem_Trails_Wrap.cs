/*
 * Exposes the Unity particle-system Trails type to JavaScript through Puerts callbacks: a
 * constructor plus a getter and a setter for the capacity instance property, all collected by
 * GetRegisterInfo. Each callback narrows its data argument to int and passes it to every
 * Puerts.Utils call and to ArgumentHelper. Any C# exception is rethrown into the script engine as
 * a message with the stack trace appended.
 */
using System;
using Puerts;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    public static class UnityEngine_ParticleSystem_Trails_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // Builds a default Trails and wraps it with GetObjectPtr, so the script receives a
                // handle rather than the object itself.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.ParticleSystem.Trails), new UnityEngine.ParticleSystem.Trails());
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after an exception has been forwarded to the script, which then gets a
            // zero pointer instead of an object.
            return IntPtr.Zero;
        }
        
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_capacity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                // Turns the script-side handle into the Trails instance the property is read from.
                UnityEngine.ParticleSystem.Trails gen_to_be_invoked = (UnityEngine.ParticleSystem.Trails)Puerts.Utils.GetSelf((int)data, self);
            
                int gen_ret = gen_to_be_invoked.capacity;
                // Passes the int capacity back to the script as a plain number.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_capacity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.ParticleSystem.Trails gen_to_be_invoked = (UnityEngine.ParticleSystem.Trails)Puerts.Utils.GetSelf((int)data, self);
                // Starts at argument index 0, which is the single value a property setter
                // receives.
                ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                     gen_to_be_invoked.capacity = argHelper.GetInt32(false);
                // Writes the changed instance back to the handle. If Trails is a value type, the
                // cast above yields only a copy, and without this step the new capacity would be
                // lost.
                Puerts.Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Registers no methods and no lazy members, and sets BlittableCopy to false. The only
            // property is capacity, which is an instance property.
            Puerts.TypeRegisterInfo registerInfo = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
{
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    {"capacity", new Puerts.PropertyRegisterInfo() { Getter = G_capacity, Setter = S_capacity, IsStatic = false}},
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>()
                {
                    
                },
            };
            
            return registerInfo;
        }
    }
}
