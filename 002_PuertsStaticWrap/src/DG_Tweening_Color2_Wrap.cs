/*
 * Exposes DOTween's two-colour value DG.Tweening.Color2 to JavaScript through Puerts, with a
 * constructor, getter and setter pairs for ca and cb, and the static +, - and * operators.
 * GetRegisterInfo gathers these callbacks into one TypeRegisterInfo for the binding layer. Each
 * callback unpacks script arguments with ArgumentHelper, performs the C# operation, and hands the
 * result back with ResultHelper or GetObjectPtr. A C# exception inside a callback is caught and
 * raised in the isolate as a JavaScript error that carries the message and stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class DG_Tweening_Color2_Wrap
    {
        /// <summary>
        /// Picks an overload by argument count: two Colors, or none. For example, new Color2(red,
        /// 5) has paramLen 2 but fails the second IsMatch, so it skips both branches and ends in
        /// the invalid-arguments error.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
				if (paramLen == 2) 
				{
					var gen_helper1 = new Puerts.ArgumentHelper(data, isolate, info, 0);
					var gen_helper2 = new Puerts.ArgumentHelper(data, isolate, info, 1);
					// Both arguments must be native Color objects, and IsMatch is checked before
					// Get, so a mismatched pair is rejected before any conversion is attempted.
					if(gen_helper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Color), false, false) && gen_helper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Color), false, false)) {
                        var analyze_ca = gen_helper1.Get<UnityEngine.Color>(false);
                        var analyze_cb = gen_helper2.Get<UnityEngine.Color>(false);
						var gen_ret = new DG.Tweening.Color2( analyze_ca, analyze_cb );
                        // GetObjectPtr turns the new value into the native handle that JavaScript
                        // receives as the constructed object.
                        return Puerts.Utils.GetObjectPtr(data, typeof(DG.Tweening.Color2), gen_ret);
					}
				}
				// The zero-argument form gives the struct's default value, with both colours
				// zeroed.
				if (paramLen == 0)
                {
					DG.Tweening.Color2 gen_ret = new DG.Tweening.Color2();
					return Puerts.Utils.GetObjectPtr(data, typeof(DG.Tweening.Color2), gen_ret);
				}
				// Reached for any other count, or for two arguments that are not both Colors, so
				// the script sees an error instead of an object.
				Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DG.Tweening.Color2 constructor");
            }
            catch (Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
            // IntPtr.Zero is the result whenever no object was built.
            return System.IntPtr.Zero;
        }

        /// <summary>
        /// Reads ca from the value behind self and returns it to JavaScript as a UnityEngine.Color.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_ca(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.Color2 gen_to_be_invoked = (DG.Tweening.Color2)Puerts.Utils.GetSelf(data, self);
                var gen_ret = gen_to_be_invoked.ca;
                Puerts.ResultHelper.Set<UnityEngine.Color>(data, isolate, info, gen_ret);
            }
            catch (Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_ca(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.Color2 gen_to_be_invoked = (DG.Tweening.Color2)Puerts.Utils.GetSelf(data, self);
                var gen_helper1 = new Puerts.ArgumentHelper(data, isolate, info, 0);
                gen_to_be_invoked.ca = gen_helper1.Get<UnityEngine.Color>(false);
                // The cast unboxes self into a local copy of the struct, and ca is changed only on
                // that copy. SetSelf writes the copy back, and without it the assignment would be
                // lost.
                Puerts.Utils.SetSelf(data, self, gen_to_be_invoked);
            }
            catch (Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate,  "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        
        /// <summary>
        /// Same as G_ca, but reads cb.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_cb(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.Color2 gen_to_be_invoked = (DG.Tweening.Color2)Puerts.Utils.GetSelf(data, self);
                var gen_ret = gen_to_be_invoked.cb;
                Puerts.ResultHelper.Set<UnityEngine.Color>(data, isolate, info, gen_ret);
            }
            catch (Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_cb(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                DG.Tweening.Color2 gen_to_be_invoked = (DG.Tweening.Color2)Puerts.Utils.GetSelf(data, self);
                var gen_helper1 = new Puerts.ArgumentHelper(data, isolate, info, 0);
                gen_to_be_invoked.cb = gen_helper1.Get<UnityEngine.Color>(false);
                // As in S_ca, the changed copy must be written back for cb to persist.
                Puerts.Utils.SetSelf(data, self, gen_to_be_invoked);
            }
            catch (Exception ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate,  "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Registered as the static op_Addition, so self is unused and both operands come from
        /// arguments 0 and 1. The sum is returned as a new Color2 value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void O_op_Addition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {   
            try {
				var gen_helper1 = new Puerts.ArgumentHelper(data, isolate, info, 0);
				var gen_helper2 = new Puerts.ArgumentHelper(data, isolate, info, 1);
                var analyze_a = gen_helper1.Get<DG.Tweening.Color2>(false);
                var analyze_b = gen_helper2.Get<DG.Tweening.Color2>(false);
                var gen_ret = analyze_a + analyze_b;
                Puerts.ResultHelper.Set<DG.Tweening.Color2>(data, isolate, info, gen_ret);
            } catch(Exception ex) {
                PuertsDLL.ThrowException(isolate, $"c# exception:{ex.Message},stack:{ex.StackTrace}");
            }
        }
        
        
        /// <summary>
        /// Same shape as addition: argument 0 minus argument 1, both read as Color2.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void O_op_Subtraction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {   
            try {
				var gen_helper1 = new Puerts.ArgumentHelper(data, isolate, info, 0);
				var gen_helper2 = new Puerts.ArgumentHelper(data, isolate, info, 1);
                var analyze_a = gen_helper1.Get<DG.Tweening.Color2>(false);
                var analyze_b = gen_helper2.Get<DG.Tweening.Color2>(false);
                var gen_ret = analyze_a - analyze_b;
                Puerts.ResultHelper.Set<DG.Tweening.Color2>(data, isolate, info, gen_ret);
            } catch(Exception ex) {
                PuertsDLL.ThrowException(isolate, $"c# exception:{ex.Message},stack:{ex.StackTrace}");
            }
        }
        
        
        /// <summary>
        /// Unlike the other two operators, the second operand is read as a float, so the supported
        /// form is Color2 times a number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void O_op_Multiply(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {   
            try {
				var gen_helper1 = new Puerts.ArgumentHelper(data, isolate, info, 0);
				var gen_helper2 = new Puerts.ArgumentHelper(data, isolate, info, 1);
                var analyze_a = gen_helper1.Get<DG.Tweening.Color2>(false);
                var analyze_b = gen_helper2.GetFloat(false);
                var gen_ret = analyze_a * analyze_b;
                Puerts.ResultHelper.Set<DG.Tweening.Color2>(data, isolate, info, gen_ret);
            } catch(Exception ex) {
                PuertsDLL.ThrowException(isolate, $"c# exception:{ex.Message},stack:{ex.StackTrace}");
            }
        }
        
        
        
		/// <summary>
		/// Operators are keyed by name with IsStatic true, ca and cb are instance properties with
		/// both getter and setter, and there are no lazy members. BlittableCopy is false.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
        {   
			return new TypeRegisterInfo()
			{
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<MethodKey, V8FunctionCallback> () {
                    {new MethodKey() {Name = "op_Addition", IsStatic = true}, O_op_Addition},
                    {new MethodKey() {Name = "op_Subtraction", IsStatic = true}, O_op_Subtraction},
                    {new MethodKey() {Name = "op_Multiply", IsStatic = true}, O_op_Multiply},
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>() {
					{ "ca", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_ca, Setter = S_ca } },
					{ "cb", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_cb, Setter = S_cb } },
				},
				LazyMembers = new List<LazyMemberRegisterInfo>()
				{
				},
			};
        }
    }
}
