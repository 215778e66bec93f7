/*
 * Exposes UnityEngine.AnimatorControllerParameter to a Puerts script engine through native
 * callbacks: a constructor, two instance methods, and getters and setters for five properties.
 * GetRegisterInfo collects these private callbacks into a TypeRegisterInfo whose tables map
 * script-visible names to them, so the callbacks are reached only through that table. Each
 * callback takes the same path: get the C# target from the self pointer, read any argument at
 * index 0 through an ArgumentHelper, use the Unity member, then return the result through
 * PuertsDLL. A C# exception inside a callback is caught and turned into a script exception with
 * its message and stack trace.
 */
using System;


using System.Collections.Generic;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Static and stateless: every callback works only on the isolate, info, self and data values
    /// it is passed, so calls from script can come in any order.
    /// </summary>
    public static class UnityEngine_AnimatorControllerParameter_Wrap
    {
        
        
        
        /// <summary>
        /// Runs when script calls new on the type. It takes no script arguments, so a value passed
        /// from script has no effect on the object built.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.AnimatorControllerParameter gen_ret = new UnityEngine.AnimatorControllerParameter();
                // Turns the new managed object into a pointer the engine can hold, passing data as
                // an int together with the declared type.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.AnimatorControllerParameter), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                // The text the script sees is "c# exception:" followed by the message, then
                // ",stack:" and the managed stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" +gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only after an exception, so a failed construction returns a zero pointer
            // rather than an object.
            return System.IntPtr.Zero;
        }
        
        
        
        /// <summary>
        /// Exposes instance Equals and passes one script argument, read as a plain object, to the
        /// Unity implementation.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Equals(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Because of the as cast, a self that is not an AnimatorControllerParameter gives
                // null, and the member access below then throws a NullReferenceException, which
                // the catch reports to script.
                UnityEngine.AnimatorControllerParameter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AnimatorControllerParameter;
                
                // Index 0 selects the first script argument; this helper is used for that single
                // argument only.
                Puerts.ArgumentHelper gen_helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                object _obj = gen_helper0.Get<object>(false);
                
                
                    
                    {
                        
                        
                            
                        // The comparison is entirely the Unity type's own Equals, so what counts
                        // as equal is decided there and not by this wrapper.
                        bool gen_ret = gen_to_be_invoked.Equals( _obj );
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                        
                        
                        
                    }
                    
                
            }
            catch(System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Exposes instance GetHashCode; it reads no script arguments.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHashCode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.AnimatorControllerParameter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AnimatorControllerParameter;
                
                
                    {
                        
                        
                            
                        int gen_ret = gen_to_be_invoked.GetHashCode(  );
                        // The int hash goes back to script as a number.
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                        
                        
                        
                    }
                    
                
            }
            catch(System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter only: the registration table gives nameHash a null setter, so script can read it
        /// but has no path here to assign it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_nameHash(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.AnimatorControllerParameter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AnimatorControllerParameter;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.nameHash);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
            
        
        
        
        
        
        /// <summary>
        /// The enum is sent to script as its underlying int, not as a name, so script code compares
        /// against numeric values.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_type(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.AnimatorControllerParameter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AnimatorControllerParameter;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)gen_to_be_invoked.type);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
        
        
        /// <summary>
        /// Setter matching G_type: reads argument 0 as an Int32 and casts it back to the enum.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_type(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AnimatorControllerParameter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AnimatorControllerParameter;
			    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // A C# enum cast does not check its range, so an int with no named member is still
                // stored as is.
                gen_to_be_invoked.type = (UnityEngine.AnimatorControllerParameterType)gen_helper.GetInt32(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Returns defaultFloat to script as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_defaultFloat(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.AnimatorControllerParameter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AnimatorControllerParameter;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.defaultFloat);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
        
        
        /// <summary>
        /// Reads the first argument as a float and assigns it to defaultFloat.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_defaultFloat(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AnimatorControllerParameter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AnimatorControllerParameter;
			    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // Read through GetFloat, so the script number is taken as a single-precision float
                // before it is assigned.
                gen_to_be_invoked.defaultFloat = gen_helper.GetFloat(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns defaultInt to script as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_defaultInt(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.AnimatorControllerParameter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AnimatorControllerParameter;
                
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.defaultInt);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
        
        
        /// <summary>
        /// Reads the first argument as an Int32 and assigns it to defaultInt.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_defaultInt(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AnimatorControllerParameter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AnimatorControllerParameter;
			    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.defaultInt = gen_helper.GetInt32(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns defaultBool through ReturnBoolean, so script gets a boolean and not a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_defaultBool(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
			    UnityEngine.AnimatorControllerParameter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AnimatorControllerParameter;
                
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_to_be_invoked.defaultBool);
                } catch(System.Exception gen_e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
        
        
        /// <summary>
        /// Reads the first argument through GetBoolean and assigns it to defaultBool.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_defaultBool(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.AnimatorControllerParameter gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.AnimatorControllerParameter;
			    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.defaultBool = gen_helper.GetBoolean(false);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:"+gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
		
		
		
		
		/// <summary>
		/// Entry point for registering the type: it only builds and returns the table and calls
		/// none of the callbacks.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
		    // Methods are keyed by name plus IsStatic, and both entries here are instance methods;
		    // properties are keyed by name alone. BlittableCopy is false, and LazyMembers is an
		    // empty list, so every member is registered up front.
		    return new Puerts.TypeRegisterInfo()
		    {
		        BlittableCopy = false,
		        Constructor = Constructor,
				Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
				{
					
					{new Puerts.MethodKey {Name="Equals", IsStatic=false}, M_Equals},
					
					
					
					{new Puerts.MethodKey {Name="GetHashCode", IsStatic=false}, M_GetHashCode},
					
					
				},
				Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>
				{
					
					{"nameHash", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_nameHash, Setter = null}},
					
					{"type", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_type, Setter = S_type}},
					
					{"defaultFloat", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_defaultFloat, Setter = S_defaultFloat}},
					
					{"defaultInt", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_defaultInt, Setter = S_defaultInt}},
					
					{"defaultBool", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_defaultBool, Setter = S_defaultBool}},
					
				},
				
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
				{
                    
				}
		    };
		}
	}
}
