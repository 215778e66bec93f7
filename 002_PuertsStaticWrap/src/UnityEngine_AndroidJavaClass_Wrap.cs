/*
 * Exposes UnityEngine.AndroidJavaClass to Puerts JavaScript through a single constructor callback,
 * which GetRegisterInfo registers with no methods, properties or lazy members. The constructor
 * reads a class name string from the first script argument, builds the AndroidJavaClass from it
 * and hands the instance back as a Puerts object pointer.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Puerts;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.UI;
namespace PuertsStaticWrap
{
    public static class UnityEngine_AndroidJavaClass_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                // Arguments are read from index 0, and only the first one, the class name, is
                // used; paramLen is not checked.
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string className = argHelper.GetString(false);
                
                {
                    UnityEngine.AndroidJavaClass gen_ret = new UnityEngine.AndroidJavaClass(className);
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.AndroidJavaClass), gen_ret);
                }
                
            }
            catch (System.Exception gen_e)
            {
                // Any failure, including one thrown by the AndroidJavaClass constructor itself,
                // becomes a script exception, and the callback then returns IntPtr.Zero.
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback> {
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
        
    }
    
}
