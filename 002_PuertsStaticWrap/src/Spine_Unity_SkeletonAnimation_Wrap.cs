/*
 * Exposes the Spine SkeletonAnimation component to a Puerts-hosted JavaScript runtime through
 * static callbacks that native code invokes. GetRegisterInfo at the bottom gathers the
 * constructor, the static and instance methods, the five properties and the event add/remove pairs
 * into one TypeRegisterInfo, keyed by the names JavaScript uses. Each callback follows the same
 * path: recover the C# target from the self pointer with Puerts.Utils.GetSelf, read arguments
 * through ArgumentHelper, call the component, and hand any result back through ResultHelper or a
 * PuertsDLL Return call. Every callback wraps its body in a try block, so a C# exception becomes a
 * JavaScript exception with its message and stack trace instead of unwinding into native code. The
 * data value, narrowed to int, is passed unchanged to every Puerts helper that takes it.
 */
using Puerts;
using System;
using System.Collections.Generic;

namespace PuertsStaticWrap
{
	/// <summary>
	/// Holds no state of its own; every member is a callback or the registration method, so the
	/// only inputs they share are the isolate, info, self, paramLen and data values each call
	/// receives.
	/// </summary>
	public static class Spine_Unity_SkeletonAnimation_Wrap
	{
		/// <summary>
		/// Runs when JavaScript constructs the type with new; it ignores paramLen and any arguments
		/// and always uses the parameterless constructor. The MonoPInvokeCallback attribute lets
		/// this static method be called back from native code on ahead-of-time compiled platforms,
		/// and the same attribute is on every callback below.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8ConstructorCallback))]
		private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
		{
			try
			{
		    var __obj = new Spine.Unity.SkeletonAnimation();
		    // GetObjectPtr takes the new instance together with its declared type and returns the
		    // pointer handed back to native code as the result of construction.
		    return Puerts.Utils.GetObjectPtr((int)data, typeof(Spine.Unity.SkeletonAnimation), __obj);
			}
			catch (Exception e)
			{
				// In C#, execution continues after ThrowException returns, so the method falls
				// through to the return below and native code receives IntPtr.Zero as the failed
				// result.
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
			return IntPtr.Zero;
		}
		
		
		
		/// <summary>
		/// Static method binding, so self is never read. An overload is chosen first by argument
		/// count, then by a type check on each argument; the first block whose count and types both
		/// match makes the call and returns.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void F_AddToGameObject(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{ 
			// The three-argument form is tried first. For example, (gameObject, asset, true)
			// passes all three checks and returns the new component, while (gameObject, asset,
			// "yes") fails the Boolean check, skips the two-argument block because paramLen is
			// still 3, and ends at the invalid-arguments exception.
			if (paramLen == 3)
			{
			ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			ArgumentHelper __argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			ArgumentHelper __argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
			// The first two arguments must be native objects of the named C# types and the third a
			// JavaScript Boolean; only then is any value converted.
			if (__argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.GameObject), false, false) && __argHelper1.IsMatch(JsValueType.NativeObject, typeof(Spine.Unity.SkeletonDataAsset), false, false) && __argHelper2.IsMatch(JsValueType.Boolean))
				{
				    UnityEngine.GameObject __arg0 = __argHelper0.Get<UnityEngine.GameObject>(false);
				    Spine.Unity.SkeletonDataAsset __arg1 = __argHelper1.Get<Spine.Unity.SkeletonDataAsset>(false);
				    bool __arg2 = __argHelper2.GetBoolean(false);
		    var __ret = Spine.Unity.SkeletonAnimation.AddToGameObject(__arg0, __arg1, __arg2);
			    // ResultHelper.Set wraps the returned component as the JavaScript return value,
			    // and the return that follows keeps execution from reaching the exception at the
			    // end.
			    ResultHelper.Set<Spine.Unity.SkeletonAnimation>((int)data, isolate, info, __ret);
				    return;
				}

			}
			// Two-argument form, which calls the overload without the Boolean; it is reached only
			// when exactly two arguments were passed.
			if (paramLen == 2)
			{
			ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			ArgumentHelper __argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			if (__argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.GameObject), false, false) && __argHelper1.IsMatch(JsValueType.NativeObject, typeof(Spine.Unity.SkeletonDataAsset), false, false))
				{
				    UnityEngine.GameObject __arg0 = __argHelper0.Get<UnityEngine.GameObject>(false);
				    Spine.Unity.SkeletonDataAsset __arg1 = __argHelper1.Get<Spine.Unity.SkeletonDataAsset>(false);
		    var __ret = Spine.Unity.SkeletonAnimation.AddToGameObject(__arg0, __arg1);
			    ResultHelper.Set<Spine.Unity.SkeletonAnimation>((int)data, isolate, info, __ret);
				    return;
				}

			}
			        // Reached when no block's count matched or the types for the matching count
			        // were rejected; for example, a call with one or four arguments lands here
			        // directly.
			        PuertsDLL.ThrowException(isolate, "invalid arguments to AddToGameObject");
				}
			catch(Exception __e)
			{
				// Errors from argument conversion or from the Spine call itself are reported to
				// JavaScript with the C# message and stack rather than propagated to the caller.
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
			}
		}
		
		
		/// <summary>
		/// Static factory binding with the same dispatch scheme as AddToGameObject, but with the
		/// SkeletonDataAsset first and an optional Boolean second.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void F_NewSkeletonAnimationGameObject(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{ 
			// The two-argument form comes first; for example, (asset, false) matches here, while
			// (asset, 0) fails the Boolean check and falls through to the exception because
			// paramLen is 2.
			if (paramLen == 2)
			{
			ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			ArgumentHelper __argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
			if (__argHelper0.IsMatch(JsValueType.NativeObject, typeof(Spine.Unity.SkeletonDataAsset), false, false) && __argHelper1.IsMatch(JsValueType.Boolean))
				{
				    Spine.Unity.SkeletonDataAsset __arg0 = __argHelper0.Get<Spine.Unity.SkeletonDataAsset>(false);
				    bool __arg1 = __argHelper1.GetBoolean(false);
		    var __ret = Spine.Unity.SkeletonAnimation.NewSkeletonAnimationGameObject(__arg0, __arg1);
			    ResultHelper.Set<Spine.Unity.SkeletonAnimation>((int)data, isolate, info, __ret);
				    return;
				}

			}
			// The single-argument form; (asset) alone matches here and calls the overload without
			// the Boolean.
			if (paramLen == 1)
			{
			ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			if (__argHelper0.IsMatch(JsValueType.NativeObject, typeof(Spine.Unity.SkeletonDataAsset), false, false))
				{
				    Spine.Unity.SkeletonDataAsset __arg0 = __argHelper0.Get<Spine.Unity.SkeletonDataAsset>(false);
		    var __ret = Spine.Unity.SkeletonAnimation.NewSkeletonAnimationGameObject(__arg0);
			    ResultHelper.Set<Spine.Unity.SkeletonAnimation>((int)data, isolate, info, __ret);
				    return;
				}

			}
			        // A call with no arguments, or whose first argument is not a
			        // SkeletonDataAsset, ends here.
			        PuertsDLL.ThrowException(isolate, "invalid arguments to NewSkeletonAnimationGameObject");
				}
			catch(Exception __e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
			}
		}
		
		
		
		/// <summary>
		/// Instance method binding with no arguments; paramLen is never checked, so extra
		/// JavaScript arguments are ignored.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void M_ClearState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    // The as cast yields null when the object behind self is not a SkeletonAnimation;
			    // the call below then throws NullReferenceException, which the catch turns into a
			    // JavaScript exception. The same holds for every instance callback below.
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					{
					__obj.ClearState();
					}
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
			}
		}
		
		
		/// <summary>
		/// Initialize binding with two overloads, both taking only Booleans and tried from the
		/// longest down.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void M_Initialize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
				// For example Initialize(true, false) matches here and calls the two-Boolean
				// overload.
				if (paramLen == 2)
				{
				ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				ArgumentHelper __argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
				if (__argHelper0.IsMatch(JsValueType.Boolean) && __argHelper1.IsMatch(JsValueType.Boolean))
					{
					    bool __arg0 = __argHelper0.GetBoolean(false);
					    bool __arg1 = __argHelper1.GetBoolean(false);
						{
						__obj.Initialize(__arg0, __arg1);
						}
					    return;
					}

				}
				
				// For example Initialize(true) matches here; a two-argument call never reaches
				// this block, because paramLen must equal 1.
				if (paramLen == 1)
				{
				ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				if (__argHelper0.IsMatch(JsValueType.Boolean))
					{
					    bool __arg0 = __argHelper0.GetBoolean(false);
						{
						__obj.Initialize(__arg0);
						}
					    return;
					}

				}
				
				    // Initialize() with no arguments, or Initialize(1) with a number in place of a
				    // Boolean, reaches this exception.
				    PuertsDLL.ThrowException(isolate, "invalid arguments to Initialize");
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
			}
		}
		
		
		/// <summary>
		/// Unlike Initialize, this binding checks neither count nor type: argument 0 is always read
		/// as a float and passed to Update.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void M_Update(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
			    ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
			    // GetFloat converts whatever value is at position 0 with no IsMatch check in front
			    // of it, so any conversion error surfaces through the catch below.
			    float __arg0 = __argHelper0.GetFloat(false);
					{
					__obj.Update(__arg0);
					}
			    return;
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
			}
		}
		
		
		/// <summary>
		/// Calls LateUpdate with no arguments; paramLen is not read.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void M_LateUpdate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					{
					__obj.LateUpdate();
					}
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
			}
		}
		
		
		/// <summary>
		/// Calls OnBecameVisible with no arguments; paramLen is not read.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void M_OnBecameVisible(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					{
					__obj.OnBecameVisible();
					}
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
			}
		}
		
		
		
		/// <summary>
		/// Getter for a read-only property: it is registered with a null setter, so this binding
		/// gives JavaScript no way to assign AnimationState.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void G_AnimationState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
			    // ResultHelper.Set uses AnimationState as the declared type when wrapping the
			    // value for JavaScript.
			    ResultHelper.Set<Spine.AnimationState>((int)data, isolate, info, __obj.AnimationState);
			    return;
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
			}
		}
		
		/// <summary>
		/// Getter that returns AnimationName to JavaScript as a string through ReturnString.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void G_AnimationName(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					PuertsDLL.ReturnString(isolate, info, __obj.AnimationName);
			    return;
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
			}
		}
		
		/// <summary>
		/// Setter for AnimationName; JavaScript assignment passes the new value as argument 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_AnimationName(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
			        ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
			        // GetString reads argument 0 without a type check, and the property is
			        // assigned whatever it returns.
			        __obj.AnimationName = __argHelper.GetString(false);
				
			    return;
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Getter for state, which, like AnimationState, is declared and wrapped as
		/// Spine.AnimationState but is registered as its own property with a setter.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void G_state(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
			    ResultHelper.Set<Spine.AnimationState>((int)data, isolate, info, __obj.state);
			    return;
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
			}
		}
		
		/// <summary>
		/// Setter for state; the value JavaScript assigns arrives as argument 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_state(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
			        ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
			        // Get converts argument 0 to a Spine.AnimationState and assigns it directly,
			        // with no IsMatch check beforehand.
			        __obj.state = __argHelper.Get<Spine.AnimationState>(false);
				
			    return;
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Returns loop to JavaScript as a Boolean through ReturnBoolean.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void G_loop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					PuertsDLL.ReturnBoolean(isolate, info, __obj.loop);
			    return;
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
			}
		}
		
		/// <summary>
		/// Assigns loop from argument 0, read as a Boolean with no type check.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_loop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
			        ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
			        __obj.loop = __argHelper.GetBoolean(false);
				
			    return;
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Returns the float timeScale to JavaScript as a number through ReturnNumber.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void G_timeScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					PuertsDLL.ReturnNumber(isolate, info, __obj.timeScale);
			    return;
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" +  e.StackTrace);
			}
		}
		
		/// <summary>
		/// Assigns timeScale from argument 0, read through GetFloat with no type check.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void S_timeScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
			        ArgumentHelper __argHelper = new ArgumentHelper((int)data, isolate, info, 0);
			        __obj.timeScale = __argHelper.GetFloat(false);
				
			    return;
			}
			catch (Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
		
		/// <summary>
		/// Event subscription binding, registered as add_BeforeApply after the C# event accessor
		/// naming. Only a JavaScript function is converted into an UpdateBonesDelegate and
		/// subscribed; any other value leaves the event unchanged and raises no exception.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void A_BeforeApply(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					if (__argHelper0.IsMatch(JsValueType.Function))
					{
						Spine.Unity.UpdateBonesDelegate __cb= __argHelper0.Get<Spine.Unity.UpdateBonesDelegate>(false);
		                // From here on the component raises this delegate along with its other
		                // handlers.
		                __obj.BeforeApply += __cb;
		            }
				}
			catch(Exception __e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
			}
		}
		
		/// <summary>
		/// Mirror of the add binding: argument 0 is converted to a delegate the same way and
		/// unsubscribed with -=, which in C# removes nothing when that delegate is not in the
		/// invocation list.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void R_BeforeApply(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					if (__argHelper0.IsMatch(JsValueType.Function))
					{
						Spine.Unity.UpdateBonesDelegate __cb= __argHelper0.Get<Spine.Unity.UpdateBonesDelegate>(false);
		                __obj.BeforeApply -= __cb;
		            }
				}
			catch(Exception __e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
			}
		}
		
		/// <summary>
		/// Adds a JavaScript function as an UpdateLocal handler; a non-function argument does
		/// nothing.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void A_UpdateLocal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					if (__argHelper0.IsMatch(JsValueType.Function))
					{
						Spine.Unity.UpdateBonesDelegate __cb= __argHelper0.Get<Spine.Unity.UpdateBonesDelegate>(false);
		                __obj.UpdateLocal += __cb;
		            }
				}
			catch(Exception __e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
			}
		}
		
		/// <summary>
		/// Removes a handler from UpdateLocal; a non-function argument does nothing.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void R_UpdateLocal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					if (__argHelper0.IsMatch(JsValueType.Function))
					{
						Spine.Unity.UpdateBonesDelegate __cb= __argHelper0.Get<Spine.Unity.UpdateBonesDelegate>(false);
		                __obj.UpdateLocal -= __cb;
		            }
				}
			catch(Exception __e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
			}
		}
		
		/// <summary>
		/// Adds a JavaScript function as an UpdateWorld handler; a non-function argument does
		/// nothing.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void A_UpdateWorld(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					if (__argHelper0.IsMatch(JsValueType.Function))
					{
						Spine.Unity.UpdateBonesDelegate __cb= __argHelper0.Get<Spine.Unity.UpdateBonesDelegate>(false);
		                __obj.UpdateWorld += __cb;
		            }
				}
			catch(Exception __e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
			}
		}
		
		/// <summary>
		/// Removes a handler from UpdateWorld; a non-function argument does nothing.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void R_UpdateWorld(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					if (__argHelper0.IsMatch(JsValueType.Function))
					{
						Spine.Unity.UpdateBonesDelegate __cb= __argHelper0.Get<Spine.Unity.UpdateBonesDelegate>(false);
		                __obj.UpdateWorld -= __cb;
		            }
				}
			catch(Exception __e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
			}
		}
		
		/// <summary>
		/// Adds a JavaScript function as an UpdateComplete handler; a non-function argument does
		/// nothing.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void A_UpdateComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					if (__argHelper0.IsMatch(JsValueType.Function))
					{
						Spine.Unity.UpdateBonesDelegate __cb= __argHelper0.Get<Spine.Unity.UpdateBonesDelegate>(false);
		                __obj.UpdateComplete += __cb;
		            }
				}
			catch(Exception __e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
			}
		}
		
		/// <summary>
		/// Removes a handler from UpdateComplete; a non-function argument does nothing.
		/// </summary>
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
		private static void R_UpdateComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
		{
			try
			{
			    Spine.Unity.SkeletonAnimation __obj = Puerts.Utils.GetSelf((int)data, self) as Spine.Unity.SkeletonAnimation;
					ArgumentHelper __argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					if (__argHelper0.IsMatch(JsValueType.Function))
					{
						Spine.Unity.UpdateBonesDelegate __cb= __argHelper0.Get<Spine.Unity.UpdateBonesDelegate>(false);
		                __obj.UpdateComplete -= __cb;
		            }
				}
			catch(Exception __e)
			{
				Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __e.Message + ",stack:" + __e.StackTrace);
			}
		}
		
		/// <summary>
		/// Builds the table Puerts uses to bind this type: methods keyed by JavaScript name plus an
		/// IsStatic flag, so the two factories are exposed on the type and the rest on instances,
		/// and properties keyed by name with a getter and an optional setter. Events appear only as
		/// add_ and remove_ method pairs, and LazyMembers is left empty.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
        {
            // A new record, with new dictionaries, is built on every call; only AnimationState has
            // a null Setter, so it is the one read-only property here.
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
					
                    
					{new MethodKey {Name = "AddToGameObject", IsStatic = true}, F_AddToGameObject},
					
					{new MethodKey {Name = "NewSkeletonAnimationGameObject", IsStatic = true}, F_NewSkeletonAnimationGameObject},
					
					{new MethodKey {Name = "ClearState", IsStatic = false}, M_ClearState},
					{new MethodKey {Name = "Initialize", IsStatic = false}, M_Initialize},
					{new MethodKey {Name = "Update", IsStatic = false}, M_Update},
					{new MethodKey {Name = "LateUpdate", IsStatic = false}, M_LateUpdate},
					{new MethodKey {Name = "OnBecameVisible", IsStatic = false}, M_OnBecameVisible},
                    
					
					{new MethodKey {Name = "add_BeforeApply", IsStatic = false}, A_BeforeApply},
                    
					{new MethodKey {Name = "remove_BeforeApply", IsStatic = false}, R_BeforeApply},
                    
					{new MethodKey {Name = "add_UpdateLocal", IsStatic = false}, A_UpdateLocal},
                    
					{new MethodKey {Name = "remove_UpdateLocal", IsStatic = false}, R_UpdateLocal},
                    
					{new MethodKey {Name = "add_UpdateWorld", IsStatic = false}, A_UpdateWorld},
                    
					{new MethodKey {Name = "remove_UpdateWorld", IsStatic = false}, R_UpdateWorld},
                    
					{new MethodKey {Name = "add_UpdateComplete", IsStatic = false}, A_UpdateComplete},
                    
					{new MethodKey {Name = "remove_UpdateComplete", IsStatic = false}, R_UpdateComplete},
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
					{"AnimationState", new PropertyRegisterInfo() { IsStatic = false, Getter = G_AnimationState, Setter = null}},
					{"AnimationName", new PropertyRegisterInfo() { IsStatic = false, Getter = G_AnimationName, Setter = S_AnimationName}},
					{"state", new PropertyRegisterInfo() { IsStatic = false, Getter = G_state, Setter = S_state}},
					{"loop", new PropertyRegisterInfo() { IsStatic = false, Getter = G_loop, Setter = S_loop}},
					{"timeScale", new PropertyRegisterInfo() { IsStatic = false, Getter = G_timeScale, Setter = S_timeScale}},
                },
				LazyMembers = new List<LazyMemberRegisterInfo>()
				{
				}
            };
        }
	}
}
