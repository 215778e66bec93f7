/*
 * Lets Puerts JavaScript code create UnityEngine.AssetBundleRecompressOperation objects and read
 * five of their properties. The constructor builds a new instance with the parameterless
 * constructor and returns the pointer GetObjectPtr produces for it. Each getter gets the instance
 * from the self pointer, reads one property and returns it with the PuertsDLL call that fits its
 * type: strings go through ReturnString, the result enum goes back as a number and the success
 * flag as a boolean. GetRegisterInfo exposes these getters as read-only properties and registers
 * no methods.
 */
using System;
using System.Collections.Generic;
using UnityEngine.U2D;
using Puerts;
using Tween = DG.Tweening.Tween;
namespace PuertsStaticWrap
{
    public static class UnityEngine_AssetBundleRecompressOperation_Wrap
    {
        /// <summary>
        /// Neither paramLen nor any argument is read, so every script "new" on this type gets a
        /// fresh instance from the parameterless constructor.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try 
            {
                var gen_ret = new UnityEngine.AssetBundleRecompressOperation();
                // Passes the instance together with its type to GetObjectPtr, and that pointer
                // becomes the constructor's result.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.AssetBundleRecompressOperation), gen_ret);

            } 
            catch(System.Exception ex) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + ex.Message + ",stack:" + ex.StackTrace);
            }
            // Only reached when construction threw. The script has already received the error, and
            // a zero pointer is returned.
            return IntPtr.Zero;
        }
        
        
        
        
        
        
        /// <summary>
        /// Returns humanReadableResult directly through ReturnString. String values take this
        /// direct call instead of the generic ResultHelper path used elsewhere for objects and
        /// arrays.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_humanReadableResult(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AssetBundleRecompressOperation gen_to_be_invoked = (UnityEngine.AssetBundleRecompressOperation)Puerts.Utils.GetSelf((int)data, self);
            
                
                    var gen_ret = gen_to_be_invoked.humanReadableResult;
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Uses the same pattern as G_humanReadableResult, for the inputPath string.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_inputPath(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AssetBundleRecompressOperation gen_to_be_invoked = (UnityEngine.AssetBundleRecompressOperation)Puerts.Utils.GetSelf((int)data, self);
            
                
                    var gen_ret = gen_to_be_invoked.inputPath;
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns outputPath the same way.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_outputPath(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AssetBundleRecompressOperation gen_to_be_invoked = (UnityEngine.AssetBundleRecompressOperation)Puerts.Utils.GetSelf((int)data, self);
            
                
                    var gen_ret = gen_to_be_invoked.outputPath;
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_result(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AssetBundleRecompressOperation gen_to_be_invoked = (UnityEngine.AssetBundleRecompressOperation)Puerts.Utils.GetSelf((int)data, self);
            
                
                    var gen_ret = gen_to_be_invoked.result;
                    // The result is cast to int before ReturnNumber, so script code sees the
                    // enum's underlying integer, not its name. For example, a member whose value
                    // is 0 arrives as the number 0.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int) gen_ret);
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_success(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AssetBundleRecompressOperation gen_to_be_invoked = (UnityEngine.AssetBundleRecompressOperation)Puerts.Utils.GetSelf((int)data, self);
            
                
                    var gen_ret = gen_to_be_invoked.success;
                    // success is a C# bool and goes back unchanged as a script boolean.
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		/// <summary>
		/// The Methods table is empty, so only the constructor and properties can be reached. Each
		/// PropertyRegisterInfo has IsStatic=false and Setter=null, so all five properties are
		/// per-instance and read-only from script. The dictionary key is the name script code uses.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
				},
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
                {
					
					{"humanReadableResult", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_humanReadableResult, Setter = null}},
					{"inputPath", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_inputPath, Setter = null}},
					{"outputPath", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_outputPath, Setter = null}},
					{"result", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_result, Setter = null}},
					{"success", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_success, Setter = null}},
				},
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
                },
            };
        }
    }
}
