/*
 * Exposes UnityEngine.CanvasGroup to a Puerts-hosted JavaScript engine as static native callbacks:
 * a constructor, two instance methods and getter/setter pairs for four properties. GetRegisterInfo
 * gathers these callbacks under the names that script code uses, so the bridge can call them. Each
 * callback follows the same path: it resolves the C# object from the self handle, reads arguments
 * by position through ArgumentHelper, calls the Unity or DOTween member, and writes the result
 * back through PuertsDLL or ResultHelper. Any C# exception is turned into a script exception
 * instead.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Static and stateless; every callback gets what it needs from its isolate, info, self and
    /// data parameters, and data is narrowed to int before it is passed to each Puerts helper.
    /// </summary>
    public static class UnityEngine_CanvasGroup_Wrap
    {
        /// <summary>
        /// Handles `new` from script. It ignores paramLen and any arguments, so every call builds
        /// the parameterless CanvasGroup.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                var result = new UnityEngine.CanvasGroup();
                
                // Wraps the new managed object in a pointer tagged with its CanvasGroup type,
                // which the bridge hands back to script as the constructed instance.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.CanvasGroup), result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after ThrowException. A zero pointer means no object was built, and the
            // pending script exception carries the reason.
            return IntPtr.Zero;
        }
        
        
        
        
        
        
        
        /// <summary>
        /// Forwards IsRaycastLocationValid with argument 0 as a Vector2 screen point and argument 1
        /// as a Camera, and returns the bool to script.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_IsRaycastLocationValid(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The `as` cast yields null if self resolves to something other than a
                // CanvasGroup. The member call then throws NullReferenceException, which the catch
                // below turns into a script error.
                UnityEngine.CanvasGroup gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CanvasGroup;
                    var gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
            UnityEngine.Vector2 _sp;
                UnityEngine.Camera _eventCamera;
            // C# evaluates arguments left to right, so argument 0 is read before argument 1. The
            // _sp and _eventCamera locals only hold the converted values and are not used again.
            bool __gen_ret = gen_to_be_invoked.IsRaycastLocationValid(_sp = gen_helper.Get<UnityEngine.Vector2>(false), _eventCamera = gen_helper1.Get<UnityEngine.Camera>(false));
                    PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                }
        }
        
        
        
        /// <summary>
        /// Exposes DOTween's DOFade extension as if it were an instance method of CanvasGroup. The
        /// self object becomes the extension's target, and the two script arguments become the end
        /// value and the duration.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_DOFade(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CanvasGroup target = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CanvasGroup;
                    var gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
            float endValue;
                float duration;
            // Calls the extension method statically, because the wrapper has the target as a plain
            // variable. For example, script `cg.DOFade(0, 0.5)` reads 0 into endValue and 0.5 into
            // duration, and the tween animates alpha toward 0.
            DG.Tweening.Core.TweenerCore<float, float, DG.Tweening.Plugins.Options.FloatOptions> __gen_ret = DG.Tweening.DOTweenModuleUI.DOFade( target, endValue = gen_helper.GetFloat(false), duration = gen_helper1.GetFloat(false));
                    // The tweener is a reference type, so it goes back through the generic
                    // ResultHelper rather than a primitive return. Script can then chain further
                    // calls on it.
                    Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<float, float, DG.Tweening.Plugins.Options.FloatOptions>>((int)data, isolate, info, __gen_ret);
                } catch(System.Exception __gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
                }
        }
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Getter for alpha. The float is widened to a double for ReturnNumber, because script
        /// numbers are doubles.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_alpha(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var target = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CanvasGroup;
                PuertsDLL.ReturnNumber(isolate, info, target.alpha);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for alpha. The assigned value arrives as argument 0 and is narrowed to float by
        /// GetFloat.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_alpha(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var target = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CanvasGroup;
                var gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                target.alpha = gen_helper.GetFloat(false);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for interactable, returned as a script boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_interactable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var target = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CanvasGroup;
                PuertsDLL.ReturnBoolean(isolate, info, target.interactable);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for interactable, which reads argument 0 as a boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_interactable(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var target = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CanvasGroup;
                var gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                target.interactable = gen_helper.GetBoolean(false);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for blocksRaycasts. It follows the same pattern as the other boolean getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_blocksRaycasts(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var target = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CanvasGroup;
                PuertsDLL.ReturnBoolean(isolate, info, target.blocksRaycasts);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for blocksRaycasts, which reads argument 0 as a boolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_blocksRaycasts(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var target = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CanvasGroup;
                var gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                target.blocksRaycasts = gen_helper.GetBoolean(false);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Getter for ignoreParentGroups.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_ignoreParentGroups(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var target = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CanvasGroup;
                PuertsDLL.ReturnBoolean(isolate, info, target.ignoreParentGroups);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for ignoreParentGroups. Like every callback here, it does not check paramLen and
        /// relies on ArgumentHelper for argument 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void S_ignoreParentGroups(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var target = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CanvasGroup;
                var gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                target.ignoreParentGroups = gen_helper.GetBoolean(false);
            } catch(System.Exception __gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        
		/// <summary>
		/// Builds the table the bridge uses to bind this type. The method keys and property names
		/// must match the script-side names exactly. Every entry has IsStatic false, so all members
		/// bind on instances, and LazyMembers is empty, so nothing is deferred. BlittableCopy is
		/// false, so CanvasGroup values are treated as object references.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo() 
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    {new Puerts.MethodKey {Name = "IsRaycastLocationValid", IsStatic = false}, M_IsRaycastLocationValid},{new Puerts.MethodKey {Name = "DOFade", IsStatic = false}, M_DOFade},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                { "alpha", new PropertyRegisterInfo() { Getter = G_alpha, Setter = S_alpha, IsStatic = false} },
                    { "interactable", new PropertyRegisterInfo() { Getter = G_interactable, Setter = S_interactable, IsStatic = false} },
                    { "blocksRaycasts", new PropertyRegisterInfo() { Getter = G_blocksRaycasts, Setter = S_blocksRaycasts, IsStatic = false} },
                    { "ignoreParentGroups", new PropertyRegisterInfo() { Getter = G_ignoreParentGroups, Setter = S_ignoreParentGroups, IsStatic = false} },
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
