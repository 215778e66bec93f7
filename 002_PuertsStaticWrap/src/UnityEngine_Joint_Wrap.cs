/*
 * Exposes UnityEngine.Joint to the Puerts JavaScript runtime through static callbacks: one
 * constructor, plus a getter and usually a setter for each of fourteen instance properties.
 * GetRegisterInfo gathers these callbacks into a Puerts.TypeRegisterInfo keyed by JavaScript
 * property name, so the runtime sends each property read or write to the matching G_ or S_ method.
 * Every callback finds the target Joint from the self handle with Puerts.Utils.GetSelf. It moves
 * values across with ArgumentHelper, ResultHelper or a PuertsDLL return call, and it turns any C#
 * exception into a JavaScript exception. No state is kept between calls.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    using UnityEngine;

    /// <summary>
    /// Static holder for the callbacks with no fields. The dictionary built in GetRegisterInfo is
    /// the only link between the methods, so binding a new Joint property needs both its callbacks
    /// and an entry there.
    /// </summary>
    public static class UnityEngine_Joint_Wrap
    {

        
        
        /// <summary>
        /// Runs when JavaScript constructs a Joint. It always uses the parameterless Joint
        /// constructor and never reads paramLen, so any arguments passed from JavaScript are
        /// dropped.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            // Construction sits inside try so that a failing Joint constructor is reported to
            // JavaScript instead of propagating out of the callback.
            try
            {
                
                    UnityEngine.Joint gen_ret = new UnityEngine.Joint();
                    
                    // The int form of data goes to GetObjectPtr together with the Joint type, and
                    // the pointer it returns is what the runtime receives for the newly
                    // constructed object.
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Joint), gen_ret);
                
            }
            catch(Exception e)
            {
                // Catching here keeps the exception on the C# side; its message and stack trace
                // reach JavaScript through ThrowException, prefixed with "c# exception:".
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after an exception has been reported, so the caller gets a zero pointer
            // instead of an object handle.
            return IntPtr.Zero;
        }

            /// <summary>
            /// Getter for connectedBody. GetSelf maps the JavaScript self handle back to the C#
            /// object, and the as-cast yields null for anything that is not a Joint. Reading the
            /// property from null throws a NullReferenceException, which the catch turns into a
            /// JavaScript error.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_connectedBody(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        UnityEngine.Rigidbody gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).connectedBody;
                        // Rigidbody is a reference type, so it goes through the generic
                        // ResultHelper.Set instead of a primitive return call; a null
                        // connectedBody is passed along as it is.
                        Puerts.ResultHelper.Set<UnityEngine.Rigidbody>((int)data, isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    // Same forwarding as in the constructor: message and stack trace become a
                    // JavaScript exception, and the getter returns without setting a result.
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }

            /// <summary>
            /// Setter for connectedBody. The target Joint is resolved first, then the first
            /// JavaScript argument is converted to a Rigidbody and assigned.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_connectedBody(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    // If self does not map to a Joint, gen_to_be_invoked is null and the
                    // assignment below throws. The catch reports that to JavaScript, and nothing
                    // is assigned.
                    UnityEngine.Joint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.Joint;
                        // Index 0 selects the first JavaScript argument, which every setter here
                        // treats as the value being assigned.
                        ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        

                        // Get<Rigidbody> turns the JavaScript value back into the C# Rigidbody it
                        // stands for. Every setter in this file passes the same false flag to its
                        // read call.
                        gen_to_be_invoked.connectedBody = Helper0.Get<UnityEngine.Rigidbody>(false);
                    
                } catch (Exception e) {
                    // Any failure in resolving self, reading the argument or assigning the
                    // property ends up here and is rethrown on the JavaScript side.
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for connectedArticulationBody. It follows the same resolve, read and return
            /// steps as G_connectedBody, with an ArticulationBody result.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_connectedArticulationBody(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        UnityEngine.ArticulationBody gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).connectedArticulationBody;
                        // Returned through ResultHelper.Set<ArticulationBody>, the same path this
                        // file uses for the other reference-type result.
                        Puerts.ResultHelper.Set<UnityEngine.ArticulationBody>((int)data, isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }

            /// <summary>
            /// Setter for connectedArticulationBody. Like S_connectedBody, it reads only argument 0
            /// and assigns it as an ArticulationBody.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_connectedArticulationBody(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Joint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.Joint;
                        ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        

                        gen_to_be_invoked.connectedArticulationBody = Helper0.Get<UnityEngine.ArticulationBody>(false);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for axis. Vector3 is a struct, so gen_ret is a copy of the Joint's axis taken
            /// at this moment, and the Joint changes only when a value is assigned through S_axis.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_axis(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        UnityEngine.Vector3 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).axis;
                        // Vector3 results go through the generic ResultHelper.Set. The bool and
                        // float properties further down use dedicated PuertsDLL return calls
                        // instead.
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }

            /// <summary>
            /// Setter for axis. Argument 0 is read as a Vector3 and replaces the whole axis in one
            /// assignment.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_axis(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Joint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.Joint;
                        ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        

                        gen_to_be_invoked.axis = Helper0.Get<UnityEngine.Vector3>(false);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for anchor, using the same Vector3 copy-and-return path as G_axis.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_anchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        UnityEngine.Vector3 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).anchor;
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }

            /// <summary>
            /// Setter for anchor. Argument 0 is converted with Get&lt;Vector3&gt; and replaces the
            /// anchor as one value.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_anchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Joint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.Joint;
                        ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        

                        gen_to_be_invoked.anchor = Helper0.Get<UnityEngine.Vector3>(false);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for connectedAnchor, returned as a Vector3 through ResultHelper like anchor
            /// and axis.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_connectedAnchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        UnityEngine.Vector3 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).connectedAnchor;
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }

            /// <summary>
            /// Setter for connectedAnchor. It writes a full Vector3 taken from argument 0.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_connectedAnchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Joint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.Joint;
                        ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        

                        gen_to_be_invoked.connectedAnchor = Helper0.Get<UnityEngine.Vector3>(false);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for autoConfigureConnectedAnchor. The bool goes back through
            /// PuertsDLL.ReturnBoolean directly rather than through ResultHelper.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_autoConfigureConnectedAnchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        System.Boolean gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).autoConfigureConnectedAnchor;
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }

            /// <summary>
            /// Setter for autoConfigureConnectedAnchor. It reads argument 0 with GetBoolean instead
            /// of the generic Get&lt;T&gt;.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_autoConfigureConnectedAnchor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Joint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.Joint;
                        ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        

                        gen_to_be_invoked.autoConfigureConnectedAnchor = Helper0.GetBoolean(false);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for breakForce. The float is returned with ReturnNumber, so JavaScript
            /// receives it as an ordinary number.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_breakForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        System.Single gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).breakForce;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }

            /// <summary>
            /// Setter for breakForce. GetFloat yields a float, so a JavaScript number, which is a
            /// double, keeps only float precision once stored; for example, 0.1 becomes the nearest
            /// float to 0.1.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_breakForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Joint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.Joint;
                        ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        

                        gen_to_be_invoked.breakForce = Helper0.GetFloat(false);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for breakTorque. It uses the same float-to-number return as breakForce.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_breakTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        System.Single gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).breakTorque;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }

            /// <summary>
            /// Setter for breakTorque. Argument 0 is read with GetFloat and narrowed to float in
            /// the same way as breakForce.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_breakTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Joint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.Joint;
                        ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        

                        gen_to_be_invoked.breakTorque = Helper0.GetFloat(false);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for enableCollision, returned as a JavaScript boolean through ReturnBoolean.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_enableCollision(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        System.Boolean gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).enableCollision;
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }

            /// <summary>
            /// Setter for enableCollision. Argument 0 is read with GetBoolean.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_enableCollision(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Joint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.Joint;
                        ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        

                        gen_to_be_invoked.enableCollision = Helper0.GetBoolean(false);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for enablePreprocessing. It uses the same bool return path as
            /// enableCollision.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_enablePreprocessing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        System.Boolean gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).enablePreprocessing;
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }

            /// <summary>
            /// Setter for enablePreprocessing. It reads a bool from argument 0 and assigns it.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_enablePreprocessing(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Joint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.Joint;
                        ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        

                        gen_to_be_invoked.enablePreprocessing = Helper0.GetBoolean(false);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for massScale, returned as a number through ReturnNumber.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_massScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        System.Single gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).massScale;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }

            /// <summary>
            /// Setter for massScale. Argument 0 is read with GetFloat, so the stored value has
            /// float precision.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_massScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Joint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.Joint;
                        ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        

                        gen_to_be_invoked.massScale = Helper0.GetFloat(false);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for connectedMassScale, returned as a number like massScale.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_connectedMassScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        System.Single gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).connectedMassScale;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }

            /// <summary>
            /// Setter for connectedMassScale. It reads a float from argument 0 and assigns it.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void S_connectedMassScale(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.Joint gen_to_be_invoked = Utils.GetSelf((int)data, self) as UnityEngine.Joint;
                        ArgumentHelper Helper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        

                        gen_to_be_invoked.connectedMassScale = Helper0.GetFloat(false);
                    
                } catch (Exception e) {
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for currentForce. There is no S_currentForce, and its registration sets
            /// Setter to null, so JavaScript can read this property but has no callback for
            /// assigning it.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_currentForce(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        UnityEngine.Vector3 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).currentForce;
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    // Errors from resolving self or reading currentForce are reported to
                    // JavaScript here, and no result is set.
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }


            /// <summary>
            /// Getter for currentTorque. It is registered without a setter, the same way as
            /// currentForce.
            /// </summary>
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_currentTorque(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try 
                {
                    
                        UnityEngine.Vector3 gen_ret = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Joint).currentTorque;
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
                    
                } catch (Exception e) {
                    // Same exception forwarding as the other getters; the Vector3 result is set
                    // only when the read succeeds.
                    Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
                }
            }




		/// <summary>
		/// Builds the registration table the Puerts runtime uses for Joint. It holds the
		/// Constructor callback, an empty Methods map because no Joint methods are bound here,
		/// fourteen instance properties keyed by their JavaScript names, and no lazy members.
		/// </summary>
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // Each property name maps to its G_ and S_ callbacks. IsStatic is false for every
            // entry because each callback acts on the Joint resolved from self, and currentForce
            // and currentTorque have Setter set to null.
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                        { "connectedBody", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_connectedBody, Setter = S_connectedBody} },
                        { "connectedArticulationBody", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_connectedArticulationBody, Setter = S_connectedArticulationBody} },
                        { "axis", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_axis, Setter = S_axis} },
                        { "anchor", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_anchor, Setter = S_anchor} },
                        { "connectedAnchor", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_connectedAnchor, Setter = S_connectedAnchor} },
                        { "autoConfigureConnectedAnchor", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_autoConfigureConnectedAnchor, Setter = S_autoConfigureConnectedAnchor} },
                        { "breakForce", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_breakForce, Setter = S_breakForce} },
                        { "breakTorque", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_breakTorque, Setter = S_breakTorque} },
                        { "enableCollision", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_enableCollision, Setter = S_enableCollision} },
                        { "enablePreprocessing", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_enablePreprocessing, Setter = S_enablePreprocessing} },
                        { "massScale", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_massScale, Setter = S_massScale} },
                        { "connectedMassScale", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_connectedMassScale, Setter = S_connectedMassScale} },
                        { "currentForce", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_currentForce, Setter = null } },
                        { "currentTorque", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_currentTorque, Setter = null } },
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
                {
                }
            };
        }
    }
}
