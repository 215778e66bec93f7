/*
 * Lets JavaScript running under Puerts create and call a Utils.ResourceHelper object. Native code
 * invokes each static callback here with the isolate, the call info, a pointer to the JS-side
 * object and an integer in data. The callback then recovers the C# object, converts the JS
 * arguments, calls the ResourceHelper method of the same name and hands any result back.
 * GetRegisterInfo joins the pieces: it maps each JS method name to its callback and supplies
 * Constructor, so it must be registered before scripts can construct or call the type. The class
 * keeps no state, and every C# exception is caught and rethrown into JavaScript as text holding
 * the message and stack trace.
 */
using System;
using System.Collections.Generic;

using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Static class with no fields. The callbacks share nothing except the registration table built
    /// in GetRegisterInfo, and each call receives its whole context through its parameters.
    /// </summary>
    public static class Utils_ResourceHelper_Wrap
    {
        /// <summary>
        /// MonoPInvokeCallback lets native code call this static method through a function pointer
        /// under ahead-of-time compilation such as IL2CPP. The delegate type named in the attribute
        /// has to match the method signature, which is why Constructor uses V8ConstructorCallback
        /// and the member callbacks use V8FunctionCallback.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
        
            // paramLen and info are never read here, so any arguments passed to the constructor
            // from JavaScript are ignored and the parameterless ResourceHelper constructor always
            // runs.
            try {
            
                // Each construction from JavaScript creates a separate ResourceHelper, and this
                // class holds no reference to any of them.
                var obj = new Utils.ResourceHelper();
                // GetObjectPtr receives the new object together with the integer taken from data,
                // and returns the pointer that is handed back to the JS side. The long data is
                // narrowed to int here, and the same narrowing happens before every Puerts helper
                // call in this file.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(Utils.ResourceHelper), obj);
            } catch (System.Exception e) {
                // The exception is caught so it does not unwind into the native caller. Instead
                // the JS side gets a thrown error whose text is the C# message followed by the
                // stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after an exception has been converted, because the try block returns on
            // success. A zero pointer is the value handed back when no object was produced.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Every instance callback below follows the same order. It resolves self, builds one
        /// ArgumentHelper per zero-based JS argument index, converts all arguments, calls the C#
        /// method, and then sets any return value. All conversion happens before the call, so if a
        /// conversion throws, the ResourceHelper method never runs.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetFileNamesByBundleName(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                // The as cast gives null when self does not resolve to a ResourceHelper. The
                // method call below then throws NullReferenceException, and the catch turns that
                // into a JS exception like any other.
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                // paramLen is not checked in this callback. Index 0 is read whatever the argument
                // count, matching the single string parameter of GetFileNamesByBundleName.
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                string __cs_arg1 = __arg1.GetString(false);
                var result = _this.GetFileNamesByBundleName( __cs_arg1);
                // ResultHelper.Set is the general return path. It is used for every result type
                // that does not get a dedicated PuertsDLL return call, unlike the bool and string
                // results further down.
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// AssetExists has a one-parameter and a two-parameter form on the C# side, so this
        /// callback chooses by argument count and JS value types instead of converting blindly. The
        /// two-argument form is tried first, and each branch returns as soon as it has made its
        /// call.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_AssetExists(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                // Two arguments: both must pass the type check. For example, AssetExists("a", 5)
                // fails the second IsMatch, skips the one-argument branch because paramLen is 2,
                // and ends at the invalid-arguments exception.
                if (paramLen == 2)
                {
                    
                    Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // NullOrUndefined is accepted alongside String, so a JS null or undefined
                    // passes this check and reaches GetString rather than being rejected at this
                    // point.
                    if (__arg1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && __arg2.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        string __cs_arg1 = __arg1.GetString(false);
                        string __cs_arg2 = __arg2.GetString(false);
                        var result = _this.AssetExists( __cs_arg1, __cs_arg2);
                        // ReturnBoolean writes the bool straight into the call info, so the JS
                        // caller receives a plain boolean without going through ResultHelper.Set.
                        // The return that follows stops the one-argument branch from also running.
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                }
                
                // One argument: the same type rule as above, routed to the single-parameter
                // overload. Calls with zero or with three or more arguments match neither branch.
                if (paramLen == 1)
                {
                    
                    Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (__arg1.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
                    {
                        string __cs_arg1 = __arg1.GetString(false);
                        var result = _this.AssetExists( __cs_arg1);
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, result);
                        return;
                    }
                }
                        // Reached only when no branch returned, meaning the count or the types fit
                        // neither overload. The error is thrown into JS directly without any C#
                        // exception, so the catch below plays no part.
                        PuertsDLL.ThrowException(isolate, "invalid arguments to AssetExists");
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The async loaders take two strings and a JS function. The function becomes an Action of
        /// the loaded asset type, and the callback sets no result, so the loaded value reaches
        /// JavaScript only through that Action.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadPrefabAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                // Get turns the third JS argument into Action<GameObject>. When ResourceHelper
                // invokes that Action, control returns into the JS function it was built from.
                System.Action<UnityEngine.GameObject> __cs_arg3 = __arg3.Get<System.Action<UnityEngine.GameObject>>(false);
                // The try block covers only the synchronous part of this call. An exception thrown
                // while LoadPrefabAsync is running is caught below, but anything that happens
                // after the method returns is outside this handler.
                _this.LoadPrefabAsync( __cs_arg1,  __cs_arg2,  __cs_arg3);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Synchronous counterpart of LoadPrefabAsync. It reads the same two strings, takes no
        /// callback, and returns the loaded object directly through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadPrefabSync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                // The return value is produced before this callback exits, so the JS caller gets
                // it as the value of its own call.
                var result = _this.LoadPrefabSync( __cs_arg1, __cs_arg2);
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The text pair is not symmetric. The async form delivers a UnityEngine.TextAsset to its
        /// Action, while LoadTextSync's result goes back through ReturnString.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadTextAssetAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                // The Action type here is TextAsset rather than string, so the JS function
                // receives a Unity object, not a string.
                System.Action<UnityEngine.TextAsset> __cs_arg3 = __arg3.Get<System.Action<UnityEngine.TextAsset>>(false);
                _this.LoadTextAssetAsync( __cs_arg1,  __cs_arg2,  __cs_arg3);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadTextSync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                var result = _this.LoadTextSync( __cs_arg1, __cs_arg2);
                // The result is a string, so ReturnString hands JavaScript a primitive string
                // instead of going through ResultHelper.Set.
                Puerts.PuertsDLL.ReturnString(isolate, info, result);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Font pair, shaped like the prefab pair, with UnityEngine.Font as the Action type for the
        /// async form.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadFontAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                System.Action<UnityEngine.Font> __cs_arg3 = __arg3.Get<System.Action<UnityEngine.Font>>(false);
                _this.LoadFontAsync( __cs_arg1,  __cs_arg2,  __cs_arg3);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadFontSync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                // As with the other object-returning loaders, the result is passed to
                // ResultHelper.Set whatever its runtime value.
                var result = _this.LoadFontSync( __cs_arg1, __cs_arg2);
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Animator pair. The async form's Action is typed RuntimeAnimatorController, so the JS
        /// function receives that controller object.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadAnimatorAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                System.Action<UnityEngine.RuntimeAnimatorController> __cs_arg3 = __arg3.Get<System.Action<UnityEngine.RuntimeAnimatorController>>(false);
                _this.LoadAnimatorAsync( __cs_arg1,  __cs_arg2,  __cs_arg3);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads the same two strings as its async counterpart at indices 0 and 1, but takes no
        /// function argument.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadAnimatorSync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                var result = _this.LoadAnimatorSync( __cs_arg1, __cs_arg2);
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Audio pair. The async form delivers a UnityEngine.AudioClip to the JS function.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadAudioAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                System.Action<UnityEngine.AudioClip> __cs_arg3 = __arg3.Get<System.Action<UnityEngine.AudioClip>>(false);
                _this.LoadAudioAsync( __cs_arg1,  __cs_arg2,  __cs_arg3);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadAudioSync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                var result = _this.LoadAudioSync( __cs_arg1, __cs_arg2);
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Animation clip pair. The async form delivers a UnityEngine.AnimationClip to the JS
        /// function.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadAnimationClipAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                System.Action<UnityEngine.AnimationClip> __cs_arg3 = __arg3.Get<System.Action<UnityEngine.AnimationClip>>(false);
                _this.LoadAnimationClipAsync( __cs_arg1,  __cs_arg2,  __cs_arg3);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadAnimationClipSync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                var result = _this.LoadAnimationClipSync( __cs_arg1, __cs_arg2);
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Curve pair. Its asset type is AnimationCurveAsset rather than a UnityEngine type.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadCurveAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                // AnimationCurveAsset is written without a namespace, unlike the UnityEngine types
                // around it. It therefore resolves through the enclosing PuertsStaticWrap
                // namespace, the using directives or the global namespace.
                System.Action<AnimationCurveAsset> __cs_arg3 = __arg3.Get<System.Action<AnimationCurveAsset>>(false);
                _this.LoadCurveAsync( __cs_arg1,  __cs_arg2,  __cs_arg3);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadCurveSync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                var result = _this.LoadCurveSync( __cs_arg1, __cs_arg2);
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Sprite pair. LoadIconAsync below also delivers a Sprite but reads one more string first.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadSpriteAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                System.Action<UnityEngine.Sprite> __cs_arg3 = __arg3.Get<System.Action<UnityEngine.Sprite>>(false);
                _this.LoadSpriteAsync( __cs_arg1,  __cs_arg2,  __cs_arg3);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadSpriteSync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                var result = _this.LoadSpriteSync( __cs_arg1, __cs_arg2);
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Material pair. The async form delivers a UnityEngine.Material to the JS function.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadMaterialAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                System.Action<UnityEngine.Material> __cs_arg3 = __arg3.Get<System.Action<UnityEngine.Material>>(false);
                _this.LoadMaterialAsync( __cs_arg1,  __cs_arg2,  __cs_arg3);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadMaterialSync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                var result = _this.LoadMaterialSync( __cs_arg1, __cs_arg2);
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// LoadIconAsync is the only loader here with three string arguments before its function.
        /// The Action therefore comes from JS index 3, not index 2 as in the other async loaders.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadIconAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                // Index 3 is the fourth JS argument. JS callers must pass the three strings first,
                // because position alone decides which conversion each value gets.
                Puerts.ArgumentHelper __arg4 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                string __cs_arg3 = __arg3.GetString(false);
                System.Action<UnityEngine.Sprite> __cs_arg4 = __arg4.Get<System.Action<UnityEngine.Sprite>>(false);
                _this.LoadIconAsync( __cs_arg1,  __cs_arg2,  __cs_arg3,  __cs_arg4);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads the same three strings from indices 0 to 2 as LoadIconAsync, with no function
        /// argument, and returns the result through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadIconSync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                string __cs_arg3 = __arg3.GetString(false);
                var result = _this.LoadIconSync( __cs_arg1, __cs_arg2, __cs_arg3);
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Object pair. The Action is typed with the base UnityEngine.Object, so the JS function
        /// receives whatever object ResourceHelper passes.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadObjectAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                System.Action<UnityEngine.Object> __cs_arg3 = __arg3.Get<System.Action<UnityEngine.Object>>(false);
                _this.LoadObjectAsync( __cs_arg1,  __cs_arg2,  __cs_arg3);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// LoadObjectSync takes an Action as well as returning a value. It reads three arguments
        /// like the async loaders yet still sets a result for the JS caller.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadObjectSync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                // The function argument is converted exactly as in LoadObjectAsync, before the
                // call is made.
                System.Action<UnityEngine.Object> __cs_arg3 = __arg3.Get<System.Action<UnityEngine.Object>>(false);
                var result = _this.LoadObjectSync( __cs_arg1, __cs_arg2, __cs_arg3);
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// NavMeshData comes from UnityEngine.AI. Only an async form is registered for it, so
        /// JavaScript has no synchronous way to load it through this wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadNavMeshDataAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                System.Action<UnityEngine.AI.NavMeshData> __cs_arg3 = __arg3.Get<System.Action<UnityEngine.AI.NavMeshData>>(false);
                _this.LoadNavMeshDataAsync( __cs_arg1,  __cs_arg2,  __cs_arg3);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// LoadSceneAsync also has no synchronous counterpart here. Its Action is typed with the
        /// base UnityEngine.Object, so the JS function gets whatever object ResourceHelper supplies
        /// on completion.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_LoadSceneAsync(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                string __cs_arg1 = __arg1.GetString(false);
                string __cs_arg2 = __arg2.GetString(false);
                System.Action<UnityEngine.Object> __cs_arg3 = __arg3.Get<System.Action<UnityEngine.Object>>(false);
                _this.LoadSceneAsync( __cs_arg1,  __cs_arg2,  __cs_arg3);
            
            } catch (System.Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// UnloadResources has a parameterless form and a bool form on the C# side, so it
        /// dispatches on argument count and type the same way AssetExists does.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_UnloadResources(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
            
                var _this = Puerts.Utils.GetSelf((int)data, self) as Utils.ResourceHelper;
                
                // One argument must be a JS boolean, and null or undefined is not accepted. A
                // string such as "true" fails IsMatch, the zero-argument branch is skipped because
                // paramLen is 1, and the call ends at the invalid-arguments exception.
                if (paramLen == 1)
                {
                    
                    Puerts.ArgumentHelper __arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (__arg1.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        // GetBoolean is reached only after IsMatch has confirmed a boolean, so the
                        // conversion here never sees another JS type.
                        bool __cs_arg1 = __arg1.GetBoolean(false);
                        _this.UnloadResources(__cs_arg1);
                        return;
                    }
                }
                
                // No arguments calls the parameterless overload. Any other count, such as
                // UnloadResources(true, 1) with paramLen 2, falls through to the throw below.
                if (paramLen == 0)
                {
                    _this.UnloadResources();
                    return;
                }
                        // The error is raised in JavaScript directly, and the method then returns
                        // normally to its native caller.
                        PuertsDLL.ThrowException(isolate, "invalid arguments to UnloadResources");
            
            } catch (System.Exception e) {
                // Catches exceptions thrown by either UnloadResources overload and reports them
                // the same way as every other callback.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds the record Puerts uses to bind this type: Constructor for construction from
        /// JavaScript, Methods keyed by JS name, and empty Properties and LazyMembers. As a result,
        /// no fields or properties of ResourceHelper are reachable through this wrapper, only the
        /// methods listed.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Every MethodKey sets IsStatic = false, so all twenty-seven entries are instance
            // methods called on a ResourceHelper object. The collection initializer calls
            // Dictionary.Add for each entry, so a repeated name would throw when this method runs.
            // A name that differs from what scripts call would leave that callback unreachable.
            Puerts.TypeRegisterInfo ret = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey { Name = "GetFileNamesByBundleName", IsStatic = false }, M_GetFileNamesByBundleName},
                    
                    {new Puerts.MethodKey { Name = "AssetExists", IsStatic = false }, M_AssetExists},
                    
                    {new Puerts.MethodKey { Name = "LoadPrefabAsync", IsStatic = false }, M_LoadPrefabAsync},
                    
                    {new Puerts.MethodKey { Name = "LoadPrefabSync", IsStatic = false }, M_LoadPrefabSync},
                    
                    {new Puerts.MethodKey { Name = "LoadTextAssetAsync", IsStatic = false }, M_LoadTextAssetAsync},
                    
                    {new Puerts.MethodKey { Name = "LoadTextSync", IsStatic = false }, M_LoadTextSync},
                    
                    {new Puerts.MethodKey { Name = "LoadFontAsync", IsStatic = false }, M_LoadFontAsync},
                    
                    {new Puerts.MethodKey { Name = "LoadFontSync", IsStatic = false }, M_LoadFontSync},
                    
                    {new Puerts.MethodKey { Name = "LoadAnimatorAsync", IsStatic = false }, M_LoadAnimatorAsync},
                    
                    {new Puerts.MethodKey { Name = "LoadAnimatorSync", IsStatic = false }, M_LoadAnimatorSync},
                    
                    {new Puerts.MethodKey { Name = "LoadAudioAsync", IsStatic = false }, M_LoadAudioAsync},
                    
                    {new Puerts.MethodKey { Name = "LoadAudioSync", IsStatic = false }, M_LoadAudioSync},
                    
                    {new Puerts.MethodKey { Name = "LoadAnimationClipAsync", IsStatic = false }, M_LoadAnimationClipAsync},
                    
                    {new Puerts.MethodKey { Name = "LoadAnimationClipSync", IsStatic = false }, M_LoadAnimationClipSync},
                    
                    {new Puerts.MethodKey { Name = "LoadCurveAsync", IsStatic = false }, M_LoadCurveAsync},
                    
                    {new Puerts.MethodKey { Name = "LoadCurveSync", IsStatic = false }, M_LoadCurveSync},
                    
                    {new Puerts.MethodKey { Name = "LoadSpriteAsync", IsStatic = false }, M_LoadSpriteAsync},
                    
                    {new Puerts.MethodKey { Name = "LoadSpriteSync", IsStatic = false }, M_LoadSpriteSync},
                    
                    {new Puerts.MethodKey { Name = "LoadMaterialAsync", IsStatic = false }, M_LoadMaterialAsync},
                    
                    {new Puerts.MethodKey { Name = "LoadMaterialSync", IsStatic = false }, M_LoadMaterialSync},
                    
                    {new Puerts.MethodKey { Name = "LoadIconAsync", IsStatic = false }, M_LoadIconAsync},
                    
                    {new Puerts.MethodKey { Name = "LoadIconSync", IsStatic = false }, M_LoadIconSync},
                    
                    {new Puerts.MethodKey { Name = "LoadObjectAsync", IsStatic = false }, M_LoadObjectAsync},
                    
                    {new Puerts.MethodKey { Name = "LoadObjectSync", IsStatic = false }, M_LoadObjectSync},
                    
                    {new Puerts.MethodKey { Name = "LoadNavMeshDataAsync", IsStatic = false }, M_LoadNavMeshDataAsync},
                    
                    {new Puerts.MethodKey { Name = "LoadSceneAsync", IsStatic = false }, M_LoadSceneAsync},
                    
                    {new Puerts.MethodKey { Name = "UnloadResources", IsStatic = false }, M_UnloadResources},
                    }
                ,
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                ,
                LazyMembers = new List<LazyMemberRegisterInfo>()
                };
            // A fresh TypeRegisterInfo and dictionaries are built on every call, and nothing is
            // cached in this class.
            return ret;
        }
    }
}
