/*
 * Exposes the static TrackText and UntrackText methods of UnityEngine.UI.FontUpdateTracker to the
 * Puerts script engine. Each takes one UnityEngine.UI.Text argument, and any C# exception is
 * rethrown into the script with its message and stack trace. The constructor does not create an
 * object, and GetRegisterInfo registers only the two static methods.
 */
using Puerts;
using System;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
    public static class UnityEngine_UI_FontUpdateTracker_Wrap
    {
        /// <summary>
        /// Returns a zero pointer without reading any arguments. No FontUpdateTracker object is
        /// ever created from script, and this callback has no try/catch.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// A static call, so self is ignored. It reads argument 0 as a Text and passes it straight
        /// to TrackText.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_TrackText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
            
                
                    Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.UI.FontUpdateTracker.TrackText(__args.Get<UnityEngine.UI.Text>(false));
                
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        /// <summary>
        /// Mirrors F_TrackText: it reads argument 0 as a Text and passes it to UntrackText.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_UntrackText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
            
                
                    Puerts.ArgumentHelper __args = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.UI.FontUpdateTracker.UntrackText(__args.Get<UnityEngine.UI.Text>(false));
                
            }
            catch(Exception __e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
            }
        }

        	/// <summary>
        	/// Registers the two callbacks under MethodKey entries with IsStatic true. There are no
        	/// properties or lazy members, so these two methods are all that scripts can reach on
        	/// this type.
        	/// </summary>
        	public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey {Name = "TrackText", IsStatic = true}, F_TrackText},
                    {new MethodKey {Name = "UntrackText", IsStatic = true}, F_UntrackText},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            }
            ;
        }
    }
}
