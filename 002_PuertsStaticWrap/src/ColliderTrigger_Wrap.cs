/*
 * Bridges ColliderTrigger to Puerts scripts: a constructor, three instance methods that take a
 * UnityEngine.Collider, and three instance delegate fields that script can read and replace.
 * GetRegisterInfo is the entry point, mapping script-visible names to the static callbacks below.
 * The runtime invokes those callbacks with the isolate, the call info, a handle to the target
 * object and a data value. Each callback resolves the object through Utils.GetSelf, reads
 * arguments through ArgumentHelper, calls the C# member, and hands back results through
 * ResultHelper or not at all. Every callback catches exceptions and rethrows them into script as
 * one string holding the message and the stack trace.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class ColliderTrigger_Wrap
    {
        /// <summary>
        /// Runs on script-side construction. It builds a ColliderTrigger with its parameterless
        /// constructor and wraps it with GetObjectPtr, passing the same int-cast data value the
        /// other callbacks use.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
				ColliderTrigger gen_ret = new ColliderTrigger();
				return Puerts.Utils.GetObjectPtr((int)data, typeof(ColliderTrigger), gen_ret);
            }
            catch(System.Exception e)
            {
                // Turns any construction failure into a script exception whose text is "c#
                // exception:" followed by the message, then ",stack:" and the stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Needed because the catch block does not return. After a failure the runtime receives
            // IntPtr.Zero instead of an object pointer.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Script-callable OnTriggerEnter(other). The target comes from self, script argument 0 is
        /// converted to a Collider and forwarded, and no result is set for script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_OnTriggerEnter(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    // The as cast yields null if self resolves to something other than a
			    // ColliderTrigger. The member call below would then throw NullReferenceException,
			    // and the catch reports it to script like any other exception.
			    ColliderTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ColliderTrigger;
            
                
                {
                    // Index 0 selects the first script argument; only that argument is read,
                    // whatever paramLen says.
                    Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
					
					UnityEngine.Collider _other;
					_other = field_check.Get<UnityEngine.Collider>(false);
				    
                    
                    // Runs the real handler synchronously on the calling thread. Anything it
                    // throws, including from handlers it invokes, surfaces in script through the
                    // catch below.
                    gen_to_be_invoked.OnTriggerEnter( _other );
                    
                    
                    
                    
                    
                    
                }
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same path as M_OnTriggerEnter but forwards to OnTriggerStay. If the C# signature of
        /// these handlers changes, all three trigger wrappers need the same change.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_OnTriggerStay(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    ColliderTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ColliderTrigger;
            
                
                {
                    Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
					
					UnityEngine.Collider _other;
					_other = field_check.Get<UnityEngine.Collider>(false);
				    
                    
                    gen_to_be_invoked.OnTriggerStay( _other );
                    
                    
                    
                    
                    
                    
                }
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same path as the other two trigger wrappers, forwarding to OnTriggerExit with argument 0
        /// as the Collider.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void M_OnTriggerExit(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    ColliderTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ColliderTrigger;
            
                
                {
                    Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
					
					UnityEngine.Collider _other;
					_other = field_check.Get<UnityEngine.Collider>(false);
				    
                    
                    gen_to_be_invoked.OnTriggerExit( _other );
                    
                    
                    
                    
                    
                    
                }
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Getter for the EventTriggerEnter field. The delegate currently stored on the resolved
        /// instance, which may be null, goes to ResultHelper.Set for conversion to a script value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_EventTriggerEnter(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    ColliderTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ColliderTrigger;
                
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.EventTriggerEnter);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for EventTriggerEnter. Script argument 0 is converted to a
        /// ColliderTrigger.delegateOnTriggerEvent and stored with plain assignment. Any handler
        /// chain already in the field is therefore replaced, not extended; a script that wants to
        /// add a handler must combine delegates itself.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_EventTriggerEnter(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ColliderTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ColliderTrigger;
                
                 ColliderTrigger.delegateOnTriggerEvent gen_value;
                Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_value = field_check.Get<ColliderTrigger.delegateOnTriggerEvent>(false);
				gen_to_be_invoked.EventTriggerEnter = gen_value;
			    
                
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for EventTriggerExit. It works like G_EventTriggerEnter but reads the exit
        /// delegate from the resolved instance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_EventTriggerExit(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    ColliderTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ColliderTrigger;
                
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.EventTriggerExit);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for EventTriggerExit. It converts argument 0 to the delegate type and overwrites
        /// the field, replacing any earlier handler.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_EventTriggerExit(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ColliderTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ColliderTrigger;
                
                 ColliderTrigger.delegateOnTriggerEvent gen_value;
                Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_value = field_check.Get<ColliderTrigger.delegateOnTriggerEvent>(false);
				gen_to_be_invoked.EventTriggerExit = gen_value;
			    
                
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for EventTriggerStay, returning the stored delegate through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void G_EventTriggerStay(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
			    ColliderTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ColliderTrigger;
                
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked.EventTriggerStay);
                
            }
            catch (System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for EventTriggerStay. Assignment replaces whatever delegate the field held, so a
        /// stay handler set from C# is lost once script assigns here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        static void S_EventTriggerStay(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                ColliderTrigger gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as ColliderTrigger;
                
                 ColliderTrigger.delegateOnTriggerEvent gen_value;
                Puerts.ArgumentHelper field_check = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_value = field_check.Get<ColliderTrigger.delegateOnTriggerEvent>(false);
				gen_to_be_invoked.EventTriggerStay = gen_value;
			    
                
                
            }
            catch(System.Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
		/// <summary>
		/// Builds the registration consumed by Puerts. Every method and property here is marked
		/// IsStatic = false because each callback resolves its target through GetSelf; an entry
		/// flipped to static would break that. The dictionary keys are the names script sees, and
		/// renaming one does not rename the C# member the callback invokes.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Properties pairs each delegate field name with its getter and setter, so script
            // reads and writes go through G_ and S_ respectively. LazyMembers is empty, so
            // everything is registered eagerly in this table.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
					
					{new MethodKey {Name = "OnTriggerEnter", IsStatic = false}, M_OnTriggerEnter},
					{new MethodKey {Name = "OnTriggerStay", IsStatic = false}, M_OnTriggerStay},
					{new MethodKey {Name = "OnTriggerExit", IsStatic = false}, M_OnTriggerExit},
					
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
					#region Field
					{
						"EventTriggerEnter",
						new PropertyRegisterInfo()
						{
							IsStatic = false,
							Getter = G_EventTriggerEnter,
							Setter = S_EventTriggerEnter,
						}
					},
                    
					#endregion
					#region Field
					{
						"EventTriggerExit",
						new PropertyRegisterInfo()
						{
							IsStatic = false,
							Getter = G_EventTriggerExit,
							Setter = S_EventTriggerExit,
						}
					},
                    
					#endregion
					#region Field
					{
						"EventTriggerStay",
						new PropertyRegisterInfo()
						{
							IsStatic = false,
							Getter = G_EventTriggerStay,
							Setter = S_EventTriggerStay,
						}
					},
                    
					#endregion
					
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
					#region Lazy
					
					#endregion
                }
            };
        }
    }
}
