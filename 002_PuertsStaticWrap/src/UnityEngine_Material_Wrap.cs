/*
 * Exposes UnityEngine.Material to JavaScript through Puerts. It does this with static callbacks
 * for the constructor, the instance methods and the properties, plus a set of DOTween extension
 * calls that act on a Material. Native code calls each callback with the isolate, the call info,
 * the script object handle, the argument count and a data value. The callback then finds the
 * Material with Puerts.Utils.GetSelf, reads arguments through ArgumentHelper, calls the C# member
 * and passes any result back through PuertsDLL or ResultHelper. Overloads are picked first by
 * argument count and then by ordered type tests, and the first test that passes wins. Inside a
 * callback, C# exceptions are caught and turned into script exceptions. GetRegisterInfo joins
 * everything by mapping script-visible names to these callbacks.
 */
using System;
using Puerts;


namespace PuertsStaticWrap
{
    /// <summary>
    /// Holds no fields. Every member is static and works only from its parameters, so one set of
    /// callbacks serves every Material instance and every call, and no state carries over from one
    /// call to the next.
    /// </summary>
    public static class UnityEngine_Material_Wrap
    {
        /// <summary>
        /// Builds a new Material from a single script argument and returns a native pointer to the
        /// wrapped result. Only a paramLen of 1 is accepted. The Shader test runs first, so an
        /// argument that passes it goes to Material(Shader). An argument that passes only the
        /// Material test goes to the copy constructor Material(Material). Any other count or type
        /// ends in the invalid-arguments exception. That path and the catch path both end at the
        /// final return of IntPtr.Zero, which is what the native caller gets when no object was
        /// built.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
		private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
		{
			try 
			{
				if (paramLen == 1)
				{
					// Index 0 selects the first script argument. The same helper serves both type
					// tests below, so both candidate constructors inspect the same value and at
					// most one of them runs, because each returns.
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)33, typeof(UnityEngine.Shader))) 
					{
                        // The false flag on Get matches every plain argument read in this file.
                        // Only the LocalKeyword reads in the keyword callbacks pass true, so keep
                        // false here unless the parameter becomes by-reference.
                        var _shader = _argHelper.Get<UnityEngine.Shader>(false);
						var _res = new UnityEngine.Material(_shader);
						// GetObjectPtr converts the new Material into the pointer this constructor
						// callback must return, and it is told the type is typeof(Material).
						// Returning here skips the invalid-arguments exception below.
						return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Material), _res);
					}

					// The copy-constructor branch is tried only after the Shader test has failed.
					// Moving it above the Shader branch would change which constructor runs for
					// any value that passed both tests.
					if (_argHelper.IsMatch((JsValueType)33, typeof(UnityEngine.Material))) 
					{
                        var _source = _argHelper.Get<UnityEngine.Material>(false);
						var _res = new UnityEngine.Material(_source);
						return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Material), _res);
					}
				}
				
                // Reached when paramLen is not 1, or when the one argument passes neither type
                // test. For example, a call with no arguments or with two arguments lands here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.Material constructor");
			} 
			catch (Exception e) 
			{
                // Catches failures from argument conversion and from the Material constructor. It
                // joins the C# message and stack trace into one string for the script, so the
                // script error shows where in C# the failure came from.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
            // Neither the invalid-arguments path nor the catch path returns early, so control
            // reaches this zero pointer whenever no Material was created. A caller must treat it
            // as "no object".
            return IntPtr.Zero;
		}

		/// <summary>
		/// The MonoPInvokeCallback attribute names the delegate type each static callback is handed
		/// to native code as. This method answers whether the Material has a shader property, given
		/// either an integer property ID or a property name. Unlike the other Has* callbacks, it
		/// tests the integer form first and the string form second. Each branch returns, so the
		/// first test that passes decides which HasProperty overload runs. The answer goes to the
		/// script as a boolean through ReturnBoolean.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_HasProperty(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                // GetSelf maps the script handle to its C# object. The as cast yields null when
                // that object is not a Material. The first member call on it then throws
                // NullReferenceException, which the catch below reports.
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						// GetInt32 is called only after the integer-code test has passed, so
						// HasProperty(int) receives an argument that has already been
						// type-checked.
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.HasProperty( nameID);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						// The string branch is the fallback in this method. A value that failed
						// the integer test but passes this one goes to HasProperty(string).
						string name = _argHelper.GetString(false);

						var __result =  _self.HasProperty( name);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
				}
				
                // Reached for any count other than 1, or for a single argument that passes neither
                // test. No boolean result is set in that case, only the exception.
                PuertsDLL.ThrowException(isolate, "invalid arguments to HasProperty");
			} 
			catch (Exception e) 
			{
                // Exceptions thrown by Material.HasProperty or by argument reading end here, so
                // none leaves the callback toward native code. The script sees them as a thrown
                // error instead.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Checks for a float property by name or by ID. The string test comes first and the
		/// integer test second, the reverse of HasProperty. Because the first passing test returns,
		/// the order only matters for a value that could pass both.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_HasFloat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						// HasFloat(string) is the overload reached by the string test. The boolean
						// it returns is passed straight to the script without conversion.
						var __result =  _self.HasFloat( name);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.HasFloat( nameID);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
				}
				
                // The error text names HasFloat so the script can tell which binding rejected its
                // arguments. A mismatched count such as HasFloat() or HasFloat("a", 1) ends here.
                PuertsDLL.ThrowException(isolate, "invalid arguments to HasFloat");
			} 
			catch (Exception e) 
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Same dispatch as HasFloat but forwards to Material.HasInt. Each branch reads exactly one
		/// argument at index 0 and returns a boolean. HasInt("_Name") takes the string branch, and
		/// an ID reaches HasInt(int) only when the string test fails and the integer test passes.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_HasInt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.HasInt( name);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.HasInt( nameID);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to HasInt");
			} 
			catch (Exception e) 
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Registered under its own script name, separate from HasInt, so Material.HasInteger is
		/// reached through this callback. Only the called method and the name in the error text
		/// differ from the HasInt callback.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_HasInteger(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.HasInteger( name);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.HasInteger( nameID);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to HasInteger");
			} 
			catch (Exception e) 
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Reports whether a texture property exists for the given name or ID. It returns only a
		/// boolean, never the texture; the GetTexture callback further down fetches the texture
		/// itself.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_HasTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.HasTexture( name);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.HasTexture( nameID);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to HasTexture");
			} 
			catch (Exception e) 
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Matrix presence check by name first, then by ID. A script that gets false here and still
		/// calls GetMatrix gets whatever Material.GetMatrix returns for a missing property, because
		/// no check is made here.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_HasMatrix(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.HasMatrix( name);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.HasMatrix( nameID);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to HasMatrix");
			} 
			catch (Exception e) 
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Vector presence check. It follows the string-then-integer order used by every Has*
		/// callback except HasProperty, and it reports a miss as false rather than as an exception.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_HasVector(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.HasVector( name);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.HasVector( nameID);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to HasVector");
			} 
			catch (Exception e) 
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Color presence check. Any exception during the call, such as a handle that does not
		/// resolve to a Material, becomes a script error instead of a false result.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_HasColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.HasColor( name);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.HasColor( nameID);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to HasColor");
			} 
			catch (Exception e) 
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Buffer presence check by name or ID. It only forwards to Material.HasBuffer and does not
		/// look at which buffer class, if any, was bound through SetBuffer.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_HasBuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.HasBuffer( name);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.HasBuffer( nameID);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to HasBuffer");
			} 
			catch (Exception e) 
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Constant-buffer presence check. It is the last of the Has* family and follows the same
		/// single-argument dispatch, with its own name in the error text.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_HasConstantBuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.HasConstantBuffer( name);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.HasConstantBuffer( nameID);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to HasConstantBuffer");
			} 
			catch (Exception e) 
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Turns a shader keyword on, given either a keyword string or a LocalKeyword struct. The
		/// LocalKeyword overload takes its parameter by ref. So the value is read with the
		/// by-reference flag set, passed with ref, and then written back to the script's reference
		/// with SetByRefValue. Neither branch sets a result, so the script call yields no value.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_EnableKeyword(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string keyword = _argHelper.GetString(false);

						 // EnableKeyword(string) leaves nothing to write back, so this branch
						 // returns right after the call.
						 _self.EnableKeyword( keyword);
                        
						
                        return;
					}
					
					// The trailing true matches the true flag on the Get call below, so the type
					// test and the by-reference read agree on how argument 0 is taken.
					if (_argHelper.IsMatch((JsValueType)32, typeof(UnityEngine.Rendering.LocalKeyword), true)) 
					{
						var keyword = _argHelper.Get<UnityEngine.Rendering.LocalKeyword>(true);
                        
						
						 _self.EnableKeyword( ref keyword);
						// Writing back after the call keeps the script's holder in step with the
						// struct that EnableKeyword left in the ref parameter. Without this line
						// the script would still hold the value from before the call.
						_argHelper.SetByRefValue(keyword);

                        
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to EnableKeyword");
			} 
			catch (Exception e) 
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Mirror of EnableKeyword that switches a keyword off. The string branch is tested first
		/// and the by-reference LocalKeyword branch second, and only the second writes its argument
		/// back.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DisableKeyword(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string keyword = _argHelper.GetString(false);

						 _self.DisableKeyword( keyword);
                        
						
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)32, typeof(UnityEngine.Rendering.LocalKeyword), true)) 
					{
						var keyword = _argHelper.Get<UnityEngine.Rendering.LocalKeyword>(true);
                        
						
						 _self.DisableKeyword( ref keyword);
						// The write-back must follow DisableKeyword because the ref call is what
						// produces the value to copy back. Reversing the two lines would push the
						// old struct to the script.
						_argHelper.SetByRefValue(keyword);

                        
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DisableKeyword");
			} 
			catch (Exception e) 
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Returns the keyword's state as a boolean. In the LocalKeyword branch the write-back runs
		/// before ReturnBoolean, so the script's reference is updated, while the answer the script
		/// receives is the method's return value, not the struct.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_IsKeywordEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string keyword = _argHelper.GetString(false);

						var __result =  _self.IsKeywordEnabled( keyword);
                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)32, typeof(UnityEngine.Rendering.LocalKeyword), true)) 
					{
						var keyword = _argHelper.Get<UnityEngine.Rendering.LocalKeyword>(true);
                        
						var __result =  _self.IsKeywordEnabled( ref keyword);
					_argHelper.SetByRefValue(keyword);

                        
						PuertsDLL.ReturnBoolean(isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to IsKeywordEnabled");
			} 
			catch (Exception e) 
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Sets a LocalKeyword on or off from two arguments. Unlike the keyword callbacks above, it
		/// checks neither paramLen nor argument types. Index 0 is read directly as a by-reference
		/// LocalKeyword and index 1 as a boolean, so the getters decide what happens with a missing
		/// or mismatched argument, and any exception they raise ends in the catch. After the call,
		/// argument 0 gets the updated keyword, as in EnableKeyword.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetKeyword(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                var keyword = _argHelper0.Get<UnityEngine.Rendering.LocalKeyword>(true);
				var enabled = _argHelper1.GetBoolean(false);

				_self.SetKeyword( ref keyword, enabled);
				_argHelper0.SetByRefValue(keyword);
			} 
			catch(Exception e)
			{
                // With no type tests, a bad argument surfaces only as a C# exception reported
                // here, never as the invalid-arguments message the overloaded callbacks produce.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Enables or disables a shader pass by name. There is one C# form, so there is no overload
		/// choice. Both arguments are read by position without tests, so the script must pass the
		/// name first and the flag second.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetShaderPassEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                var passName = _argHelper0.GetString(false);
				var enabled = _argHelper1.GetBoolean(false);

				_self.SetShaderPassEnabled( passName, enabled);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Reads one pass name and returns whether that pass is enabled, as a boolean. paramLen is
		/// not consulted and only index 0 is read, so any extra script arguments are ignored.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetShaderPassEnabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                var passName = _argHelper.GetString(false);

				var __result =  _self.GetShaderPassEnabled( passName);
                
				PuertsDLL.ReturnBoolean(isolate, info, __result);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Takes a pass index as Int32 and returns that pass's name through ReturnString. Valid
		/// indexes run from 0 to passCount minus 1, and passCount is exposed as a read-only
		/// property further down.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetPassName(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                var pass = _argHelper.GetInt32(false);

				var __result =  _self.GetPassName( pass);
                
				PuertsDLL.ReturnString(isolate, info, __result);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Looks a pass up by name and returns the int result through ReturnNumber. When no pass
		/// has that name, Material.FindPass gives -1, so the script receives the number -1.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_FindPass(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                var passName = _argHelper.GetString(false);

				var __result =  _self.FindPass( passName);
                
				PuertsDLL.ReturnNumber(isolate, info, __result);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Adds or changes an override tag on the Material. Both arguments are read as strings in
		/// order, tag and then value, with no count or type test.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetOverrideTag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                var tag = _argHelper0.GetString(false);
				var val = _argHelper1.GetString(false);

				_self.SetOverrideTag( tag, val);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Reads a shader tag from either two or three arguments. The count picks the block first,
		/// so the three-argument form (tag, searchFallbacks, defaultValue) and the two-argument
		/// form (tag, searchFallbacks) never compete. The resulting string returns through
		/// ReturnString.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetTag(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 3)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
					// The tests are joined with &&, so one failing test rejects the whole
					// three-argument form. A three-argument call does not fall back to the
					// two-argument block, because paramLen is 3 there, so it ends in the error.
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)16) && _argHelper2.IsMatch((JsValueType)9))
					{
                        var tag = _argHelper0.GetString(false);
						var searchFallbacks = _argHelper1.GetBoolean(false);
						var defaultValue = _argHelper2.GetString(false);

						var __result =  _self.GetTag( tag, searchFallbacks, defaultValue);
                        
						PuertsDLL.ReturnString(isolate, info, __result);
						return;
					}
				}
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)16))
					{
                        var tag = _argHelper0.GetString(false);
						var searchFallbacks = _argHelper1.GetBoolean(false);

						var __result =  _self.GetTag( tag, searchFallbacks);
                        
						PuertsDLL.ReturnString(isolate, info, __result);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetTag");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Blends this Material between start and end by t. The three arguments are read by
		/// position without type tests. t is read with GetFloat, so a script value of 0.25 reaches
		/// Lerp as 0.25f.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_Lerp(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
				var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
				var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                var start = _argHelper0.Get<UnityEngine.Material>(false);
				var end = _argHelper1.Get<UnityEngine.Material>(false);
				var t = _argHelper2.GetFloat(false);

				_self.Lerp( start, end, t);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Activates the pass at the given index for rendering. It returns the boolean from
		/// Material.SetPass to the script unchanged.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetPass(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                var pass = _argHelper.GetInt32(false);

				var __result =  _self.SetPass( pass);
                
				PuertsDLL.ReturnBoolean(isolate, info, __result);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Copies properties from the Material passed as the only argument into this one. The
		/// source is read without a type test, and no result is set for the script.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_CopyPropertiesFromMaterial(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                var mat = _argHelper.Get<UnityEngine.Material>(false);

				 _self.CopyPropertiesFromMaterial( mat);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Takes no arguments and does not look at paramLen. The value from ComputeCRC goes to the
		/// script as a number through ReturnNumber.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_ComputeCRC(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;

                var __result = _self.ComputeCRC();
                PuertsDLL.ReturnNumber(isolate, info, __result);
			}
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Has two forms chosen by count. With no arguments, the names come back as a new
		/// collection through ResultHelper.Set. With one argument that passes the
		/// List&lt;string&gt; test, Material fills that existing list, the callback sets no result,
		/// and the script reads the names from its own list afterwards.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetTexturePropertyNames(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 0)
                {
					var __result =  _self.GetTexturePropertyNames();
                    Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                    return;
				}
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<string>))) 
					{
                        var outNames = _argHelper.Get<System.Collections.Generic.List<string>>(false);

						// Filling the caller's list in place is the whole effect of this branch,
						// so returning without a result is intended rather than a missing return.
						_self.GetTexturePropertyNames( outNames);
                        
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetTexturePropertyNames");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Same two forms as GetTexturePropertyNames but for int IDs. The one-argument test names
		/// List&lt;int&gt;, so the list filled here holds IDs, not names.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetTexturePropertyNameIDs(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 0)
                {
					var __result =  _self.GetTexturePropertyNameIDs();
                    Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                    return;
				}
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<int>))) 
					{
                        var outNames = _argHelper.Get<System.Collections.Generic.List<int>>(false);

						_self.GetTexturePropertyNameIDs( outNames);
                        
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetTexturePropertyNameIDs");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Sets an integer property from two arguments, key first. A string key goes to
		/// SetInt(string, int) and an integer key to SetInt(int, int). The value must pass the
		/// integer test in both branches, and any count other than 2 goes straight to the error.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetInt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					// Both the key test and the value test must pass. A string key with a value
					// that fails the integer test also fails the second branch, because that
					// branch needs an integer key, so the call ends in the error.
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)4))
					{
                        var name = _argHelper0.GetString(false);
						var val = _argHelper1.GetInt32(false);

						 _self.SetInt( name, val);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)4))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var val = _argHelper1.GetInt32(false);

						 _self.SetInt( nameID, val);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetInt");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Same key dispatch as SetInt, but the value is read with GetFloat instead of GetInt32.
		/// Whatever number passes the value test is therefore handed on as a float and not
		/// truncated; for example, 0.5 stays 0.5f.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetFloat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)4))
					{
                        var name = _argHelper0.GetString(false);
						var val = _argHelper1.GetFloat(false);

						 _self.SetFloat( name, val);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)4))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var val = _argHelper1.GetFloat(false);

						 _self.SetFloat( nameID, val);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetFloat");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Forwards to Material.SetInteger with the same name-or-ID dispatch as SetInt. Both
		/// branches read the value as Int32, so the number is passed as an integer.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetInteger(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)4))
					{
                        var name = _argHelper0.GetString(false);
						var val = _argHelper1.GetInt32(false);

						 _self.SetInteger( name, val);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)4))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var val = _argHelper1.GetInt32(false);

						 _self.SetInteger( nameID, val);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetInteger");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Sets a Color property by name or ID. The value test names UnityEngine.Color with the
		/// same type code the file uses for Vector2, Vector4 and Matrix4x4 arguments, while objects
		/// such as Texture and lists use another code.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)32, typeof(UnityEngine.Color)))
					{
                        var name = _argHelper0.GetString(false);
						var val = _argHelper1.Get<UnityEngine.Color>(false);

						 _self.SetColor( name, val);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)32, typeof(UnityEngine.Color)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var val = _argHelper1.Get<UnityEngine.Color>(false);

						 _self.SetColor( nameID, val);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetColor");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Sets a Vector4 property. Only the key test differs between the two branches, so a script
		/// passing a non-Vector4 value is rejected by both and receives the SetVector error.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetVector(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)32, typeof(UnityEngine.Vector4)))
					{
                        var name = _argHelper0.GetString(false);
						var val = _argHelper1.Get<UnityEngine.Vector4>(false);

						 _self.SetVector( name, val);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)32, typeof(UnityEngine.Vector4)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var val = _argHelper1.Get<UnityEngine.Vector4>(false);

						 _self.SetVector( nameID, val);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetVector");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Sets a Matrix4x4 property under a name or ID. The matrix is read with
		/// Get&lt;Matrix4x4&gt; after the struct test passes.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetMatrix(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)32, typeof(UnityEngine.Matrix4x4)))
					{
                        var name = _argHelper0.GetString(false);
						var val = _argHelper1.Get<UnityEngine.Matrix4x4>(false);

						 _self.SetMatrix( name, val);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)32, typeof(UnityEngine.Matrix4x4)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var val = _argHelper1.Get<UnityEngine.Matrix4x4>(false);

						 _self.SetMatrix( nameID, val);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetMatrix");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Sets a texture with two or three arguments. Two arguments bind any Texture under a name
		/// or ID. Three require a RenderTexture plus an integer that is cast to
		/// RenderTextureSubElement. That extra value chooses which sub-element of the render
		/// texture is bound.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.Texture)))
					{
                        var name = _argHelper0.GetString(false);
						var val = _argHelper1.Get<UnityEngine.Texture>(false);

						 _self.SetTexture( name, val);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.Texture)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var val = _argHelper1.Get<UnityEngine.Texture>(false);

						 _self.SetTexture( nameID, val);
						return;
					}
				}
                if (paramLen == 3)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.RenderTexture)) && _argHelper2.IsMatch((JsValueType)4))
					{
                        var name = _argHelper0.GetString(false);
						var val = _argHelper1.Get<UnityEngine.RenderTexture>(false);
						// The cast accepts any Int32 without a range check. For example, 1 becomes
						// the enum value whose underlying integer is 1, so the script must use
						// numbers that match the enum.
						var element = (UnityEngine.Rendering.RenderTextureSubElement)_argHelper2.GetInt32(false);

						 _self.SetTexture( name, val, element);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.RenderTexture)) && _argHelper2.IsMatch((JsValueType)4))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var val = _argHelper1.Get<UnityEngine.RenderTexture>(false);
						var element = (UnityEngine.Rendering.RenderTextureSubElement)_argHelper2.GetInt32(false);

						 _self.SetTexture( nameID, val, element);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetTexture");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Tries four branches in order: name with ComputeBuffer, ID with ComputeBuffer, name with
		/// GraphicsBuffer, ID with GraphicsBuffer. The buffer's type test picks the C# overload, so
		/// the same script call binds either buffer class.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetBuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.ComputeBuffer)))
					{
                        var name = _argHelper0.GetString(false);
						var value = _argHelper1.Get<UnityEngine.ComputeBuffer>(false);

						 _self.SetBuffer( name, value);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.ComputeBuffer)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var value = _argHelper1.Get<UnityEngine.ComputeBuffer>(false);

						 _self.SetBuffer( nameID, value);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.GraphicsBuffer)))
					{
                        var name = _argHelper0.GetString(false);
						var value = _argHelper1.Get<UnityEngine.GraphicsBuffer>(false);

						 _self.SetBuffer( name, value);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.GraphicsBuffer)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var value = _argHelper1.Get<UnityEngine.GraphicsBuffer>(false);

						 _self.SetBuffer( nameID, value);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetBuffer");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Binds a range of a buffer as a constant buffer and needs exactly four arguments: key,
		/// buffer, offset and size. The four branches mirror SetBuffer's order. Offset and size are
		/// read as Int32 and passed unchanged; for example, 0 and 256 go through as 0 and 256.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetConstantBuffer(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 4)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
					var _argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.ComputeBuffer)) && _argHelper2.IsMatch((JsValueType)4) && _argHelper3.IsMatch((JsValueType)4))
					{
                        var name = _argHelper0.GetString(false);
						var value = _argHelper1.Get<UnityEngine.ComputeBuffer>(false);
						var offset = _argHelper2.GetInt32(false);
						var size = _argHelper3.GetInt32(false);

						 _self.SetConstantBuffer( name, value, offset, size);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.ComputeBuffer)) && _argHelper2.IsMatch((JsValueType)4) && _argHelper3.IsMatch((JsValueType)4))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var value = _argHelper1.Get<UnityEngine.ComputeBuffer>(false);
						var offset = _argHelper2.GetInt32(false);
						var size = _argHelper3.GetInt32(false);

						 _self.SetConstantBuffer( nameID, value, offset, size);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.GraphicsBuffer)) && _argHelper2.IsMatch((JsValueType)4) && _argHelper3.IsMatch((JsValueType)4))
					{
                        var name = _argHelper0.GetString(false);
						var value = _argHelper1.Get<UnityEngine.GraphicsBuffer>(false);
						var offset = _argHelper2.GetInt32(false);
						var size = _argHelper3.GetInt32(false);

						 _self.SetConstantBuffer( name, value, offset, size);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.GraphicsBuffer)) && _argHelper2.IsMatch((JsValueType)4) && _argHelper3.IsMatch((JsValueType)4))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var value = _argHelper1.Get<UnityEngine.GraphicsBuffer>(false);
						var offset = _argHelper2.GetInt32(false);
						var size = _argHelper3.GetInt32(false);

						 _self.SetConstantBuffer( nameID, value, offset, size);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetConstantBuffer");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Accepts the values as either a List&lt;float&gt; or a float[]. The List tests come
		/// before the array tests, and within each the name key is tried before the ID key. Each
		/// branch calls the matching C# overload directly, so no conversion between list and array
		/// happens here.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetFloatArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<float>)))
					{
                        var name = _argHelper0.GetString(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<float>>(false);

						 _self.SetFloatArray( name, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<float>)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<float>>(false);

						 _self.SetFloatArray( nameID, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(float[])))
					{
                        var name = _argHelper0.GetString(false);
						var values = _argHelper1.Get<float[]>(false);

						 _self.SetFloatArray( name, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(float[])))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var values = _argHelper1.Get<float[]>(false);

						 _self.SetFloatArray( nameID, values);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetFloatArray");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Color-array setter with the same four-branch order as SetFloatArray. The elements must
		/// already be UnityEngine.Color values inside a List&lt;Color&gt; or Color[].
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetColorArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Color>)))
					{
                        var name = _argHelper0.GetString(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<UnityEngine.Color>>(false);

						 _self.SetColorArray( name, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Color>)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<UnityEngine.Color>>(false);

						 _self.SetColorArray( nameID, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.Color[])))
					{
                        var name = _argHelper0.GetString(false);
						var values = _argHelper1.Get<UnityEngine.Color[]>(false);

						 _self.SetColorArray( name, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.Color[])))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var values = _argHelper1.Get<UnityEngine.Color[]>(false);

						 _self.SetColorArray( nameID, values);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetColorArray");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Vector4-array setter. A List&lt;Vector4&gt; is tested before a Vector4[], so the
		/// collection's kind, not its contents, decides which Material.SetVectorArray overload
		/// runs.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetVectorArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Vector4>)))
					{
                        var name = _argHelper0.GetString(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<UnityEngine.Vector4>>(false);

						 _self.SetVectorArray( name, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Vector4>)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<UnityEngine.Vector4>>(false);

						 _self.SetVectorArray( nameID, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.Vector4[])))
					{
                        var name = _argHelper0.GetString(false);
						var values = _argHelper1.Get<UnityEngine.Vector4[]>(false);

						 _self.SetVectorArray( name, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.Vector4[])))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var values = _argHelper1.Get<UnityEngine.Vector4[]>(false);

						 _self.SetVectorArray( nameID, values);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetVectorArray");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Matrix-array setter taking a List&lt;Matrix4x4&gt; or Matrix4x4[] under a name or ID.
		/// The fourth branch is the last chance before the SetMatrixArray error.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetMatrixArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>)))
					{
                        var name = _argHelper0.GetString(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<UnityEngine.Matrix4x4>>(false);

						 _self.SetMatrixArray( name, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<UnityEngine.Matrix4x4>>(false);

						 _self.SetMatrixArray( nameID, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.Matrix4x4[])))
					{
                        var name = _argHelper0.GetString(false);
						var values = _argHelper1.Get<UnityEngine.Matrix4x4[]>(false);

						 _self.SetMatrixArray( name, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(UnityEngine.Matrix4x4[])))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var values = _argHelper1.Get<UnityEngine.Matrix4x4[]>(false);

						 _self.SetMatrixArray( nameID, values);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetMatrixArray");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Reads an integer property and returns it through ReturnNumber. The name branch is tested
		/// before the ID branch, as in most getters here.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetInt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetInt( name);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetInt( nameID);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetInt");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Reads a float property by name or ID. The float returns through ReturnNumber, which
		/// needs no ResultHelper step because the result is a plain number.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetFloat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetFloat( name);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetFloat( nameID);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetFloat");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Reads a property through Material.GetInteger. The int result uses ReturnNumber like
		/// GetInt, and only the forwarded C# method differs.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetInteger(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetInteger( name);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetInteger( nameID);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetInteger");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Returns a Color through ResultHelper.Set with the data value. The file uses
		/// ResultHelper.Set for struct, object and collection results, and the PuertsDLL Return
		/// calls for booleans, numbers and strings. The same route serves GetVector, GetMatrix and
		/// GetTexture.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetColor( name);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetColor( nameID);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetColor");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Returns the Vector4 stored under a name or ID through ResultHelper.Set. An argument that
		/// passes neither test ends in the GetVector error.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetVector(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetVector( name);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetVector( nameID);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetVector");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Returns a Matrix4x4 property through the struct result path. The branch order is name
		/// first, then ID.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetMatrix(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetMatrix( name);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetMatrix( nameID);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetMatrix");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Returns the texture bound to a property through ResultHelper.Set. The texture is passed
		/// on without a null check.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetTexture( name);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetTexture( nameID);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetTexture");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// One argument returns a new array through ResultHelper.Set. Two arguments fill the given
		/// list in place and return nothing. Only List&lt;float&gt; is named in the two-argument
		/// tests, so fill mode has no array form.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetFloatArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetFloatArray( name);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetFloatArray( nameID);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
				}
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<float>)))
					{
                        var name = _argHelper0.GetString(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<float>>(false);

						_self.GetFloatArray( name, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<float>)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<float>>(false);

						_self.GetFloatArray( nameID, values);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetFloatArray");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Has the same one-or-two-argument split as GetFloatArray, but for colors. In fill mode
		/// the caller's List&lt;Color&gt; receives the values and no result is set.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetColorArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetColorArray( name);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetColorArray( nameID);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
				}
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Color>)))
					{
                        var name = _argHelper0.GetString(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<UnityEngine.Color>>(false);

						_self.GetColorArray( name, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Color>)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<UnityEngine.Color>>(false);

						_self.GetColorArray( nameID, values);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetColorArray");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Reads a Vector4 array either as a returned collection or by filling a
		/// List&lt;Vector4&gt;. paramLen alone picks between return mode and fill mode.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetVectorArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetVectorArray( name);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetVectorArray( nameID);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
				}
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Vector4>)))
					{
                        var name = _argHelper0.GetString(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<UnityEngine.Vector4>>(false);

						_self.GetVectorArray( name, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Vector4>)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<UnityEngine.Vector4>>(false);

						_self.GetVectorArray( nameID, values);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetVectorArray");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Reads a Matrix4x4 array. It is the last of the array getters and follows their pattern:
		/// one argument returns the array, two arguments fill a List&lt;Matrix4x4&gt;.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetMatrixArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetMatrixArray( name);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetMatrixArray( nameID);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
				}
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>)))
					{
                        var name = _argHelper0.GetString(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<UnityEngine.Matrix4x4>>(false);

						_self.GetMatrixArray( name, values);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)33, typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var values = _argHelper1.Get<System.Collections.Generic.List<UnityEngine.Matrix4x4>>(false);

						_self.GetMatrixArray( nameID, values);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetMatrixArray");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Sets the UV offset of a named or numbered texture property from a Vector2. This reaches
		/// any texture property; the mainTextureOffset property further down covers only the main
		/// texture.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetTextureOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)32, typeof(UnityEngine.Vector2)))
					{
                        var name = _argHelper0.GetString(false);
						var value = _argHelper1.Get<UnityEngine.Vector2>(false);

						 _self.SetTextureOffset( name, value);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)32, typeof(UnityEngine.Vector2)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var value = _argHelper1.Get<UnityEngine.Vector2>(false);

						 _self.SetTextureOffset( nameID, value);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetTextureOffset");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Sets a texture property's tiling scale from a Vector2. It uses the same name-or-ID
		/// dispatch and struct test as SetTextureOffset.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_SetTextureScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)9) && _argHelper1.IsMatch((JsValueType)32, typeof(UnityEngine.Vector2)))
					{
                        var name = _argHelper0.GetString(false);
						var value = _argHelper1.Get<UnityEngine.Vector2>(false);

						 _self.SetTextureScale( name, value);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)32, typeof(UnityEngine.Vector2)))
					{
                        var nameID = _argHelper0.GetInt32(false);
						var value = _argHelper1.Get<UnityEngine.Vector2>(false);

						 _self.SetTextureScale( nameID, value);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetTextureScale");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Returns a texture property's offset as a Vector2 through ResultHelper.Set, choosing the
		/// name or ID overload from the single argument.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetTextureOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetTextureOffset( name);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetTextureOffset( nameID);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetTextureOffset");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Returns a texture property's scale as a Vector2. It pairs with SetTextureScale, which
		/// takes the same key forms.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_GetTextureScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					
					if (_argHelper.IsMatch((JsValueType)9)) 
					{
						string name = _argHelper.GetString(false);

						var __result =  _self.GetTextureScale( name);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
					
					if (_argHelper.IsMatch((JsValueType)4)) 
					{
						int nameID = _argHelper.GetInt32(false);

						var __result =  _self.GetTextureScale( nameID);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
                        return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to GetTextureScale");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Starts a DOTween gradient tween on this Material and returns the tween object through
		/// ResultHelper.Set. Both forms call DOTweenModuleUnityVersion: two arguments (gradient,
		/// duration) and three (gradient, propertyName, duration). Duration is read as a float, so
		/// 1.5 seconds reaches the tween as 1.5f.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOGradientColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					// The Material itself comes from the script's this-object, not from the
					// argument list, so index 0 here is the gradient and not the target.
					if (_argHelper0.IsMatch((JsValueType)33, typeof(UnityEngine.Gradient)) && _argHelper1.IsMatch((JsValueType)4))
					{
						var gradient = _argHelper0.Get<UnityEngine.Gradient>(false);
						var duration = _argHelper1.GetFloat(false);

						var __result =  DG.Tweening.DOTweenModuleUnityVersion.DOGradientColor( _self, gradient, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
                if (paramLen == 3)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
					if (_argHelper0.IsMatch((JsValueType)33, typeof(UnityEngine.Gradient)) && _argHelper1.IsMatch((JsValueType)9) && _argHelper2.IsMatch((JsValueType)4))
					{
						var gradient = _argHelper0.Get<UnityEngine.Gradient>(false);
						var propertyName = _argHelper1.GetString(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.DOTweenModuleUnityVersion.DOGradientColor( _self, gradient, propertyName, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOGradientColor");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// A three-argument call is split by the type of its middle argument. An integer property
		/// ID goes to DOTweenModuleUnityVersion.DOOffset, and a property name goes to
		/// ShortcutExtensions.DOOffset. The two-argument form (endValue, duration) also uses
		/// ShortcutExtensions. Each form returns its tween through ResultHelper.Set.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 3)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Vector2)) && _argHelper1.IsMatch((JsValueType)4) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Vector2>(false);
						var propertyID = _argHelper1.GetInt32(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.DOTweenModuleUnityVersion.DOOffset( _self, endValue, propertyID, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
					// This branch repeats the endValue and duration tests and differs from the one
					// above only in its middle test. Changing the duration type means editing both
					// branches.
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Vector2)) && _argHelper1.IsMatch((JsValueType)9) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Vector2>(false);
						var propertyName = _argHelper1.GetString(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOOffset( _self, endValue, propertyName, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Vector2)) && _argHelper1.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Vector2>(false);
						var duration = _argHelper1.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOOffset( _self, endValue, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOOffset");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Tweens the texture tiling toward a Vector2. It has the same routing as DOOffset: a
		/// property ID goes to DOTweenModuleUnityVersion, while a property name or no property
		/// argument goes to ShortcutExtensions.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOTiling(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 3)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Vector2)) && _argHelper1.IsMatch((JsValueType)4) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Vector2>(false);
						var propertyID = _argHelper1.GetInt32(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.DOTweenModuleUnityVersion.DOTiling( _self, endValue, propertyID, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Vector2)) && _argHelper1.IsMatch((JsValueType)9) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Vector2>(false);
						var propertyName = _argHelper1.GetString(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOTiling( _self, endValue, propertyName, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Vector2)) && _argHelper1.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Vector2>(false);
						var duration = _argHelper1.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOTiling( _self, endValue, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOTiling");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Tweens a color; all forms call ShortcutExtensions. With two arguments the tween targets
		/// the Material's main color. With three, the name branch is tested before the ID branch.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Color)) && _argHelper1.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Color>(false);
						var duration = _argHelper1.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOColor( _self, endValue, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
                if (paramLen == 3)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Color)) && _argHelper1.IsMatch((JsValueType)9) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Color>(false);
						var propertyName = _argHelper1.GetString(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOColor( _self, endValue, propertyName, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Color)) && _argHelper1.IsMatch((JsValueType)4) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Color>(false);
						var propertyID = _argHelper1.GetInt32(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOColor( _self, endValue, propertyID, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOColor");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Tweens alpha toward a float endValue read from the first argument. With two arguments it
		/// fades the main color. With three, the middle argument's type picks the name or ID
		/// overload.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOFade(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.GetFloat(false);
						var duration = _argHelper1.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOFade( _self, endValue, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
                if (paramLen == 3)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)9) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.GetFloat(false);
						var propertyName = _argHelper1.GetString(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOFade( _self, endValue, propertyName, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
					// All three tests use the same numeric code, so this branch is the one for
					// three numbers. A string middle argument was already taken by the branch
					// above.
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)4) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.GetFloat(false);
						var propertyID = _argHelper1.GetInt32(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOFade( _self, endValue, propertyID, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOFade");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Tweens a float property and offers only three-argument forms, name or ID. A call with
		/// just an end value and a duration ends in the DOFloat error.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOFloat(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 3)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)9) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.GetFloat(false);
						var propertyName = _argHelper1.GetString(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOFloat( _self, endValue, propertyName, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)4) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.GetFloat(false);
						var propertyID = _argHelper1.GetInt32(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOFloat( _self, endValue, propertyID, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOFloat");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Tweens a Vector4 property toward endValue. Like DOFloat it needs the property argument,
		/// because ShortcutExtensions has no form here that leaves it out.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOVector(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 3)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Vector4)) && _argHelper1.IsMatch((JsValueType)9) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Vector4>(false);
						var propertyName = _argHelper1.GetString(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOVector( _self, endValue, propertyName, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Vector4)) && _argHelper1.IsMatch((JsValueType)4) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Vector4>(false);
						var propertyID = _argHelper1.GetInt32(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOVector( _self, endValue, propertyID, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOVector");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Blendable color tween with the same argument shapes as DOColor. Two arguments target the
		/// main color, and three name the property or its ID.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOBlendableColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Color)) && _argHelper1.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Color>(false);
						var duration = _argHelper1.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOBlendableColor( _self, endValue, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
                if (paramLen == 3)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					var _argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Color)) && _argHelper1.IsMatch((JsValueType)9) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Color>(false);
						var propertyName = _argHelper1.GetString(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOBlendableColor( _self, endValue, propertyName, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
					if (_argHelper0.IsMatch((JsValueType)32, typeof(UnityEngine.Color)) && _argHelper1.IsMatch((JsValueType)4) && _argHelper2.IsMatch((JsValueType)4))
					{
						var endValue = _argHelper0.Get<UnityEngine.Color>(false);
						var propertyID = _argHelper1.GetInt32(false);
						var duration = _argHelper2.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOBlendableColor( _self, endValue, propertyID, duration);
                        
						Puerts.ResultHelper.Set((int)data, isolate, info, __result);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOBlendableColor");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Completes the tweens on this Material and returns DOTween's count of affected tweens as
		/// a number. With no arguments, withCallbacks defaults to false. With one argument, it must
		/// pass the boolean test.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					if (_argHelper.IsMatch((JsValueType)16))
					{
						var withCallbacks = _argHelper.GetBoolean(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOComplete( _self, withCallbacks);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
						return;
					}
				}
                // This block is tested after the one-argument block, but paramLen differs, so the
                // order does not matter. A single argument that fails the boolean test does not
                // fall back here; it ends in the error.
                if (paramLen == 0)
                {
						var __result =  DG.Tweening.ShortcutExtensions.DOComplete( _self, false);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
						return;
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOComplete");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Kills the tweens on this Material; the zero-argument form passes complete as false. The
		/// count from DOKill returns through ReturnNumber.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOKill(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					if (_argHelper.IsMatch((JsValueType)16))
					{
						var complete = _argHelper.GetBoolean(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOKill( _self, complete);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
						return;
					}
				}
                if (paramLen == 0)
                {
						var __result =  DG.Tweening.ShortcutExtensions.DOKill( _self, false);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
						return;
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOKill");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Takes no arguments and does not read paramLen. It flips the direction of this Material's
		/// tweens and returns the count DOTween reports.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOFlip(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;

                var __result =  DG.Tweening.ShortcutExtensions.DOFlip( _self);
                PuertsDLL.ReturnNumber(isolate, info, __result);
			}
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Sends tweens to time position to, given as a float. Two arguments set andPlay
		/// explicitly, while one argument passes false. For example, DOGoto(0.5) moves to 0.5
		/// without playing.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOGoto(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 2)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					var _argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
					if (_argHelper0.IsMatch((JsValueType)4) && _argHelper1.IsMatch((JsValueType)16))
					{
						var to = _argHelper0.GetFloat(false);
						var andPlay = _argHelper1.GetBoolean(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOGoto( _self, to, andPlay);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
						return;
					}
				}
                if (paramLen == 1)
                {
					var _argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
					if (_argHelper0.IsMatch((JsValueType)4))
					{
						var to = _argHelper0.GetFloat(false);

						var __result =  DG.Tweening.ShortcutExtensions.DOGoto( _self, to, false);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
						return;
					}
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DOGoto");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Pauses this Material's tweens and returns the affected count. Extra script arguments are
		/// never read.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOPause(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;

                var __result =  DG.Tweening.ShortcutExtensions.DOPause( _self);
                PuertsDLL.ReturnNumber(isolate, info, __result);
			}
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Plays this Material's tweens. Like the other zero-argument DOTween calls here, it
		/// returns the int from ShortcutExtensions through ReturnNumber.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOPlay(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;

                var __result =  DG.Tweening.ShortcutExtensions.DOPlay( _self);
                PuertsDLL.ReturnNumber(isolate, info, __result);
			}
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Plays the tweens backwards and returns how many were affected.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOPlayBackwards(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;

                var __result =  DG.Tweening.ShortcutExtensions.DOPlayBackwards( _self);
                PuertsDLL.ReturnNumber(isolate, info, __result);
			}
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Plays the tweens forward. It is the counterpart of DOPlayBackwards, with the same
		/// argument-free shape.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOPlayForward(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;

                var __result =  DG.Tweening.ShortcutExtensions.DOPlayForward( _self);
                PuertsDLL.ReturnNumber(isolate, info, __result);
			}
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Restarts the tweens. Unlike DOComplete and DOKill, the zero-argument default here is
		/// true, so includeDelay is on unless the script passes false.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DORestart(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					if (_argHelper.IsMatch((JsValueType)16))
					{
						var includeDelay = _argHelper.GetBoolean(false);

						var __result =  DG.Tweening.ShortcutExtensions.DORestart( _self, includeDelay);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
						return;
					}
				}
                if (paramLen == 0)
                {
						var __result =  DG.Tweening.ShortcutExtensions.DORestart( _self, true);
						PuertsDLL.ReturnNumber(isolate, info, __result);
						return;
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DORestart");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Rewinds the tweens with the same true default for includeDelay as DORestart. A single
		/// argument must pass the boolean test.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DORewind(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
                if (paramLen == 1)
                {
					var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
					if (_argHelper.IsMatch((JsValueType)16))
					{
						var includeDelay = _argHelper.GetBoolean(false);

						var __result =  DG.Tweening.ShortcutExtensions.DORewind( _self, includeDelay);
                        
						PuertsDLL.ReturnNumber(isolate, info, __result);
						return;
					}
				}
                if (paramLen == 0)
                {
						var __result =  DG.Tweening.ShortcutExtensions.DORewind( _self, true);
						PuertsDLL.ReturnNumber(isolate, info, __result);
						return;
				}
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to DORewind");
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Smoothly rewinds this Material's tweens and returns the affected count. It takes no
		/// arguments.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOSmoothRewind(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;

                var __result =  DG.Tweening.ShortcutExtensions.DOSmoothRewind( _self);
                PuertsDLL.ReturnNumber(isolate, info, __result);
			}
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

		/// <summary>
		/// Toggles pause on the tweens and returns the count, the last of the zero-argument DOTween
		/// wrappers.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void M_DOTogglePause(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;

                var __result =  DG.Tweening.ShortcutExtensions.DOTogglePause( _self);
                PuertsDLL.ReturnNumber(isolate, info, __result);
			}
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}


        
        /// <summary>
        /// Getter for Material.shader, returned through ResultHelper.Set. The cast and the member
        /// access share one expression, so a handle that is not a Material throws
        /// NullReferenceException inside the try and is reported like any other error.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_shader(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try
            {
                var result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material).shader;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}

		/// <summary>
		/// Setter for shader. The setter callbacks read argument 0 without checking paramLen or
		/// type, and leave it to Get&lt;Shader&gt; to convert the script value.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_shader(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                _self.shader = _argHelper.Get<UnityEngine.Shader>(false);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        /// <summary>
        /// Getter for the main color. The Color struct goes through ResultHelper.Set, like the
        /// struct results of the Get* methods.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_color(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try
            {
                var result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material).color;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}

		/// <summary>
		/// Setter for the main color from argument 0, read as a UnityEngine.Color.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_color(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                _self.color = _argHelper.Get<UnityEngine.Color>(false);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        /// <summary>
        /// Getter for the main texture. Any texture object, or none, is passed to ResultHelper.Set
        /// as it is.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mainTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try
            {
                var result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material).mainTexture;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}

		/// <summary>
		/// Setter for the main texture. It takes a Texture rather than only a RenderTexture, unlike
		/// the three-argument SetTexture form.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_mainTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                _self.mainTexture = _argHelper.Get<UnityEngine.Texture>(false);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        /// <summary>
        /// Getter for the main texture offset, a Vector2 returned by the struct path.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mainTextureOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try
            {
                var result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material).mainTextureOffset;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}

		/// <summary>
		/// Setter for the main texture offset. It affects only the main texture, while
		/// SetTextureOffset can reach any texture property.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_mainTextureOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                _self.mainTextureOffset = _argHelper.Get<UnityEngine.Vector2>(false);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        /// <summary>
        /// Getter for the main texture scale as a Vector2.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mainTextureScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try
            {
                var result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material).mainTextureScale;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}

		/// <summary>
		/// Setter for the main texture scale, read from argument 0 as a Vector2.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_mainTextureScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                _self.mainTextureScale = _argHelper.Get<UnityEngine.Vector2>(false);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        /// <summary>
        /// Getter for renderQueue. The int goes back through ReturnNumber, so the script receives a
        /// plain number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_renderQueue(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try
            {
                var result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material).renderQueue;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}

		/// <summary>
		/// Setter for renderQueue. Argument 0 is read as Int32, so a script value of 3000 is stored
		/// as the int 3000.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_renderQueue(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                _self.renderQueue = _argHelper.GetInt32(false);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        /// <summary>
        /// Getter for the enabled LocalKeyword array, returned as a collection through
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_enabledKeywords(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try
            {
                var result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material).enabledKeywords;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}

		/// <summary>
		/// Setter that replaces the enabled keywords with the LocalKeyword[] given as argument 0.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_enabledKeywords(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                _self.enabledKeywords = _argHelper.Get<UnityEngine.Rendering.LocalKeyword[]>(false);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        /// <summary>
        /// The enum is cast to int before ReturnNumber, so the script sees the flags' underlying
        /// integer. The setter below casts an integer back to the enum, so reading 4 and writing 4
        /// back leaves the flags unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_globalIlluminationFlags(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try
            {
                var result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material).globalIlluminationFlags;
                PuertsDLL.ReturnNumber(isolate, info, (int)result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}

		/// <summary>
		/// Casts any Int32 to MaterialGlobalIlluminationFlags without a range or flag check.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_globalIlluminationFlags(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                _self.globalIlluminationFlags = (UnityEngine.MaterialGlobalIlluminationFlags)_argHelper.GetInt32(false);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        /// <summary>
        /// Getter for doubleSidedGI, returned as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_doubleSidedGI(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try
            {
                var result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material).doubleSidedGI;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}

		/// <summary>
		/// Setter for doubleSidedGI, reading argument 0 with GetBoolean.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_doubleSidedGI(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                _self.doubleSidedGI = _argHelper.GetBoolean(false);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        /// <summary>
        /// Getter for enableInstancing, returned through ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_enableInstancing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try
            {
                var result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material).enableInstancing;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}

		/// <summary>
		/// Setter for enableInstancing from a boolean argument.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_enableInstancing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                _self.enableInstancing = _argHelper.GetBoolean(false);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}

        /// <summary>
        /// Getter for passCount, the number of passes that GetPassName and SetPass index. No setter
        /// exists for it, and GetRegisterInfo registers its Setter as null.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_passCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try
            {
                var result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material).passCount;
                PuertsDLL.ReturnNumber(isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}

        /// <summary>
        /// Getter for the keyword names as a string[], the string counterpart of enabledKeywords.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_shaderKeywords(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
        {
            try
            {
                var result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material).shaderKeywords;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
		}

		/// <summary>
		/// Setter that replaces the keyword set from a string[] argument.
		/// </summary>
		[Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
		private static void S_shaderKeywords(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data) 
		{
			try 
			{
                var _self = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Material;
				var _argHelper = new ArgumentHelper((int)data, isolate, info, 0);
                _self.shaderKeywords = _argHelper.Get<string[]>(false);
			} 
			catch(Exception e)
			{
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
			}
		}
        
		/// <summary>
		/// Builds the record Puerts uses to expose Material. It holds the constructor callback, a
		/// method table keyed by script name with IsStatic false on every entry, and a property
		/// table of getter and setter pairs. Because the DOTween entries are also non-static,
		/// scripts call them on a Material instance. A new record is built on every call, and
		/// renaming a key changes the script-facing name even when the callback stays the same.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
            // BlittableCopy is false and LazyMembers is empty. The Properties dictionary is keyed
            // by string, so a repeated key would make this initializer throw ArgumentException
            // when GetRegisterInfo runs. passCount is the one property with a null Setter, which
            // leaves it read-only from script.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false, 
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
					{new Puerts.MethodKey {Name = "HasProperty", IsStatic = false}, M_HasProperty},
					{new Puerts.MethodKey {Name = "HasFloat", IsStatic = false}, M_HasFloat},
					{new Puerts.MethodKey {Name = "HasInt", IsStatic = false}, M_HasInt},
					{new Puerts.MethodKey {Name = "HasInteger", IsStatic = false}, M_HasInteger},
					{new Puerts.MethodKey {Name = "HasTexture", IsStatic = false}, M_HasTexture},
					{new Puerts.MethodKey {Name = "HasMatrix", IsStatic = false}, M_HasMatrix},
					{new Puerts.MethodKey {Name = "HasVector", IsStatic = false}, M_HasVector},
					{new Puerts.MethodKey {Name = "HasColor", IsStatic = false}, M_HasColor},
					{new Puerts.MethodKey {Name = "HasBuffer", IsStatic = false}, M_HasBuffer},
					{new Puerts.MethodKey {Name = "HasConstantBuffer", IsStatic = false}, M_HasConstantBuffer},
					{new Puerts.MethodKey {Name = "EnableKeyword", IsStatic = false}, M_EnableKeyword},
					{new Puerts.MethodKey {Name = "DisableKeyword", IsStatic = false}, M_DisableKeyword},
					{new Puerts.MethodKey {Name = "IsKeywordEnabled", IsStatic = false}, M_IsKeywordEnabled},
					{new Puerts.MethodKey {Name = "SetKeyword", IsStatic = false}, M_SetKeyword},
					{new Puerts.MethodKey {Name = "SetShaderPassEnabled", IsStatic = false}, M_SetShaderPassEnabled},
					{new Puerts.MethodKey {Name = "GetShaderPassEnabled", IsStatic = false}, M_GetShaderPassEnabled},
					{new Puerts.MethodKey {Name = "GetPassName", IsStatic = false}, M_GetPassName},
					{new Puerts.MethodKey {Name = "FindPass", IsStatic = false}, M_FindPass},
					{new Puerts.MethodKey {Name = "SetOverrideTag", IsStatic = false}, M_SetOverrideTag},
					{new Puerts.MethodKey {Name = "GetTag", IsStatic = false}, M_GetTag},
					{new Puerts.MethodKey {Name = "Lerp", IsStatic = false}, M_Lerp},
					{new Puerts.MethodKey {Name = "SetPass", IsStatic = false}, M_SetPass},
					{new Puerts.MethodKey {Name = "CopyPropertiesFromMaterial", IsStatic = false}, M_CopyPropertiesFromMaterial},
					{new Puerts.MethodKey {Name = "ComputeCRC", IsStatic = false}, M_ComputeCRC},
					{new Puerts.MethodKey {Name = "GetTexturePropertyNames", IsStatic = false}, M_GetTexturePropertyNames},
					{new Puerts.MethodKey {Name = "GetTexturePropertyNameIDs", IsStatic = false}, M_GetTexturePropertyNameIDs},
					{new Puerts.MethodKey {Name = "SetInt", IsStatic = false}, M_SetInt},
					{new Puerts.MethodKey {Name = "SetFloat", IsStatic = false}, M_SetFloat},
					{new Puerts.MethodKey {Name = "SetInteger", IsStatic = false}, M_SetInteger},
					{new Puerts.MethodKey {Name = "SetColor", IsStatic = false}, M_SetColor},
					{new Puerts.MethodKey {Name = "SetVector", IsStatic = false}, M_SetVector},
					{new Puerts.MethodKey {Name = "SetMatrix", IsStatic = false}, M_SetMatrix},
					{new Puerts.MethodKey {Name = "SetTexture", IsStatic = false}, M_SetTexture},
					{new Puerts.MethodKey {Name = "SetBuffer", IsStatic = false}, M_SetBuffer},
					{new Puerts.MethodKey {Name = "SetConstantBuffer", IsStatic = false}, M_SetConstantBuffer},
					{new Puerts.MethodKey {Name = "SetFloatArray", IsStatic = false}, M_SetFloatArray},
					{new Puerts.MethodKey {Name = "SetColorArray", IsStatic = false}, M_SetColorArray},
					{new Puerts.MethodKey {Name = "SetVectorArray", IsStatic = false}, M_SetVectorArray},
					{new Puerts.MethodKey {Name = "SetMatrixArray", IsStatic = false}, M_SetMatrixArray},
					{new Puerts.MethodKey {Name = "GetInt", IsStatic = false}, M_GetInt},
					{new Puerts.MethodKey {Name = "GetFloat", IsStatic = false}, M_GetFloat},
					{new Puerts.MethodKey {Name = "GetInteger", IsStatic = false}, M_GetInteger},
					{new Puerts.MethodKey {Name = "GetColor", IsStatic = false}, M_GetColor},
					{new Puerts.MethodKey {Name = "GetVector", IsStatic = false}, M_GetVector},
					{new Puerts.MethodKey {Name = "GetMatrix", IsStatic = false}, M_GetMatrix},
					{new Puerts.MethodKey {Name = "GetTexture", IsStatic = false}, M_GetTexture},
					{new Puerts.MethodKey {Name = "GetFloatArray", IsStatic = false}, M_GetFloatArray},
					{new Puerts.MethodKey {Name = "GetColorArray", IsStatic = false}, M_GetColorArray},
					{new Puerts.MethodKey {Name = "GetVectorArray", IsStatic = false}, M_GetVectorArray},
					{new Puerts.MethodKey {Name = "GetMatrixArray", IsStatic = false}, M_GetMatrixArray},
					{new Puerts.MethodKey {Name = "SetTextureOffset", IsStatic = false}, M_SetTextureOffset},
					{new Puerts.MethodKey {Name = "SetTextureScale", IsStatic = false}, M_SetTextureScale},
					{new Puerts.MethodKey {Name = "GetTextureOffset", IsStatic = false}, M_GetTextureOffset},
					{new Puerts.MethodKey {Name = "GetTextureScale", IsStatic = false}, M_GetTextureScale},
					{new Puerts.MethodKey {Name = "DOGradientColor", IsStatic = false}, M_DOGradientColor},
					{new Puerts.MethodKey {Name = "DOOffset", IsStatic = false}, M_DOOffset},
					{new Puerts.MethodKey {Name = "DOTiling", IsStatic = false}, M_DOTiling},
					{new Puerts.MethodKey {Name = "DOColor", IsStatic = false}, M_DOColor},
					{new Puerts.MethodKey {Name = "DOFade", IsStatic = false}, M_DOFade},
					{new Puerts.MethodKey {Name = "DOFloat", IsStatic = false}, M_DOFloat},
					{new Puerts.MethodKey {Name = "DOVector", IsStatic = false}, M_DOVector},
					{new Puerts.MethodKey {Name = "DOBlendableColor", IsStatic = false}, M_DOBlendableColor},
					{new Puerts.MethodKey {Name = "DOComplete", IsStatic = false}, M_DOComplete},
					{new Puerts.MethodKey {Name = "DOKill", IsStatic = false}, M_DOKill},
					{new Puerts.MethodKey {Name = "DOFlip", IsStatic = false}, M_DOFlip},
					{new Puerts.MethodKey {Name = "DOGoto", IsStatic = false}, M_DOGoto},
					{new Puerts.MethodKey {Name = "DOPause", IsStatic = false}, M_DOPause},
					{new Puerts.MethodKey {Name = "DOPlay", IsStatic = false}, M_DOPlay},
					{new Puerts.MethodKey {Name = "DOPlayBackwards", IsStatic = false}, M_DOPlayBackwards},
					{new Puerts.MethodKey {Name = "DOPlayForward", IsStatic = false}, M_DOPlayForward},
					{new Puerts.MethodKey {Name = "DORestart", IsStatic = false}, M_DORestart},
					{new Puerts.MethodKey {Name = "DORewind", IsStatic = false}, M_DORewind},
					{new Puerts.MethodKey {Name = "DOSmoothRewind", IsStatic = false}, M_DOSmoothRewind},
					{new Puerts.MethodKey {Name = "DOTogglePause", IsStatic = false}, M_DOTogglePause},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>() 
                {
					{"shader", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shader, Setter = S_shader} }, 
					{"color", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_color, Setter = S_color} }, 
					{"mainTexture", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mainTexture, Setter = S_mainTexture} }, 
					{"mainTextureOffset", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mainTextureOffset, Setter = S_mainTextureOffset} }, 
					{"mainTextureScale", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mainTextureScale, Setter = S_mainTextureScale} }, 
					{"renderQueue", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_renderQueue, Setter = S_renderQueue} }, 
					{"enabledKeywords", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_enabledKeywords, Setter = S_enabledKeywords} }, 
					{"globalIlluminationFlags", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_globalIlluminationFlags, Setter = S_globalIlluminationFlags} }, 
					{"doubleSidedGI", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_doubleSidedGI, Setter = S_doubleSidedGI} }, 
					{"enableInstancing", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_enableInstancing, Setter = S_enableInstancing} }, 
					{"passCount", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_passCount, Setter = null} }, 
					{"shaderKeywords", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_shaderKeywords, Setter = S_shaderKeywords} }, 
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>() 
                {
                }
            };
		}
	}
}
