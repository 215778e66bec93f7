/*
 * Exposes UnityEngine.AnchoredJoint2D to Puerts JavaScript through a constructor callback and a
 * getter and setter for each of anchor, connectedAnchor and autoConfigureConnectedAnchor, all
 * gathered by GetRegisterInfo. Each callback receives the isolate, the call info and a data value.
 * That value is cast to int and passed unchanged into every Puerts helper it calls: GetSelf,
 * GetObjectPtr, ArgumentHelper and ResultHelper. Instance callbacks first turn the self pointer
 * back into the C# object and then read or write one property. Any C# exception is reported into
 * script through PuertsDLL.ThrowException rather than leaving the callback.
 */
using System;
using System.Collections.Generic;
using Puerts;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.UI;
namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    /// <summary>
    /// Every callback here is private, so script reaches them only through the delegates that
    /// GetRegisterInfo returns.
    /// </summary>
    public static class UnityEngine_AnchoredJoint2D_Wrap
    {
        /// <summary>
        /// Takes no script arguments: paramLen is never read, so extra arguments are ignored and a
        /// plain new AnchoredJoint2D is created.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                {
                    UnityEngine.AnchoredJoint2D gen_ret = new UnityEngine.AnchoredJoint2D();
                    // GetObjectPtr is given the new instance together with its declared type, and
                    // the pointer it returns is what the constructor hands back to script.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.AnchoredJoint2D), gen_ret);
                }
                
            }
            catch (System.Exception gen_e)
            {
                // The error text is "c# exception:" followed by the message, ",stack:" and the C#
                // stack trace, e.g. "c# exception:boom,stack:at ...".
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only after an exception, so the caller receives IntPtr.Zero instead of an
            // object pointer.
            return IntPtr.Zero;
        }
        
		
		
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_anchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // The cast throws InvalidCastException when self resolves to something that is not
                // an AnchoredJoint2D, and the catch below turns that into a script error.
                UnityEngine.AnchoredJoint2D gen_to_be_invoked = (UnityEngine.AnchoredJoint2D)(Puerts.Utils.GetSelf((int)data, self));
                
                
                    UnityEngine.Vector2 gen_ret = gen_to_be_invoked.anchor;
                    // A Vector2 result goes through the generic ResultHelper.Set, unlike the bool
                    // getter, which calls PuertsDLL.ReturnBoolean directly.
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                
            }
            catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_anchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.AnchoredJoint2D gen_to_be_invoked = (UnityEngine.AnchoredJoint2D)(Utils.GetSelf((int)data, self));
                // Index 0 is the value assigned from script, and a setter reads only this one
                // argument.
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                
                {
                    // The argument is converted before the assignment, so if the conversion
                    // throws, anchor keeps its old value.
                    UnityEngine.Vector2 gen_value = argHelper.Get<UnityEngine.Vector2>(false);
                    gen_to_be_invoked.anchor = gen_value;
                    
                }
                
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_connectedAnchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // Same shape as G_anchor: resolve self, read connectedAnchor, and return the
                // Vector2 through ResultHelper.Set.
                UnityEngine.AnchoredJoint2D gen_to_be_invoked = (UnityEngine.AnchoredJoint2D)(Puerts.Utils.GetSelf((int)data, self));
                
                
                    UnityEngine.Vector2 gen_ret = gen_to_be_invoked.connectedAnchor;
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    return;
                
            }
            catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_connectedAnchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.AnchoredJoint2D gen_to_be_invoked = (UnityEngine.AnchoredJoint2D)(Utils.GetSelf((int)data, self));
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                
                {
                    // If reading argument 0 as a Vector2 fails, the assignment below is skipped
                    // and connectedAnchor is left unchanged.
                    UnityEngine.Vector2 gen_value = argHelper.Get<UnityEngine.Vector2>(false);
                    gen_to_be_invoked.connectedAnchor = gen_value;
                    
                }
                
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_autoConfigureConnectedAnchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AnchoredJoint2D gen_to_be_invoked = (UnityEngine.AnchoredJoint2D)(Puerts.Utils.GetSelf((int)data, self));
                
                
                    bool gen_ret = gen_to_be_invoked.autoConfigureConnectedAnchor;
                    // Booleans take the direct PuertsDLL.ReturnBoolean path rather than
                    // ResultHelper.
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    return;
                
            }
            catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_autoConfigureConnectedAnchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                UnityEngine.AnchoredJoint2D gen_to_be_invoked = (UnityEngine.AnchoredJoint2D)(Utils.GetSelf((int)data, self));
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                
                {
                    // GetBoolean reads argument 0, and if it throws, the flag keeps its previous
                    // value.
                    bool gen_value = argHelper.GetBoolean(false);
                    gen_to_be_invoked.autoConfigureConnectedAnchor = gen_value;
                    
                }
                
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
		
		
		
		
		
        /// <summary>
        /// Builds a fresh TypeRegisterInfo on every call, with BlittableCopy false, the Constructor
        /// delegate, an empty method table and no lazy members. The three properties are keyed by
        /// the names script uses, and each pairs a getter with a setter and has IsStatic false, so
        /// they apply to instances only.
        /// </summary>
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
                    
                    {"anchor", new Puerts.PropertyRegisterInfo(){ Getter = G_anchor, Setter = S_anchor, IsStatic = false }},
                    {"connectedAnchor", new Puerts.PropertyRegisterInfo(){ Getter = G_connectedAnchor, Setter = S_connectedAnchor, IsStatic = false }},
                    {"autoConfigureConnectedAnchor", new Puerts.PropertyRegisterInfo(){ Getter = G_autoConfigureConnectedAnchor, Setter = S_autoConfigureConnectedAnchor, IsStatic = false }},
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                    
                }
            };
        }
        
    }
    
}
